/*
 * Runs one licence check and, when it is refused, fills the purchase wizard's settings and prints
 * them back. GetAuthorization gets the address of a local level variable, which is why Main is
 * unsafe, and a decrement of 1; only CKAuthOk ends the program early. The CasperWizardNET objects
 * store a value with two-argument strCustomInput and strSetting calls and read it back with
 * one-argument calls.
 */
using System;
using CasperWizardNET;
using TelmeRel;

namespace Example
{
        // What a protected program does: ask for its licence, and when refused
        // fill the purchase wizard's settings.
        public static class Program
        {
                public static unsafe void Main()
                {
                        ElsaLin elsaLin = new ElsaLin();
                        int nOptLevel = 0;
                        CKAuthErrorEnum nAuth = elsaLin.GetAuthorization(&nOptLevel, 1);
                        // GetLastErrorCode shows the same code GetAuthorization returned, because
                        // that call stored it last.
                        Console.WriteLine("Authorization: " + nAuth + " (level " + nOptLevel + ", last error " + elsaLin.GetLastErrorCode() + ")");
                        if (nAuth == CKAuthErrorEnum.CKAuthOk)
                                return;

                        CasperPurchase purchase = new CasperPurchase();
                        purchase.strCurrency = "USD";
                        purchase.strURL = "http://localhost/purchase";
                        purchase.strEmailAddress = "sales@example.com";
                        purchase.strEmailSubject = "Licence purchase";

                        CasperFieldDefaults defaults = new CasperFieldDefaults();
                        defaults.strFirstName = "Ada";
                        defaults.strLastName = "Lovelace";
                        defaults.nPaymentMethod = CWPaymentMethodsEnum.CWPaymentCreditCard;
                        defaults.nSendMethod = CWSendMethodsEnum.CWSendInternet;
                        // Custom input slots are indexed from 0.
                        defaults.strCustomInput(0, "Department: Research");

                        CasperStrings strings = new CasperStrings();
                        strings.strSetting(CWStringIDsEnum.CWSPurchaseTitle, "Buy a licence");
                        strings.strSetting(CWStringIDsEnum.CWSNext, "Next >");

                        Console.WriteLine("Purchase: " + purchase.strCurrency + " via " + purchase.strURL + ", mail " + purchase.strEmailAddress + " \"" + purchase.strEmailSubject + "\"");
                        Console.WriteLine("Defaults: " + defaults.strFirstName + " " + defaults.strLastName + ", " + defaults.nPaymentMethod + ", " + defaults.nSendMethod + ", custom 0: " + defaults.strCustomInput(0));
                        Console.WriteLine("Strings: " + CWStringIDsEnum.CWSPurchaseTitle + " = " + strings.strSetting(CWStringIDsEnum.CWSPurchaseTitle) + ", " + CWStringIDsEnum.CWSNext + " = " + strings.strSetting(CWStringIDsEnum.CWSNext));
                }
        }
}
