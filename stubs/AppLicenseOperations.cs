// Stand-in for the vendor's licence server, which cannot be had. The real class asked the server
// (a stored procedure, hence "SP") whether a licence key is valid. This stand-in can reach no
// server, so it ALWAYS refuses: no key passes, and the program runs in trial mode.
using System;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Licence check against the licence server (stand-in: always refuses).
    /// </summary>
    public class AppLicenseOperations : AppGeneralOperations
    {
        /// <summary>
        /// productId and productVersion name the product whose keys are checked.
        /// </summary>
        public AppLicenseOperations(int productId, int productVersion) : base()
        {
            _iProductId = productId;
            _iProductVersion = productVersion;
        }

        /// <summary>
        /// Always returns false and sets Error: without the licence server no key can be verified.
        /// </summary>
        public bool CheckLicenseSP(string licenseKey)
        {
            this.error = new AppError(
                AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED,
                AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_DETAILS,
                "No licence server for product " + _iProductId + " version " + _iProductVersion + ".",
                AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_TEXT);
            return false;
        }

        private int _iProductId;
        private int _iProductVersion;
    }
}
