/*
 * Just before a label prints, its text is parsed to a decimal and rewritten in the shared amount
 * format.
 */
namespace ObveTra
{
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;

    public partial class StatementReport1 : XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // A sender that is not an XRLabel makes this cast throw.
            XRLabel xr_label = (XRLabel)sender;
            decimal currency = myCommonFunction.GetDecimal(xr_label.Text);
            xr_label.Text = currency.ToString(GlobalVariable.AmountFormat);
        }
    }
}
