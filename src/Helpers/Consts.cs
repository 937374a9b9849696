/*
 * Compile-time constants giving the update, standby, error-reporting and log server addresses,
 * plus release and plugin naming values.
 */
namespace App
{
    public static class Consts
    {
        public const string StandbyUpdateServer = "https://plugin.updates.example/";
        public const string UpdateServer = "https://plugin.updates.example/";
        public const string SentryDsn = "https://SENTRY_PUBLIC_KEY@sentry.updates.example/122";
        public const string ElkUrl = "https://logs.updates.example";

        /// <summary>
        /// As const fields, these values are copied into referencing assemblies at compile time, so
        /// changing them means rebuilding those assemblies.
        /// </summary>
        public const string ReleaseVersion = "0.1.0";
        public const string ReleaseType = "dev";
        public const string PluginProjectName = "iiko-atol";
        public const string PluginFolderName = "Resto.Front.Api.Atol";
        public const string ProjectName = "version_control";
    }
}
