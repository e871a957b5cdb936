namespace ObveTra
{
    using DevExpress.XtraReports.UI;
    using System.Drawing.Printing;

    public partial class ReceiptReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Function

        /// <summary>
        /// Runs before each bound label prints, so Text holds the raw field value here and is
        /// replaced by the formatted value that prints.
        /// </summary>
        private void total_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast throws unless this handler is attached only to XRLabel controls.
            XRLabel label = (XRLabel)sender;
            decimal value = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimal(label.Text);
            label.Text = value.ToString(GlobalVariable.AmountFormat);
        }

        private void FormatQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel)sender;
            // Quantities are read separately from amounts, so each keeps its own format.
            decimal value = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalQuantity(label.Text);
            label.Text = value.ToString(GlobalVariable.QtyFormat);
        }
        #endregion
    }
}
