/*
 * Reformats quantity and weight labels on the delivery note report just before printing, parsing
 * each label's current text into a decimal through myCommonFunction and writing it back in the
 * shared quantity or weight format.
 */
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class DeliveryNoteReport4 : DevExpress.XtraReports.UI.XtraReport
    {
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast throws unless this handler is attached only to XRLabel controls.
            DevExpress.XtraReports.UI.XRLabel myLabelQuantity = (DevExpress.XtraReports.UI.XRLabel)sender;
            myLabelQuantity.Text = myCommonFunction.GetDecimalQuantity(myLabelQuantity.Text).ToString(GlobalVariable.QtyFormat);
        }

        private void LabelWeight_BeforePrint(object sender, PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel myLabelWeight = (DevExpress.XtraReports.UI.XRLabel)sender;
            myLabelWeight.Text = myCommonFunction.GetDecimalWeight(myLabelWeight.Text).ToString(GlobalVariable.WeightFormat);
        }
    }
}
