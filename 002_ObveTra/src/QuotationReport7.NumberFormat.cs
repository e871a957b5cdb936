/*
 * Rewrites report labels in place just before they print: each handler parses the label's text to
 * a decimal and writes it back using a shared amount or quantity format string.
 */
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlTypes;

namespace ObveTra
{
	public partial class QuotationReport7 : DevExpress.XtraReports.UI.XtraReport
	{
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Attach this handler only to XRLabel controls, because any other sender fails this
			// cast.
			XRLabel LabelTemp = (XRLabel)sender;
			decimal Value = myCommonFunction.GetDecimal(LabelTemp.Text);
			LabelTemp.Text = Value.ToString(GlobalVariable.AmountFormat);
		}

		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel LabelTemp = (XRLabel)sender;
			decimal Value = myCommonFunction.GetDecimalQuantity(LabelTemp.Text);
			LabelTemp.Text = Value.ToString(GlobalVariable.QtyFormat);
		}
	}
}
