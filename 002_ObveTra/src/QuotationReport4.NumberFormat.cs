/*
 * Reformats a report label just before it prints: each handler reads the label's current text,
 * parses it to a decimal, and writes it back using a shared amount or quantity format string.
 */
namespace ObveTra {
    using System.Data;
    using DevExpress.XtraReports.UI;
    
    
    public partial class QuotationReport4 : DevExpress.XtraReports.UI.XtraReport {
        
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRLabel LabelCurrency = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            // Amounts are parsed with GetDecimal, while quantities below use GetDecimalQuantity.
            decimal val = myCommonFunction.GetDecimal(LabelCurrency.Text);
            LabelCurrency.Text = val.ToString(GlobalVariable.AmountFormat);
        }
        
        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DevExpress.XtraReports.UI.XRLabel LabelCurrency = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            decimal val = myCommonFunction.GetDecimalQuantity(LabelCurrency.Text);
            // Quantities use QtyFormat rather than AmountFormat, so the two kinds of value can be
            // formatted differently.
            LabelCurrency.Text = val.ToString(GlobalVariable.QtyFormat);
        }
    }
}
