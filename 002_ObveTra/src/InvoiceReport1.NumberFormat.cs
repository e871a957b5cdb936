/*
 * Reformats report labels just before printing: each handler reads the label's current text as a
 * decimal and writes it back in a shared display format, with separate parsing and formats for
 * amounts and quantities.
 */
using DevExpress.XtraReports.UI;
using System.Data;

namespace ObveTra
{
    public partial class InvoiceReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast throws InvalidCastException if the handler is attached to a control that is
            // not an XRLabel.
            XRLabel label = (XRLabel)sender;
            decimal priceValue = myCommonFunction.GetDecimal(label.Text);
            label.Text = priceValue.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel label = (XRLabel)sender;
            decimal quantityValue = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = quantityValue.ToString(GlobalVariable.QtyFormat);
        }
    }
}
