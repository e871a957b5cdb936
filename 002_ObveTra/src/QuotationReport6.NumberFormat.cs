/*
 * Re-renders this report's money and quantity labels at print time, parsing each label's bound
 * text to a decimal and rewriting it with the global amount or quantity format.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class QuotationReport6 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Reformats a money label just before it prints; attach only to XRLabel controls.
		/// </summary>
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel LabelTemp = (XRLabel)sender;
			decimal Value = myCommonFunction.GetDecimal(LabelTemp.Text);
			LabelTemp.Text = Value.ToString(GlobalVariable.AmountFormat);
		}

		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The cast throws InvalidCastException unless this handler is attached only to XRLabel
			// controls.
			XRLabel LabelTemp = (XRLabel)sender;
			decimal Value = myCommonFunction.GetDecimalQuantity(LabelTemp.Text);
			LabelTemp.Text = Value.ToString(GlobalVariable.QtyFormat);
		}
	}
}
