using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObveTra
{
    public class fSales : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LookUpEdit luMerchant;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMain;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colNoticeNo;
        private DevExpress.XtraGrid.GridControl gcExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExport;
        private DevExpress.XtraGrid.Columns.GridColumn colExpNoticeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colExpName;
        private DevExpress.XtraGrid.Columns.GridColumn colExpSalesCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colExpUserID;
        private DevExpress.XtraGrid.GridControl gcExport2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExport2;
        private DevExpress.XtraGrid.Columns.GridColumn colRawNoticeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRawName;
        private DevExpress.XtraGrid.Columns.GridColumn colRawSalesCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colRawUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colRawCustom1;
        private DevExpress.XtraGrid.Columns.GridColumn colRawCustom2;
        private DevExpress.XtraGrid.Columns.GridColumn colRawCustom3;
        private DevExpress.XtraGrid.Columns.GridColumn colRawCustom4;
        private DevExpress.XtraGrid.Columns.GridColumn colRawCustom5;
        private DevExpress.XtraGrid.Columns.GridColumn colRawSalesTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colExpStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colRawStatus;
        private DevExpress.XtraEditors.RadioGroup rgEnable;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.PictureEdit pictureReset;
        private DevExpress.XtraGrid.Columns.GridColumn colCustom1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustom2;
        private DevExpress.XtraGrid.Columns.GridColumn colCustom3;
        private DevExpress.XtraGrid.Columns.GridColumn colCustom4;
        private DevExpress.XtraGrid.Columns.GridColumn colCustom5;
        private DevExpress.XtraGrid.Columns.GridColumn colExpCustom1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpCustom2;
        private DevExpress.XtraGrid.Columns.GridColumn colExpCustom3;
        private DevExpress.XtraGrid.Columns.GridColumn colExpCustom4;
        private DevExpress.XtraGrid.Columns.GridColumn colExpCustom5;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colExpCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colExpSalesTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colRawCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colRawDocDate;
        private CommonFunction cm = new CommonFunction();

        #region Fields

        private const string _strModuleCode = "SALES";
        private string _strModuleName = "Sales";

        private bool _bolVisibleColumn1;
        private bool _bolVisibleColumn2;
        private bool _bolVisibleColumn3;
        private bool _bolVisibleColumn4;
        private bool _bolVisibleColumn5;

        private string strAll = "";
        private string strNo = "";
        private string strName = "";
        private string strSalesCommission = "";
        private string strUserID = "";
        private string strColumnLabel1 = "";
        private string strColumnLabel2 = "";
        private string strColumnLabel3 = "";
        private string strColumnLabel4 = "";
        private string strColumnLabel5 = "";
        private string strWarning = "";
        private string strResetGridWarning = "";
        private string strResetWarning = "";
        private string strSalesName = "";

        #endregion

        #region Constructor

        public fSales()
        {
            InitializeComponent();
            this.Load+=new EventHandler(fSales_Load);
            this.ClientSizeChanged += new EventHandler(fSales_ClientSizeChanged);
            this.btnSearch.Click +=new EventHandler(btnSearch_Click); 
            this.txtSearch.KeyDown +=new KeyEventHandler(txtSearch_KeyDown);
            this.gvMain.RowCellStyle +=new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvMain_RowCellStyle);
            this.gvMain.DoubleClick +=new EventHandler(gvMain_DoubleClick);
            this.gvMain.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(gvMain_CustomDrawColumnHeader);
            gvMain.Click += new EventHandler(gvMain_Click);
            this.gvMain.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gvMain_CustomColumnDisplayText);
            this.gvMain.Layout += new System.EventHandler(this.gvMain_Layout);
            pictureReset.Click += new System.EventHandler(this.pictureReset_Click);

        }
        #endregion

        #region Property

        public int SalesID
        {
            get
            {
                int intID = 0;
                if (gvMain.GetFocusedRowCellValue("SalesID") != null)
                {
                    intID = cm.GetInteger(gvMain.GetFocusedRowCellValue("SalesID").ToString());
                }
                return intID;
            }
        }

        public string SalesName
        {
            get
            {
                string strSalesName = "";
                if (gvMain.GetFocusedRowCellValue("SalesName") != null)
                {
                    strSalesName = gvMain.GetFocusedRowCellValue("SalesName").ToString();
                }
                return strSalesName;
            }
        }

        public string SalesIDList
        {
            get
            {
                string strID = "";
                strSalesName = "";

                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    bool blSelect;
                    blSelect = (bool)dr["select"];
                    if (blSelect == true)
                    {
                        strID = strID + dr["SalesID"].ToString()+",";
                        strSalesName = strSalesName + dr["SalesName"].ToString()+",";
                    }
                }

                if (strID != "")
                {
                    strID = strID.Substring(0, strID.Length - 1);
                    strSalesName = strSalesName.Substring(0, strSalesName.Length - 1);
                }
                return strID;
            }
        }

        public string SalesNameList
        {
            get
            {
                return strSalesName;
            }
        }

        public int RecordCount
        {
            get
            {
                return gvMain.RowCount;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Event On Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void fSales_Load(object sender, EventArgs e)
        {
            try
            {
                LoadMain();
                BindData();
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, _strModuleCode);
            }
        }

        void fSales_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeForm();
        }

        private void LoadMain()
        {
            try
            {
                btnDummyFocus.Left = -2000;
                gcExport2.Width = 2000;
                BindLanguage();
                BindDropDownColumn();
                FormatGrid();

                string strFilePath = GlobalVariable.AppPath + @"\CommonSetting\GridSetting\";
                string strFile = strFilePath + gvMain.Name + GlobalVariable.UserID.ToString() + ".xml";
                if (System.IO.File.Exists(strFile) )
                {
                    gvMain.RestoreLayoutFromXml(strFile);
                    pictureReset.Visible = true;
                }
                else
                {
                    pictureReset.Visible = false;
                }

                FilterOption fo = new FilterOption();
                FilterOptionInfo foi = fo.Get(_strModuleName);
                
                if (foi.HasRecord)
                {
                    txtSearch.Text = foi.FilterOption1;
                    if (foi.FilterOption2 != "")
                    {
                        cm.SetComboBoxValue(luMerchant, foi.FilterOption2);
                    }
                    if (foi.FilterOption3 != "")
                    {
                        rgEnable.EditValue = foi.FilterOption3;
                    }

                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, _strModuleCode);
            }
        }

        public void FormatGrid()
        {
            try
            {
                colSalesTarget.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colSalesTarget.DisplayFormat.FormatString = GlobalVariable.QtyFormat;
                colExpSalesTarget.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colExpSalesTarget.DisplayFormat.FormatString = GlobalVariable.QtyFormat;
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, _strModuleCode);
            }
        }

        private void ResizeForm()
        {
            try
            {
                gcMain.Width = this.Width;
                gcMain.Height = this.Height-gcMain.Top;
                panel1.Width = this.Width;
                pictureReset.Left = this.Width - pictureReset.Width-20;
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, _strModuleCode);
            }
        }


        public void BindLanguage()
        {
            try
            {
                Additional ad = new Additional();
                AdditionalInfo adi = ad.Get(_strModuleName, 1);
                strColumnLabel1 = adi.ColumnLabel;
                _bolVisibleColumn1 = adi.ColumnSelected;

                adi = ad.Get(_strModuleName, 2);
                strColumnLabel2 = adi.ColumnLabel;
                _bolVisibleColumn2 = adi.ColumnSelected;

                adi = ad.Get(_strModuleName, 3);
                strColumnLabel3 = adi.ColumnLabel;
                _bolVisibleColumn3 = adi.ColumnSelected;

                adi = ad.Get(_strModuleName, 4);
                strColumnLabel4 = adi.ColumnLabel;
                _bolVisibleColumn4 = adi.ColumnSelected;

                adi = ad.Get(_strModuleName, 5);
                strColumnLabel5 = adi.ColumnLabel;
                _bolVisibleColumn5 = adi.ColumnSelected;

                System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager R = new System.Resources.ResourceManager("ObveTra.Resource3", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = R.GetString("SalesList", cultureInfo);

                pictureReset.ToolTip = R.GetString("PictureResetTip", cultureInfo);
                strWarning = R.GetString("Warning", cultureInfo);
                strResetGridWarning = R.GetString("ResetGridWarning", cultureInfo);
                strResetWarning = R.GetString("ResetWarning", cultureInfo);

                strNo = R.GetString("NoticeNo", cultureInfo);
                colNoticeNo.Caption = strNo;

                strName = R.GetString("Name", cultureInfo);
                colName.Caption = strName;

                strSalesCommission = R.GetString("SalesCommission", cultureInfo);
                colSalesCommission.Caption = strSalesCommission;

                strUserID = R.GetString("UserID", cultureInfo);
                colUserID.Caption = strUserID;

                colStatus.Caption = R.GetString("Status", cultureInfo);
                label2.Text = R.GetString("Status", cultureInfo) + ":";
                rgEnable.Properties.Items[1].Description = R.GetString("Enable", cultureInfo);
                rgEnable.Properties.Items[2].Description = R.GetString("Disable", cultureInfo);
                colCountry.Caption = R.GetString("Country", cultureInfo);
                colSalesTarget.Caption = R.GetString("SalesTarget", cultureInfo);

                colCustom1.Caption = strColumnLabel1;
                colCustom2.Caption = strColumnLabel2;
                colCustom3.Caption = strColumnLabel3;
                colCustom4.Caption = strColumnLabel4;
                colCustom5.Caption = strColumnLabel5;

                colExpNoticeNo.Caption = strNo;
                colExpName.Caption = strName;
                colExpSalesCommission.Caption = strSalesCommission;
                colExpUserID.Caption = strUserID;
                colExpStatus.Caption = R.GetString("Status", cultureInfo);
                colExpCountry.Caption = R.GetString("Country", cultureInfo);
                colExpSalesTarget.Caption = R.GetString("SalesTarget", cultureInfo);
                colExpCustom1.Caption = strColumnLabel1;
                colExpCustom2.Caption = strColumnLabel2;
                colExpCustom3.Caption = strColumnLabel3;
                colExpCustom4.Caption = strColumnLabel4;
                colExpCustom5.Caption = strColumnLabel5;

                colRawNoticeNo.Caption = strNo;
                colRawName.Caption = strName;
                colRawSalesCommission.Caption = strSalesCommission;
                colRawUserID.Caption = strUserID;
                colRawCustom1.Caption = strColumnLabel1;
                colRawCustom2.Caption = strColumnLabel2;
                colRawCustom3.Caption = strColumnLabel3;
                colRawCustom4.Caption = strColumnLabel4;
                colRawCustom5.Caption = strColumnLabel5;
                colRawCountry.Caption = R.GetString("Country", cultureInfo);
                colRawSalesTarget.Caption = R.GetString("SalesTarget", cultureInfo);
                colRawStatus.Caption = R.GetString("Status", cultureInfo);
                colRawDocDate.Caption = R.GetString("DocDate", cultureInfo);

                System.Resources.ResourceManager R1 = new System.Resources.ResourceManager("ObveTra.Resource1", System.Reflection.Assembly.GetExecutingAssembly());
                label1.Text = R1.GetString("Search", cultureInfo) + ":";
                btnSearch.Text = R1.GetString("Search", cultureInfo);
                strAll = R1.GetString("InventoryAllType", cultureInfo);
                rgEnable.Properties.Items[0].Description = R1.GetString("InventoryAllType", cultureInfo);
            }

            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, _strModuleName);
            }
        }


        public void BindDropDownColumn()
        {

            try
            {
                System.Data.DataTable dtSearch = new System.Data.DataTable();
                dtSearch.Columns.Add("fieldname");
                System.Data.DataColumn dcHide = dtSearch.Columns.Add("label");

                System.Data.DataRow dr;

                dr = dtSearch.NewRow();
                dr["fieldname"] = "InventoryAllType";
                dr["label"] = strAll;
                dtSearch.Rows.Add(dr);

                dr = dtSearch.NewRow();
                dr["fieldname"] = "doc_no";
                dr["label"] = strNo;
                dtSearch.Rows.Add(dr);

                dr = dtSearch.NewRow();
                dr["fieldname"] = "Sales_name";
                dr["label"] = strName;
                dtSearch.Rows.Add(dr);

                dr = dtSearch.NewRow();
                dr["fieldname"] = "purchase_comm";
                dr["label"] = strSalesCommission;
                dtSearch.Rows.Add(dr);

                dr = dtSearch.NewRow();
                dr["fieldname"] = "contact_person";
                dr["label"] = strUserID;
                dtSearch.Rows.Add(dr);

                if (_bolVisibleColumn1)
                {
                    dr = dtSearch.NewRow();
                    dr["fieldname"] = "Sales_custom1";
                    dr["label"] = strColumnLabel1;
                    dtSearch.Rows.Add(dr);
                }

                if (_bolVisibleColumn2)
                {
                    dr = dtSearch.NewRow();
                    dr["fieldname"] = "Sales_custom2";
                    dr["label"] = strColumnLabel2;
                    dtSearch.Rows.Add(dr);
                }
                if (_bolVisibleColumn3)
                {
                    dr = dtSearch.NewRow();
                    dr["fieldname"] = "Sales_custom3";
                    dr["label"] = strColumnLabel3;
                    dtSearch.Rows.Add(dr);
                }
                if (_bolVisibleColumn4)
                {
                    dr = dtSearch.NewRow();
                    dr["fieldname"] = "Sales_custom4";
                    dr["label"] = strColumnLabel4;
                    dtSearch.Rows.Add(dr);
                }
                if (_bolVisibleColumn5)
                {
                    dr = dtSearch.NewRow();
                    dr["fieldname"] = "Sales_custom5";
                    dr["label"] = strColumnLabel5;
                    dtSearch.Rows.Add(dr);
                }

                luMerchant.Properties.DataSource = dtSearch;
                luMerchant.Properties.PopulateColumns();
                luMerchant.Properties.Columns[0].Visible = false;
                luMerchant.Properties.DisplayMember = "label";
                luMerchant.Properties.ValueMember = "fieldname";
                luMerchant.EditValue = "InventoryAllType";
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, _strModuleCode);
            }

        }


        public void BindData()
        {
            try
            {
                Sales p = new Sales();

                dt = p.List(txtSearch.Text, luMerchant.EditValue.ToString(), int.Parse(rgEnable.EditValue.ToString())).Tables[0];
                dt.Columns.Add(new System.Data.DataColumn("select", typeof(bool)) { DefaultValue = false });
                gcMain.DataSource = dt;

                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);

            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }
        
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                BindData();
                FilterOption fo = new FilterOption();
                FilterOptionInfo foinfo = new FilterOptionInfo();
                foinfo.ModuleName = _strModuleName;
                foinfo.FilterOption1 = txtSearch.Text;
                foinfo.FilterOption2 = luMerchant.EditValue.ToString();
                foinfo.FilterOption3 = rgEnable.EditValue.ToString();
                fo.Update(foinfo);
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSearch_Click");
            }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    btnSearch_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtSearch_KeyDown");
            }
        }

        public void ExportToExcel(string pType)
        {
            try
            {

                SaveFileDialog sdlg = new SaveFileDialog();
                sdlg.FileName = @"Report\Sales_list_" + DateTime.Now.ToString("ddMMyyHHmmss");

                sdlg.Filter = "Excel97-2003(*.xls)|*.xls|" + "Excel2007-2010(*.xlsx)|*.xlsx";
                sdlg.FilterIndex = 0;
                sdlg.RestoreDirectory = true;

                if (sdlg.ShowDialog() == DialogResult.OK)
                {
                    switch (pType)
                    {

                        case "MASTER":

                            System.Data.DataTable dtExport = new System.Data.DataTable();

                            System.Data.DataColumn dcFname = dtExport.Columns.Add("NoticeNo");
                            dtExport.Columns.Add("sales_name");
                            System.Data.DataColumn dcIssu = dtExport.Columns.Add("SalesCommission");
                            dtExport.Columns.Add("UserID");
                            System.Data.DataColumn dcContact = dtExport.Columns.Add("status");
                            dtExport.Columns.Add("sales_custom1");
                            dtExport.Columns.Add("sales_custom2");
                            dtExport.Columns.Add("sales_custom3");
                            dtExport.Columns.Add("sales_custom4");
                            dtExport.Columns.Add("sales_custom5");
                            dtExport.Columns.Add("country");
                            dtExport.Columns.Add("SalesTarget");

                            System.Data.DataRow drNew;

                            foreach (System.Data.DataRow dr in dt.Rows)
                            {
                                bool blSelect;
                                blSelect = (bool)dr["select"];
                                if (blSelect)
                                {
                                    drNew = dtExport.NewRow();
                                    drNew["NoticeNo"] = dr["NoticeNo"].ToString();
                                    drNew["sales_name"] = dr["sales_name"];
                                    drNew["SalesCommission"] = dr["SalesCommission"];
                                    drNew["UserID"] = dr["UserID"];
                                    drNew["status"] = dr["status"];
                                    drNew["sales_custom1"] = dr["sales_custom1"];
                                    drNew["sales_custom2"] = dr["sales_custom2"];
                                    drNew["sales_custom3"] = dr["sales_custom3"];
                                    drNew["sales_custom4"] = dr["sales_custom4"];
                                    drNew["sales_custom5"] = dr["sales_custom5"];
                                    drNew["country"] = dr["country"];
                                    drNew["SalesTarget"] = dr["SalesTarget"];
                                    dtExport.Rows.Add(drNew);

                                }
                            }

                            colExpNoticeNo.Visible = colNoticeNo.Visible;
                            colExpName.Visible = colName.Visible;
                            colExpSalesCommission.Visible = colSalesCommission.Visible;
                            colExpUserID.Visible = colUserID.Visible;
                            colExpStatus.Visible = colStatus.Visible;
                            colExpCustom1.Visible = colCustom1.Visible;
                            colExpCustom2.Visible = colCustom2.Visible;
                            colExpCustom3.Visible = colCustom3.Visible;
                            colExpCustom4.Visible = colCustom4.Visible;
                            colExpCustom5.Visible = colCustom5.Visible;
                            colExpCountry.Visible = colCountry.Visible;
                            colExpSalesTarget.Visible = colSalesTarget.Visible;

                            gcExport.DataSource = dtExport;
                            if (string.Equals(System.IO.Path.GetExtension(sdlg.FileName), ".xlsx", StringComparison.OrdinalIgnoreCase))
                                gvExport.ExportToXlsx(sdlg.FileName);
                            else
                                gvExport.ExportToXls(sdlg.FileName);
                            break;

                        case "DETAIL":
                            
                            if (string.Equals(System.IO.Path.GetExtension(sdlg.FileName), ".xlsx", StringComparison.OrdinalIgnoreCase))
                                gvMain.ExportToXlsx(sdlg.FileName);
                            else
                                gvMain.ExportToXls(sdlg.FileName);
                            break;

                        case "CARD":

                            Sales s = new Sales();
                            gcExport2.DataSource = s.ListRawData().Tables[0];

                            if (string.Equals(System.IO.Path.GetExtension(sdlg.FileName), ".xlsx", StringComparison.OrdinalIgnoreCase))
                                gvExport2.ExportToXlsx(sdlg.FileName);
                            else
                                gvExport2.ExportToXls(sdlg.FileName);

                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        private void gvMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {

                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);

                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.White;
                    }

                }

                if (gvMain.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvMain_RowCellStyle");
            }
        }

        System.Data.DataTable dt;
        private bool bolDocSelect = false; 
        private void gvMain_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        void gvMain_Click(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi;
                Point pt = gvMain.GridControl.PointToClient(Control.MousePosition);
                hi = gvMain.CalcHitInfo(pt);

                if (hi.Column == null)
                {
                    return;
                }
                if (hi.Column.Name == "select")
                {
                    if (hi.InColumn)
                    {
                        bolDocSelect = !bolDocSelect;
                        foreach (System.Data.DataRow dr in dt.Rows)
                        {

                            dr["select"] = bolDocSelect;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvMain_Click");
            }
        }

        private void gvMain_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
              if (e.Column == null) return;

              if (e.Column.Name == "select")
                
            { 
             
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                
                cm.DrawCheckBox(e.Graphics, e.Bounds, bolDocSelect);
                e.Handled = true;
            }
        }
        #endregion

        void gvMain_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName =="select")
            if (e.RowHandle < 0)
            {
                e.DisplayText = "";
            }
            else
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void gvMain_Layout(object sender, EventArgs e)
        {
            try
            {
                string strFilePath = GlobalVariable.AppPath + @"\CommonSetting\GridSetting\";
                if (!System.IO.Directory.Exists(strFilePath))
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(strFilePath);
                }
                string strFile = strFilePath + gvMain.Name + GlobalVariable.UserID.ToString() + ".xml";
                gvMain.SaveLayoutToXml(strFile);
                pictureReset.Visible = true;
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvMain_Layout");
            }
        }

        private void pictureReset_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strResetGridWarning + "\r\n", strWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string strFilePath = GlobalVariable.AppPath + @"\CommonSetting\GridSetting\";
                    string strFile = strFilePath + gvMain.Name + GlobalVariable.UserID.ToString() + ".xml";
                    if (System.IO.File.Exists(strFile))
                    {
                        System.IO.File.Delete(strFile);
                        DialogResult result1 = DevExpress.XtraEditors.XtraMessageBox.Show(strResetWarning,strWarning, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pictureReset_Click");
            }
        }
        public void Edit()
        {
            try
            {
                string strID = SalesIDList;
                if (strID=="")
                {
                    if ((gvMain).FocusedRowHandle >= 0)
                    {
                        int ID = int.Parse(gvMain.GetFocusedRowCellValue("SalesID").ToString());

                        cm.OpenFile(_strModuleName, (RibbonForm)this.MdiParent, ID);
                    }
                }
                else
                {
                    foreach (string p in strID.Split(','))
                    {
                        int ID = cm.GetInteger(p);
                        cm.OpenFile(_strModuleName, (RibbonForm)this.MdiParent, ID);
                    }
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, _strModuleName);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSales));
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.luMerchant = new DevExpress.XtraEditors.LookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureReset = new DevExpress.XtraEditors.PictureEdit();
            this.rgEnable = new DevExpress.XtraEditors.RadioGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoticeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustom2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustom3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustom4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustom5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExport = new DevExpress.XtraGrid.GridControl();
            this.gvExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExpNoticeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpSalesCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpCustom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpCustom2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpCustom3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpCustom4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpCustom5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpSalesTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExport2 = new DevExpress.XtraGrid.GridControl();
            this.gvExport2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRawNoticeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawSalesCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawCustom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawCustom2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawCustom3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawCustom4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawCustom5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawSalesTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRawDocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luMerchant.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureReset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExport2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(55, 9);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 255;
            this.txtSearch.Size = new System.Drawing.Size(120, 20);
            this.txtSearch.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(600, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            // 
            // luMerchant
            // 
            this.luMerchant.Location = new System.Drawing.Point(178, 9);
            this.luMerchant.Name = "luMerchant";
            this.luMerchant.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.luMerchant.Properties.Appearance.Options.UseForeColor = true;
            this.luMerchant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luMerchant.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.luMerchant.Properties.ShowFooter = false;
            this.luMerchant.Properties.ShowHeader = false;
            this.luMerchant.Properties.ShowLines = false;
            this.luMerchant.Size = new System.Drawing.Size(127, 20);
            this.luMerchant.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.pictureReset);
            this.panel1.Controls.Add(this.rgEnable);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btnDummyFocus);
            this.panel1.Controls.Add(this.luMerchant);
            this.panel1.Controls.Add(this.txtSearch);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 38);
            this.panel1.TabIndex = 33;
            // 
            // pictureReset
            // 
            this.pictureReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureReset.EditValue = Properties.Resources.RestoreOriginal;
            this.pictureReset.Location = new System.Drawing.Point(976, 11);
            this.pictureReset.Name = "pictureReset";
            this.pictureReset.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureReset.Properties.Appearance.Options.UseBackColor = true;
            this.pictureReset.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureReset.Size = new System.Drawing.Size(18, 18);
            this.pictureReset.TabIndex = 84;
            this.pictureReset.ToolTip = "Reset grid layout";
            this.pictureReset.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // rgEnable
            // 
            this.rgEnable.EditValue = "-1";
            this.rgEnable.Location = new System.Drawing.Point(374, 9);
            this.rgEnable.Name = "rgEnable";
            this.rgEnable.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgEnable.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.rgEnable.Properties.Appearance.Options.UseBackColor = true;
            this.rgEnable.Properties.Appearance.Options.UseForeColor = true;
            this.rgEnable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgEnable.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("-1", "InventoryAllType"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Enable"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Disable")});
            this.rgEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgEnable.Size = new System.Drawing.Size(226, 20);
            this.rgEnable.TabIndex = 82;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(326, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 83;
            this.label2.Text = "Status:";
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(861, 8);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 51;
            this.btnDummyFocus.Text = "Dummy";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Search:";
            // 
            // gcMain
            // 
            this.gcMain.Location = new System.Drawing.Point(0, 37);
            this.gcMain.MainView = this.gvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.ShowOnlyPredefinedDetails = true;
            this.gcMain.Size = new System.Drawing.Size(1009, 577);
            this.gcMain.TabIndex = 3;
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvMain.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvMain.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvMain.Appearance.OddRow.Options.UseBackColor = true;
            this.gvMain.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvMain.Appearance.Row.Options.UseForeColor = true;
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colRowNo,
            this.colSelect,
            this.colNoticeNo,
            this.colName,
            this.colSalesCommission,
            this.colUserID,
            this.colStatus,
            this.colCustom1,
            this.colCustom2,
            this.colCustom3,
            this.colCustom4,
            this.colCustom5,
            this.colCountry,
            this.colSalesTarget});
            this.gvMain.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvMain.GridControl = this.gcMain;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.RowHeight = 22;
            // 
            // colId
            // 
            this.colId.Caption = "ID";
            this.colId.FieldName = "SalesID";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowShowHide = false;
            this.colId.Width = 24;
            // 
            // colRowNo
            // 
            this.colRowNo.AppearanceCell.Options.UseTextOptions = true;
            this.colRowNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNo.Caption = " ";
            this.colRowNo.Name = "colRowNo";
            this.colRowNo.OptionsColumn.AllowEdit = false;
            this.colRowNo.Visible = true;
            this.colRowNo.VisibleIndex = 0;
            this.colRowNo.Width = 35;
            // 
            // colSelect
            // 
            this.colSelect.Caption = " ";
            this.colSelect.FieldName = "select";
            this.colSelect.Name = "select";
            this.colSelect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSelect.Visible = true;
            this.colSelect.VisibleIndex = 1;
            this.colSelect.Width = 43;
            // 
            // colNoticeNo
            // 
            this.colNoticeNo.Caption = "NoticeNo";
            this.colNoticeNo.FieldName = "Code";
            this.colNoticeNo.Name = "colNoticeNo";
            this.colNoticeNo.OptionsColumn.AllowEdit = false;
            this.colNoticeNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colNoticeNo.Visible = true;
            this.colNoticeNo.VisibleIndex = 2;
            this.colNoticeNo.Width = 141;
            // 
            // colName
            // 
            this.colName.Caption = "Sales Name";
            this.colName.FieldName = "SalesName";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 3;
            this.colName.Width = 344;
            // 
            // colSalesCommission
            // 
            this.colSalesCommission.Caption = "SalesCommission";
            this.colSalesCommission.FieldName = "SalesCommission";
            this.colSalesCommission.Name = "colSalesCommission";
            this.colSalesCommission.OptionsColumn.AllowEdit = false;
            this.colSalesCommission.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colSalesCommission.Visible = true;
            this.colSalesCommission.VisibleIndex = 4;
            this.colSalesCommission.Width = 145;
            // 
            // colUserID
            // 
            this.colUserID.Caption = "UserID";
            this.colUserID.FieldName = "UserID";
            this.colUserID.Name = "colUserID";
            this.colUserID.OptionsColumn.AllowEdit = false;
            this.colUserID.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 5;
            this.colUserID.Width = 242;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 6;
            // 
            // colCustom1
            // 
            this.colCustom1.Caption = "sales_custom1";
            this.colCustom1.FieldName = "columnValue1";
            this.colCustom1.Name = "colCustom1";
            this.colCustom1.OptionsColumn.AllowEdit = false;
            // 
            // colCustom2
            // 
            this.colCustom2.Caption = "sales_custom2";
            this.colCustom2.FieldName = "columnValue2";
            this.colCustom2.Name = "colCustom2";
            this.colCustom2.OptionsColumn.AllowEdit = false;
            // 
            // colCustom3
            // 
            this.colCustom3.Caption = "sales_custom3";
            this.colCustom3.FieldName = "columnValue3";
            this.colCustom3.Name = "colCustom3";
            this.colCustom3.OptionsColumn.AllowEdit = false;
            // 
            // colCustom4
            // 
            this.colCustom4.Caption = "sales_custom4";
            this.colCustom4.FieldName = "columnValue4";
            this.colCustom4.Name = "colCustom4";
            this.colCustom4.OptionsColumn.AllowEdit = false;
            // 
            // colCustom5
            // 
            this.colCustom5.Caption = "sales_custom5";
            this.colCustom5.FieldName = "columnValue5";
            this.colCustom5.Name = "colCustom5";
            this.colCustom5.OptionsColumn.AllowEdit = false;
            // 
            // colCountry
            // 
            this.colCountry.Caption = "Country";
            this.colCountry.FieldName = "country";
            this.colCountry.Name = "colCountry";
            this.colCountry.OptionsColumn.AllowEdit = false;
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 7;
            // 
            // colSalesTarget
            // 
            this.colSalesTarget.Caption = "Sales Target";
            this.colSalesTarget.FieldName = "SalesTarget";
            this.colSalesTarget.Name = "colSalesTarget";
            this.colSalesTarget.OptionsColumn.AllowEdit = false;
            this.colSalesTarget.Visible = true;
            this.colSalesTarget.VisibleIndex = 8;
            // 
            // gcExport
            // 
            this.gcExport.Location = new System.Drawing.Point(12, 120);
            this.gcExport.MainView = this.gvExport;
            this.gcExport.Name = "gcExport";
            this.gcExport.ShowOnlyPredefinedDetails = true;
            this.gcExport.Size = new System.Drawing.Size(952, 197);
            this.gcExport.TabIndex = 34;
            this.gcExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExport});
            this.gcExport.Visible = false;
            // 
            // gvExport
            // 
            this.gvExport.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvExport.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvExport.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvExport.Appearance.OddRow.Options.UseBackColor = true;
            this.gvExport.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvExport.Appearance.Row.Options.UseForeColor = true;
            this.gvExport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExpNoticeNo,
            this.colExpName,
            this.colExpSalesCommission,
            this.colExpUserID,
            this.colExpStatus,
            this.colExpCustom1,
            this.colExpCustom2,
            this.colExpCustom3,
            this.colExpCustom4,
            this.colExpCustom5,
            this.colExpCountry,
            this.colExpSalesTarget});
            this.gvExport.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvExport.GridControl = this.gcExport;
            this.gvExport.Name = "gvExport";
            this.gvExport.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvExport.OptionsView.ShowGroupPanel = false;
            this.gvExport.RowHeight = 22;
            // 
            // colExpNoticeNo
            // 
            this.colExpNoticeNo.Caption = "NoticeNo";
            this.colExpNoticeNo.FieldName = "NoticeNo";
            this.colExpNoticeNo.Name = "colExpNoticeNo";
            this.colExpNoticeNo.OptionsColumn.AllowEdit = false;
            this.colExpNoticeNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colExpNoticeNo.Visible = true;
            this.colExpNoticeNo.VisibleIndex = 0;
            this.colExpNoticeNo.Width = 152;
            // 
            // colExpName
            // 
            this.colExpName.Caption = "Sales Name";
            this.colExpName.FieldName = "sales_name";
            this.colExpName.Name = "colExpName";
            this.colExpName.OptionsColumn.AllowEdit = false;
            this.colExpName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colExpName.Visible = true;
            this.colExpName.VisibleIndex = 1;
            this.colExpName.Width = 371;
            // 
            // colExpSalesCommission
            // 
            this.colExpSalesCommission.Caption = "SalesCommission";
            this.colExpSalesCommission.FieldName = "SalesCommission";
            this.colExpSalesCommission.Name = "colExpSalesCommission";
            this.colExpSalesCommission.OptionsColumn.AllowEdit = false;
            this.colExpSalesCommission.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colExpSalesCommission.Visible = true;
            this.colExpSalesCommission.VisibleIndex = 2;
            this.colExpSalesCommission.Width = 157;
            // 
            // colExpUserID
            // 
            this.colExpUserID.Caption = "UserID";
            this.colExpUserID.FieldName = "UserID";
            this.colExpUserID.Name = "colExpUserID";
            this.colExpUserID.OptionsColumn.AllowEdit = false;
            this.colExpUserID.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colExpUserID.Visible = true;
            this.colExpUserID.VisibleIndex = 3;
            this.colExpUserID.Width = 261;
            // 
            // colExpStatus
            // 
            this.colExpStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colExpStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpStatus.Caption = "Status";
            this.colExpStatus.FieldName = "status";
            this.colExpStatus.Name = "colExpStatus";
            this.colExpStatus.Visible = true;
            this.colExpStatus.VisibleIndex = 4;
            // 
            // colExpCustom1
            // 
            this.colExpCustom1.Caption = "sales_custom1";
            this.colExpCustom1.FieldName = "sales_custom1";
            this.colExpCustom1.Name = "colExpCustom1";
            // 
            // colExpCustom2
            // 
            this.colExpCustom2.Caption = "sales_custom2";
            this.colExpCustom2.FieldName = "sales_custom2";
            this.colExpCustom2.Name = "colExpCustom2";
            // 
            // colExpCustom3
            // 
            this.colExpCustom3.Caption = "sales_custom3";
            this.colExpCustom3.FieldName = "sales_custom3";
            this.colExpCustom3.Name = "colExpCustom3";
            // 
            // colExpCustom4
            // 
            this.colExpCustom4.Caption = "sales_custom4";
            this.colExpCustom4.FieldName = "sales_custom4";
            this.colExpCustom4.Name = "colExpCustom4";
            // 
            // colExpCustom5
            // 
            this.colExpCustom5.Caption = "sales_custom5";
            this.colExpCustom5.FieldName = "sales_custom5";
            this.colExpCustom5.Name = "colExpCustom5";
            // 
            // colExpCountry
            // 
            this.colExpCountry.Caption = "Country";
            this.colExpCountry.FieldName = "country";
            this.colExpCountry.Name = "colExpCountry";
            this.colExpCountry.Visible = true;
            this.colExpCountry.VisibleIndex = 5;
            // 
            // colExpSalesTarget
            // 
            this.colExpSalesTarget.Caption = "Sales Target";
            this.colExpSalesTarget.FieldName = "SalesTarget";
            this.colExpSalesTarget.Name = "colExpSalesTarget";
            this.colExpSalesTarget.Visible = true;
            this.colExpSalesTarget.VisibleIndex = 6;
            // 
            // gcExport2
            // 
            this.gcExport2.Location = new System.Drawing.Point(12, 323);
            this.gcExport2.MainView = this.gvExport2;
            this.gcExport2.Name = "gcExport2";
            this.gcExport2.ShowOnlyPredefinedDetails = true;
            this.gcExport2.Size = new System.Drawing.Size(952, 197);
            this.gcExport2.TabIndex = 35;
            this.gcExport2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExport2});
            this.gcExport2.Visible = false;
            // 
            // gvExport2
            // 
            this.gvExport2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvExport2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvExport2.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvExport2.Appearance.OddRow.Options.UseBackColor = true;
            this.gvExport2.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvExport2.Appearance.Row.Options.UseForeColor = true;
            this.gvExport2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRawNoticeNo,
            this.colRawName,
            this.colRawSalesCommission,
            this.colRawUserID,
            this.colRawCustom1,
            this.colRawCustom2,
            this.colRawCustom3,
            this.colRawCustom4,
            this.colRawCustom5,
            this.colRawCountry,
            this.colRawSalesTarget,
            this.colRawStatus,
            this.colRawDocDate});
            this.gvExport2.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvExport2.GridControl = this.gcExport2;
            this.gvExport2.Name = "gvExport2";
            this.gvExport2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvExport2.OptionsView.ShowGroupPanel = false;
            this.gvExport2.RowHeight = 22;
            // 
            // colRawNoticeNo
            // 
            this.colRawNoticeNo.Caption = "NoticeNo";
            this.colRawNoticeNo.FieldName = "NoticeNo";
            this.colRawNoticeNo.Name = "colRawNoticeNo";
            this.colRawNoticeNo.OptionsColumn.AllowEdit = false;
            this.colRawNoticeNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRawNoticeNo.Visible = true;
            this.colRawNoticeNo.VisibleIndex = 0;
            this.colRawNoticeNo.Width = 53;
            // 
            // colRawName
            // 
            this.colRawName.Caption = "Sales Name";
            this.colRawName.FieldName = "sales_name";
            this.colRawName.Name = "colRawName";
            this.colRawName.OptionsColumn.AllowEdit = false;
            this.colRawName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRawName.Visible = true;
            this.colRawName.VisibleIndex = 1;
            this.colRawName.Width = 111;
            // 
            // colRawSalesCommission
            // 
            this.colRawSalesCommission.Caption = "SalesCommission";
            this.colRawSalesCommission.FieldName = "SalesCommission";
            this.colRawSalesCommission.Name = "colRawSalesCommission";
            this.colRawSalesCommission.OptionsColumn.AllowEdit = false;
            this.colRawSalesCommission.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRawSalesCommission.Visible = true;
            this.colRawSalesCommission.VisibleIndex = 2;
            this.colRawSalesCommission.Width = 96;
            // 
            // colRawUserID
            // 
            this.colRawUserID.Caption = "UserID";
            this.colRawUserID.FieldName = "UserID";
            this.colRawUserID.Name = "colRawUserID";
            this.colRawUserID.OptionsColumn.AllowEdit = false;
            this.colRawUserID.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRawUserID.Visible = true;
            this.colRawUserID.VisibleIndex = 3;
            this.colRawUserID.Width = 102;
            // 
            // colRawCustom1
            // 
            this.colRawCustom1.Caption = "sales_custom1";
            this.colRawCustom1.FieldName = "sales_custom1";
            this.colRawCustom1.Name = "colRawCustom1";
            this.colRawCustom1.Visible = true;
            this.colRawCustom1.VisibleIndex = 4;
            this.colRawCustom1.Width = 88;
            // 
            // colRawCustom2
            // 
            this.colRawCustom2.Caption = "sales_custom2";
            this.colRawCustom2.FieldName = "sales_custom2";
            this.colRawCustom2.Name = "colRawCustom2";
            this.colRawCustom2.Visible = true;
            this.colRawCustom2.VisibleIndex = 5;
            this.colRawCustom2.Width = 88;
            // 
            // colRawCustom3
            // 
            this.colRawCustom3.Caption = "sales_custom3";
            this.colRawCustom3.FieldName = "sales_custom3";
            this.colRawCustom3.Name = "colRawCustom3";
            this.colRawCustom3.Visible = true;
            this.colRawCustom3.VisibleIndex = 6;
            this.colRawCustom3.Width = 88;
            // 
            // colRawCustom4
            // 
            this.colRawCustom4.Caption = "sales_custom4";
            this.colRawCustom4.FieldName = "sales_custom4";
            this.colRawCustom4.Name = "colRawCustom4";
            this.colRawCustom4.Visible = true;
            this.colRawCustom4.VisibleIndex = 7;
            this.colRawCustom4.Width = 88;
            // 
            // colRawCustom5
            // 
            this.colRawCustom5.Caption = "sales_custom5";
            this.colRawCustom5.FieldName = "sales_custom5";
            this.colRawCustom5.Name = "colRawCustom5";
            this.colRawCustom5.Visible = true;
            this.colRawCustom5.VisibleIndex = 8;
            this.colRawCustom5.Width = 88;
            // 
            // colRawCountry
            // 
            this.colRawCountry.Caption = "Country";
            this.colRawCountry.FieldName = "country";
            this.colRawCountry.Name = "colRawCountry";
            this.colRawCountry.Visible = true;
            this.colRawCountry.VisibleIndex = 9;
            // 
            // colRawSalesTarget
            // 
            this.colRawSalesTarget.Caption = "SalesTarget";
            this.colRawSalesTarget.FieldName = "SalesTarget";
            this.colRawSalesTarget.Name = "colRawSalesTarget";
            this.colRawSalesTarget.Visible = true;
            this.colRawSalesTarget.VisibleIndex = 10;
            this.colRawSalesTarget.Width = 129;
            // 
            // colRawStatus
            // 
            this.colRawStatus.Caption = "Status";
            this.colRawStatus.FieldName = "status";
            this.colRawStatus.Name = "colRawStatus";
            this.colRawStatus.Visible = true;
            this.colRawStatus.VisibleIndex = 11;
            // 
            // colRawDocDate
            // 
            this.colRawDocDate.Caption = "doc_date";
            this.colRawDocDate.FieldName = "doc_date";
            this.colRawDocDate.Name = "colRawDocDate";
            this.colRawDocDate.Visible = true;
            this.colRawDocDate.VisibleIndex = 12;
            // 
            // fSales
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gcExport2);
            this.Controls.Add(this.gcExport);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fSales";
            this.Text = "Sales";
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luMerchant.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureReset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExport2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
