namespace CasperWizardNET
{
	/// <summary>
	/// Description of CWSendMethodsEnum.
	/// </summary>
	public enum CWSendMethodsEnum
	{
        /// <summary>
        /// Attempts to send the request to the specified URL.
        /// </summary>
		CWSendInternet = 0,
        /// <summary>
        /// Attempts to send an email automatically.
        /// </summary>
		CWSendAutoEmail = 1,
        /// <summary>
        /// Does not attempt to send the email automatically.
        /// </summary>
		CWSendManualEmail = 2,
		
		CWSendMax
	}
}
