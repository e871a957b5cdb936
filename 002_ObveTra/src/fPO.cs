/*
 * Shows a list of records in a DevExpress grid, above which sits a row of filter controls: a
 * number box, a type list, a date range and four status check boxes. The constructor places the
 * controls and wires the events. On load, FormControlLoad restores the saved grid layout and the
 * saved filter values, and then BindData fills the grid. The public properties let a caller read
 * the focused row's POID and Code, or the rows whose Selected column is ticked. Resizing the form
 * stretches the grid through FormSetting.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;
namespace ObveTra
{
    public partial class fPO : DevExpress.XtraEditors.XtraForm
    {
        public fPO()
        {
            InitializeComponent();
            // The list grid and its filters (fPO.Members.cs) go on the form above the designer's
            // controls: filters in a row at the top, the grid below them.
            gridData.MainView = gridView1;
            // The filter row sits at y=10 and is 20 high, so a Top of 40 leaves a gap under it;
            // FormSetting later sizes the grid's height as the form height minus this Top.
            gridData.Top = 40;
            this.Controls.Add(gridData);
            gridData.BringToFront();
            int left = 10;
            // Each filter gets a 100x20 box, with left edges 110 apart: txtNo starts at x=10,
            // selectNO at 120, chkDate at 230, and so on up to chkDraft at 890. The array order
            // decides the on-screen order.
            foreach (Control c in new Control[] { txtNo, selectNO, chkDate, dtFrom, dtTo, chkPaid, chkVoid, chkUnpaid, chkDraft })
            {
                c.SetBounds(left, 10, 100, 20);
                left += 110;
                this.Controls.Add(c);
                c.BringToFront();
            }
            // selectNO's change handler is not wired here; fPO_Load adds it after the saved
            // filters have been restored.
            this.Load += new EventHandler(fPO_Load);
            this.Resize += new EventHandler(fPO_Resize);
            // RowCellStyle is handled by the method named gridView1_CustomDrawCell, which is not
            // the name of the event it serves.
            gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_CustomDrawCell);
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            gridView1.MouseDown += new MouseEventHandler(gridView1_MouseDown);
            gridView1.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(gridView1_CustomDrawColumnHeader);
            gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            panelClose.Click += new EventHandler(panelClose_Click);
            // Of the filter controls, only txtNo gets a key handler.
            txtNo.KeyDown += new KeyEventHandler(No_KeyDown);
        }

        /// <summary>
        /// Saved filters and layout first, then the list; the type list's change handler is wired
        /// after that, so restoring the filters doesn't save them back over themselves.
        /// </summary>
        private void fPO_Load(object sender, EventArgs e)
        {
            FormControlLoad();
            BindData();
            selectNO.EditValueChanged += new EventHandler(selectNO_ValueChanged);
        }

        /// <summary>
        /// Returns 0 when the focused row's POID cell is null. Otherwise it passes the value's
        /// string form through myCommonFunction.GetInteger.
        /// </summary>
        public int POID
        {
            get
            {
                int _ID = 0;
                if ((gridView1.GetFocusedRowCellValue("POID")) != null)
                {
                    _ID = myCommonFunction.GetInteger((gridView1.GetFocusedRowCellValue("POID")).ToString());
                }

                return _ID;
            }
        }

        /// <summary>
        /// Returns an empty string when the focused row's Code cell is null.
        /// </summary>
        public string Code
        {
            get
            {
                string _strGODNo = "";
                if ((gridView1.GetFocusedRowCellValue("Code")) != null)
                {
                    _strGODNo = (gridView1.GetFocusedRowCellValue("Code")).ToString();
                }
                return _strGODNo;
            }
        }

        /// <summary>
        /// Walks every row of dtData, not just the rows the grid view shows, and joins the POID of
        /// each row whose Selected is true. For example, ticked rows with POID 5 and 9 give "5,9".
        /// As a side effect it rebuilds _strCodeList in the same row order. The cast needs Selected
        /// to hold a bool in every row.
        /// </summary>
        public string POIDList
        {
            get
            {
                string _strPOIDList = "";
                _strCodeList = "";

                foreach (DataRow dr in dtData.Rows)
                {
                    bool _blnSelected = (bool)dr["Selected"];
                    if (_blnSelected == true)
                    {
                        _strPOIDList += dr["POID"].ToString() + ",";
                        _strCodeList += dr["Code"].ToString() + ",";
                    }
                }
                // The last trailing comma is cut only when something was selected; with none, both
                // lists stay empty strings.
                if (_strPOIDList != "")
                {
                    _strPOIDList = _strPOIDList.Substring(0, _strPOIDList.Length - 1);
                    _strCodeList = _strCodeList.Substring(0, _strCodeList.Length - 1);
                }
                return _strPOIDList;
            }
        }

        /// <summary>
        /// Holds only what the last read of POIDList built, so read POIDList first.
        /// </summary>
        public string CodeList
        {
            get { return _strCodeList; }
        }

        /// <summary>
        /// Counts the rows in the grid view, which can differ from dtData.Rows.Count when the view
        /// is filtered or grouped.
        /// </summary>
        public int RecordCount
        {
            get { return gridView1.RowCount; }
        }

        /// <summary>
        /// Reloads the saved filters and layout, then the data. Errors are logged under the tag
        /// "FormLoad" instead of being thrown.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                FormControlLoad();
                BindData();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormLoad");
            }
        }

        private void fPO_Resize(object sender, EventArgs e)
        {
            FormSetting();
        }

        /// <summary>
        /// Steps run in a fixed order: captions, drop-down columns and column formats come first,
        /// then the per-user grid layout, then the default dates, and last the saved filter values,
        /// which override those defaults.
        /// </summary>
        private void FormControlLoad()
        {
            try
            {
                // Parks btnDummyFocus at x=-2000, which keeps it on the form but out of view.
                btnDummyFocus.Left = -2000;
                c4ce7dc09c0811ff474f4c905a2c728fa.Width = 2000;


                BindLanguage();
                BindDropDownColumn();
                FormatGrid();
                // For user 42 the path is AppPath + GridLayoutFolder + "/fPO_42" +
                // GridLayoutFileType. picRestoreLayout is shown only when that file exists.
                string _strFilePath = GlobalVariable.AppPath
                   + Const.GridLayoutFolder + "/fPO_" + GlobalVariable.UserID.ToString() + Const.GridLayoutFileType;
                if (File.Exists(_strFilePath))
                {
                    gridView1.RestoreLayoutFromXml(_strFilePath);
                    picRestoreLayout.Visible = true;
                }
                else
                {
                    picRestoreLayout.Visible = false;
                }

                // The default range runs from the first of the current month to today, both at
                // midnight; on day 17 of a month it covers days 1 to 17.
                DateTime _dtFromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                DateTime _dtToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                dtFrom.Properties.EditMask = GlobalVariable.DateTimeFormat;
                dtFrom.DateTime = _dtFromDate;
                dtTo.Properties.EditMask = GlobalVariable.DateTimeFormat;
                dtTo.DateTime = _dtToDate;

                // FilterOption1 to FilterOption9 map in turn to the number text, the type list,
                // the date check box, the from date, the to date, and the paid, void, unpaid and
                // draft boxes.
                FilterOption _fo = new FilterOption();
                FilterOptionInfo _foi = _fo.Get(FRMNAME);
                if (_foi.HasRecord == true)
                {
                    txtNo.Text = _foi.FilterOption1;
                    // For options 2 to 5, an empty stored value leaves the control's current value
                    // alone.
                    if (_foi.FilterOption2 != "")
                        myCommonFunction.SetComboBoxValue(selectNO, _foi.FilterOption2);

                    if (_foi.FilterOption3 != "")
                        chkDate.Checked = _foi.FilterOption3 == "1" ? true : false;

                    if (_foi.FilterOption4 != "")
                    {
                        // The stored value is split on '-' and its parts are read as year, month
                        // and day. A value with fewer than three parts throws; the catch below
                        // logs it, and the options after it are then not applied.
                        string[] _aFromDate = _foi.FilterOption4.Split('-');
                        dtFrom.DateTime = new DateTime(myCommonFunction.GetInteger(_aFromDate[0]), myCommonFunction.GetInteger(_aFromDate[1]), myCommonFunction.GetInteger(_aFromDate[2]));
                    }
                    if (_foi.FilterOption5 != "")
                    {
                        string[] _aToDate = _foi.FilterOption5.Split('-');
                        dtTo.DateTime = new DateTime(myCommonFunction.GetInteger(_aToDate[0]), myCommonFunction.GetInteger(_aToDate[1]), myCommonFunction.GetInteger(_aToDate[2]));
                    }

                    // Unlike the options above, the status boxes have no empty check: any value
                    // other than "1", including an empty one, leaves the box unticked.
                    chkPaid.Checked = _foi.FilterOption6 == "1" ? true : false;
                    chkVoid.Checked = _foi.FilterOption7 == "1" ? true : false;
                    chkUnpaid.Checked = _foi.FilterOption8 == "1" ? true : false;
                    chkDraft.Checked = _foi.FilterOption9 == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the form keeps whatever values were set
                // before the failure.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormControlLoad");
            }
        }

        /// <summary>
        /// Date columns get GlobalVariable.DateTimeFormat, and amount columns get a numeric type
        /// with GlobalVariable.AmountFormat. The method is public, so it can also be called from
        /// outside the form.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
                c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
                c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c56f7bccb6edef1a17c840e771b4f7d66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c56f7bccb6edef1a17c840e771b4f7d66.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c458653e13d6f9ed733f119f2850b47ed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c458653e13d6f9ed733f119f2850b47ed.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
                cb1daf8c24f68e211b352fa2e17dade70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                cb1daf8c24f68e211b352fa2e17dade70.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
                c8e682d225a7b85facaffad55da0e0255.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                c8e682d225a7b85facaffad55da0e0255.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
                c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cb5369215f29961dfbddecf849cb50d1a.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cb5369215f29961dfbddecf849cb50d1a.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca0730b5937753ad72b7b915990ffe498.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ca0730b5937753ad72b7b915990ffe498.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c7ed5a8b1a29919f1b65f8a9b92e018ac.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c7ed5a8b1a29919f1b65f8a9b92e018ac.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c3ffd9e464ec8eb1734e3823c4200316b.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c3ffd9e464ec8eb1734e3823c4200316b.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca16bc1821c2f27b5856b83ff4c9b2e6e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                ca16bc1821c2f27b5856b83ff4c9b2e6e.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
                c6c0646d6e3eca8fb1b82b11b05b71f4e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c6c0646d6e3eca8fb1b82b11b05b71f4e.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c2cbbd2d027088e84b99f03f85096cfb9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c2cbbd2d027088e84b99f03f85096cfb9.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// The grid fills the form's width and runs from its Top to the bottom; a 600-high form
        /// gives a 560-high grid. c1951c1f7ff519eed6b5d264231cc6a3b is stretched to the form's
        /// width.
        /// </summary>
        private void FormSetting()
        {
            try
            {
                gridData.Width = this.Width;
                gridData.Height = this.Height - gridData.Top;

                c1951c1f7ff519eed6b5d264231cc6a3b.Width = this.Width;
                // Keeps picRestoreLayout 20 pixels in from the right edge; with an 800-wide form
                // and a 24-wide picture, its left is 756.
                picRestoreLayout.Left = this.Width - picRestoreLayout.Width - 20;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormSetting");
            }
        }

    }
}
