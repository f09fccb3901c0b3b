/*
 * Checks that constructing a ViewModelLocator makes ServiceLocator.Current hand out the same
 * PmControls instance as SimpleIoc.Default, which the test resets and fills first.
 */
using CommonServiceLocator;
using GalaSoft.MvvmLight.Ioc;
using Mill9Axis.ViewModels.Locator;
using Ui.Core;
using Xunit;

namespace Modules.Tests
{
    public class ViewModelLocatorTests
    {
        [Fact]
        public void ServiceLocator_ResolvesThroughSimpleIoc()
        {
            SimpleIoc.Default.Reset();
            SimpleIoc.Default.Register<PmControls>();

            new ViewModelLocator();

            Assert.Same(SimpleIoc.Default.GetInstance<PmControls>(), ServiceLocator.Current.GetInstance<PmControls>());
        }
    }
}
