namespace CasperWizardNET
{
    /// <summary>
    /// General Return Codes.
    /// </summary>
	public enum CWGeneralReturnCodesEnum
	{
        /// <summary>
        /// Operation was successful.
        /// </summary>
		CWGeneralSuccess = 0,
        /// <summary>
        /// Operation has failed.
        /// </summary>
		CWGeneralFail = 1
	}
}
