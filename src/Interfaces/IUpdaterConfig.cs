/*
 * Readable and writable updater settings: a machine token, a plugins folder path and an
 * extended-logging flag.
 */
namespace App.Interfaces
{
    public interface IUpdaterConfig
    {
        string MachineToken { get; set; }
        string PluginsFolderPath { get; set; }
        bool ExtendedLogging { get; set; }
    }
}
