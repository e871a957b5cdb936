/*
 * Reformats currency and quantity labels just before printing, reading each label's text back as a
 * decimal and writing it with the shared amount or quantity format.
 */
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class InvoiceReport7 : DevExpress.XtraReports.UI.XtraReport
    {
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast means this handler works only on XRLabel controls.
            var labelCurrency = (XRLabel) sender;
            var labelValue = myCommonFunction.GetDecimal(labelCurrency.Text);
            labelCurrency.Text = labelValue.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            var labelCurrency = (XRLabel)sender;
            // Quantities use their own parse helper and QtyFormat, separate from amounts.
            var label = myCommonFunction.GetDecimalQuantity(labelCurrency.Text);
            labelCurrency.Text = label.ToString(GlobalVariable.QtyFormat);
        }
    }
}
