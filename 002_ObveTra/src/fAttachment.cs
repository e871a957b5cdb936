/*
 * Lists the attachments returned by Attachment.List in gridView3, filtered by the text in txtTitle
 * and the search mode chosen in dtFrom, and lets the user tick, open, edit and export them. Load
 * runs InitializeForm first, which sets captions, the lookup, the saved layout and the saved
 * filter, and then BindData. BindData replaces the shared dtbl and adds the IsView tick column,
 * which AttachmentIDList, Edit, ExportToExcel and the header check box all read. Search and Enter
 * reload the list and store the filter under "AttachmentList" for the next load. Layout changes
 * are saved per user to an XML file; InitializeForm restores it and the restore icon deletes it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;


namespace ObveTra
{
    public partial class fAttachment : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared helper for parsing integers, drawing the header check box, opening files and
        /// writing the error log that most catch blocks here use.
        /// </summary>
        CommonFunction cFun = new CommonFunction();
        /// <summary>
        /// Table behind gridView3. BindData replaces it on every reload, so AttachmentIDList, the
        /// header toggle, the Selected export and Edit only work after a successful BindData, and
        /// ticks do not survive a reload.
        /// </summary>
        private DataTable dtbl;
        /// <summary>
        /// State of the check box drawn in the IsView column header; gridView3_Click flips it and
        /// copies it to every row, and gridView3_CustomDrawColumnHeader paints it.
        /// </summary>
        private bool checkGrid;
        private const string MODULE = "ATT";
        /// <summary>
        /// Localized texts filled by BindLanguage. The first five become the display labels of the
        /// dtFrom lookup, so BindLanguage has to run before BindDropDownColumn; the rest feed the
        /// message boxes.
        /// </summary>
        string sAll = "";
        string sFileName = "";
        string sModule = "";
        string sDescription = "";
        string sTitle = "";
        string sTAtention = "";
        string sSaveMessage = "";
        string sSaveSuccessfulM = "";
        string sPermissionTitle = "";
        string sNoPermission = "";
        /// <summary>
        /// Comma-separated file names of the ticked rows, written only as a side effect of reading
        /// AttachmentIDList and returned by FileNameList.
        /// </summary>
        string sRTitle = "";

        public fAttachment()
        {
            // Handlers are attached after InitializeComponent because the controls they hook only
            // exist once it has run.
            InitializeComponent();
            this.Load += fAttachment_Load;
            this.ClientSizeChanged += fAttachment_ClientSizeChanged;
            this.btnSearch.Click += btnSearch_Click;
            this.txtTitle.KeyDown += txtTitle_KeyDown;
            this.gridView3.RowCellStyle += gridView3_RowCellStyle;
            this.gridView3.FocusedRowChanged += gridView3_FocusedRowChanged;
            this.gridView3.DoubleClick += gridView3_DoubleClick;
            this.gridView3.CustomDrawColumnHeader += gridView3_CustomDrawColumnHeader;
            this.gridView3.Click += gridView3_Click;
            this.gridView3.CustomColumnDisplayText += gridView3_CustomColumnDisplayText;
            this.repositoryItemHyperLinkEdit3.Click += repositoryItemHyperLinkEdit3_Click;
            this.gridView3.Layout += gridView3_Layout;
            this.pctRestoreOriginal.Click += pctRestoreOriginal_Click;
        }
        #region Properties
        /// <summary>
        /// Key of the focused attachment, or 0 when the focused AttachmentID cell is null, for
        /// example when no row is focused.
        /// </summary>
        public int AttachmentID
        {
            get
            {
                int attachmentID = 0;
                if (gridView3.GetFocusedRowCellValue("AttachmentID") != null)
                {
                    attachmentID = cFun.GetInteger(gridView3.GetFocusedRowCellValue("AttachmentID").ToString());
                }
                return attachmentID;
            }
        }
        /// <summary>
        /// File name of the focused row, or an empty string when that cell is null.
        /// </summary>
        public string FileName
        {
            get
            {
                string fileName = "";
                if (gridView3.GetFocusedRowCellValue("FileName") != null)
                {
                    fileName = gridView3.GetFocusedRowCellValue("FileName").ToString();
                }
                return fileName;
            }
        }
        /// <summary>
        /// Walks every row of dtbl, including rows a grid filter hides, and joins the AttachmentID
        /// of each ticked row with commas while collecting the file names into sRTitle in the same
        /// order. With rows 5 and 9 ticked and named a.pdf and b.doc, the result is "5,9" and
        /// sRTitle becomes "a.pdf,b.doc"; with nothing ticked, both are empty.
        /// </summary>
        public string AttachmentIDList
        {
            get
            {
                string attachmentIDList = "";
                sRTitle = "";
                foreach (DataRow dr in dtbl.Rows)
                {
                    // The direct cast relies on BindData having given IsView a false default, so
                    // each row holds a bool rather than DBNull.
                    bool isSelect = (bool)dr["IsView"];
                    if (isSelect)
                    {
                        attachmentIDList = attachmentIDList + dr["AttachmentID"].ToString() + ",";
                        sRTitle = sRTitle + dr["FileName"].ToString() + ",";
                    }
                }
                if (attachmentIDList != "")
                {
                    // Drops the trailing comma left by the loop; the guard keeps Substring from
                    // running on an empty string, where a length of -1 would throw.
                    attachmentIDList = attachmentIDList.Substring(0, attachmentIDList.Length - 1);
                    sRTitle = sRTitle.Substring(0, sRTitle.Length - 1);
                }

                return attachmentIDList;
            }
        }
        /// <summary>
        /// Returns whatever the last read of AttachmentIDList left in sRTitle, so callers must read
        /// AttachmentIDList first to get a current value.
        /// </summary>
        public string FileNameList
        {
            get
            {
                return sRTitle;
            }
        }
        /// <summary>
        /// Counts the rows the view shows after its own filtering, not the rows held in dtbl.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return gridView3.RowCount;
            }
        }
        #endregion
        #region Events  
        /// <summary>
        /// InitializeForm must come first because BindData calls dtFrom.EditValue.ToString(). The
        /// lookup only has a value after BindDropDownColumn, inside InitializeForm, sets it to
        /// "All" or to the saved filter. Failures are logged and the form stays open with whatever
        /// was built.
        /// </summary>
        void fAttachment_Load(object sender, EventArgs e)
        {
            try
            {
                InitializeForm();
                BindData();

            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fAttachment_Load");
            }
        }
        void fAttachment_ClientSizeChanged(object sender, EventArgs e)
        {
            XtraFormResized();
        }
        /// <summary>
        /// Paints a checkerboard from row-handle parity and visible-column parity, overriding the
        /// even/odd row colors set in the designer. Row 0 gets (233,236,238) in visible column 0
        /// and (239,243,246) in column 1; row 1 gets (243,244,244) and white. Selected rows are
        /// also drawn bold.
        /// </summary>
        void gridView3_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else if (e.Column.VisibleIndex % 2 == 0)
                {
                    e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                if (gridView3.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView3_RowCellStyle");
            }
        }
        void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // When the focused row carries a TemplateID value, the MDI parent, which must be a
                // RibbonForm, is told to select that template. Exceptions here are discarded
                // without a log entry.
                if (gridView3.RowCount != 0)
                {
                    if (gridView3.GetFocusedRowCellValue("TemplateID") != null)
                    {
                        int templateID = cFun.GetInteger(gridView3.GetFocusedRowCellValue("TemplateID").ToString());
                        RibbonForm mainForm = (RibbonForm)this.MdiParent;
                        mainForm.SelectDefaultStatementTemplate(templateID);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        void gridView3_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }
        /// <summary>
        /// Hit-tests the mouse position in grid coordinates and reacts only to a click on the
        /// header of column45, the IsView column. The column is matched by its Name string, so
        /// renaming it in the designer stops the toggle.
        /// </summary>
        void gridView3_Click(object sender, EventArgs e)
        {
            try
            {
                Point pt = gridControl3.PointToClient(MousePosition);
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gridView3.CalcHitInfo(pt);
                if (hInfo.Column == null) return;
                if (hInfo.Column.Name == "column45")
                {
                    if (hInfo.InColumn)
                    {
                        // Flips the shared state and writes it to every row of dtbl, including
                        // rows hidden by a grid filter, so the header box also ticks rows the user
                        // cannot see.
                        checkGrid = !checkGrid;
                        foreach (DataRow dr in dtbl.Rows)
                        {
                            dr["IsView"] = checkGrid;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView3_Click");
            }
        }
        /// <summary>
        /// Replaces the IsView header drawing. Clearing InnerElements removes the header's inner
        /// elements, DrawObject paints the remaining header, and DrawCheckBox draws the box in the
        /// checkGrid state. Handled stops the grid from painting its own header over it.
        /// </summary>
        void gridView3_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null) return;
            if (e.Column.Name == "column45")
            {
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                cFun.DrawCheckBox(e.Graphics, e.Bounds, checkGrid);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Numbers the rows in the only gridView3 column without a FieldName, the "#" column: row
        /// handle 0 shows "1" and handle 4 shows "5". Negative handles, which belong to rows that
        /// are not data rows, show nothing.
        /// </summary>
        void gridView3_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                }
                else { e.DisplayText = (e.RowHandle + 1).ToString(); }
            }
        }
        /// <summary>
        /// Fires whenever the grid layout changes and saves it at once to a per-user file,
        /// Layout\fAttachment&lt;UserID&gt;.xml under GlobalVariable.AppPath; UserID 7 gives
        /// fAttachment7.xml. The folder is created if needed. InitializeForm and
        /// pctRestoreOriginal_Click build the same path, so all three must change together.
        /// </summary>
        void gridView3_Layout(object sender, EventArgs e)
        {
            try
            {
                string rDir = GlobalVariable.AppPath + "Layout";
                if (!Directory.Exists(rDir))
                {
                    DirectoryInfo di = Directory.CreateDirectory(rDir);

                }
                string savePath = GlobalVariable.AppPath + "Layout\\fAttachment" + GlobalVariable.UserID.ToString() + ".xml";
                gridView3.SaveLayoutToXml(savePath);
                // A saved layout now exists, so the restore icon is offered.
                pctRestoreOriginal.Visible = true;
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView3_Layout");
            }
        }
        /// <summary>
        /// After a Yes, deletes the saved layout file and closes the form. The grid on screen is
        /// not reset, but the next opening finds no file and keeps the designer layout. If no file
        /// exists, nothing happens and no message appears.
        /// </summary>
        void pctRestoreOriginal_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show(sSaveMessage + "?", sTAtention, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    string path = GlobalVariable.AppPath + "Layout\\fAttachment" + GlobalVariable.UserID.ToString() + ".xml";
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                      DialogResult result1 =  XtraMessageBox.Show(sSaveSuccessfulM, sTAtention, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pctRestoreOriginal_Click");
            }
        }
        /// <summary>
        /// Handles the "Open File" link of column11. ID is the key of the record the attachment
        /// belongs to (RefreshModuleAttachment compares it with keys such as InvoiceID), and
        /// ModuleName is that record's module code; both are passed to cFun.OpenFile once
        /// permission is granted.
        /// </summary>
        void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView3.GetFocusedRowCellValue("AttachmentID") == null)
                {
                    return;
                }
                int id = cFun.GetInteger(gridView3.GetFocusedRowCellValue("ID").ToString());
                string moduleName = gridView3.GetFocusedRowCellValue("ModuleName").ToString();
                bool allowView = true;
                // Maps the module code to the matching view permission; any code without a case
                // here leaves allowView true.
                switch (moduleName)
                {
                    case "QUO":
                        allowView = UserPermission.ViewQuotationAttachment;
                        break;
                    case "INV":
                        allowView = UserPermission.ViewInvoiceAttachment;
                        break;
                    case "DO":
                        allowView = UserPermission.ViewDeliveryOrderAttachment;
                        break;
                    case "CRN":
                        allowView = UserPermission.ViewCreditNoteAttachment;
                        break;
                    case "PO":
                        allowView = UserPermission.ViewPOAttachment;
                        break;
                    case "ITM":
                        allowView = UserPermission.ViewInventoryAttachment;
                        break;
                    case "CUS":
                        allowView = UserPermission.ViewCustomerAttachment;
                        break;
                    case "VEN":
                        allowView = UserPermission.ViewVendorAttachment;
                        break;
                    case "SAL":
                        allowView = UserPermission.ViewSalesAttachment;
                        break;
                    case "COM":
                        allowView = UserPermission.ViewCompanyAttachment;
                        break;
                }
                if (allowView)
                {
                    cFun.OpenFile(moduleName, (RibbonForm)this.MdiParent, id);
                }
                else
                {
                    XtraMessageBox.Show(sNoPermission, sPermissionTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "repositoryItemHyperLinkEdit3_Click");
            }
        }
        #endregion
        #region Subroutines
        /// <summary>
        /// Prepares the form before the first load: captions first, then the lookup whose labels
        /// come from those captions, then the saved layout, date formats and the saved filter.
        /// </summary>
        void InitializeForm()
        {
            try
            {
                // Places the button far outside the visible area, so it stays on the form without
                // being seen.
                btnDummyFocus.Left = -2000;
                gridControl2.Width = 2000;
                BindLanguage();
                BindDropDownColumn();
                string path = GlobalVariable.AppPath + "Layout\\fAttachment" + GlobalVariable.UserID.ToString() + ".xml";
                // The restore icon is shown only when a per-user layout file exists, matching what
                // gridView3_Layout does after saving one.
                if (File.Exists(path))
                {
                    gridView3.RestoreLayoutFromXml(path);
                    pctRestoreOriginal.Visible = true;
                }
                else
                {
                    pctRestoreOriginal.Visible = false;
                }
                column18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                // The date columns of the list and of the Selected export grid show the global
                // date format plus hours and minutes, e.g. "dd/MM/yyyy HH:mm" when DateFormat is
                // "dd/MM/yyyy".
                column18.DisplayFormat.FormatString = GlobalVariable.DateFormat + " HH:mm";
                column32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                column32.DisplayFormat.FormatString = GlobalVariable.DateFormat + " HH:mm";
                FilterOption filterOption = new FilterOption();
                FilterOptionInfo filterInfo = filterOption.Get("AttachmentList");
                // Restores the filter the search handlers saved under "AttachmentList"; an empty
                // second option keeps the "All" mode that BindDropDownColumn already selected.
                if (filterInfo.HasRecord)
                {
                    txtTitle.Text = filterInfo.FilterOption1;
                    if (filterInfo.FilterOption2 != "")
                    {
                        cFun.SetComboBoxValue(dtFrom, filterInfo.FilterOption2);
                    }
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitializeForm");
            }
        }
        /// <summary>
        /// Stretches the list grid to fill the client area below its top edge and keeps the restore
        /// icon 20 pixels from the right edge. this.Width matches ClientSize.Width here because the
        /// designer makes the form borderless.
        /// </summary>
        void XtraFormResized()
        {
            try
            {
                gridControl3.Width = this.ClientSize.Width;
                gridControl3.Height = this.ClientSize.Height - gridControl3.Top;
                panel2.Width = this.ClientSize.Width;
                this.pctRestoreOriginal.Left = this.Width - this.pctRestoreOriginal.Width - 20;
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "XtraFormResized");
            }
        }

        /// <summary>
        /// Builds the search-mode lookup. Value holds the fixed keys sent to Attachment.List and
        /// stored by the search handlers, and Text holds the localized labels. PopulateColumns
        /// creates one lookup column per table column in order, so Columns[0] is Value and is
        /// hidden, leaving only the label in the drop-down.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable dtFilter = new DataTable();
                dtFilter.Columns.Add("Value");
                dtFilter.Columns.Add("Text");
                DataRow dr = dtFilter.NewRow();
                dr["Value"] = "All";
                dr["Text"] = sAll;
                dtFilter.Rows.Add(dr);
                dr = dtFilter.NewRow();
                dr["Value"] = "ByFileName";
                dr["Text"] = sFileName;
                dtFilter.Rows.Add(dr);
                dr = dtFilter.NewRow();
                dr["Value"] = "ByModule";
                dr["Text"] = sModule;
                dtFilter.Rows.Add(dr);
                dr = dtFilter.NewRow();
                dr["Value"] = "ByDescription";
                dr["Text"] = sDescription;
                dtFilter.Rows.Add(dr);
                dr = dtFilter.NewRow();
                dr["Value"] = "ByTitle";
                dr["Text"] = sTitle;
                dtFilter.Rows.Add(dr);
                dtFrom.Properties.DataSource = dtFilter;
                dtFrom.Properties.PopulateColumns();
                dtFrom.Properties.Columns[0].Visible = false;
                dtFrom.Properties.DisplayMember = "Text";
                dtFrom.Properties.ValueMember = "Value";
                // Defaults to "All", so dtFrom.EditValue has a value when BindData first runs.
                dtFrom.EditValue = "All";
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitializeForm");
            }
        }
        public void BindData()
        {
            try
            {
                Attachment att = new Attachment();
                // Sends the title text and the lookup key, e.g. "ByTitle", and keeps only the
                // first table of the result.
                dtbl = att.List(txtTitle.Text, dtFrom.EditValue.ToString(), 0).Tables[0];
                // AttachmentIDList (Edit, Delete) and the "Selected" export read each row's
                // IsView tick.
                dtbl.Columns.Add(new DataColumn("IsView", typeof(bool)) { DefaultValue = false });
                // Binds after IsView is added, so the grid's IsView column finds its field.
                gridControl3.DataSource = dtbl;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Exports to an .xls file chosen in a save dialog whose default name is Attachment_ plus a
        /// yyyyMMddHHmmss timestamp. "Selected" exports the ticked rows, "All" exports gridView3 as
        /// it stands, and "Raw" exports Attachment.ListRawData. Any other pType, or a cancelled
        /// dialog, writes nothing.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.FileName = "Attachment_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                saveDialog.Filter = "Excel Files (*.xls)|*.xls";
                saveDialog.FilterIndex = 0;
                saveDialog.RestoreDirectory = true;
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    switch (pType)
                    {
                        case "Selected":
                            // Copies the ticked rows of dtbl, regardless of the grid's filter,
                            // into a new table holding only the seven exported fields.
                            DataTable dtSelected = new DataTable();
                            dtSelected.Columns.Add("FileName");
                            dtSelected.Columns.Add("ModuleTableName");
                            dtSelected.Columns.Add("Description");
                            dtSelected.Columns.Add("Title");
                            dtSelected.Columns.Add("ModuleTableID");
                            dtSelected.Columns.Add("DateCreated");
                            dtSelected.Columns.Add("Reference");
                            foreach (DataRow dr in dtbl.Rows)
                            {
                                bool isSelect = (bool)dr["IsView"];
                                if (isSelect)
                                {
                                    DataRow newRow = dtSelected.NewRow();
                                    newRow["FileName"] = dr["FileName"].ToString();
                                    newRow["ModuleTableName"] = dr["ModuleTableName"];
                                    newRow["Description"] = dr["Description"];
                                    newRow["Title"] = dr["Title"];
                                    newRow["ModuleTableID"] = dr["ModuleTableID"];
                                    newRow["DateCreated"] = dr["DateCreated"];
                                    newRow["Reference"] = dr["Reference"];
                                    dtSelected.Rows.Add(newRow);
                                }
                            }
                            // Mirrors the user's column visibility from gridView3 onto the hidden
                            // export grid, so the file shows the same columns as the screen.
                            column12.Visible = column3.Visible;
                            column19.Visible = column34_b.Visible;
                            column28.Visible = column5.Visible;
                            column31.Visible = column1.Visible;
                            column35.Visible = column27.Visible;
                            column32.Visible = column18.Visible;
                            column36.Visible = column17.Visible;
                            gridControl1.DataSource = dtSelected;
                            gridView1.ExportToXls(saveDialog.FileName);
                            break;
                        case "All":
                            gridView3.ExportToXls(saveDialog.FileName);
                            break;
                        case "Raw":
                            Attachment att = new Attachment();
                            // The raw grid is filled only here, at export time.
                            gridControl2.DataSource = att.ListRawData().Tables[0];
                            gridView2.ExportToXls(saveDialog.FileName);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        /// <summary>
        /// Edits either the ticked attachments or, when none is ticked, the focused row. Each edit
        /// is a modal fAttachmentAdd dialog; on OK, RefreshModuleAttachment reloads the list and
        /// the matching detail forms.
        /// </summary>
        public void Edit()
        {
            try
            {
                string attachmentIDList = AttachmentIDList;
                if (attachmentIDList == "")
                {
                    // A FocusedRowHandle below 0 means no data row is focused, so nothing opens.
                    if (gridView3.FocusedRowHandle >= 0)
                    {
                        int attachmentID = int.Parse(gridView3.GetFocusedRowCellValue("AttachmentID").ToString());
                        string moduleName = gridView3.GetFocusedRowCellValue("ModuleName").ToString();
                        int id = int.Parse(gridView3.GetFocusedRowCellValue("ID").ToString());
                        fAttachmentAdd frm = new fAttachmentAdd();
                        frm.AttachmentID = attachmentID;
                        frm.ModuleName = moduleName;
                        frm.ID = id;
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            RefreshModuleAttachment(moduleName, id);
                        }
                    }
                }
                else
                {
                    // The ID list is captured before the loop. The BindData inside
                    // RefreshModuleAttachment replaces dtbl and clears all ticks, but it does not
                    // cut the loop short, so each ticked attachment still gets its own dialog in
                    // turn.
                    string[] idList = attachmentIDList.Split(new char[] { ',' });
                    foreach (string sID in idList)
                    {
                        int attachmentID = cFun.GetInteger(sID);
                        Attachment att = new Attachment();
                        // The module code and owning record ID come from Attachment.Get rather
                        // than from the grid, since the ticked rows need not be focused.
                        AttachmentInfo info = att.Get(attachmentID);
                        fAttachmentAdd frm = new fAttachmentAdd();
                        frm.AttachmentID = attachmentID;
                        frm.ModuleName = info.ModuleName;
                        frm.ID = info.ID;
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            RefreshModuleAttachment(info.ModuleName, info.ID);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit");
            }
        }

        /// <summary>
        /// Reloads the list, then walks every MDI sibling and calls BindAttachment on each detail
        /// form whose Name matches the module code and whose record key equals id. For module "INV"
        /// and id 12, only fInvoiceDetail forms with InvoiceID 12 are rebound.
        /// </summary>
        void RefreshModuleAttachment(string moduleName, int id)
        {
            try
            {
                BindData();
                foreach (Form frm in this.MdiParent.MdiChildren)
                {
                    if (moduleName == "INV" && frm.Name == "fInvoiceDetail")
                    {
                        fInvoiceDetail invoice = (fInvoiceDetail)frm;
                        if (invoice.InvoiceID == id) invoice.BindAttachment();
                    }
                    if (moduleName == "QUO" && frm.Name == "fQuotationDetail")
                    {
                        fQuotationDetail quotation = (fQuotationDetail)frm;
                        if (quotation.QuotationID == id) quotation.BindAttachment();
                    }
                    if (moduleName == "CRN" && frm.Name == "fCreditNoteDetail")
                    {
                        fCreditNoteDetail creditNote = (fCreditNoteDetail)frm;
                        if (creditNote.CreditNoteID == id) creditNote.BindAttachment();
                    }
                    if (moduleName == "PO" && frm.Name == "fPODetail")
                    {
                        fPODetail po = (fPODetail)frm;
                        if (po.POID == id) po.BindAttachment();
                    }
                    if (moduleName == "CUS" && frm.Name == "fCustomerDetail")
                    {
                        fCustomerDetail customer = (fCustomerDetail)frm;
                        if (customer.CustomerID == id) customer.BindAttachment();
                    }
                    if (moduleName == "VEN" && frm.Name == "fVendorDetail")
                    {
                        fVendorDetail vendor = (fVendorDetail)frm;
                        if (vendor.VendorID == id) vendor.BindAttachment();
                    }
                    if (moduleName == "SAL" && frm.Name == "fSalesDetail")
                    {
                        fSalesDetail sales = (fSalesDetail)frm;
                        if (sales.SalesID == id) sales.BindAttachment();
                    }
                    if (moduleName == "ITM" && frm.Name == "fInventoryDetail")
                    {
                        fInventoryDetail inventory = (fInventoryDetail)frm;
                        if (inventory.InventoryID == id) inventory.BindAttachment();
                    }
                    if (moduleName == "COM" && frm.Name == "fCompanyDetail")
                    {
                        fCompanyDetail company = (fCompanyDetail)frm;
                        if (company.CompanyID == id) company.BindAttachment();
                    }
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshModuleAttachment");
            }
        }

        #endregion
        #region Localization
        /// <summary>
        /// Loads captions and messages for GlobalVariable.LanguageCode from three resource sets:
        /// Language for most texts, RFC for the raw grid's Reference caption, and Common for the
        /// search label, button and the "All" text. The list, Selected-export and raw grids get the
        /// same captions, so exported headers match the screen. If a step throws, the strings not
        /// yet loaded keep their empty start values, and the lookup built next shows them.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager languageRM = new ResourceManager("ObveTra.Language", Assembly.GetExecutingAssembly());
                ResourceManager rM = new ResourceManager("ObveTra.RFC", Assembly.GetExecutingAssembly());
                this.Text = languageRM.GetString("Attachment", ci);
                this.pctRestoreOriginal.ToolTip = languageRM.GetString("sRestoreOriginalAttachment", ci);
                sTAtention = languageRM.GetString("sAttention", ci);
                sSaveMessage = languageRM.GetString("sSaveAttachmentMessage", ci);
                sSaveSuccessfulM = languageRM.GetString("sSaveAttachmentSuccessfulM", ci);
                sFileName = languageRM.GetString("sFileName", ci);
                column3.Caption = sFileName;
                sModule = languageRM.GetString("Module", ci);
                column34_b.Caption = sModule;
                sDescription = languageRM.GetString("Description", ci);
                column5.Caption = sDescription;
                sTitle = languageRM.GetString("Title", ci);
                column1.Caption = sTitle;
                repositoryItemHyperLinkEdit3.Caption = languageRM.GetString("sOpenFile", ci);
                column27.Caption = languageRM.GetString("sTableID", ci);
                column18.Caption = languageRM.GetString("DateCreated", ci);
                sPermissionTitle = languageRM.GetString("sPermission", ci);
                sNoPermission = languageRM.GetString("sNoAttachmentPermission", ci);
                column12.Caption = sFileName;
                column19.Caption = sModule;
                column28.Caption = sDescription;
                column31.Caption = sTitle;
                column35.Caption = languageRM.GetString("sTableID", ci);
                column32.Caption = languageRM.GetString("DateCreated", ci);
                column13.Caption = sFileName;
                column22.Caption = sModule;
                column26.Caption = sDescription;
                column29.Caption = sTitle;
                column38.Caption = languageRM.GetString("sTableID", ci);
                column30.Caption = languageRM.GetString("DateCreated", ci);
                column33.Caption = rM.GetString("sReference", ci);
                ResourceManager commonRM = new ResourceManager("ObveTra.Common", Assembly.GetExecutingAssembly());
                label32.Text = commonRM.GetString("Search", ci) + ":";
                btnSearch.Text = commonRM.GetString("Search", ci);
                sAll = commonRM.GetString("All", ci);
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        #endregion

        /// <summary>
        /// Reloads with the current filter, then saves the title text and the lookup key under
        /// "AttachmentList" so InitializeForm can restore them on the next opening.
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                BindData();
                FilterOption filterOption = new FilterOption();
                FilterOptionInfo filterInfo = new FilterOptionInfo();
                filterInfo.ModuleName = "AttachmentList";
                filterInfo.FilterOption1 = txtTitle.Text;
                filterInfo.FilterOption2 = dtFrom.EditValue.ToString();
                filterOption.Update(filterInfo);
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSearch_Click");
            }
        }
        void txtTitle_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Enter runs the same reload-and-save as the Search button.
                if (e.KeyCode == Keys.Return)
                {
                    BindData();
                    FilterOption filterOption = new FilterOption();
                    FilterOptionInfo filterInfo = new FilterOptionInfo();
                    filterInfo.ModuleName = "AttachmentList";
                    filterInfo.FilterOption1 = txtTitle.Text;
                    filterInfo.FilterOption2 = dtFrom.EditValue.ToString();
                    filterOption.Update(filterInfo);
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtTitle_KeyDown");
            }
        }

    }
}
