/*
 * Reformats report labels just before they print, parsing each label's current text as a decimal
 * and rewriting it with the shared amount or quantity format.
 */
using DevExpress.XtraReports.UI;

namespace ObveTra {
    public partial class CreditNoteReport3 : DevExpress.XtraReports.UI.XtraReport {
        void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // The cast requires these handlers to be attached only to XRLabel controls.
            XRLabel label = (XRLabel)sender;

            decimal Amount = myCommonFunction.GetDecimal (label.Text);
            label.Text = Amount.ToString (GlobalVariable.AmountFormat);
        }

        void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            XRLabel label = (XRLabel)sender;
            decimal Quantity = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = Quantity.ToString(GlobalVariable.QtyFormat);
        }
    }
}
