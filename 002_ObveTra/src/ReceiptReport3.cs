/*
 * Reformats two receipt labels just before printing: one label's text is parsed as a decimal
 * amount and rewritten in the global amount format, the other as a quantity in the global quantity
 * format.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class ReceiptReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        private void xrLabel39_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast requires this handler to be attached only to XRLabel controls.
            XRLabel rtxt = (XRLabel)sender;

            decimal gPrice = myCommonFunction.GetDecimal(rtxt.Text);
            rtxt.Text = gPrice.ToString(GlobalVariable.AmountFormat);
        }
        private void xrLabel3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel rtxt = (XRLabel)sender;

            // Parsed with the quantity helper rather than the amount one.
            decimal gPrice = myCommonFunction.GetDecimalQuantity(rtxt.Text);
            rtxt.Text = gPrice.ToString(GlobalVariable.QtyFormat);
        }
    }
}
