/*
 * Reformats label text at print time: each BeforePrint handler parses the label's current text as
 * a decimal and writes it back in the application's amount or quantity format.
 */
namespace ObveTra
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;

    public partial class POReport5 : XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast throws unless the handler is attached to an XRLabel.
            XRLabel label = (XRLabel) sender;
            decimal num = this.myCommonFunction.GetDecimal(label.Text);
            label.Text = num.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel) sender;
            // Quantities use a separate parsing helper from currency.
            decimal num = this.myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = num.ToString(GlobalVariable.QtyFormat);
        }
    }
}
