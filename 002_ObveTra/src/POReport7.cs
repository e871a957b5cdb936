/*
 * Before each label prints, its text is parsed to a decimal and written back in a shared global
 * format, so amounts and quantities print consistently.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data.SqlServerCe;
using System.Drawing.Printing;

namespace ObveTra
{
    /// <summary>
    /// Summary description for POReport7.
    /// </summary>
    public partial class POReport7 : DevExpress.XtraReports.UI.XtraReport
    {

        #region BeforePrint


        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // The sender is cast directly, so this handler should only be attached to XRLabel
            // controls.
            XRLabel xlbl = (XRLabel)sender;
            decimal decCurrencyValue = myCommonFunction.GetDecimal(xlbl.Text);
            xlbl.Text = decCurrencyValue.ToString(GlobalVariable.AmountFormat);
        }
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel xlbl = (XRLabel)sender;
            // Quantities use their own parser and format rather than the currency ones.
            decimal decQuantityValue = myCommonFunction.GetDecimalQuantity(xlbl.Text);
            xlbl.Text = decQuantityValue.ToString(GlobalVariable.QtyFormat);
        }


        #endregion

    }
}
