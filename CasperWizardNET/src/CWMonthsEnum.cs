namespace CasperWizardNET
{
	/// <summary>
	/// Description of CWMonthsEnum.
	/// </summary>
	public enum CWMonthsEnum
	{
        /// <summary>
        /// January.
        /// </summary>
		CWMonthJanuary = 1,
        /// <summary>
        /// February.
        /// </summary>
		CWMonthFebruary = 2,
        /// <summary>
        /// March.
        /// </summary>
		CWMonthMarch = 3,
        /// <summary>
        /// April.
        /// </summary>
		CWMonthApril = 4,
        /// <summary>
        /// May.
        /// </summary>
		CWMonthMay = 5,
        /// <summary>
        /// June.
        /// </summary>
		CWMonthJune = 6,
        /// <summary>
        /// July.
        /// </summary>
		CWMonthJuly = 7,
        /// <summary>
        /// August.
        /// </summary>
		CWMonthAugust = 8,
        /// <summary>
        /// September.
        /// </summary>
		CWMonthSeptember = 9,
        /// <summary>
        /// October.
        /// </summary>
		CWMonthOctober = 10,
        /// <summary>
        /// November.
        /// </summary>
		CWMonthNovember = 11,
        /// <summary>
        /// December.
        /// </summary>
		CWMonthDecember = 12
	}
}
