namespace CasperWizardNET
{
    /// <summary>
    /// Return codes of CasperStrings function.
    /// </summary>
	public enum CWSetStringReturnCodesEnum
	{
        /// <summary>
        /// Function was successful.
        /// </summary>
		CWSetStringSuccess = 1,
        /// <summary>
        /// Function failed.
        /// </summary>
		CWSetStringFail = 0
	}
}
