namespace CasperWizardNET
{
    /// <summary>
    /// Return codes for input items.
    /// </summary>
	public enum CWInputItemReturnCodesEnum
	{
        /// <summary>
        /// Function was successful.
        /// </summary>
		CWInputItemSuccess = 1,
        /// <summary>
        /// Function failed.
        /// </summary>
		CWInputItemFail = 0
	}
}
