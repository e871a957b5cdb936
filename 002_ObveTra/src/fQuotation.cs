/*
 * Lists quotations in a DevExpress grid and exposes the focused row or the selected rows to other
 * code. The constructor hooks the Load handler, which sets captions and the filter list, then the
 * column formats, and only then fills the grid. QuotationIDList and CodeList share the codeList
 * field, so the codes are only current after the ID list has been read. ResizeForm stretches the
 * grid and the top panel to the form's size.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace ObveTra
{
    public partial class fQuotation : DevExpress.XtraEditors.XtraForm
    {
        public fQuotation()
        {
            InitializeComponent();
            InitializeCodeControls();
            // The handler is attached after both initializers have run, so fQuotation_Load works
            // with controls that already exist.
            this.Load += new EventHandler(fQuotation_Load);
        }

        /// <summary>
        /// Captions, the filter list and the column formats are set before the first search, so
        /// the list opens with the quotations of the default filter.
        /// </summary>
        private void fQuotation_Load(object sender, EventArgs e)
        {
            try
            {
                // Moves the button to x = -2000, outside the visible area, while it stays on the
                // form.
                btnDummyFocus.Left = -2000;
                BindLanguage();
                BindDropDownColumn();
                FormatGrid();
                BindData();
            }
            catch (Exception ex)
            {
                // One try block covers every step. If BindDropDownColumn throws, FormatGrid and
                // BindData are skipped, the error is logged under "Load", and the form still opens
                // with an empty grid.
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load");
            }
        }

        /// <summary>
        /// ID of the focused quotation, 0 when no row is focused.
        /// </summary>
        public int QuotationID
        {
            get
            {
                object id = gridView1.GetFocusedRowCellValue("QuotationID");
                // The cell value goes through ToString before GetInteger. With no focused row the
                // value is null and the result is 0.
                return id == null ? 0 : myCommonFunction.GetInteger(id.ToString());
            }
        }

        /// <summary>
        /// Code of the focused quotation, "" when no row is focused.
        /// </summary>
        public string Code
        {
            get
            {
                object code = gridView1.GetFocusedRowCellValue("Code");
                return code == null ? "" : code.ToString();
            }
        }

        /// <summary>
        /// Only the QuotationIDList getter writes this field, and CodeList just returns it. Reading
        /// CodeList first returns the codes from the previous read, or "".
        /// </summary>
        private string codeList = "";

        /// <summary>
        /// IDs of the selected rows, comma separated, when more than one row is selected; "" for
        /// a single row, so callers fall back to the focused row. Rebuilds CodeList as it goes.
        /// </summary>
        public string QuotationIDList
        {
            get
            {
                string idList = "";
                codeList = "";
                int[] rows = gridView1.GetSelectedRows();
                // With zero or one selected row, both lists stay "", because codeList was cleared
                // above.
                if (rows != null && rows.Length > 1)
                {
                    foreach (int row in rows)
                    {
                        // Negative handles, such as DevExpress group rows, have no quotation cells
                        // and are skipped.
                        if (row < 0) continue;
                        idList += gridView1.GetRowCellValue(row, "QuotationID") + ",";
                        codeList += gridView1.GetRowCellValue(row, "Code") + ",";
                    }
                    // The check keeps Substring from getting a length of -1 when every selected
                    // handle was negative and nothing was appended.
                    if (idList != "")
                    {
                        // Removes the trailing comma. For rows with IDs 5 and 9, "5,9," becomes
                        // "5,9". Both strings get one entry per kept row, so they are trimmed
                        // together.
                        idList = idList.Substring(0, idList.Length - 1);
                        codeList = codeList.Substring(0, codeList.Length - 1);
                    }
                }
                return idList;
            }
        }

        /// <summary>
        /// Codes of the rows read by the last QuotationIDList.
        /// </summary>
        public string CodeList
        {
            get { return codeList; }
        }

        /// <summary>
        /// Rows the list shows.
        /// </summary>
        public int RecordCount
        {
            get { return gridView1.RowCount; }
        }

        /// <summary>
        /// Date columns get FormatType.DateTime with GlobalVariable.DateFormat, and amount columns
        /// get FormatType.Numeric with GlobalVariable.AmountFormat. A FormatString only takes
        /// effect together with its matching FormatType.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                this.c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c99ed44d82ba1ce261075bf41ca454c77.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.c99ed44d82ba1ce261075bf41ca454c77.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.ca62d9af6d80fe996276ef80e65530982.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.ca62d9af6d80fe996276ef80e65530982.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cf715a82d19ccf87747cda240a5969922.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.cf715a82d19ccf87747cda240a5969922.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c132248c56cbe39988fce9b2cffacf5de.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c132248c56cbe39988fce9b2cffacf5de.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.cc2ccacc963c02d15c7324b39496fcc05.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.cc2ccacc963c02d15c7324b39496fcc05.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.c27218dffbdaa9b90c9234aba0673916b.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c27218dffbdaa9b90c9234aba0673916b.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                this.c62e7fc8293951085607b80ea2f342f5c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.c62e7fc8293951085607b80ea2f342f5c.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
}
            catch (Exception ex)
            {
                // An exception thrown partway through leaves the remaining columns in their
                // designer formats.
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Error In Form Format Grid");
            }

                
            
        }
        private void ResizeForm()
        {
            try
            {
                // The grid takes the full form width and the height below its Top. For example, a
                // form 600 high with the grid Top at 80 gives a grid height of 520.
                this.gridControl1.Width = this.Width;
                this.gridControl1.Height = this.Height - this.gridControl1.Top;
                this.pnlTop.Width = this.Width ;
                // Keeps picRestore 20 pixels plus its own width from the right edge. With a form
                // width of 1000 and a picture width of 24, Left becomes 956.
                this.picRestore.Left = this.Width - (this.picRestore.Width + 20);

            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Error In Form Resize");
            }
        }

    }
}
