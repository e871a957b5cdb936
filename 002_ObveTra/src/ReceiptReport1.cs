/*
 * Reformats two report labels just before they print: each handler parses the label's current text
 * to a decimal with a shared helper, then writes it back using the global amount or quantity
 * format.
 */
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
namespace ObveTra
{
    public partial class ReceiptReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        private void xrLabel31_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast requires this handler to be attached only to an XRLabel.
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal rate = myCommonFunction.GetDecimal(label.Text);
            label.Text = rate.ToString(GlobalVariable.AmountFormat);
        }
        private void xrLabel12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Quantities use their own parser and format, separate from the amount path above.
            decimal rate = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = rate.ToString(GlobalVariable.QtyFormat);
        }
    }
}
