/*
 * Reformats report labels just before they print: each handler parses the sending label's current
 * text to a decimal and writes it back with a global format string, AmountFormat for amounts and
 * QtyFormat for quantities.
 */
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlServerCe;

namespace ObveTra
{
    /// <summary>
    /// Summary description for CreditNote.
    /// </summary>
    public partial class CreditNoteReport7 : DevExpress.XtraReports.UI.XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast requires the handler to be attached only to XRLabel controls.
            XRLabel labelCurrency = ((XRLabel)(sender));
            decimal price = myCommonFunction.GetDecimal(labelCurrency.Text);
            labelCurrency.Text = price.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel labelCurrency = ((XRLabel)(sender));
            // Quantities are parsed with GetDecimalQuantity rather than GetDecimal.
            decimal price = myCommonFunction.GetDecimalQuantity(labelCurrency.Text);
            labelCurrency.Text = price.ToString(GlobalVariable.QtyFormat);
        }
    }
}
