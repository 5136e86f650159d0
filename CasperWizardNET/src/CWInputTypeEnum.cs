namespace CasperWizardNET
{
    /// <summary>
    /// Types of inputs for registration field.
    /// </summary>
	public enum CWInputTypeEnum
	{
        /// <summary>
        /// Ignore this field.
        /// </summary>
		CWInputNone = 0,
        /// <summary>
        /// User input field.
        /// </summary>
		CWInputCustom = 1,
        /// <summary>
        /// Maximum number of inputs.
        /// </summary>
		CWInputMax = 2
	}
}
