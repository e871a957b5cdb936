/*
 * Sets up an invoice report whose constructor attaches print-time handlers to its value labels.
 * Quantity goes to one handler, and the detail money columns and every summary field go to one
 * shared currency handler. Dispose releases the designer container before the base report.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class InvoiceReport4 : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private CommonFunction myCommonFunction = new CommonFunction();

        public InvoiceReport4()
        {
            InitializeComponent();
            // Hooked after InitializeComponent so each label is subscribed as it stands once setup
            // returns; a BeforePrint handler runs just before its label is rendered, once per
            // detail row for detail labels.
            dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            // Quantity is the one field given its own handler rather than the shared currency one.
            dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
            dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            // Every summary label, from subtotal to amount due, reuses the same currency handler
            // as the detail columns.
            dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalReceived.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAmountDue.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the component container; a finalizer-driven
            // call skips it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so the base report always releases its own resources.
            base.Dispose(disposing);
        }
    }
}
