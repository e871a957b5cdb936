/*
 * Reformats two report labels while each prints on the page, reading the label's own text back as
 * a decimal and rewriting it as currency or a two-decimal number.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class ReceiptReport4 : DevExpress.XtraReports.UI.XtraReport
	{
		private void xrLabel21_PrintOnPage(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel xrLabel1 = (XRLabel) sender;
			decimal dclAmount = myCommonFunction.GetDecimal(xrLabel1.Text);
			// The "C" format takes the currency symbol and decimal places from the current
			// culture.
			xrLabel1.Text = dclAmount.ToString("C");
		}

		private void xrLabel12_PrintOnPage(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel xrLabel1 = (XRLabel) sender;
			decimal dclQty = myCommonFunction.GetDecimalQuantity(xrLabel1.Text);
			// "N2" adds group separators and rounds to two decimal places.
			xrLabel1.Text = dclQty.ToString("N2");
		}

	}
}
