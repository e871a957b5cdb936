/*
 * Reformats invoice report labels just before printing: each handler parses the label's current
 * text as a decimal and writes it back using an application-wide format string, one for amounts
 * and one for quantities.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing.Printing;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;


namespace ObveTra
{
    public partial class InvoiceReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only XRLabel controls should use this handler, because the cast of sender throws for any
        /// other control type.
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel labelCurrency = (XRLabel)sender;
            decimal vlCurrency = myCommonFunction.GetDecimal(labelCurrency.Text);
            labelCurrency.Text = vlCurrency.ToString(GlobalVariable.AmountFormat);
        }

        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel labelQuantity = (XRLabel)sender;

            // Quantities use their own parser and format string, separate from those for currency.
            decimal quantity = myCommonFunction.GetDecimalQuantity(labelQuantity.Text);
            labelQuantity.Text = quantity.ToString(GlobalVariable.QtyFormat);
        }
    }
}
