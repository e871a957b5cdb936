/*
 * Rewrites report labels as they print, parsing each label's text to a decimal and redisplaying it
 * in the global amount or quantity format.
 */
namespace ObveTra
{
    using DevExpress.XtraReports.UI;
    using System.Drawing.Printing;

    public partial class ReceiptReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Function

        private void total_BeforePrint(object sender, PrintEventArgs e)
        {
            // The sender must be an XRLabel, or this cast throws InvalidCastException.
            XRLabel label = (XRLabel)sender;
            decimal value = myCommonFunction.GetDecimal(label.Text);
            label.Text = value.ToString(GlobalVariable.AmountFormat);
        }

        private void FormatQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel)sender;
            // Quantities get their own parser and format string.
            decimal value = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = value.ToString(GlobalVariable.QtyFormat);
        }
        #endregion
    }
}
