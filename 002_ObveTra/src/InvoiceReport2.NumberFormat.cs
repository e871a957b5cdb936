/*
 * Print-time handlers that rewrite a report label's text in place, parsing it to a decimal and
 * writing it back as currency or as a grouped whole-number quantity.
 */
namespace ObveTra
{
    using DevExpress.XtraReports.UI;
    using System.Drawing.Printing;

    public partial class InvoiceReport2 : XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel) sender;
            decimal num = this.myCommonFunction.GetDecimal(label.Text);
            // "C" takes its symbol and decimal places from the current culture.
            label.Text = num.ToString("C");
        }

        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel) sender;
            decimal num = this.myCommonFunction.GetDecimalQuantity(label.Text);
            // "#,#" drops the fraction by rounding, so 1234.6 prints as "1,235", and zero prints
            // as an empty string.
            label.Text = num.ToString("#,#");
        }
    }
}
