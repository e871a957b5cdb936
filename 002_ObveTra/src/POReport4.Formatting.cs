/*
 * Reformats report labels just before they print: each handler parses the label's current text
 * into a decimal and writes it back using the global amount or quantity format string.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class POReport4 : XtraReport
    {

        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast throws InvalidCastException unless the handler is wired only to XRLabel
            // controls.
            XRLabel myLabel = (XRLabel)sender;
            decimal myNumber = myCommonFunction.GetDecimal(myLabel.Text);
            myLabel.Text = myNumber.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel myLabel = (XRLabel)sender;
            decimal myNumber = myCommonFunction.GetDecimalQuantity(myLabel.Text);
            myLabel.Text = myNumber.ToString(GlobalVariable.QtyFormat);
        }


    }
}
