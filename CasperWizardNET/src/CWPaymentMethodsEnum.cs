namespace CasperWizardNET
{
	/// <summary>
	/// Description of CWPaymentMethodsEnum.
	/// </summary>
	public enum CWPaymentMethodsEnum
	{
		CWPaymentCreditCard = 0,
		CWPaymentSerialNumber = 1,
		
		CWPaymentMax
	}
}
