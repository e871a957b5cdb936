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
        private void FormatAmount_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast throws unless this handler is attached only to XRLabel controls.
            XRLabel label = (XRLabel)sender;
            decimal value = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimal(label.Text);
            label.Text = value.ToString(A.cab97020f746e7e9ac527db7f342c3769.c063267195708ca597c4cdd9c97d1d6cc);
        }

        private void FormatQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel)sender;
            // Quantities are read separately from amounts, so each keeps its own format.
            decimal value = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalQuantity(label.Text);
            label.Text = value.ToString(A.cab97020f746e7e9ac527db7f342c3769.c80395fee2bfc4b309bee5ddfdec38468);
        }
        #endregion
    }
}
