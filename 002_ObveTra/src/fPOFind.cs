/*
 * Shows a purchase-order search dialog. On load it sets captions from two resource files, sets the
 * date range from the first of the current month to today, fills a three-entry search-option
 * lookup, restores any saved grid layout, and then lists orders from PO.List into the grid through
 * bindGrid. The list button, or Enter in the find box, runs the same query again. Clicking a row's
 * link copies that row's colpoId into the public txtPOID box and closes the form, so the caller
 * reads txtPOID afterwards; it stays "0" if the dialog is closed any other way.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace ObveTra
{
    public class fPOFind : XtraForm
    {
        private IContainer components;
        private BindingSource bindGrid;
        private GridControl gridControol1;
        private GridView gv;
        private GridColumn colHiddenID;
        private GridColumn Colorderno;
        private RepositoryItemHyperLinkEdit linkOrderno;
        private GridColumn ColPO;
        private GridColumn ColPOCN;
        private GridColumn ColPOCN1;
        private GridColumn colTprice;
        private GridColumn Colissueid;
        private Panel panel1;
        private DateEdit calTo;
        private DateEdit txtFrom;
        private CheckEdit optStatus;
        private LookUpEdit cboOption;
        private TextEdit txtFind;
        private SimpleButton cmdList;
        public TextBox txtPOID;
        private Label lblTo;
        private Label lblSearch;
        private SimpleButton cmdCancel;
        private GridColumn colNo;
        private PictureEdit RestoreOriginal;

        /// <summary>
        /// Shared helper used to log every caught exception in this form and to preselect the
        /// option lookup.
        /// </summary>
        private CommonFunction objCommon = new CommonFunction();
        /// <summary>
        /// These caption strings are filled by callLabel and read by callUploadLayout when it
        /// builds the option rows, so callLabel must run before those rows are built.
        /// </summary>
        private string strPOID = "";
        private string strPONumber = "";
        private string strPODate = "";
        private string strPOStatusText = "";
        private string strConfirmDelGrid = "";
        private string strRestoreEmptyGrid = "";
 
		/// <summary>
		/// Handlers are attached after InitializeComponent because the controls they hook are only
		/// created there.
		/// </summary>
		public fPOFind()
		{
			InitializeComponent();
			SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
			Load += fPOFind_Load;
			ClientSizeChanged += fPOFind_ClientSizeChanged;
			cmdList.Click += cmdList_Click;
		    txtFind.KeyDown += txtFind_KeyDown;
			RestoreOriginal.Click += cmdRestore_Click;
			gv.RowCellStyle += gv_RowCellStyle;
            gv.CustomColumnDisplayText += gv_CustomColumnDisplayText;
            gv.Layout += gv_Layout;
            linkOrderno.Click += linkOrderno_Click;
		}

		/// <summary>
		/// Layout setup must come before loading data: callLoadData calls
		/// cboOption.EditValue.ToString(), and EditValue is only set at the end of
		/// callUploadLayout. If it were still null, the query would throw, the error would be
		/// logged and the grid would stay empty.
		/// </summary>
		private void fPOFind_Load(object sender, EventArgs e)
		{
			try
			{
                callUploadLayout();
                callLoadData();
			}
			catch (Exception ex)
			{
				objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while loading form");
			}
		}

		private void fPOFind_ClientSizeChanged(object sender, EventArgs e)
		{
			ChangeGridSize();
		}

        /// <summary>
        /// Prepares the form before the first query: grid size, captions, column formats, saved
        /// layout, the default date range and the search-option lookup.
        /// </summary>
        private void callUploadLayout()
        {
            try
            {
                ChangeGridSize();
                callLabel();
                Colissueid.DisplayFormat.FormatType = FormatType.DateTime;
                Colissueid.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                colTprice.DisplayFormat.FormatType = FormatType.Numeric;
                colTprice.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                //restore the layout of the grid from file
                string layData = GlobalVariable.AppPath + @"\Layout\" + CommonFunction.licLocationID + "POFind.xml";
                // The layout file is named per licLocationID under AppPath\Layout. The restore
                // icon is shown only when a saved layout exists to be deleted.
                if (File.Exists(layData))
                {
                    gv.RestoreLayoutFromXml(layData);
                    RestoreOriginal.Visible = true;
                }
                else
                {
                    RestoreOriginal.Visible = false;
                }


                //---------------
                //get date
                DateTime dtMonStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // The end date is today at midnight, so on 15 March the range runs from 1 March to
                // 15 March.
                DateTime dtMonEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);


                //starting month date
                txtFrom.Properties.EditMask = GlobalVariable.DateFormat;
                txtFrom.DateTime = dtMonStart;

                //date to
                calTo.Properties.EditMask = GlobalVariable.DateFormat;
                calTo.DateTime = dtMonEnd;


                //set data to option combobox
                var optData = new DataTable();
                DataColumn colID = optData.Columns.Add("OptionID");
                DataColumn colDesc = optData.Columns.Add("OptionIDValue");

                //-
                DataRow optRow = optData.NewRow();
                optRow["OptionID"] = "0";
                optRow["OptionIDValue"] = strPONumber;
                optData.Rows.Add(optRow);

                //-
                optRow = optData.NewRow();
                optRow["OptionID"] = "1";
                optRow["OptionIDValue"] = strPOID;
                optData.Rows.Add(optRow);


                //-
                optRow = optData.NewRow();
                optRow["OptionID"] = "2";
                optRow["OptionIDValue"] = strPODate;
                optData.Rows.Add(optRow);

                cboOption.Properties.DataSource =optData;

                cboOption.Properties.PopulateColumns();

                // PopulateColumns creates lookup columns in table order, so index 0 is OptionID;
                // hiding it leaves only the caption visible.
                cboOption.Properties.Columns[0].Visible = false;

                cboOption.Properties.DisplayMember = "OptionIDValue";
                cboOption.Properties.ValueMember = "OptionID";

                // Preselects option "0", giving callLoadData a non-null EditValue on the first
                // load.
                objCommon.SetComboBoxValue(cboOption, "0");
               
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while setting up layout");
            }
        }

		/// <summary>
		/// Fits the grid to the form size rather than the client size. For example, with Height 480
		/// and the grid's Top at 34, the grid gets 480 - 34 - 30 = 416 pixels of height.
		/// </summary>
		private void ChangeGridSize()
		{
			try
			{
				gridControol1.Width = Width - 4;
				gridControol1.Height = Height - gridControol1.Top - 30;
			}
			catch (Exception ex)
			{
				objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while changing grid size");
			}
		}

		/// <summary>
		/// Both resource managers look up strings with the culture built from
		/// GlobalVariable.LanguageCode. A key missing from a resource file yields null, which
		/// leaves the affected caption empty.
		/// </summary>
		private void callLabel()
		{
			try
			{
                var cularr = CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariable.LanguageCode and replaces the current culture read
                // just above.
                cularr = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				var rm1 = new ResourceManager("ObveTra.POFindStrings", Assembly.GetExecutingAssembly());
                Text = rm1.GetString("strText", cularr);
                RestoreOriginal.ToolTip = rm1.GetString("strRestoreOriginal", cularr);
                strPOStatusText = rm1.GetString("strSOStatus", cularr);
                strConfirmDelGrid = rm1.GetString("strSuccess", cularr) ;
                strRestoreEmptyGrid = rm1.GetString("strRestoreEmptyGrid", cularr);
				
				strPOID = rm1.GetString("strSOID", cularr);
			
				strPODate = rm1.GetString("strSODate", cularr);
			  
                ColPO.Caption = strPOID;
                ColPOCN.Caption = strPODate;
				ColPOCN1.Caption = rm1.GetString("strPOCN1", cularr);
				colTprice.Caption = rm1.GetString("strDepositAmount", cularr);
				Colissueid.Caption = rm1.GetString("strIssueDate", cularr);

                var rm = new ResourceManager("ObveTra.SearchResourceString", Assembly.GetExecutingAssembly());
                lblSearch.Text = rm.GetString("strSearch", cularr) + ":";
                optStatus.Text = rm.GetString("strFromDate", cularr) + ":";
                lblTo.Text = rm.GetString("strToDate", cularr) + ":";
                cmdList.Text = rm.GetString("strSearch", cularr); 

				// The first search-option caption is read from key "0" of the shared search
				// resources, not from POFindStrings.
				strPONumber = rm.GetString("0", cularr);
				
                cmdCancel.Text = rm.GetString("strCancel", cularr);
                linkOrderno.Caption = rm.GetString("strDelete", cularr);
			}
			catch (Exception ex)
			{
				objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while setting labels");
			}
		}

        //get orders based on criteria
        private void callLoadData()
        {
            try
            {
                PO objSales = new PO();
                //get orders from business layer class
                DataTable dt =
                    objSales.List(txtFind.Text, cboOption.EditValue.ToString(), optStatus.Checked,txtFrom.DateTime,calTo.DateTime,true,true,true,true).Tables[0];
                bindGrid.DataSource = dt;
                //set grid datasource
                gridControol1.DataSource = bindGrid;
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while loading data");
            }
        }

        //list orders
        private void cmdList_Click(object sender, EventArgs e)
        {
            try
            {
                callLoadData();
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while listing purchase orders");
            }
        }

        /// <summary>
        /// Enter reruns the same query as the list button, so a search can be made without leaving
        /// the text box.
        /// </summary>
        private void txtFind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //if the key pressed is Enter then list orders
                if (e.KeyCode == Keys.Enter)
                {
                    callLoadData();
                }
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while finding purchase order");
            }
        }


        #region "Format Display"

        //alternating row color
        private void gv_RowCellStyle(object Sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                if ((e.RowHandle%2) == 0)
                {
                    if (e.Column.VisibleIndex%2 == 0)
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
                    if (e.Column.VisibleIndex%2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }


                if (gv.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "Colorderno")
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while formating selected row of grid");
            }
        }

        /// <summary>
        /// Only colNo has no FieldName, so it shows a 1-based row number, such as "1" for row
        /// handle 0. Negative handles, which are not data rows, show blank text.
        /// </summary>
        private void gv_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                }
                else {
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }
        }
        #endregion

        /// <summary>
        /// Runs whenever the grid layout changes. It creates the Layout folder if it is missing,
        /// overwrites the per-location XML file and shows the restore icon because a saved layout
        /// now exists.
        /// </summary>
        private void gv_Layout(object sender, EventArgs e)
        {
            try
            {
                string data = GlobalVariable.AppPath + @"\Layout";

                if (!Directory.Exists(data))
                {
                    DirectoryInfo di = Directory.CreateDirectory(data);
                }
                string layData = GlobalVariable.AppPath + @"\Layout\" + CommonFunction.licLocationID + "POFind.xml";
                gv.SaveLayoutToXml(layData);
                RestoreOriginal.Visible = true;
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while saving grid layout");
            }
        }

        /// <summary>
        /// After a Yes answer, deletes the saved layout and closes the form, so the next opening
        /// uses the designer layout. If the file is already gone, nothing happens and the form
        /// stays open.
        /// </summary>
        private void cmdRestore_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dlg =
                    XtraMessageBox.Show(strConfirmDelGrid + "?", strPOStatusText , MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    string data = GlobalVariable.AppPath + @"\Layout\" + CommonFunction.licLocationID + "POFind.xml";
                    if (File.Exists(data))
                    {
                        File.Delete(data);
                        DialogResult dlg1 =
                            XtraMessageBox.Show(strRestoreEmptyGrid, strPOStatusText, MessageBoxButtons.OK,
                                                MessageBoxIcon.Information);
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while restoring layout");
            }
        }


        //selecting orders
        private void linkOrderno_Click(object sender, EventArgs e)
        {
            try
           {
               var issueid = int.Parse(gv.GetFocusedRowCellValue("colpoId").ToString());
           
               txtPOID.Text = issueid.ToString();
                Close();
                
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Error while setting value");
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns bindGrid, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. colHiddenID and Colorderno are both bound to colpoId: the first is not
        /// visible, and the second shows the link editor. The view is read-only, so clicking the
        /// link raises Click without editing the value.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(fPOFind));
            bindGrid = new BindingSource(components);
            gridControol1 = new GridControl();
            gv = new GridView();
            colHiddenID = new GridColumn();
            colNo = new GridColumn();
            Colorderno = new GridColumn();
            linkOrderno = new RepositoryItemHyperLinkEdit();
            ColPO = new GridColumn();
            ColPOCN = new GridColumn();
            ColPOCN1 = new GridColumn();
            colTprice = new GridColumn();
            Colissueid = new GridColumn();
            panel1 = new Panel();
            cmdCancel = new SimpleButton();
            calTo = new DateEdit();
            txtFrom = new DateEdit();
            optStatus = new CheckEdit();
            cboOption = new LookUpEdit();
            txtFind = new TextEdit();
            cmdList = new SimpleButton();
            txtPOID = new TextBox();
            lblTo = new Label();
            lblSearch = new Label();
            RestoreOriginal = new PictureEdit();
            ((ISupportInitialize)(bindGrid)).BeginInit();
            ((ISupportInitialize)(gridControol1)).BeginInit();
            ((ISupportInitialize)(gv)).BeginInit();
            ((ISupportInitialize)(linkOrderno)).BeginInit();
            panel1.SuspendLayout();
            ((ISupportInitialize)(calTo.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(calTo.Properties)).BeginInit();
            ((ISupportInitialize)(txtFrom.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(txtFrom.Properties)).BeginInit();
            ((ISupportInitialize)(optStatus.Properties)).BeginInit();
            ((ISupportInitialize)(cboOption.Properties)).BeginInit();
            ((ISupportInitialize)(txtFind.Properties)).BeginInit();
            ((ISupportInitialize)(RestoreOriginal.Properties)).BeginInit();
            SuspendLayout();
            // 
            // gridControol1
            // 
            gridControol1.Location = new Point(0, 34);
            gridControol1.MainView = gv;
            gridControol1.Name = "gridControol1";
            gridControol1.RepositoryItems.AddRange(new RepositoryItem[] {
            linkOrderno});
            gridControol1.ShowOnlyPredefinedDetails = true;
            gridControol1.Size = new Size(701, 211);
            gridControol1.TabIndex = 7;
            gridControol1.ViewCollection.AddRange(new BaseView[] {
            gv});
            // 
            // gv
            // 
            gv.Appearance.EvenRow.BackColor = Color.FromArgb(243, 244, 244);
            gv.Appearance.EvenRow.Options.UseBackColor = true;
            gv.Appearance.OddRow.BackColor = Color.Gainsboro;
            gv.Appearance.OddRow.Options.UseBackColor = true;
            gv.Appearance.Row.ForeColor = Color.FromArgb(50, 50, 50);
            gv.Appearance.Row.Options.UseForeColor = true;
            gv.Columns.AddRange(new GridColumn[] {
            colHiddenID,
            colNo,
            Colorderno,
            ColPO,
            ColPOCN,
            ColPOCN1,
            colTprice,
            Colissueid});
            gv.CustomizationFormBounds = new Rectangle(858, 433, 208, 175);
            gv.GridControl = gridControol1;
            gv.Name = "gv";
            gv.OptionsBehavior.ReadOnly = true;
            gv.OptionsCustomization.AllowQuickHideColumns = false;
            gv.OptionsView.ShowGroupPanel = false;
            gv.RowHeight = 22;
            // 
            // colHiddenID
            // 
            colHiddenID.Caption = "PO ID";
            colHiddenID.FieldName = "colpoId";
            colHiddenID.Name = "colHiddenID";
            colHiddenID.Width = 24;
            // 
            // colNo
            // 
            colNo.AppearanceCell.Options.UseTextOptions = true;
            colNo.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            colNo.Caption = " ";
            colNo.Name = "colNo";
            colNo.OptionsColumn.AllowEdit = false;
            colNo.Visible = true;
            colNo.VisibleIndex = 0;
            colNo.Width = 35;
            // 
            // Colorderno
            // 
            Colorderno.AppearanceCell.Options.UseTextOptions = true;
            Colorderno.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            Colorderno.Caption = " ";
            Colorderno.ColumnEdit = linkOrderno;
            Colorderno.FieldName = "colpoId";
            Colorderno.Name = "Colorderno";
            Colorderno.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            Colorderno.Visible = true;
            Colorderno.VisibleIndex = 1;
            Colorderno.Width = 46;
            // 
            // linkOrderno
            // 
            linkOrderno.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            linkOrderno.Appearance.Options.UseFont = true;
            linkOrderno.AutoHeight = false;
            linkOrderno.Caption = "strDelete";
            linkOrderno.LinkColor = Color.FromArgb(67, 84, 109);
            linkOrderno.Name = "linkOrderno";
            // 
            // ColPO
            // 
            ColPO.AppearanceCell.ForeColor = Color.FromArgb(50, 50, 50);
            ColPO.AppearanceCell.Options.UseForeColor = true;
            ColPO.Caption = "strSOID";
            ColPO.FieldName = "strSOID";
            ColPO.Name = "ColPO";
            ColPO.OptionsColumn.AllowEdit = false;
            ColPO.OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;
            ColPO.Visible = true;
            ColPO.VisibleIndex = 2;
            ColPO.Width = 102;
            // 
            // ColPOCN
            // 
            ColPOCN.Caption = "PO Date";
            ColPOCN.FieldName = "PODate";
            ColPOCN.Name = "ColPOCN";
            ColPOCN.OptionsColumn.AllowEdit = false;
            ColPOCN.OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;
            ColPOCN.Visible = true;
            ColPOCN.VisibleIndex = 3;
            ColPOCN.Width = 218;
            // 
            // ColPOCN1
            // 
            ColPOCN1.Caption = "CN";
            ColPOCN1.FieldName = "strPOCN1";
            ColPOCN1.Name = "ColPOCN1";
            ColPOCN1.OptionsColumn.AllowEdit = false;
            ColPOCN1.OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;
            ColPOCN1.Visible = true;
            ColPOCN1.VisibleIndex = 4;
            ColPOCN1.Width = 50;
            // 
            // colTprice
            // 
            colTprice.AppearanceCell.Options.UseTextOptions = true;
            colTprice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colTprice.AppearanceHeader.Options.UseTextOptions = true;
            colTprice.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colTprice.Caption = "strDepositAmount";
            colTprice.FieldName = "TotalPrice";
            colTprice.Name = "colTprice";
            colTprice.OptionsColumn.AllowEdit = false;
            colTprice.Visible = true;
            colTprice.VisibleIndex = 5;
            colTprice.Width = 90;
            // 
            // Colissueid
            // 
            Colissueid.Caption = "strIssueDate";
            Colissueid.FieldName = "strIssueDate";
            Colissueid.Name = "Colissueid";
            Colissueid.OptionsColumn.AllowEdit = false;
            Colissueid.Visible = true;
            Colissueid.VisibleIndex = 6;
            Colissueid.Width = 100;
            // 
            // panel1
            // 
            panel1.Controls.Add(RestoreOriginal);
            panel1.Controls.Add(cmdCancel);
            panel1.Controls.Add(calTo);
            panel1.Controls.Add(txtFrom);
            panel1.Controls.Add(optStatus);
            panel1.Controls.Add(cboOption);
            panel1.Controls.Add(txtFind);
            panel1.Controls.Add(cmdList);
            panel1.Controls.Add(txtPOID);
            panel1.Controls.Add(lblTo);
            panel1.Controls.Add(lblSearch);
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(710, 35);
            panel1.TabIndex = 36;
            // 
            // cmdCancel
            // 
            cmdCancel.DialogResult = DialogResult.Cancel;
            cmdCancel.Location = new Point(603, 7);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new Size(75, 21);
            cmdCancel.TabIndex = 6;
            cmdCancel.Text = "strCancel";
            // 
            // calTo
            // 
            calTo.EditValue = null;
            calTo.Location = new Point(441, 8);
            calTo.Name = "calTo";
            calTo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            calTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            calTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            calTo.Size = new Size(86, 20);
            calTo.TabIndex = 4;
            // 
            // txtFrom
            // 
            txtFrom.EditValue = null;
            txtFrom.Location = new Point(331, 8);
            txtFrom.Name = "txtFrom";
            txtFrom.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            txtFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            txtFrom.Size = new Size(86, 20);
            txtFrom.TabIndex = 3;
            // 
            // optStatus
            // 
            optStatus.Location = new Point(286, 9);
            optStatus.Name = "optStatus";
            optStatus.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            optStatus.Properties.Appearance.Options.UseForeColor = true;
            optStatus.Properties.Caption = "Date";
            optStatus.Size = new Size(48, 19);
            optStatus.TabIndex = 2;
            // 
            // cboOption
            // 
            cboOption.Location = new Point(162, 8);
            cboOption.Name = "cboOption";
            cboOption.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            cboOption.Properties.Appearance.Options.UseForeColor = true;
            cboOption.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            cboOption.Properties.DropDownRows = 3;
            cboOption.Properties.PopupResizeMode = ResizeMode.FrameResize;
            cboOption.Properties.ShowFooter = false;
            cboOption.Properties.ShowHeader = false;
            cboOption.Properties.ShowLines = false;
            cboOption.Size = new Size(120, 20);
            cboOption.TabIndex = 1;
            // 
            // txtFind
            // 
            txtFind.Location = new Point(56, 8);
            txtFind.Name = "txtFind";
            txtFind.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            txtFind.Properties.Appearance.Options.UseForeColor = true;
            txtFind.Properties.MaxLength = 255;
            txtFind.Size = new Size(103, 20);
            txtFind.TabIndex = 0;
            // 
            // cmdList
            // 
            cmdList.Location = new Point(533, 7);
            cmdList.Name = "cmdList";
            cmdList.Size = new Size(64, 21);
            cmdList.TabIndex = 5;
            cmdList.Text = "strSearch";
            // 
            // txtPOID
            // 
            txtPOID.BackColor = Color.White;
            txtPOID.BorderStyle = BorderStyle.FixedSingle;
            txtPOID.Location = new Point(555, 12);
            txtPOID.MaxLength = 255;
            txtPOID.Name = "txtPOID";
            txtPOID.Size = new Size(75, 21);
            txtPOID.TabIndex = 25;
            txtPOID.Text = "0";
            txtPOID.Visible = false;
            // 
            // lblTo
            // 
            lblTo.AutoSize = true;
            lblTo.Location = new Point(419, 11);
            lblTo.Name = "lblTo";
            lblTo.Size = new Size(23, 13);
            lblTo.TabIndex = 22;
            lblTo.Text = "To";
            // 
            // lblSearch
            // 
            lblSearch.AutoSize = true;
            lblSearch.Location = new Point(8, 11);
            lblSearch.Name = "lblSearch";
            lblSearch.Size = new Size(44, 13);
            lblSearch.TabIndex = 19;
            lblSearch.Text = "Search";
            // 
            // RestoreOriginal
            // 
            RestoreOriginal.Cursor = Cursors.Hand;
            RestoreOriginal.EditValue = Properties.Resources.RestoreOriginal;
            RestoreOriginal.Location = new Point(685, 9);
            RestoreOriginal.Name = "RestoreOriginal";
            RestoreOriginal.Properties.Appearance.BackColor = Color.Transparent;
            RestoreOriginal.Properties.Appearance.Options.UseBackColor = true;
            RestoreOriginal.Properties.BorderStyle = BorderStyles.NoBorder;
            RestoreOriginal.Size = new Size(18, 18);
            RestoreOriginal.TabIndex = 94;
            RestoreOriginal.ToolTip = "Restore original view";
            RestoreOriginal.ToolTipIconType = ToolTipIconType.Hand;
            // 
            // fPOFind
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(711, 448);
            Controls.Add(gridControol1);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "fPOFind";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Find Purchase Order";
            ((ISupportInitialize)(bindGrid)).EndInit();
            ((ISupportInitialize)(gridControol1)).EndInit();
            ((ISupportInitialize)(gv)).EndInit();
            ((ISupportInitialize)(linkOrderno)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)(calTo.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(calTo.Properties)).EndInit();
            ((ISupportInitialize)(txtFrom.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(txtFrom.Properties)).EndInit();
            ((ISupportInitialize)(optStatus.Properties)).EndInit();
            ((ISupportInitialize)(cboOption.Properties)).EndInit();
            ((ISupportInitialize)(txtFind.Properties)).EndInit();
            ((ISupportInitialize)(RestoreOriginal.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
