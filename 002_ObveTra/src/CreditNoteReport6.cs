/*
 * Labels on this credit-note report are rewritten just before printing: their text is parsed to a
 * decimal and printed back using the shared amount or quantity format.
 */
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class CreditNoteReport6 : DevExpress.XtraReports.UI.XtraReport
    {

        # region Prevent decimal format from being changed once printed.

        /// <summary>
        /// Runs as a label's BeforePrint handler; the sender must be an XRLabel, or the cast
        /// throws.
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender,
            System.Drawing.Printing.PrintEventArgs e)
        {
            // Modify the formatting.
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal val = myCommonFunction.GetDecimal(label.Text);
            // The printed text comes from the parsed value, so the report shows
            // GlobalVariable.AmountFormat rather than the bound text's own format.
            label.Text = val.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender,
            System.Drawing.Printing.PrintEventArgs e)
        {
            // Modify the formatting.
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Quantities use a separate parser and QtyFormat, so they can differ from amounts in
            // decimal places.
            decimal val = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = val.ToString(GlobalVariable.QtyFormat);
        }

        #endregion
    }
}
