namespace CasperWizardNET
{
    /// <summary>
    /// Remote Code Server related errors.
    /// </summary>
	public enum CWServerErrorsEnum
	{
		CWServerUndefined		= -30001,
		CWServerNoData			= -30002,
		CWServerMemoryAlloc		= -30003,
		CWServerUpConversion	= -30004,
		CWServerDownConversion  = -30005,
		CWServerOther           = -30006
	}
}
