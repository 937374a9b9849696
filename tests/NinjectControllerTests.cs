/*
 * Tests NinjectController with a module whose Load is empty, using reference identity to check
 * that the controller's Kernel is the kernel each module was loaded into. Construction loads the
 * given module, SetModule switches the controller to a new kernel for another module, and
 * ResetModule builds yet another kernel for the constructor's module. Dispose may be called twice
 * and leaves that module disposed.
 */
using App.DependencyInjection.Controllers;
using Ninject.Modules;
using Xunit;

namespace App.Tests
{
    public class NinjectControllerTests
    {
        private class TestModule : NinjectModule
        {
            public override void Load()
            {
            }
        }

        /// <summary>
        /// xUnit creates a new test class instance for each test, so no two tests share this module
        /// or its Kernel.
        /// </summary>
        private readonly TestModule Module = new TestModule();

        [Fact]
        public void NewControllerLoadsModule()
        {
            var controller = new NinjectController(Module);
            Assert.NotNull(controller.Kernel);
            Assert.Same(controller.Kernel, Module.Kernel);
        }

        [Fact]
        public void SetModuleLoadsOtherModuleIntoNewKernel()
        {
            var controller = new NinjectController(Module);
            var other = new TestModule();
            controller.SetModule(other);
            Assert.Same(controller.Kernel, other.Kernel);
            Assert.NotSame(controller.Kernel, Module.Kernel);
        }

        [Fact]
        public void ResetModuleReloadsOwnModuleAfterSetModule()
        {
            var controller = new NinjectController(Module);
            var first = controller.Kernel;
            controller.SetModule(new TestModule());
            controller.ResetModule();
            Assert.Same(controller.Kernel, Module.Kernel);
            Assert.NotSame(first, controller.Kernel);
        }

        [Fact]
        public void DisposeDisposesOwnModuleTwiceHarmlessly()
        {
            var controller = new NinjectController(Module);
            controller.Dispose();
            controller.Dispose();
            Assert.True(Module.IsDisposed);
        }
    }
}
