/*
 * Just before printing, each handler parses a label's current text into a decimal and replaces the
 * text with that value in a globally configured format.
 */
using System.Data;
using DevExpress.XtraReports.UI;

namespace ObveTra {
    public partial class InvoiceReport5 : DevExpress.XtraReports.UI.XtraReport  {

        #region function

        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // The cast throws if either handler is attached to a control that is not an XRLabel.
            XRLabel xr = (XRLabel)sender;
            decimal price = myCommonFunction.GetDecimal(xr.Text);

            xr.Text = price.ToString(GlobalVariable.AmountFormat);

        }

        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            XRLabel xr = (XRLabel)sender;
            decimal price = myCommonFunction.GetDecimalQuantity(xr.Text);

            xr.Text = price.ToString(GlobalVariable.QtyFormat);

        }

        #endregion
    }
}
