namespace CasperWizardNET
{
    /// <summary>
    /// Return Codes of the Casper_DoWizard function.
    /// </summary>    
	public enum CWReturnCodesEnum
	{
		CWInternetSuccess = 2,
        /// <summary>
        /// Operation was successful.
        /// </summary>
		CWEmailSuccess = 1,
        /// <summary>
        /// User Cancelled the transaction.
        /// </summary>
		CWUserCancelled = 0,
        /// <summary>
        /// No products to sell.
        /// </summary>
		CWNoProducts = -1,
        /// <summary>
        /// Information was not send.
        /// </summary>
		CWNoUrlOrEmail = -2,
        /// <summary>
        /// Could not communicate with the Internet Client.
        /// </summary>
		CWNoInetCliDll = -3,
        /// <summary>
        /// public key is not available.
        /// </summary>
		CWNoPubKeyFile = -4,
		CWUnknownOption = -5,
		CWCOMObjectFail = -3000,
		CWCOMObjectNotLoaded = -3001,
		CWCOMObjectNullPointer = -3002
	}
}
