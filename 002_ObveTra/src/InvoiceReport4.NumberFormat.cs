/*
 * Two print-time handlers parse a label's current text into a decimal and rewrite it just before
 * rendering, using the shared AmountFormat for currency labels and QtyFormat for quantity labels.
 */
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;


namespace ObveTra
{
	public partial class InvoiceReport4 : DevExpress.XtraReports.UI.XtraReport
	{
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast throws InvalidCastException unless this handler is attached only to XRLabel
            // controls.
            XRLabel label = (XRLabel)sender;

            decimal d = myCommonFunction.GetDecimal(label.Text);

            label.Text = d.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel)sender;

            decimal d = myCommonFunction.GetDecimalQuantity(label.Text);

            label.Text = d.ToString(GlobalVariable.QtyFormat);
        }
	}
}
