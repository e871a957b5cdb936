/*
 * Reformats the quantity and weight labels just before they print: each handler parses the label's
 * current text to a decimal and writes it back as a formatted string.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using DevExpress.Utils;

namespace ObveTra
{
	/// <summary>
	/// Report template
	/// </summary>
	public partial class DeliveryNoteReport1 : DevExpress.XtraReports.UI.XtraReport
	{
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            // The handler reads and rewrites whichever label raised the event, so it must be
            // attached to an XRLabel or the cast throws.
            DevExpress.XtraReports.UI.XRLabel LabelQuantity = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal numeric = myCommonFunction.GetDecimalQuantity(LabelQuantity.Text);
            LabelQuantity.Text = numeric.ToString(GlobalVariable.AmountFormat);
        }
        private void LabelWeight_BeforePrint(object sender, PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel LabelWeight = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Weight text goes through its own parsing helper, separate from the quantity parser
            // above.
            decimal numeric = myCommonFunction.GetDecimalWeight(LabelWeight.Text);
            LabelWeight.Text = numeric.ToString(GlobalVariable.QtyFormat);
        }
        
	}
}
