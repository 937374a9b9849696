// Stands in for the Ninject package, which no registry here serves.
using System;
using Ninject.Modules;

namespace Ninject
{
    public interface IKernel
    {
    }

    public class StandardKernel : IKernel
    {
        /// <summary>
        /// Unlike the Ninject StandardKernel, which takes any number of modules and registers its
        /// own components, this stub accepts one module and only sets its Kernel before calling
        /// Load.
        /// </summary>
        public StandardKernel(NinjectModule module)
        {
            module.Kernel = this;
            module.Load();
        }
    }
}

namespace Ninject.Modules
{
    public abstract class NinjectModule : IDisposable
    {
        public IKernel Kernel { get; internal set; }
        public bool IsDisposed { get; private set; }

        public abstract void Load();

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
