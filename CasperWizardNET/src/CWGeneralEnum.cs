namespace CasperWizardNET
{
    /// <summary>
    /// The general constants of Casper Wizard.
    /// </summary>
	public enum CWGeneralEnum
	{
		CWMaxInputItems = 10,
        /// <summary>
        /// Max size of a strMask.
        /// </summary>
		CWMaxItemMask = 32,
        /// <summary>
        /// Max size of a strDescription.
        /// </summary>
		CWMaxItemDescription = 128
	}
}
