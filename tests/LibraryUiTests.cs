/*
 * Checks that the license dialog, starting from trial mode, refuses a made-up key.
 * CheckAndApplyLicenseKey must return false, record the verification error and leave both shared
 * license values empty.
 */
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The license dialog
    /// </summary>
    public class LibraryUiTests
    {
        [Fact]
        public void EnterLicenseRefusesAKeyAndKeepsTrialMode()
        {
            // The contexts are process-wide singletons that other tests also change, so this test
            // resets them first.
            AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
            AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;

            using (frmEnterLicense enterLicense = new frmEnterLicense())
            {
                Assert.True(enterLicense.InitializeForm());

                Assert.False(enterLicense.CheckAndApplyLicenseKey("ABCD-1234-EFGH-5678"));

                Assert.Equal(AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED, enterLicense.Error.ErrorNumber);
                Assert.Equal(string.Empty, AppCurrentContext.GetInstance().ActiveLicenseKey);
                Assert.Equal(string.Empty, AppPrimaryCurrentContext.GetInstance().PrimaryA);
            }
        }
    }
}
