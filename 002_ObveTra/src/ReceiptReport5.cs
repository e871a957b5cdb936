namespace ObveTra {
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Summary description for ReceiptReport5.
    /// </summary>
    public partial class ReceiptReport5 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Print-event handler for a money label: rereads the label's own text as a decimal and
        /// writes it back in the money format from settings, so the bound value must already parse
        /// as a number.
        /// </summary>
        private void c3547979f63c92364f142c23633bbd9f3(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRLabel label = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            decimal value = myCommonFunction.GetDecimal(label.Text);
            label.Text = value.ToString(GlobalVariable.AmountFormat);
        }
        private void cef33919abae6dca65eda423857390829(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRLabel label = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            // Quantities use their own parse and format, kept apart from money amounts.
            decimal value = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = value.ToString(GlobalVariable.QtyFormat);
        }
    }
}
