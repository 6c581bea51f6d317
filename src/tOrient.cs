/*
 * Converts text to a decimal, accepting signs, currency symbols, thousands separators and
 * surrounding spaces under one fixed culture.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;
using System.Net.Security;
using System.Web;
using TBLibrary;

namespace TransferLibrary
{
  public partial class tOrient
  {
    private decimal primDuzenle(string deger)
    {
      decimal num;
      NumberStyles styles = NumberStyles.AllowDecimalPoint | NumberStyles.AllowTrailingWhite | NumberStyles.AllowCurrencySymbol | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowThousands;
      CultureInfo provider = CultureInfo.CreateSpecificCulture(bk.bbo(-2001725859));
      // The TryParse result is ignored, so null, empty or unparsable text returns 0 instead of
      // throwing.
      decimal.TryParse(deger, styles, provider, out num);
      return num;
    }

  }
}
