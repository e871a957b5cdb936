/*
 * Reformats quantity and weight labels just before they print: each handler parses the label's
 * current text into a decimal through the shared helper and writes it back in a global display
 * format.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace ObveTra
{
	public partial class DeliveryNoteReport7 : DevExpress.XtraReports.UI.XtraReport
	{
        #region LabelQuantity_BeforePrint
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            // The sender is the label being printed, so one handler can serve several labels.
            XRLabel myXrLabel = (XRLabel)sender;

            decimal myDecimal = myCommonFunction.GetDecimalQuantity(myXrLabel.Text);
            myXrLabel.Text = myDecimal.ToString(GlobalVariable.QtyFormat);
        }
        #endregion

        #region LabelWeight_BeforePrint
        private void LabelWeight_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel myXrLabel = (XRLabel)sender;

            decimal myDecimal = myCommonFunction.GetDecimalWeight(myXrLabel.Text);
            // Weights are written with the amount format, not the quantity format.
            myXrLabel.Text = myDecimal.ToString(GlobalVariable.AmountFormat);
        }
        #endregion
    }
}
