namespace CasperWizardNET
{
    /// <summary>
    /// Return Codes of the Casper_Init function.
    /// </summary>
	public enum CWInitReturnCodesEnum
	{
        /// <summary>
        /// Load operation was not successful.
        /// </summary>
		CWInitFail = 1,
        /// <summary>
        /// Load operation was successful.
        /// </summary>
		CWInitSuccess = 2
	}
}
