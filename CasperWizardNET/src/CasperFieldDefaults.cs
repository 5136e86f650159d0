using System;
namespace CasperWizardNET
{
	/// <summary>
	/// Returns the defaults for the Wizard.
	/// </summary>
	public class CasperFieldDefaults
	{
		private string _strSerialNumber;
		private string _strFax;
		private string _strPhone;
		private string _strCountry;
		private string _strPostalCode;
		private string _strState;
		private string _strCity;
		private string _strAddressLine1;
		private string _strAddressLine2;
		private string _strCompany;
		private string _strLastName;
		private string _strFirstName;
		private string _strCreditCardName;
		private string _strCreditCardNumber;
		private string _strEmailAddress;
		private string[] _strCustomInput = new System.String[(int)CWGeneralEnum.CWMaxInputItems];
		private int _nProductIndex;
		private int _nCreditCardYear;
		private CWMonthsEnum _nCreditCardMonth;
		private CWSendMethodsEnum _nSendMethod;
		private CWCreditCardTypesEnum _nCreditCardType;
		private CWPaymentMethodsEnum _nPaymentMethod;

        /// <summary>
        /// The credit card month.
        /// </summary>
		public CWMonthsEnum nCreditCardMonth
		{
			set	{ _nCreditCardMonth = value; }
			get	{ return _nCreditCardMonth;}
		}
        /// <summary>
        /// The credit card type.
        /// </summary>
		public CWCreditCardTypesEnum nCreditCardType
		{
			set	{ _nCreditCardType = value; }
			get	{ return _nCreditCardType;}
		}
        /// <summary>
        /// The credit card year.
        /// </summary>
		public int nCreditCardYear
		{
			set	{ _nCreditCardYear = value; }
			get	{ return _nCreditCardYear;}
		}

        /// <summary>
        /// The payment method enum.
        /// </summary>
		public CWPaymentMethodsEnum nPaymentMethod
		{
			set	{ _nPaymentMethod = value; }
			get	{ return _nPaymentMethod;}
		}

        /// <summary>
        /// The id of the product to sell.
        /// </summary>
		public int nProductIndex
		{
			set	{ _nProductIndex = value; }
			get	{ return _nProductIndex;}
		}

        /// <summary>
        /// How the information will be sent automatically.
        /// <seealso cref="CasperWizardNET.CWSendMethodsEnum"/>
        /// </summary>
		public CWSendMethodsEnum nSendMethod
		{
			set	{ _nSendMethod = value; }
			get	{ return _nSendMethod;}
		}

        /// <summary>
        /// First address line.
        /// </summary>
		public string strAddressLine1
		{
			set	{ _strAddressLine1 = value; }
			get	{ return _strAddressLine1;}
		}
        /// <summary>
        /// Second address line.
        /// </summary>
		public string strAddressLine2
		{
			set	{ _strAddressLine2 = value; }
			get	{ return _strAddressLine2;}
		}
        /// <summary>
        /// The city field.
        /// </summary>
		public string strCity
		{
			set	{ _strCity = value; }
			get	{ return _strCity;}
		}
        /// <summary>
        /// The company field.
        /// </summary>
		public string strCompany
		{
			set	{ _strCompany = value; }
			get	{ return _strCompany;}
		}
        /// <summary>
        /// The country field.
        /// </summary>
		public string strCountry
		{
			set	{ _strCountry = value; }
			get	{ return _strCountry;}
		}
        /// <summary>
        /// The credit card name.
        /// </summary>
		public string strCreditCardName
		{
			set	{ _strCreditCardName = value; }
			get	{ return _strCreditCardName;}
		}
        /// <summary>
        /// The credit card number.
        /// </summary>
		public string strCreditCardNumber
		{
			set	{ _strCreditCardNumber = value; }
			get	{ return _strCreditCardNumber;}
		}

        /// <summary>
        /// The custom input registration field.
        /// </summary>
        /// <param name="nIndex">The index of the field.
        /// <seealso cref="CWGeneralEnum"/>
        /// </param>
		public string strCustomInput(int nIndex)
		{
			return _strCustomInput[nIndex];
		}
        /// <summary>
        /// The custom input registration field.
        /// </summary>
        /// <param name="nIndex">The index of the field.
        /// <seealso cref="CWGeneralEnum"/>
        /// </param>
		public void strCustomInput(int nIndex, string strValue)
		{
			_strCustomInput[nIndex] = strValue;
		}
        /// <summary>
        /// The user's email address.
        /// </summary>
		public string strEmailAddress
		{
			set	{ _strEmailAddress = value; }
			get	{ return _strEmailAddress;}
		}
        /// <summary>
        /// The user's fax number.
        /// </summary>
		public string strFax
		{
			set	{ _strFax = value; }
			get	{ return _strFax;}
		}
        /// <summary>
        /// The user's first name.
        /// </summary>
		public string strFirstName
		{
			set	{ _strFirstName = value; }
			get	{ return _strFirstName;}
		}
        /// <summary>
        /// the user's last name.
        /// </summary>
		public string strLastName
		{
			set	{ _strLastName = value; }
			get	{ return _strLastName;}
		}
        /// <summary>
        /// The user's phone number.
        /// </summary>
		public string strPhone
		{
			set	{ _strPhone = value; }
			get	{ return _strPhone;}
		}
        /// <summary>
        /// The user's postal code.
        /// </summary>
		public string strPostalCode
		{
			set	{ _strPostalCode = value; }
			get	{ return _strPostalCode;}
		}
        /// <summary>
        /// The user's serial number.
        /// </summary>
		public string strSerialNumber
		{
			set	{ _strSerialNumber = value; }
			get	{ return _strSerialNumber;}
		}
        /// <summary>
        /// The user's state.
        /// </summary>
		public string strState
		{
			set	{ _strState = value; }
			get	{ return _strState;}
		}
	}
	/// <summary>
	/// Description of CasperInputItem.
	/// </summary>
	public class CasperInputItem
	{
		private char _cBlank;
		private string _strDescription;
		private CWInputTypeEnum _nType;
		private string _strMask;

		public char cBlank
		{
			set	{ _cBlank = value; }
			get	{ return _cBlank;}
		}
		public CWInputTypeEnum nType
		{
			set	{ _nType = value; }
			get	{ return _nType;}
		}
		public string strDescription 
		{
			set	{ _strDescription = value; }
			get	{ return _strDescription;}
		}
		public string strMask 
		{
			set	{ _strMask = value; }
			get	{ return _strMask;}
		}
	}
    /// <summary>
    /// Options available to field in the Casper Wizard.
    /// </summary>
	public class CasperOptions
	{
		private bool _bSkipPurchaseSummary;
		private bool _bAcceptAmericanExpress;
		private bool _bAcceptVisa;
		private bool _bAcceptMasterCard;
		private bool _bAcceptSerialNumber;
		private bool _bAcceptCreditCard;
		private string _strFinal;			// Text informing the user what to do on the final page.
		private string _strPayMethod;		// Dialog box informing the user what the purchase method will be.
		private string _strIntroText;		// Text displayed in Page 1.
		private string _strIntroTitle;		// Title of Wizard.
		private string _strDialogTitle;		// Dialog Title bar text.
		private System.Drawing.Bitmap _bitmap;
        /// <summary>
        /// Will accept American Express.
        /// </summary>
		public bool bAcceptAmericanExpress
		{
			set	{ _bAcceptAmericanExpress = value; }
			get	{ return _bAcceptAmericanExpress;}
		}
        /// <summary>
        /// Will accept credit cards.
        /// </summary>
		public bool bAcceptCreditCard
		{
			set	{ _bAcceptCreditCard = value; }
			get	{ return _bAcceptCreditCard;}
		}
        /// <summary>
        /// Will accept serial numbers.
        /// </summary>
		public bool bAcceptSerialNumber
		{
			set	{ _bAcceptSerialNumber = value; }
			get	{ return _bAcceptSerialNumber;}
		}
        /// <summary>
        /// Will accept Masters cards.
        /// </summary>
		public bool bAcceptMasterCard
		{
			set	{ _bAcceptMasterCard = value; }
			get	{ return _bAcceptMasterCard;}
		}
        /// <summary>
        /// Will accept Visa.
        /// </summary>
		public bool bAcceptVisa
		{
			set	{ _bAcceptVisa = value; }
			get	{ return _bAcceptVisa;}
		}
        /// <summary>
        /// Will skip the purchase summary page.
        /// </summary>
		public bool bSkipPurchaseSummary
		{
			set	{ _bSkipPurchaseSummary = value; }
			get	{ return _bSkipPurchaseSummary;}
		}
        /// <summary>
        /// The background bitmap.
        /// </summary>
		public System.Drawing.Bitmap bitmap
		{
			set	{ _bitmap = value; }
			get	{ return _bitmap;}
		}
        /// <summary>
        /// The Dialog box's title bar text.
        /// </summary>
		public string strDialogTitle
		{
			set	{ _strDialogTitle = value; }
			get	{ return _strDialogTitle;}
		}
        /// <summary>
        /// The text to inform the user what to do on the last page.
        /// </summary>
		public string strFinal
		{
			set	{ _strFinal = value; }
			get	{ return _strFinal;}
		}
        /// <summary>
        /// The introduction text.
        /// </summary>
		public string strIntroText
		{
			set	{ _strIntroText = value; }
			get	{ return _strIntroText;}
		}
        /// <summary>
        /// The intorduction title.
        /// </summary>
		public string strIntroTitle
		{
			set	{ _strIntroTitle = value; }
			get	{ return _strIntroTitle;}
		}
        /// <summary>
        /// The tex to inform the user what the transaction method will be.
        /// </summary>
		public string strPayMethod
		{
			set	{ _strPayMethod = value; }
			get	{ return _strPayMethod;}
		}
	}

    /// <summary>
    /// Second set of options for Casper Wizard.
    /// </summary>
	public class CasperOptions2
	{
		private bool _bSkipPurchaseSummary;
		private bool _bAcceptAmericanExpress;
		private bool _bAcceptVisa;
		private bool _bAcceptMasterCard;
		private bool _bAcceptSerialNumber;
		private bool _bAcceptCreditCard;
		private CWFlagsEnum _nFlags;
		private object _hBitmap;
        /// <summary>
        /// Will accept American Express.
        /// </summary>
		public bool bAcceptAmericanExpress
		{
			set	{ _bAcceptAmericanExpress = value; }
			get	{ return _bAcceptAmericanExpress;}
		}
        /// <summary>
        /// Will accept credit cards.
        /// </summary>
		public bool bAcceptCreditCard
		{
			set	{ _bAcceptCreditCard = value; }
			get	{ return _bAcceptCreditCard;}
		}
        /// <summary>
        /// Will accept serial numbers.
        /// </summary>
		public bool bAcceptSerialNumber
		{
			set	{ _bAcceptSerialNumber = value; }
			get	{ return _bAcceptSerialNumber;}
		}
        /// <summary>
        /// Will accept Masters cards.
        /// </summary>
		public bool bAcceptMasterCard
		{
			set	{ _bAcceptMasterCard = value; }
			get	{ return _bAcceptMasterCard;}
		}
        /// <summary>
        /// Will accept Visa.
        /// </summary>
		public bool bAcceptVisa
		{
			set	{ _bAcceptVisa = value; }
			get	{ return _bAcceptVisa;}
		}
        /// <summary>
        /// Will skip the purchase summary page.
        /// </summary>
		public bool bSkipPurchaseSummary
		{
			set	{ _bSkipPurchaseSummary = value; }
			get	{ return _bSkipPurchaseSummary;}
		}
        /// <summary>
        /// Handle to background bitmap.
        /// </summary>
		public object hBitmap
		{
			set	{ _hBitmap = value; }
			get	{ return _hBitmap;}
		}
        /// <summary>
        /// <seealso cref="CasperWizardNET.CWFlagsEnum"/>
        /// </summary>
		public CWFlagsEnum nFlags
		{
			set	{ _nFlags = value; }
			get	{ return _nFlags;}
		}
	}

    /// <summary>
    /// Handles the properties of the transaction.
    /// </summary>
	public class CasperPurchase
	{
		private string _strCurrency;
		private string _strURL;
		private string _strSiteKey;
		private string _strErrorMessage;
		private string _strEmailAddress;
		private string _strEmailSubject;
        /// <summary>
        /// The user's currency.
        /// </summary>
		public string strCurrency
		{
			set	{ _strCurrency = value; }
			get	{ return _strCurrency;}
		}
        /// <summary>
        /// The email address to send the information to.
        /// </summary>
		public string strEmailAddress
		{
			set	{ _strEmailAddress = value; }
			get	{ return _strEmailAddress;}
		}
        /// <summary>
        /// The email subject.
        /// </summary>
		public string strEmailSubject
		{
			set	{ _strEmailSubject = value; }
			get	{ return _strEmailSubject;}
		}
        /// <summary>
        /// Any error messages.
        /// </summary>
		public string strErrorMessage
		{
			set	{ _strErrorMessage = value; }
			get	{ return _strErrorMessage;}
		}
		public string strSiteKey
		{
			set	{ _strSiteKey = value; }
			get	{ return _strSiteKey;}
		}
        /// <summary>
        /// The URL of the website to send the transaction.
        /// </summary>
		public string strURL
		{
			set	{ _strURL = value; }
			get	{ return _strURL;}
		}
	}

    /// <summary>
    /// Handles the custom strings used in the Wizard.
    /// </summary>
	public class CasperStrings
	{
		private string[] _strSetting = new System.String[(int)CWStringIDsEnum.CWSMax];
        /// <summary>
        /// Returns a custom string.
        /// </summary>
        /// <param name="nIndex">The index of the string to return.</param>
		public string strSetting(CWStringIDsEnum nIndex)
		{
			return _strSetting[(int)nIndex];
		}
        /// <summary>
        /// Sets a custom string.
        /// </summary>
        /// <param name="nIndex">The index of the string to set.</param>
		public void strSetting(CWStringIDsEnum nIndex, string strValue)
		{
			_strSetting[(int)nIndex] = strValue;
		}
	}
}
