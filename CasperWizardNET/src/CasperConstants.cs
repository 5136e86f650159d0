/*
 * Declares an empty public class that holds no constants, fields or methods.
 */
namespace CasperWizardNET
{
	public class CasperConstants
	{
	}
}
