/*
 * Shows the user groups from UserGroup.List(-1) in a DevExpress grid on an MDI child form and lets
 * the user select, edit and open access settings for them. On load, InitData sets the captions and
 * the date format, then BindData fills the grid. A double-click opens the edit dialog for the
 * focused row, and clicking the select column header toggles every row's SELECTED value. The
 * fields dt, isSelectAll and userGroupNameList hold state shared between the handlers and the
 * public properties. UserGroupNameList is only filled after UserGroupIDList has been read.
 */
namespace ObveTra
{
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    public class fUserGroup : XtraForm
    {
        /// <summary>
        /// Table behind the grid, replaced on each BindData; the header toggle and UserGroupIDList
        /// read it, so it is null until a bind succeeds.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Header checkbox state, flipped on each header click and drawn by
        /// gridView1_CustomDrawColumnHeader; it is not reset when the grid is rebound.
        /// </summary>
        private bool isSelectAll = false;
        private IContainer components;
        private ToolTip toolTip1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colSelect;
        private GridColumn coluserGroupID;
        public SimpleButton btnDummyFocus;
        private GridColumn clnCount;
        private GridColumn colusergroupName;
        private GridColumn colSeq;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private GridColumn colEdit;
        private GridColumn colLastUpdateBy;
        private GridColumn colLastUpdateDTTM;
        private CommonFunction objCommon = new CommonFunction();
        /// <summary>
        /// Comma-joined names of selected groups, rebuilt only as a side effect of reading
        /// UserGroupIDList.
        /// </summary>
        private string userGroupNameList = "";

        /// <summary>
        /// Handlers are attached after InitializeComponent because gridView1 and
        /// repositoryItemHyperLinkEdit1 must already exist.
        /// </summary>
        public fUserGroup()
        {
            this.InitializeComponent();
            base.Load += new EventHandler(this.fUserGroup_Load);
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.Click += new EventHandler(this.gridView1_Click);
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gridView1_CustomDrawColumnHeader);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.repositoryItemHyperLinkEdit1.Click += new EventHandler(this.repositoryItemHyperLinkEdit1_Click);
        }

        /// <summary>
        /// Opens the access dialog for the focused row's UserGroupID; a missing or non-integer
        /// value throws, the error goes to ErrorLog and no dialog opens. Unlike Edit, the grid is
        /// not reloaded afterwards.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                int usergroupid = int.Parse(this.gridView1.GetFocusedRowCellValue("UserGroupID").ToString());
                fAccessibility fAccessibility = new fAccessibility();
                fAccessibility.UserGroupID = usergroupid;
                DialogResult result = fAccessibility.ShowDialog();
            }
            catch (Exception ex)
            {
                this.objCommon.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "repositoryItemHyperLinkEdit1_Click");
            }
        }

        /// <summary>
        /// Replaces the grid source with a fresh table, so any SELECTED checks are lost. It then
        /// calls the parent's tab-change handler with null arguments; MdiParent must be a
        /// RibbonForm, otherwise the cast throws and the error is logged after the grid has already
        /// been rebound.
        /// </summary>
        public void BindData()
        {
            try
            {
                UserGroup supplier = new UserGroup();
                this.dt = supplier.List(-1).Tables[0];
                this.gridControl1.DataSource = this.dt;
                ((RibbonForm) base.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Captions come from the FormText and Common resources in the culture named by
        /// GlobalVariable.LanguageCode. An unknown code makes CreateSpecificCulture throw, which is
        /// logged, and the designer captions stay in place.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo specificCulture = CultureInfo.CurrentCulture;
                specificCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager resourceForm = new ResourceManager("ObveTra.LanguageDependence.FormText", Assembly.GetExecutingAssembly());
                this.Text = resourceForm.GetString("fUserGroup_Text", specificCulture);
                this.colusergroupName.Caption = resourceForm.GetString("fUserGroup_Text", specificCulture);
                this.colSeq.Caption = resourceForm.GetString("SEQ_Text", specificCulture);
                this.colLastUpdateBy.Caption = resourceForm.GetString("UpdateBy_Text", specificCulture);
                this.colLastUpdateDTTM.Caption = resourceForm.GetString("LASTUPDATEDTTM", specificCulture);
                ResourceManager resourceCommon = new ResourceManager("ObveTra.LanguageDependence.Common", Assembly.GetExecutingAssembly());
                this.repositoryItemHyperLinkEdit1.Caption = resourceCommon.GetString("Edit", specificCulture);
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only DialogResult.Yes from the edit dialog counts as a save. It triggers a rebind of
        /// this grid and then asks the parent to refresh its other user-group child forms; any
        /// other result changes nothing.
        /// </summary>
        public void Edit()
        {
            try
            {
                int id = int.Parse(this.gridView1.GetFocusedRowCellValue("UserGroupID").ToString());
                fUserGroupEdit uIUserGroup2 = new fUserGroupEdit();
                uIUserGroup2.UserGroupID = id;
                DialogResult result = uIUserGroup2.ShowDialog();
                if (result == DialogResult.Yes)
                {
                    this.BindData();
                    RibbonForm parentForm = (RibbonForm) base.MdiParent;
                    parentForm.RefreshChildFormAfterSaveUserGroup();
                }
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Edit");
            }
        }

        /// <summary>
        /// Applies the shared GlobalVariable.DateTimeFormat to the last-updated column so dates
        /// match the rest of the program.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                this.colLastUpdateDTTM.DisplayFormat.FormatType = FormatType.DateTime;
                this.colLastUpdateDTTM.DisplayFormat.FormatString = GlobalVariable.DateTimeFormat;
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// InitData runs first so captions and the date format are set before rows appear.
        /// </summary>
        private void fUserGroup_Load(object sender, EventArgs e)
        {
            try
            {
                this.InitData();
                this.BindData();
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "fUserGroup_Load");
            }
        }

        /// <summary>
        /// Converts the screen mouse position to grid coordinates and hit-tests it. Only a click on
        /// the colSelect header (InColumn) toggles; clicks on cells in that column fall through to
        /// normal editing and leave isSelectAll unchanged. Example: isSelectAll is false, a header
        /// click makes it true, and every row's SELECTED becomes true.
        /// </summary>
        private void gridView1_Click(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo;
                Point point1 = this.gridView1.GridControl.PointToClient(Control.MousePosition);
                hitInfo = this.gridView1.CalcHitInfo(point1);
                if (hitInfo.Column == null)
                {
                    return;
                }
                if (hitInfo.Column.Name == "colSelect")
                {
                    if (hitInfo.InColumn)
                    {
                        this.isSelectAll = !this.isSelectAll;
                        foreach (DataRow row in this.dt.Rows)
                        {
                            row["SELECTED"] = this.isSelectAll;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "gridView1_Click");
            }
        }

        /// <summary>
        /// clnCount has no FieldName, so this numbers its rows from the row handle: handle 0 shows
        /// "1", handle 4 shows "5". Negative handles, which are not data rows, show blank text.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// For colSelect, clears the inner elements (the "#" caption) and paints only the header
        /// background. It then draws a checkbox that mirrors isSelectAll; Handled stops the default
        /// header drawing from painting over it.
        /// </summary>
        private void gridView1_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column != null)
            {
                if (e.Column.Name == "colSelect")
                {
                    e.Info.InnerElements.Clear();
                    e.Painter.DrawObject(e.Info);
                    this.objCommon.DrawCheckBox(e.Graphics, e.Bounds, this.isSelectAll);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// A double-click anywhere in the view runs Edit for the focused row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            this.Edit();
        }

        /// <summary>
        /// Paints a checkerboard from row parity and visible-column parity, overriding the
        /// EvenRow/OddRow colors set in the designer. Example: row 0, column 0 gets (233,236,238),
        /// and row 1, column 1 gets white. Selected rows are bold except in the date and Edit
        /// columns.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else if ((e.Column.VisibleIndex % 2) == 0)
                {
                    e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                if (this.gridView1.IsRowSelected(e.RowHandle) && ((e.Column.Name != "colLastUpdateDTTM") && (e.Column.Name != "colEdit")))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "gridView1_RowCellStyle");
            }
        }

        /// <summary>
        /// Moves btnDummyFocus to x = -2000, outside the visible area, then applies captions and
        /// the grid format.
        /// </summary>
        private void InitData()
        {
            this.btnDummyFocus.Left = -2000;
            this.BindLanguage();
            this.FormatGrid();
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(fUserGroup));
            this.toolTip1 = new ToolTip(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coluserGroupID = new GridColumn();
            this.clnCount = new GridColumn();
            this.colSelect = new GridColumn();
            this.colusergroupName = new GridColumn();
            this.colEdit = new GridColumn();
            this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            this.colSeq = new GridColumn();
            this.colLastUpdateBy = new GridColumn();
            this.colLastUpdateDTTM = new GridColumn();
            this.btnDummyFocus = new SimpleButton();
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            ((ISupportInitialize) this.repositoryItemHyperLinkEdit1).BeginInit();
            base.SuspendLayout();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemHyperLinkEdit1 });
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new Size(0x400, 650);
            this.gridControl1.TabIndex = 0x2c;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(243, 244, 244);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.ForeColor = Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.coluserGroupID, this.clnCount, this.colSelect, this.colusergroupName, this.colEdit, this.colSeq, this.colLastUpdateBy, this.colLastUpdateDTTM });
            this.gridView1.CustomizationFormBounds = new Rectangle(0x35a, 0x260, 0xd0, 0xaf);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 0x16;
            this.coluserGroupID.Caption = "";
            this.coluserGroupID.FieldName = "UserGroupID";
            this.coluserGroupID.Name = "coluserGroupID";
            this.coluserGroupID.Width = 0x18;
            this.clnCount.AppearanceCell.Options.UseTextOptions = true;
            this.clnCount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.clnCount.Caption = "#";
            this.clnCount.Name = "clnCount";
            this.clnCount.OptionsColumn.AllowEdit = false;
            this.clnCount.Visible = true;
            this.clnCount.VisibleIndex = 0;
            this.clnCount.Width = 0x1b;
            this.colusergroupName.Caption = "User Group";
            this.colusergroupName.FieldName = "USERGROUPNAME";
            this.colusergroupName.Name = "colusergroupName";
            this.colusergroupName.OptionsColumn.AllowEdit = false;
            this.colusergroupName.Visible = true;
            this.colusergroupName.VisibleIndex = 2;
            this.colusergroupName.Width = 0x25d;
            this.colSelect.AppearanceCell.Options.UseTextOptions = true;
            this.colSelect.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSelect.Caption = "#";
            this.colSelect.FieldName = "SELECTED";
            this.colSelect.Name = "colSelect";
            this.colSelect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSelect.Visible = true;
            this.colSelect.VisibleIndex = 1;
            this.colSelect.Width = 0x2e;
            this.colEdit.AppearanceCell.Options.UseTextOptions = true;
            this.colEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colEdit.Caption = "#";
            this.colEdit.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colEdit.FieldName = "UserGroupID";
            this.colEdit.Name = "colEdit";
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 3;
            this.colEdit.Width = 0x4e;
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Edit";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.colSeq.Caption = "SEQ";
            this.colSeq.FieldName = "SEQ";
            this.colSeq.Name = "colSeq";
            this.colSeq.OptionsColumn.AllowEdit = false;
            this.colSeq.Visible = true;
            this.colSeq.VisibleIndex = 4;
            this.colSeq.Width = 0x4e;
            this.colLastUpdateBy.Caption = "Updated By";
            this.colLastUpdateBy.FieldName = "LASTUPDATEBY";
            this.colLastUpdateBy.Name = "colLastUpdateBy";
            this.colLastUpdateBy.OptionsColumn.AllowEdit = false;
            this.colLastUpdateBy.Visible = true;
            this.colLastUpdateBy.VisibleIndex = 5;
            this.colLastUpdateBy.Width = 0x5e;
            this.colLastUpdateDTTM.Caption = "Last Updated";
            this.colLastUpdateDTTM.FieldName = "LASTUPDATEDTTM";
            this.colLastUpdateDTTM.Name = "colLastUpdateDTTM";
            this.colLastUpdateDTTM.Visible = true;
            this.colLastUpdateDTTM.VisibleIndex = 6;
            this.btnDummyFocus.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new Point(0x175, 0);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new Size(0x4b, 0x17);
            this.btnDummyFocus.TabIndex = 0x2e;
            this.btnDummyFocus.Text = "simpleButton1";
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x400, 650);
            base.Controls.Add(this.btnDummyFocus);
            base.Controls.Add(this.gridControl1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "fUserGroup";
            this.Text = "fUserGroup";
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            ((ISupportInitialize) this.repositoryItemHyperLinkEdit1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Counts rows as the view reports them rather than dt.Rows.Count.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return this.gridView1.RowCount;
            }
        }

        /// <summary>
        /// Returns 0 when there is no focused row; otherwise the value passes through
        /// CommonFunction.GetInteger.
        /// </summary>
        public int UserGroupID
        {
            get
            {
                int UserGroupID = 0;
                if (this.gridView1.GetFocusedRowCellValue("UserGroupID") != null)
                {
                    UserGroupID = this.objCommon.GetInteger(this.gridView1.GetFocusedRowCellValue("UserGroupID").ToString());
                }
                return UserGroupID;
            }
        }

        /// <summary>
        /// Walks dt in table order, not grid sort order, so SELECTED must hold a bool in every row.
        /// A DBNull would throw here, and there is no catch. Example: with groups 3 "A" and 7 "B"
        /// selected, this returns "3,7" and sets userGroupNameList to "A,B"; with none selected,
        /// both are "". The trailing comma is cut only when something was appended.
        /// </summary>
        public string UserGroupIDList
        {
            get
            {
                string UserGroupID = "";
                this.userGroupNameList = "";
                foreach (DataRow row in this.dt.Rows)
                {
                    bool Selected = (bool) row["SELECTED"];
                    if (Selected)
                    {
                        UserGroupID = UserGroupID + row["UserGroupID"].ToString() + ",";
                        this.userGroupNameList = this.userGroupNameList + row["USERGROUPNAME"].ToString() + ",";
                    }
                }
                if (UserGroupID != "")
                {
                    UserGroupID = UserGroupID.Substring(0, UserGroupID.Length - 1);
                    this.userGroupNameList = this.userGroupNameList.Substring(0, this.userGroupNameList.Length - 1);
                }
                return UserGroupID;
            }
        }

        /// <summary>
        /// Returns an empty string when there is no focused row.
        /// </summary>
        public string UserGroupName
        {
            get
            {
                string UserGroupName = "";
                if (this.gridView1.GetFocusedRowCellValue("USERGROUPNAME") != null)
                {
                    UserGroupName = this.gridView1.GetFocusedRowCellValue("USERGROUPNAME").ToString();
                }
                return UserGroupName;
            }
        }

        /// <summary>
        /// Holds the names from the last UserGroupIDList read, so read that property first or this
        /// value may be stale or empty.
        /// </summary>
        public string UserGroupNameList
        {
            get
            {
                return this.userGroupNameList;
            }
        }
    }
}
