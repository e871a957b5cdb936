/*
 * Lists users in a DevExpress grid, filtered by a search text, a condition lookup and a
 * radio-group value, and lets the user tick rows or open one for editing. On load it loads
 * captions from resource files, fills the condition lookup, restores the last filter saved under
 * "UserList", then queries User.List and binds the first returned table. Find, or Enter in the
 * text box, queries again and saves the current filter. The bound table pmpDataTable is shared by
 * the grid, the header checkbox toggle and UserIDList, which builds comma lists from its
 * "Selected" column. BindLanguage must run before BindDropDownColumn, because the lookup's
 * descriptions are strings it loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ObveTra
{
    /// <summary>
    /// Hosted as an MDI child: BindData and Edit cast MdiParent to RibbonForm and call back into
    /// it.
    /// </summary>
    public class fUser : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 權限代號 USER
        /// </summary>
        private const string CLASS_NAME = "USER";
        
        #region 自訂欄位
        /// <summary>
        /// 使用者 ID, 一個 USER 可能為多個 USER ID 所組成(同一個 USER 可能在 LanleVan 及 RalraVio 存在的 USER ID 不同)
        /// </summary>
        public int UserID
        {
            // Falls back to 0 when no row is focused or the focused row's UserID cell is null;
            // otherwise the cell text goes through CommonFunction.GetInteger.
            get 
            {
                int c = 0;
                if (gridView1.GetFocusedRowCellValue(colUserID) != null)
                {
                    c = commonFunction.GetInteger(gridView1.GetFocusedRowCellValue(colUserID).ToString());
                }
                return c;                
            }
        }
        /// <summary>
        /// 哪些使用者 ID (colUserID)
        /// </summary>
        public string UserIDList
        {
            // Walks every row of pmpDataTable and collects UserID for each row whose "Selected" is
            // true, so every row must hold a bool there and BindData must already have run.
            // Reading this also rebuilds pmpLoginIDList as a side effect. Example: if only rows
            // with UserID 5 and 9 are ticked, the result is "5,9".
            get
            {
                string c = "";
                pmpLoginIDList = "";
                foreach (DataRow dr in pmpDataTable.Rows)
                {
                    bool d = (bool)dr["Selected"];
                    if (d)
                    {
                        c = c + dr["UserID"].ToString() + ",";
                        pmpLoginIDList = pmpLoginIDList + dr["LoginID"].ToString() + ",";
                    }
                }
                // Both lists gain one trailing comma per ticked row, so one check on c is enough
                // to trim the last comma from each; with nothing ticked both stay empty.
                if (c != "")
                {
                    c = c.Substring(0, c.Length - 1);
                    pmpLoginIDList = pmpLoginIDList.Substring(0, pmpLoginIDList.Length - 1);
                }
                return c;
            }
        }
        /// <summary>
        /// 哪些使用者 LoginID (對應 colLoginID)
        /// </summary>
        public string LoginIDList
        {
            // Returns the list built by the most recent read of UserIDList; it is empty until that
            // property has been read.
            get
            {
                return pmpLoginIDList;
            }
        }
        /// <summary>
        /// colLoginID 的值
        /// </summary>
        public string LoginID
        {
            get
            {
                string c = "";
                // Returns an empty string when no row is focused.
                if (gridView1.GetFocusedRowCellValue(colLoginID) != null)
                {
                    c = gridView1.GetFocusedRowCellValue(colLoginID).ToString();
                }
                return c;
            }
        }
        /// <summary>
        /// 報表的記錄個數
        /// </summary>
        public int RecordCount
        {
            // Counts the rows the view currently shows.
            get { return gridView1.RowCount; }
        }
        #endregion

        /// <summary>
        /// Replaced on every BindData call; the grid is bound to it, so writes to its "Selected"
        /// column show up in the grid.
        /// </summary>
        internal DataTable pmpDataTable;
        /// <summary>
        /// Common Funcyion
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();
        
        /// <summary>
        /// 請選擇姓名或用戶工號
        /// </summary>
        private string pmpPleaseEnterName = "";        
        /// <summary>
        /// "用戶 ID"
        /// </summary>
        private string pmpLoginID = "";
        /// <summary>
        /// "用戶"
        /// </summary>
        private string pmpUserID = "";
        /// <summary>
        /// 勾選的使用者 LoginID
        /// </summary>
        private string pmpLoginIDList = "";
        /// <summary>
        /// DataTable 內所有項目都被選取?
        /// </summary>
        private bool pmpChecked = false;

        /// <summary>
        /// Load runs SetDefault then BindData; the other handlers cover resizing, searching and the
        /// grid's look and clicks.
        /// </summary>
        public fUser()
        {
            InitializeComponent();
            this.Load += new EventHandler(fListGeneric_Load);
            this.ClientSizeChanged += new EventHandler(fListGeneric_ClientSizeChanged);
            btnFind.Click += new EventHandler(btnFind_Click);
            txtOneWord.KeyDown += new KeyEventHandler(txtOneWord_KeyDown);
            gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);
            gridView1.Click += new EventHandler(gridView1_Click);
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            gridView1.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(gridView1_CustomDrawColumnHeader);
            gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
        }

        #region 事件
        private void fListGeneric_Load(object sender, EventArgs e)
        {            
            try
            {
                // SetDefault must come first because BindData reads the text, lookup value and
                // radio value that SetDefault restores.
                SetDefault();
                BindData();
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the form still opens with whatever was
                // bound before the failure.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form_Load");
            }
        }
        private void fListGeneric_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangeGridSize();
        }
        #endregion

        #region 預設值
        /// <summary>
        /// 預設值
        /// </summary>
        private void SetDefault()
        {
            // 聚焦點 UserX
            btnDummyFocus.Left = -2000;
            // 語系決定(還不可以在 InitializeComponent() 中呼叫, 因為有些物件還是 null)
            BindLanguage();
            // 下拉欄位決定
            BindDropDownColumn();
            // 其他
            FilterOption filterOption = new FilterOption();
            // Reads the filter saved under "UserList", the same module name btnFind_Click writes.
            FilterOptionInfo filterOptionInfo = filterOption.Get("UserList");
            if (filterOptionInfo.HasRecord)
            {
                txtOneWord.Text = filterOptionInfo.FilterOption1;
                // Empty saved options keep the defaults: condition "PleaseEnterName" from
                // BindDropDownColumn and radio value "0" from the designer.
                if (filterOptionInfo.FilterOption2 != "")
                {
                    commonFunction.SetComboBoxValue(cboCondition, filterOptionInfo.FilterOption2);
                }
                if (filterOptionInfo.FilterOption3 != "")
                {
                    rgConditionGrade.EditValue = filterOptionInfo.FilterOption3;
                }
            }
        }
        private void ChangeGridSize()
        {
            try
            {
                // The grid spans the form's width and fills the height below its top; with the
                // designer top of 56 and a height of 650, the grid is 594 high.
                gridControl1.Width = this.Width;
                gridControl1.Height = this.Height - gridControl1.Top;
                panel1.Width = this.Width;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ChangeGridSize");
            }
        }
        /// <summary>
        /// 語系決定
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // The culture always comes from GlobalVariable.LanguageCode; the CurrentCulture
                // value on the previous line is overwritten.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager rm = new ResourceManager("ObveTra.ResourceLanguage.FormName", Assembly.GetExecutingAssembly());
                string s = "";
                // Caption
                this.Text = rm.GetString(CLASS_NAME, ci);                
                // 貨幣縮寫
                lblConditionGrade.Text = rm.GetString("BatchEntry.Currency", ci) + ":";
                colCurrency.Caption = rm.GetString("BatchEntry.Currency", ci);
                // Radio items 1 and 2 get localized text here and item 0 further down; the indexes
                // depend on the three items added in InitializeComponent.
                rgConditionGrade.Properties.Items[1].Description = rm.GetString("Add.TaxInclusiveUSDollar", ci);
                rgConditionGrade.Properties.Items[2].Description = rm.GetString("Add.TaxInclusiveNTDollar", ci);
                // 大寫: 用戶 ID, 用戶
                // 小寫: 用戶工號, 姓名
                ResourceManager rmUser = new ResourceManager("ObveTra.ResourceLanguage.Address", Assembly.GetExecutingAssembly());
                pmpLoginID = rmUser.GetString("LoginID", ci);
                pmpUserID = rmUser.GetString("UserID", ci);
                colLoginID.Caption = rmUser.GetString("LoginID", ci);
                colUser.Caption = rmUser.GetString("UserID", ci);

                string Currency = rmUser.GetString("BatchEntry.Currency", ci);
                string CurrencySymbol = rmUser.GetString("ReportFormat.CurrencySymbol", ci);
                string ConfigCurrencySymbol = rmUser.GetString("CurrencySymbol", ci);
                // US sites show one fixed message; other sites get "symbol code = config-symbol
                // code", where code is GeneralTable.CurrencyCode when it is non-zero and the
                // localized currency text otherwise. Example: with CurrencyCode 12 the label reads
                // "<symbol> 12 = <config symbol> 12".
                if (GeneralTable.IsUSSite)
                {
                    lblText.Text = rmUser.GetString("FormatMessages.MoneyFormatUS", ci);
                }
                else
                {
                    if (GeneralTable.CurrencyCode != 0)
                    {
                        s = GeneralTable.CurrencyCode.ToString();
                    }
                    else
                    {
                        s = Currency;
                    }
                    lblText.Text = CurrencySymbol + " " + s + " = "
                        + ConfigCurrencySymbol + " " + s;
                }
                ResourceManager rmLabelText = new ResourceManager("ObveTra.ResourceLanguage.LabelText", Assembly.GetExecutingAssembly());
                lblFind.Text = rmLabelText.GetString("Find", ci) + ":";
                btnFind.Text = rmLabelText.GetString("Find", ci);
                // 請選擇姓名或用戶工號
                pmpPleaseEnterName = rmLabelText.GetString("PleaseEnterName", ci);
                rgConditionGrade.Properties.Items[0].Description = rmLabelText.GetString("PleaseEnterName", ci);
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        /// <summary>
        /// 下拉欄位決定
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                // Builds a three-row Code/Description table in memory; the Code values are what
                // BindData passes to User.List as the condition.
                DataTable dataTable = new DataTable();
                DataColumn dcCode = dataTable.Columns.Add("Code");
                DataColumn dcDescription = dataTable.Columns.Add("Description");
                DataRow dr = dataTable.NewRow();
                dr["Code"] = "PleaseEnterName";
                dr["Description"] = pmpPleaseEnterName;
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["Code"] = "LoginID";
                dr["Description"] = pmpLoginID;
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["Code"] = "UserID";
                dr["Description"] = pmpUserID;
                dataTable.Rows.Add(dr);

                cboCondition.Properties.DataSource = dataTable;
                cboCondition.Properties.PopulateColumns();
                // PopulateColumns creates the columns in table order, so index 0 is Code, which is
                // hidden and leaves only the description visible.
                cboCondition.Properties.Columns[0].Visible = false;
                cboCondition.Properties.DisplayMember = "Description";
                cboCondition.Properties.ValueMember = "Code";
                // Fixes the default condition; SetDefault may replace it afterwards with the saved
                // value.
                cboCondition.EditValue = "PleaseEnterName";
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }
        #endregion

        #region 資料繫結
        /// <summary>
        /// 資料繫結
        /// </summary>
        public void BindData()
        {
            try
            {
                User user = new User();
                // The radio value is parsed with int.Parse, so it must stay one of the numeric
                // strings "0", "1" or "2" given to the items in InitializeComponent.
                pmpDataTable = user.List(txtOneWord.Text,
                    cboCondition.EditValue.ToString(), int.Parse(rgConditionGrade.EditValue.ToString())).Tables[0];
                // The parent callback runs after binding, so if the MdiParent cast fails the
                // exception is logged but the grid keeps its new data.
                gridControl1.DataSource = pmpDataTable;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }
        void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                // BindData catches its own errors, so the filter below is saved even if the query
                // failed.
                BindData();
                // 其他, 記錄下來
                FilterOption filterOption = new FilterOption();
                FilterOptionInfo filterOptionInfo = new FilterOptionInfo();
                filterOptionInfo.ModuleName = "UserList";
                filterOptionInfo.FilterOption1 = txtOneWord.Text;
                filterOptionInfo.FilterOption2 = cboCondition.EditValue.ToString();
                filterOptionInfo.FilterOption3 = rgConditionGrade.EditValue.ToString();
                filterOption.Update(filterOptionInfo);
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnFind_Click");
            }
        }
        void txtOneWord_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Passes nulls because btnFind_Click does not read its sender or arguments.
                    btnFind_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cbLikeMatch_KeyDown");
            }
        }

        /// <summary>
        /// Paints a checkerboard from the parity of the row handle and of the column's visible
        /// index, replacing the designer's even and odd row colors. Example: row 0 with visible
        /// index 1 gets (239, 243, 246).
        /// </summary>
        void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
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
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                //點下去會 bold
                if (gridView1.IsRowSelected(e.RowHandle))
                {
                    //只有點到勾選才不 bold
                    if (!(e.Column.Name == "colSelected"))
                    {
                        // Bolds every cell of a selected row except the checkbox column, building
                        // a new Font for each painted cell.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            }
        }
        /// <summary>
        /// For the checkbox column it clears the header's inner elements such as caption and sort
        /// glyph, paints the background, then draws a checkbox showing pmpChecked; Handled stops
        /// the default header drawing.
        /// </summary>
        void gridView1_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
            {
                return;
            }
            if (e.Column.Name == "colSelected")
            {
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                commonFunction.DrawCheckBox(e.Graphics, e.Bounds, pmpChecked);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Converts the screen mouse position to grid coordinates to hit-test the click; only a
        /// click on the checkbox column's header counts, and clicks on its cells are left to the
        /// grid.
        /// </summary>
        void gridView1_Click(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo ghit;
                Point pt = gridView1.GridControl.PointToClient(Control.MousePosition);
                ghit = gridView1.CalcHitInfo(pt);
                if (ghit.Column == null)
                {
                    return;
                }
                if (ghit.Column.Name == "colSelected")
                {
                    // 點擊抬頭
                    if (ghit.InColumn)
                    {
                        //勾選
                        pmpChecked = !pmpChecked;
                        foreach (DataRow dr in pmpDataTable.Rows)
                        {
                            dr["Selected"] = pmpChecked;
                        }
                    }
                } //colSelect
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_Click");
            }
        }
        /// <summary>
        /// 檢視用戶資料
        /// </summary>
        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }
        /// <summary>
        /// Any column without a FieldName, such as colNo, shows a 1-based row number: RowHandle 0
        /// shows "1". Negative handles are special rows and show nothing.
        /// </summary>
        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                }
                else
                {
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        /// <summary>
        /// 檢視用戶資料
        /// </summary>
        public void Edit()
        {
            // Needs a focused row; with none the cell value is null, ToString throws and the error
            // is only logged.
            try
            {
                int UserID = int.Parse(gridView1.GetFocusedRowCellValue(colUserID).ToString());
                fUserEdit fUserEdit = new fUserEdit();
                fUserEdit.UserID = UserID;
                DialogResult dialogResult = fUserEdit.ShowDialog();
                // Only a Yes result reloads the list and asks the parent to refresh its other
                // child forms; any other result leaves everything unchanged.
                if (dialogResult == DialogResult.Yes)
                {
                    BindData();

                    RibbonForm o = (RibbonForm)(this.MdiParent);
                    o.RefreshChildFormAfterSaveUser();
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit");
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds the components created with it, such as toolTip1, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colLoginID;
        /// <summary>
        /// Placed off-screen by SetDefault at Left -2000.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblText;
        private DevExpress.XtraEditors.RadioGroup rgConditionGrade;
        private System.Windows.Forms.Label lblConditionGrade;
        private DevExpress.XtraEditors.LookUpEdit cboCondition;
        private DevExpress.XtraEditors.TextEdit txtOneWord;
        private DevExpress.XtraEditors.SimpleButton btnFind;
        private System.Windows.Forms.Label lblFind;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// colUserID and colUser both bind the "UserID" field; colUserID is never made visible and
        /// is the one read by UserID and Edit. colNo has no FieldName, so it relies on
        /// CustomColumnDisplayText for its text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fUser));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoginID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rgConditionGrade = new DevExpress.XtraEditors.RadioGroup();
            this.lblConditionGrade = new System.Windows.Forms.Label();
            this.cboCondition = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOneWord = new DevExpress.XtraEditors.TextEdit();
            this.btnFind = new DevExpress.XtraEditors.SimpleButton();
            this.lblFind = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgConditionGrade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOneWord.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 56);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(1024, 572);
            this.gridControl1.TabIndex = 44;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserID,
            this.colNo,
            this.colSelected,
            this.colLoginID,
            this.colUser,
            this.colCurrency});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // colUserID
            // 
            this.colUserID.Caption = "User ID";
            this.colUserID.FieldName = "UserID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Width = 24;
            // 
            // colNo
            // 
            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 31;
            // 
            // colSelected
            // 
            this.colSelected.AppearanceCell.Options.UseTextOptions = true;
            this.colSelected.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelected.Caption = "";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 1;
            this.colSelected.Width = 53;
            // 
            // colLoginID
            // 
            this.colLoginID.Caption = "Login ID";
            this.colLoginID.FieldName = "LoginID";
            this.colLoginID.Name = "colLoginID";
            this.colLoginID.OptionsColumn.AllowEdit = false;
            this.colLoginID.Visible = true;
            this.colLoginID.VisibleIndex = 2;
            this.colLoginID.Width = 241;
            // 
            // colUser
            // 
            this.colUser.Caption = "User";
            this.colUser.FieldName = "UserID";
            this.colUser.Name = "colUser";
            this.colUser.OptionsColumn.AllowEdit = false;
            this.colUser.Visible = true;
            this.colUser.VisibleIndex = 3;
            this.colUser.Width = 567;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "BatchEntry.Currency";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.OptionsColumn.AllowEdit = false;
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 4;
            this.colCurrency.Width = 111;
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(442, 63);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 46;
            this.btnDummyFocus.Text = "Dummy";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.rgConditionGrade);
            this.panel1.Controls.Add(this.lblConditionGrade);
            this.panel1.Controls.Add(this.cboCondition);
            this.panel1.Controls.Add(this.txtOneWord);
            this.panel1.Controls.Add(this.btnFind);
            this.panel1.Controls.Add(this.lblFind);
            this.panel1.Controls.Add(this.lblText);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 57);
            this.panel1.TabIndex = 47;
            // 
            // rgConditionGrade
            // 
            this.rgConditionGrade.EditValue = "0";
            this.rgConditionGrade.Location = new System.Drawing.Point(374, 9);
            this.rgConditionGrade.Name = "rgConditionGrade";
            this.rgConditionGrade.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgConditionGrade.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.rgConditionGrade.Properties.Appearance.Options.UseBackColor = true;
            this.rgConditionGrade.Properties.Appearance.Options.UseForeColor = true;
            this.rgConditionGrade.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgConditionGrade.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "PleaseEnterName"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Add.TaxInclusiveUSDollar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Add.TaxInclusiveNTDollar")});
            this.rgConditionGrade.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgConditionGrade.Size = new System.Drawing.Size(226, 20);
            this.rgConditionGrade.TabIndex = 86;
            // 
            // lblConditionGrade
            // 
            this.lblConditionGrade.AutoSize = true;
            this.lblConditionGrade.Location = new System.Drawing.Point(326, 13);
            this.lblConditionGrade.Name = "lblConditionGrade";
            this.lblConditionGrade.Size = new System.Drawing.Size(42, 13);
            this.lblConditionGrade.TabIndex = 87;
            this.lblConditionGrade.Text = "Currency:";
            // 
            // cboCondition
            // 
            this.cboCondition.Location = new System.Drawing.Point(178, 9);
            this.cboCondition.Name = "cboCondition";
            this.cboCondition.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondition.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboCondition.Properties.Appearance.Options.UseFont = true;
            this.cboCondition.Properties.Appearance.Options.UseForeColor = true;
            this.cboCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCondition.Properties.DropDownRows = 3;
            this.cboCondition.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboCondition.Properties.ShowFooter = false;
            this.cboCondition.Properties.ShowHeader = false;
            this.cboCondition.Properties.ShowLines = false;
            this.cboCondition.Size = new System.Drawing.Size(127, 20);
            this.cboCondition.TabIndex = 84;
            // 
            // txtOneWord
            // 
            this.txtOneWord.Location = new System.Drawing.Point(55, 9);
            this.txtOneWord.Name = "txtOneWord";
            this.txtOneWord.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOneWord.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtOneWord.Properties.Appearance.Options.UseFont = true;
            this.txtOneWord.Properties.Appearance.Options.UseForeColor = true;
            this.txtOneWord.Properties.MaxLength = 255;
            this.txtOneWord.Size = new System.Drawing.Size(120, 20);
            this.txtOneWord.TabIndex = 82;
            // 
            // btnFind
            // 
            this.btnFind.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFind.Appearance.Options.UseFont = true;
            this.btnFind.Location = new System.Drawing.Point(600, 8);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(75, 23);
            this.btnFind.TabIndex = 85;
            this.btnFind.Text = "Find";
            // 
            // lblFind
            // 
            this.lblFind.AutoSize = true;
            this.lblFind.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblFind.Location = new System.Drawing.Point(9, 13);
            this.lblFind.Name = "lblFind";
            this.lblFind.Size = new System.Drawing.Size(44, 13);
            this.lblFind.TabIndex = 83;
            this.lblFind.Text = "Find:";
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(9, 35);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(291, 13);
            this.lblText.TabIndex = 2;
            this.lblText.Text = "";
            // 
            // fUser
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnDummyFocus);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fUser";
            this.Text = "User";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgConditionGrade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOneWord.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
