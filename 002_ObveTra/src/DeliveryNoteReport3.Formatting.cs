using System.Drawing.Printing;

namespace ObveTra
{
    public partial class DeliveryNoteReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Runs before each print of the quantity label: the bound text is parsed back to a
        /// decimal and rewritten in the shared quantity format.
        /// </summary>
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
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
