// Stand-in for the host program's licence codes (RenbetecLicenseManager.Model.LicenseCode). No
// feature is ever active here: see Ui.Core.PmControls.FeatureIsActive.
namespace RenbetecLicenseManager.Model
{
    public enum LicenseCode
    {
        NineAxes
    }
}
