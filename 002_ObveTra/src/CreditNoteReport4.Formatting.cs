/*
 * Reformats report label text just before printing: the text is parsed as a decimal and written
 * back using the shared amount or quantity format string.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Management;
using DevExpress.XtraBars;
using System.Data;
using System.Drawing.Printing;


namespace ObveTra
{
	public partial class CreditNoteReport4 : DevExpress.XtraReports.UI.XtraReport
	{
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
            DevExpress.XtraReports.UI.XRLabel T;
			// The cast requires these handlers to be attached only to XRLabel controls; any other
			// sender throws InvalidCastException.
			T = (DevExpress.XtraReports.UI.XRLabel)sender;
			decimal E;
			E = myCommonFunction.GetDecimal(T.Text);
			T.Text = E.ToString(GlobalVariable.AmountFormat); 
		}

		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
            DevExpress.XtraReports.UI.XRLabel T;
			T = (DevExpress.XtraReports.UI.XRLabel)sender;
			decimal E;
			E = myCommonFunction.GetDecimalQuantity(T.Text);
			T.Text = E.ToString(GlobalVariable.QtyFormat); 
		}	
	}
}
