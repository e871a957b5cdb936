/*
 * Declares the bands, labels, lines, pictures, table and data set of a DevExpress receipt report,
 * plus a CommonFunction helper, and wires print-time handling onto the finished layout. The
 * constructor first builds the layout through InitializeComponent. Only after that does it
 * subscribe four controls to one shared total_BeforePrint handler, so each of them runs that
 * handler just before it prints. Dispose releases the component container before handing off to
 * the base report.
 */
#region Using

using System.ComponentModel;
using DevExpress.XtraReports.UI;

#endregion

namespace ObveTra
{
    public partial class ReceiptReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container released by Dispose; it can be null, which is why Dispose checks it before
        /// calling into it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Report bands: the main detail band, top and bottom margins, page header and footer, and
        /// a nested detail report with its own detail band.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRPictureBox xrPictureBox1;
        private XRControlStyle xrControlStyle1;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRCrossBandBox xrCrossBandBox1;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRCrossBandLine xrCrossBandLine1;
        private XRLine xrLine1;
        private XRLabel xrLabel28;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRLabel xrLabel38;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel33;
        private XRPictureBox xrPictureBox2;
        private XRLine xrLine2;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell29;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRPanel xrPanel1;
        private XRCrossBandLine xrCrossBandLine5;
        private ObveTra.Business.ReceiptDataSet receiptDataSet1;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
    
        /// <summary>
        /// Helper created once per report instance, because field initializers run before the
        /// constructor body does.
        /// </summary>
        CommonFunction com = new CommonFunction();
        public ReceiptReport2()
        {
            // Layout construction comes first, because the subscriptions below dereference control
            // fields and would throw if those were still null.
            InitializeComponent();
            // All four controls share total_BeforePrint, so the handler runs once for each
            // control's print, and its sender argument identifies which control raised it.
            cf2464e6adf353b415bba1175f66a2291.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.total_BeforePrint);
          
            c84bf480cf22391e573976159f721c50f.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.total_BeforePrint);

            c848b3c8252d269981e91c0b24d2bbb48.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.total_BeforePrint);

            cec36aeb5dd45b8822e23e0b69875fc0a.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.total_BeforePrint);

        }

        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on explicit disposal, when disposing is true;
            // the finalizer path skips them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal runs in both cases, whatever the disposing flag, so the report's own
            // resources are released as well.
            base.Dispose(disposing);
        }

    }
}
