/*
 * Points the common service locator at MvvmLight's default SimpleIoc container once, before the
 * first locator is created.
 */
using GalaSoft.MvvmLight.Ioc;
using CommonServiceLocator;

namespace Mill9Axis.ViewModels.Locator
{
    public class ViewModelLocator
    {
        static ViewModelLocator()
        {
            ServiceLocator.SetLocatorProvider(() => SimpleIoc.Default);
        }

        public ViewModelLocator()
        {
        }
    }
}
