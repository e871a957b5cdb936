/*
 * Reformats report labels just before they print: each handler parses the label's current text as
 * a decimal and writes it back using the shared amount or quantity format.
 */
using System.Data.SqlClient;
using System.Drawing.Printing;
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra {
    public partial class QuotationReport1 : XtraReport {
        private void LabelCurrency_BeforePrint(object sender,PrintEventArgs e) {
            // The cast throws InvalidCastException unless this handler is attached only to XRLabel
            // controls.
            XRLabel l = (XRLabel)sender;
            decimal labelText = myCommonFunction.GetDecimal(l.Text);

            l.Text = labelText.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            XRLabel l = (XRLabel)sender;
            // Quantities are parsed by a separate helper from the one amounts use.
            decimal labelText = myCommonFunction.GetDecimalQuantity (l.Text);

            l.Text = labelText.ToString(GlobalVariable.QtyFormat);
        }
    }
}
