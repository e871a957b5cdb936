/*
 * BeforePrint handlers reparse a label's text as a decimal and rewrite it with digit grouping
 * before printing.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.XtraCharts;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObveTra
{
	public partial class CreditNoteReport1 : DevExpress.XtraReports.UI.XtraReport
	{
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel myTable = (XRLabel)sender;
			decimal myDecimal0 = myCommonFunction.GetDecimal(myTable.Text);
			// Always two to four decimals, e.g. 1234.5 prints as "1,234.50".
			myTable.Text = myDecimal0.ToString("#,#0.00##");
		}

		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel myTable = (XRLabel)sender;
			decimal myDecimal0 = myCommonFunction.GetDecimalQuantity(myTable.Text);
			// No forced decimals, at most four, e.g. 1234.5 prints as "1,234.5" and 7 as "7".
			myTable.Text = myDecimal0.ToString("#,#0.####");
		}
	}
}
