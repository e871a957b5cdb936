/*
 * Reformats receipt detail labels just before printing by parsing each label's text as a decimal
 * and writing it back in the shared amount or quantity format.
 */
namespace ObveTra {
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Summary description for ReceiptReport5.
    /// </summary>
    public partial class ReceiptReport5 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Runs as a BeforePrint handler, so sender is the label being printed; any other sender
        /// type fails the cast.
        /// </summary>
        private void dataDetailAmount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRLabel label = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            decimal value = myCommonFunction.GetDecimal(label.Text);
            label.Text = value.ToString(GlobalVariable.AmountFormat);
        }
        private void dataDetailQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRLabel label = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            // Quantities use their own parser and format string, separate from amounts.
            decimal value = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = value.ToString(GlobalVariable.QtyFormat);
        }
    }
}
