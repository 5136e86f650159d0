using System;
namespace CasperWizardNET
{
    /// <summary>
    /// Some String IDs.
    /// </summary>
	public enum CWStringIDsEnum
	{
        /// <summary>
        /// Title tag line of the wizard.
        /// </summary>
		CWSPurchaseTitle = 1,
		CWSRegisterTitle = 2,
        /// <summary>
        /// Label of the Cancel control.
        /// </summary>
		CWSCancel = 3,
        /// <summary>
        /// Label of the Next control.
        /// </summary>
		CWSNext = 4,
        /// <summary>
        /// Label of the Previous control.
        /// </summary>
		CWSPrevious = 5,
        /// <summary>
        /// Label of the Yes control.
        /// </summary>
		CWSYes = 6,
        /// <summary>
        /// Lable of the No control.
        /// </summary>
		CWSNo = 7,
        /// <summary>
        /// Label of the OK control.
        /// </summary>
		CWSOK = 8,
        /// <summary>
        /// Label of the Finish control.
        /// </summary>
		CWSFinish = 9,
		CWSError = 10,
        /// <summary>
        /// Instruction to tell the user to press Next.
        /// </summary>
		CWSPressNext = 11,
        /// <summary>
        /// A message asking a user confirms the cancelling of the transaction.
        /// </summary>
		CWSCancelConfirm = 12,
        /// <summary>
        /// Currency description.
        /// </summary>
		CWSCurrencyDescription = 13,
        /// <summary>
        /// A message telling the user the public key is not available.
        /// </summary>
		CWSNoPubKey = 14,
        /// <summary>
        /// A message telling the user the Internet client is not available
        /// </summary>
		CWSNoInetCli = 15,
        /// <summary>
        /// A message telling the user that the webbrowser is not available.
        /// </summary>
		CWSNoWebBrowser = 16,
		CWSEmailVerifyTitle = 17,
		CWSEmailVerifyInstruction = 18,
		CWSEmailVerifyEntered = 19,
		CWSEmailVerifyConfirm = 20,
        /// <summary>
        /// The title of this page in the Introduction page.
        /// </summary>
		CWSWelcomeTitle = 21,
        /// <summary>
        /// Welcome email dialog box text.
        /// </summary>
		CWSWelcomeEmail = 22,
        /// <summary>
        /// Welcome Internet dialog box text.
        /// </summary>
		CWSWelcomeInternet = 23,
        /// <summary>
        /// Purchase Instructions.
        /// </summary>
		CWSSummaryInstructions = 24,
        /// <summary>
        /// Right line text for product page.
        /// </summary>
		CWSSummaryProductCode = 25,
        /// <summary>
        /// Middle Line text for product page.
        /// </summary>
		CWSSummaryDescription = 26,
        /// <summary>
        /// Right Line text for product price.
        /// </summary>
		CWSSummaryPrice = 27,
        /// <summary>
        /// Left Line text for product cost.
        /// </summary>
		CWSSummaryCost = 28,
        /// <summary>
        /// Title for Payment method page.
        /// </summary>
		CWSPaymentMethod = 29,
        /// <summary>
        /// Label of Have Serial Number.
        /// </summary>
		CWSPaymentHaveSerialNumber = 30,
        /// <summary>
        /// Instructions for serial number.
        /// </summary>
		CWSSerialIntro = 31,
		CWSSerialGoBack = 32,
        /// <summary>
        /// Label of serial number.
        /// </summary>
		CWSSerialNumber = 33,
        /// <summary>
        /// label of email address
        /// </summary>
		CWSSerialEmailAddress = 34,
        /// <summary>
        /// Empty serial number message.
        /// </summary>
		CWSSerialNoSerialNumber = 35,
        /// <summary>
        /// Empty email address message.
        /// </summary>
		CWSSerialNoEmailAddress = 36,
        /// <summary>
        /// Bad email address message.
        /// </summary>
		CWSSerialBadEmailAddress = 37,
        /// <summary>
        /// Credit Card instructiions.
        /// </summary>
		CWSCreditInstructions = 38,
        /// <summary>
        /// Credit card type label.
        /// </summary>
		CWSCreditType = 39,
        /// <summary>
        /// Visa label.
        /// </summary>
		CWSCreditVisa = 40,
        /// <summary>
        /// MasterCard label.
        /// </summary>
		CWSCreditMasterCard = 41,
        /// <summary>
        /// American Express label.
        /// </summary>
		CWSCreditAmericanExpress = 42,
        /// <summary>
        /// Credit card name.
        /// </summary>
		CWSCreditName = 43,
        /// <summary>
        /// Credit card number.
        /// </summary>
		CWSCreditNumber = 44,
        /// <summary>
        /// Credit card expiration.
        /// </summary>
		CWSCreditExpiration = 45,
        /// <summary>
        /// No name error message.
        /// </summary>
		CWSCreditNoName = 46,
        /// <summary>
        /// No number error message.
        /// </summary>
		CWSCreditNoNumber = 47,
        /// <summary>
        /// No type error message.
        /// </summary>
		CWSCreditNoType = 48,
        /// <summary>
        /// No date error message.
        /// </summary>
		CWSCreditNoDate = 49,
        /// <summary>
        /// Bad credit card number error message.
        /// </summary>
		CWSCreditBadNumber = 50,
        /// <summary>
        /// Instructions for Personal Details.
        /// </summary>
		CWSPersonalIntro = 51,
        /// <summary>
        /// First Name label.
        /// </summary>
		CWSPersonalFirstName = 52,
        /// <summary>
        /// Last Name label.
        /// </summary>
		CWSPersonalLastName = 53,
        /// <summary>
        /// Company name label.
        /// </summary>
		CWSPersonalCompany = 54,
        /// <summary>
        /// Address Line 1 label.
        /// </summary>
		CWSPersonalAddressLine1 = 55,
        /// <summary>
        /// Address Line 2 label.
        /// </summary>
		CWSPersonalAddressLine2 = 56,
        /// <summary>
        /// City label.
        /// </summary>
		CWSPersonalCity = 57,
        /// <summary>
        /// State label.
        /// </summary>
		CWSPersonalState = 58,
        /// <summary>
        /// Postal Code label.
        /// </summary>
		CWSPersonalPostalCode = 59,
        /// <summary>
        /// Country label.
        /// </summary>
		CWSPersonalCountry = 60,
        /// <summary>
        /// Phone label.
        /// </summary>
		CWSPersonalPhone = 61,
        /// <summary>
        /// Fax label.
        /// </summary>
		CWSPersonalFax = 62,
        /// <summary>
        /// Email label.
        /// </summary>
		CWSPersonalEmail = 63,
        /// <summary>
        /// Empty field error message.
        /// </summary>
		CWSPersonalEmpty = 64,
        /// <summary>
        /// Cuannot query tax server.
        /// </summary>
		CWSPersonalQueryCountryTax = 65,
        /// <summary>
        /// Cannot query state tax.
        /// </summary>
		CWSPersonalQueryStateTax = 66,
        /// <summary>
        /// Tax Instructions.
        /// </summary>
		CWSTaxIntro = 67,
        /// <summary>
        /// Tax line text.
        /// </summary>
		CWSTaxCost = 68,
        /// <summary>
        /// Total tax lines.
        /// </summary>
		CWSTaxTotalCost = 69,
        /// <summary>
        /// Internet Transaction Instructions.
        /// </summary>
		CWSInternetIntro = 70,
        /// <summary>
        /// Serial Number incorrect. Message about new email addresses
        /// not being able to use the sserial number.
        /// </summary>
		CWSInternetBadSerial = 71,
        /// <summary>
        /// Internet Transaction failed.
        /// </summary>
		CWSInternetFail = 72,
        /// <summary>
        /// Internet Transaction complete.
        /// </summary>
		CWSInternetSuccess = 73,
		CWSInternetAskForEmail = 74,
        /// <summary>
        /// Message box text for automatic email transaction.
        /// </summary>
		CWSEmailIntro = 75,
		CWSEmailManual = 76,
		CWSEmailHelp = 77,
		CWSAutoEmailIntro = 78,
		CWSAutoEmailStatus = 79,
		CWSAutoEmailConnecting = 80,
		CWSAutoEmailEstablished = 81,
		CWSAutoEmailDisconnecting = 82,
		CWSAutoEmailDone = 83,
		CWSAutoEmailFail = 84,
        /// <summary>
        /// Instruction to email to.
        /// </summary>
		CWSManualEmailTo = 85,
        /// <summary>
        /// Instruction for email subject.
        /// </summary>
		CWSManualEmailSubject = 86,
        /// <summary>
        /// Instruction for email message.
        /// </summary>
		CWSManualEmailBody = 87,
		CWSEmailVerify2Intro = 88,
		CWSEmailVerify2Entered = 89,
		CWSEmailVerify2Correct = 90,
		CWSFinalEmail = 91,
		CWSFinalInternet = 92,
		CWSMax = 93
	}
}
