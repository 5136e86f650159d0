namespace CasperWizardNET
{
	/// <summary>
	/// Description of CWFlagsEnum.
	/// </summary>
	public enum CWFlagsEnum
	{
		CWFlagsNone = 0,
		CWFlagsAlwaysAskForPersonal = 1
	}
}
