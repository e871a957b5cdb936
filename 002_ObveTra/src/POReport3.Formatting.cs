/*
 * Rewrites report label text just before printing: each handler parses the label's text to a
 * decimal and writes it back in a shared format, with amounts and quantities each using their own.
 */
using System.Data;
using System.Windows.Forms;
using A;
using DevExpress.XtraReports.UI;
// Write code to support control events.
namespace ObveTra
{
    public partial class POReport3 : XtraReport
    {

        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Handlers must be attached only to XRLabel controls, because any other sender makes
            // this cast throw.
            XRLabel l = (XRLabel)sender;
            decimal myAmount = myCommonFunction.GetDecimal(l.Text);
            l.Text = myAmount.ToString(GlobalVariable.AmountFormat);
        }
        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel l = (XRLabel)sender;

            decimal myAmount = myCommonFunction.GetDecimalQuantity(l.Text);
            l.Text = myAmount.ToString(GlobalVariable.QtyFormat);
        }

    }
}
