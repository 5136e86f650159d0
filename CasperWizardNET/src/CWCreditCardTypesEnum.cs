namespace CasperWizardNET
{
	/// <summary>
	/// Description of CWCreditCardTypesEnum.
	/// </summary>
	public enum CWCreditCardTypesEnum
	{
		CWCreditCardVisa = 0,
		CWCreditCardMasterCard = 1,
		CWCreditCardAmericanExpress = 2,
		
		CWCreditCardMax
	}
}
