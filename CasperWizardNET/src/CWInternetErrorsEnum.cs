using System;
namespace CasperWizardNET
{
    /// <summary>
    /// Internet Client related errors
    /// </summary>
	public enum CWInternetErrorsEnum
	{
		CWInetUndefined   = -40001,
        /// <summary>
        /// Argument is incorrect.
        /// </summary>
		CWInetBadParameter	= -40002,
        /// <summary>
        /// URL is misformed.
        /// </summary>
		CWInetBadUrl        = -40003,
        /// <summary>
        /// Exception thrown by Internet Client.
        /// </summary>
		CWInetException     = -40004,
        /// <summary>
        /// Server is not responding.
        /// </summary>
		CWInetPingFail      = -40005,
		CWInetMessageGarbled = -40006,
		CWInetNullClient     = -40007,
        /// <summary>
        /// Connection was not established.
        /// </summary>
		CWInetNotConnect     = -40008,
		CWInetMemoryAlloc    = -40009,
		CWInetUpConversion   = -40010,
		CWInetDownConversion = -40011
	}
}
