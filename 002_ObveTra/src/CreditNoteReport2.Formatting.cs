/*
 * Report label handlers that, just before each label prints, parse its text to a decimal and write
 * it back in GlobalVariable.AmountFormat.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Windows.Forms;


namespace ObveTra
{
    public partial class CreditNoteReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to any control
            // other than an XRLabel.
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal stringToDecimal = myCommonFunction.GetDecimal(label.Text);
            label.Text = stringToDecimal.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Parsing goes through GetDecimalQuantity rather than GetDecimal, while the output
            // uses the same amount format as currency labels.
            decimal stringToDecimal = myCommonFunction.GetDecimalQuantity(label.Text);
            label.Text = stringToDecimal.ToString(GlobalVariable.AmountFormat);
        }
   
    }
}
