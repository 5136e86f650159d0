/*
 * Checks that every custom input index below CWMaxInputItems and every string id below CWSMax
 * keeps its own value. All slots are written first and read back afterwards, so a write to one
 * slot that overwrote another would show.
 */
using System;
using CasperWizardNET;
using Xunit;

namespace Security.Tests
{
	public class CasperTests
	{
		[Fact]
		public void CustomInputsHoldEveryIndexBelowMax()
		{
			CasperFieldDefaults defaults = new CasperFieldDefaults();
			for (int nIndex = 0; nIndex < (int)CWGeneralEnum.CWMaxInputItems; nIndex++)
				defaults.strCustomInput(nIndex, "input " + nIndex);
			for (int nIndex = 0; nIndex < (int)CWGeneralEnum.CWMaxInputItems; nIndex++)
				Assert.Equal("input " + nIndex, defaults.strCustomInput(nIndex));
		}

		[Fact]
		public void StringsHoldEveryIdBelowMax()
		{
			CasperStrings strings = new CasperStrings();
			foreach (CWStringIDsEnum nId in Enum.GetValues(typeof(CWStringIDsEnum)))
				if (nId < CWStringIDsEnum.CWSMax)
					strings.strSetting(nId, nId.ToString());
			foreach (CWStringIDsEnum nId in Enum.GetValues(typeof(CWStringIDsEnum)))
				if (nId < CWStringIDsEnum.CWSMax)
					Assert.Equal(nId.ToString(), strings.strSetting(nId));
		}
	}
}
