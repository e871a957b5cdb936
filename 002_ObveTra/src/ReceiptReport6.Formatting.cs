/*
 * Reformats receipt label text just before printing: each handler parses the sending label's text
 * to a decimal and writes it back in GlobalVariable.AmountFormat.
 */
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class ReceiptReport6 : DevExpress.XtraReports.UI.XtraReport
    {
        private void r_Cash_Change_PrintOnPage(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast throws if the handler is attached to anything but an XRLabel.
            XRLabel label = (XRLabel)sender;
            decimal dAmount = myCommonFunction.GetDecimal(label.Text);
            label.Text = dAmount.ToString(GlobalVariable.AmountFormat);
        }

        private void r_Qty_PrintOnPage(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel label = (XRLabel)sender;
            // Parsed with the quantity parser, but still written back in the amount format.
            decimal dAmount = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = dAmount.ToString(GlobalVariable.AmountFormat);
        }
    }
}
