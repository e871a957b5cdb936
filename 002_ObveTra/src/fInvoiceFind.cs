/*
 * Shows a searchable list of invoices and lets the user pick one. Picking an invoice writes its
 * ccID into the public, hidden txtInvoiceID box and closes the form, so the caller reads that box
 * after the dialog returns. On load, SetupControl sizes the grid, localizes text, applies formats,
 * restores any saved per-user grid layout and fills the search-column lookup; then LoadData binds
 * the rows returned by Invoice.List. Any grid layout change is saved to the same per-user file,
 * and the restore button deletes that file. Most methods catch exceptions and pass them to
 * cf.ErrorLog instead of rethrowing.
 */
using System;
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
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
	public class fInvoiceFind : DevExpress.XtraEditors.XtraForm
	{
		public fInvoiceFind()
		{
			InitializeComponent();
			
			SkinManager.EnableFormSkins();   
			UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName); 
			
			// The handlers are attached after InitializeComponent because every control they touch
			// must already exist.
			this.Load += new EventHandler(fInvoiceFind_Load);
			this.ClientSizeChanged += new EventHandler(fCustomerSupplierFind_ClientSizeChanged); 
			btnLanjut.Click += new EventHandler(btnLanjut_Click);  
			txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown); 
			Grid.RowCellStyle += new RowCellStyleEventHandler(Grid_RowCellStyle);
			Grid.CustomColumnDisplayText += Grid_CustomColumnDisplayText;
			Grid.Layout += new EventHandler(grid_Layout); 
			btnRestoreLayout.Click += new EventHandler(btnRestoreLayout_Click); 
			ButtonEdit.Click += new EventHandler(ButtonEdit_Click); 
		}

		//! ---------------------------------------------------------------
		/// <summary> 
		/// Event When Form Load 
		/// </summary> 
		//! ---------------------------------------------------------------
		void fInvoiceFind_Load(object sender, EventArgs e)
		{ 
			// SetupControl must run before LoadData, because LoadData reads cboColumn.EditValue,
			// which only SetupControl sets.
			try
			{
				//! Panggil Method Setup Control
				SetupControl();  
				
				//! Panggil Method Load Data
				LoadData();
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}
		
		#region TRIGER DATA 
		
		//! ---------------------------------------------------------------
		/// <summary>
		/// Resize Of Form 
		/// </summary> 
		//! ---------------------------------------------------------------
		void fCustomerSupplierFind_ClientSizeChanged(Object sender, EventArgs e)
		{ 
			//! Panggil Method Populate Or Resize Control
			Populate_Resize_Control(); 
		}

		/// <summary>
		/// Paints a checkerboard by row handle and visible column index. For example, row 0 in
		/// visible column 0 gets (233,236,238), and row 1 in visible column 1 gets white. Selected
		/// rows and cancelled rows then get font changes on top of that.
		/// </summary>
		void Grid_RowCellStyle(object sender, RowCellStyleEventArgs e)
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

				if (Grid.IsRowSelected(e.RowHandle))
				{
					// Selected rows are drawn bold in every column except ccNo, which holds the
					// hyperlink.
					if (e.Column.Name != "ccNo")
					{
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}

				// Only the date and notes cells show cancellation, based on the hidden cFlagCancel
				// value of the same row.
				if (e.Column.Name == "ccDate" || e.Column.Name == "ccNotes")
				{ 
					string statusString = Grid.GetRowCellValue(e.RowHandle, "cFlagCancel").ToString();

					if (statusString == "1")
                    {
						// new Font(font, style) replaces the style rather than adding to it, so a
						// selected cancelled row needs Bold and Strikeout combined here to keep
						// the bold set above.
						if (Grid.IsRowSelected(e.RowHandle))
						{
							e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
						}
						else 
						{
							e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);  
						}
					} 
				}
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Only columns with no FieldName are affected; in this form that is GridColumn7. They show
		/// a running number: row handle 0 displays "1", handle 4 displays "5".
		/// </summary>
		void Grid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			//! Number Auto Increment
			if (e.Column.FieldName == "")
			{
				// Negative handles belong to rows that are not data rows, so they get no number.
				if (e.RowHandle < 0)
				{
					e.DisplayText = "";
					return;
				} 
				else
				{ 
					e.DisplayText = (e.RowHandle + 1).ToString();  
				} 
			} 
		}
		 
		/// <summary>
		/// Runs on every layout change and overwrites
		/// AppPath\UI\Layout\fInvoiceFind_&lt;UserID&gt;.txt, so each user keeps their own column
		/// arrangement.
		/// </summary>
		void grid_Layout(object sender, EventArgs e)
		{
			try
			{
				String Root = GlobalVariable.AppPath + @"\UI\Layout\";

				// The Layout folder is created first so that the save has a directory to write
				// into on a first run.
				if (!Directory.Exists(Root))
				{
					Directory.CreateDirectory(Root);
				} 
				 
				String Path = GlobalVariable.AppPath + @"\UI\Layout\fInvoiceFind_" + GlobalVariable.UserID.ToString() + ".txt"; 
				Grid.SaveLayoutToXml(Path);
				// A saved file now exists, so the button that deletes it is shown.
				btnRestoreLayout.Visible = true; 
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}

		void btnRestoreLayout_Click(object sender, EventArgs e)
		{  
			try
			{ 
				// Ex3 and ConfirmationTitle are set by AddLanguage, so they are still empty if
				// localization failed.
				DialogResult Confirm = XtraMessageBox.Show(Ex3 + @"?", ConfirmationTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				  
				if (Confirm == DialogResult.Yes)
				{
					String Path = GlobalVariable.AppPath + @"\UI\Layout\fInvoiceFind_" + GlobalVariable.UserID.ToString() + ".txt"; 

					// With no saved file nothing happens and the form stays open. Otherwise the
					// file is deleted and the form closes, so the next opening starts from the
					// designer layout.
					if (File.Exists(Path))
					{ 
						File.Delete(Path);
						 
						DialogResult Conf = XtraMessageBox.Show(Ex9, ConfirmationTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
						this.Close();
					}
				}  
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		} 
		
		//! ---------------------------------------------------------------
		/// <summary>
		/// Proses Single Data 
		/// </summary> 
		//! ---------------------------------------------------------------
		void ButtonEdit_Click(object sender, EventArgs e)
		{
			try
			{  
				// Reads the focused row's ccID. If parsing throws, the catch logs it, the form
				// stays open, and txtInvoiceID keeps its designer default of "0".
				int ccID = int.Parse(Grid.GetFocusedRowCellValue("ccID").ToString()); 

				txtInvoiceID.Text = ccID.ToString();
				
				// Closing here is what returns control to the caller, which then reads
				// txtInvoiceID.
				this.Close();  
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			} 
		}
		#endregion  
		
		#region MY METHOD

		//! ---------------------------------------------------------------
		/// <summary>
		/// Setup Control, Format, Layout And Search Column
		/// </summary> 
		//! ---------------------------------------------------------------
		void SetupControl()
		{
			try
			{
				//! Panggil Method Populate Or Resize Control
				Populate_Resize_Control();

				//! Panggil Method Add Language
				AddLanguage();

				// These format strings come from GlobalVariable, so the grid matches the date and
				// amount settings used elsewhere in the program.
				cgEntryDate.DisplayFormat.FormatType = FormatType.DateTime;
				cgEntryDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				ccAmount.DisplayFormat.FormatType = FormatType.Numeric;
				ccAmount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				gcStatus.DisplayFormat.FormatType = FormatType.Numeric;
				gcStatus.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

				String Path = GlobalVariable.AppPath + @"\UI\Layout\fInvoiceFind_" + GlobalVariable.UserID.ToString() + ".txt";

				// A saved layout is applied only if the per-user file exists; the restore button
				// is shown only in that case.
				if (File.Exists(Path))
				{
					Grid.RestoreLayoutFromXml(Path);
					btnRestoreLayout.Visible = true;
				}
				else
				{
					btnRestoreLayout.Visible = false;
				}

				// The default range runs from the first of the current month to today. On the
				// 17th, for example, it covers the 1st through the 17th, with both dates at
				// midnight.
				DateTime FirstDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				DateTime Today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

				dtpFrom.Properties.EditMask = GlobalVariable.DateFormat;
				dtpFrom.DateTime = FirstDate;
				dtpTo.Properties.EditMask = GlobalVariable.DateFormat;
				dtpTo.DateTime = Today;

				// Lookup rows pair a Value, which LoadData passes to Invoice.List as the search
				// column, with a Text shown to the user. The texts come from AddLanguage, which
				// ran above.
				DataTable DtColumn = new DataTable();
				DtColumn.Columns.Add("Value");
				DtColumn.Columns.Add("Text");

				DataRow Row = DtColumn.NewRow();
				Row["Value"] = "0000088";
				Row["Text"] = VoucherNo;
				DtColumn.Rows.Add(Row);

				Row = DtColumn.NewRow();
				Row["Value"] = "DateColumn";
				Row["Text"] = DateString;
				DtColumn.Rows.Add(Row);

				Row = DtColumn.NewRow();
				Row["Value"] = "NotesColumn";
				Row["Text"] = NotesString;
				DtColumn.Rows.Add(Row);

				cboColumn.Properties.DataSource = DtColumn;
				cboColumn.Properties.PopulateColumns();
				// Hides the Value column so the dropdown shows only the localized Text.
				cboColumn.Properties.Columns[0].Visible = false;
				cboColumn.Properties.DisplayMember = "Text";
				cboColumn.Properties.ValueMember = "Value";
				// Selects the first entry by default, so EditValue is set before LoadData runs.
				cf.SetComboBoxValue(cboColumn, "0000088");
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}

		//! ---------------------------------------------------------------
		/// <summary>
		/// Populate Or Resize Control
		/// </summary> 
		//! ---------------------------------------------------------------
		void Populate_Resize_Control()
		{
			try
			{
				// The grid fills the form width minus 4 and reaches to 30 below the form's height.
				// For example, a form Height of 480 with the grid Top at 34 gives a grid height of
				// 416.
				gridControlList.Width = this.Width - 4;
				gridControlList.Height = this.Height - gridControlList.Top - 30;
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}
		 
		//! ---------------------------------------------------------------
		/// <summary>
		/// Add Language 
		/// </summary> 
		//! ---------------------------------------------------------------
		void AddLanguage()
		{
			try
			{  
				// The current culture is overwritten at once. The specific culture from
				// GlobalVariable.LanguageCode is passed to each lookup, and the thread culture is
				// left unchanged.
				CultureInfo ci = CultureInfo.CurrentCulture;
				ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);   
				 
				System.Resources.ResourceManager
					res = new System.Resources.ResourceManager(@"ObveTra.Language.Salres", Assembly.GetExecutingAssembly());
				this.Text = res.GetString("Inventory_03_Find_Title", ci);
				
				btnRestoreLayout.ToolTip = res.GetString("lblToolTip", ci);
				ConfirmationTitle = res.GetString("Inventory_03_Confirmation_Title", ci);
				Ex3 = res.GetString("Inventory_03_Delete_Excep3", ci);
				Ex9 = res.GetString("Inventory_03_Delete_Excep9", ci);
				DateString = res.GetString("Tanggal", ci); 
				NotesString = res.GetString("Inventory_03_Grid_Notes", ci);
				// The date and notes captions reuse the strings that also label the search-column
				// lookup, so both show the same wording.
				ccDate.Caption = DateString;
				ccNotes.Caption = NotesString;
				ccUserName.Caption = res.GetString("cUserName", ci);
				cgEntryDate.Caption = res.GetString("Entri", ci);
				gcStatus.Caption = res.GetString("Inventory_03_Label_Reference", ci);
				ccAmount.Caption = res.GetString("Amount", ci);
				
				System.Resources.ResourceManager 
					res2 = new System.Resources.ResourceManager(@"ObveTra.Language.MainLanguage", Assembly.GetExecutingAssembly());
				Label1.Text = res2.GetString("Lanjut", ci) + @":";
				chkPeriod.Text = res2.GetString("0000262", ci) + @":"; 
				Label2.Text = res2.GetString("0000206", ci) + @":";  
				btnLanjut.Text = res2.GetString("Lanjut", ci);
				// VoucherNo labels the first lookup entry, which SetupControl builds after this
				// method returns.
				VoucherNo = res2.GetString("0000088", ci);
				btnCancel.Text = res2.GetString("Batal", ci);
				ButtonEdit.Caption = res2.GetString("Proses", ci);
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}

		//! ---------------------------------------------------------------
		/// <summary> 
		/// Method Load Data
		/// </summary>  
		//! ---------------------------------------------------------------
		void LoadData()
		{
			try
			{ 
				bool IncludeManual = true;  
				 
				Invoice Data = new Invoice();
				// Passes the search text, the selected column value, the period checkbox state and
				// both dates to Invoice.List, and uses only the first table of the result.
				DataTable Dt = Data.List(txtSearch.Text, cboColumn.EditValue.ToString(), chkPeriod.Checked, 
					dtpFrom.DateTime, dtpTo.DateTime, true, true, false, IncludeManual, true).Tables[0]; 

				// Rebinding through bsDB on each call replaces the previous results.
				bsDB.DataSource = Dt;
				gridControlList.DataSource = bsDB;  
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		} 

		void btnLanjut_Click(object sender, EventArgs e)
		{
			try
			{  
				// Runs the same query as on load with the current filter values.
				LoadData();
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}
		
		void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// Pressing Enter in the search box runs the search without clicking the button.
				if(e.KeyCode == Keys.Enter)
				{ 
					LoadData();
				}  
			}
			catch (Exception Ex)
			{
				cf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, this.Name + "|" + MethodInfo.GetCurrentMethod().Name);
			}
		}
		#endregion

		//! ---------------------------------------------------------------
		/// <summary>
		/// Clean resources being used.
		/// </summary> 
		/// <param name="disposing">
		/// True if managed resources should be disposed; otherwise, false.
		/// </param> 
		//! ---------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only on an explicit Dispose call, not from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		//! ---------------------------------------------------------------
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary> 
		//! ---------------------------------------------------------------
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fInvoiceFind));
			this.bsDB = new System.Windows.Forms.BindingSource(this.components);
			this.gridControlList = new DevExpress.XtraGrid.GridControl();
			this.Grid = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ccNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.ccDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ccNotes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ccUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cgEntryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ccAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcStatusValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.dtpTo = new DevExpress.XtraEditors.DateEdit();
			this.dtpFrom = new DevExpress.XtraEditors.DateEdit();
			this.chkPeriod = new DevExpress.XtraEditors.CheckEdit();
			this.cboColumn = new DevExpress.XtraEditors.LookUpEdit();
			this.txtSearch = new DevExpress.XtraEditors.TextEdit();
			this.btnLanjut = new DevExpress.XtraEditors.SimpleButton();
			this.txtInvoiceID = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.btnRestoreLayout = new DevExpress.XtraEditors.PictureEdit();
			((System.ComponentModel.ISupportInitialize)(this.bsDB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ButtonEdit)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPeriod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestoreLayout.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlList
			// 
			this.gridControlList.Location = new System.Drawing.Point(0, 34);
			this.gridControlList.MainView = this.Grid;
			this.gridControlList.Name = "gridControlList";
			this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ButtonEdit});
			this.gridControlList.ShowOnlyPredefinedDetails = true;
			this.gridControlList.Size = new System.Drawing.Size(694, 211);
			this.gridControlList.TabIndex = 7;
			this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Grid});
			// 
			// Grid
			// 
			this.Grid.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
			this.Grid.Appearance.EvenRow.Options.UseBackColor = true;
			this.Grid.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
			this.Grid.Appearance.OddRow.Options.UseBackColor = true;
			this.Grid.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.Grid.Appearance.Row.Options.UseForeColor = true;
			this.Grid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.GridColumn7,
            this.ccNo,
            this.ccDate,
            this.ccNotes,
            this.ccUserName,
            this.cgEntryDate,
            this.gcStatus,
            this.ccAmount,
            this.gcStatusValue});
			this.Grid.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
			this.Grid.GridControl = this.gridControlList;
			this.Grid.Name = "Grid";
			this.Grid.OptionsBehavior.ReadOnly = true;
			this.Grid.OptionsCustomization.AllowQuickHideColumns = false;
			this.Grid.OptionsView.ShowGroupPanel = false;
			this.Grid.RowHeight = 22;
			// 
			// GridColumn1
			// 
			this.GridColumn1.Caption = "Index";
			this.GridColumn1.FieldName = "ccID";
			this.GridColumn1.Name = "GridColumn1";
			this.GridColumn1.Width = 24;
			// 
			// GridColumn7
			// 
			this.GridColumn7.AppearanceCell.Options.UseTextOptions = true;
			this.GridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.GridColumn7.Caption = "No.";
			this.GridColumn7.Name = "GridColumn7";
			this.GridColumn7.OptionsColumn.AllowEdit = false;
			this.GridColumn7.Visible = true;
			this.GridColumn7.VisibleIndex = 0;
			this.GridColumn7.Width = 35;
			// 
			// ccNo
			// 
			this.ccNo.AppearanceCell.Options.UseTextOptions = true;
			this.ccNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ccNo.Caption = "No.";
			this.ccNo.ColumnEdit = this.ButtonEdit;
			this.ccNo.FieldName = "ccID";
			this.ccNo.Name = "ccNo";
			this.ccNo.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.ccNo.Visible = true;
			this.ccNo.VisibleIndex = 1;
			this.ccNo.Width = 46;
			// 
			// ButtonEdit
			// 
			this.ButtonEdit.AutoHeight = false;
			this.ButtonEdit.Caption = "Proses";
			this.ButtonEdit.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			this.ButtonEdit.Name = "ButtonEdit";
			// 
			// ccDate
			// 
			this.ccDate.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ccDate.AppearanceCell.Options.UseForeColor = true;
			this.ccDate.Caption = "Tanggal";
			this.ccDate.FieldName = "Tanggal";
			this.ccDate.Name = "ccDate";
			this.ccDate.OptionsColumn.AllowEdit = false;
			this.ccDate.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.ccDate.Visible = true;
			this.ccDate.VisibleIndex = 2;
			this.ccDate.Width = 83;
			// 
			// ccNotes
			// 
			this.ccNotes.Caption = "Tujuan";
			this.ccNotes.FieldName = "Notes";
			this.ccNotes.Name = "ccNotes";
			this.ccNotes.OptionsColumn.AllowEdit = false;
			this.ccNotes.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.ccNotes.Visible = true;
			this.ccNotes.VisibleIndex = 3;
			this.ccNotes.Width = 173;
			// 
			// ccUserName
			// 
			this.ccUserName.Caption = "Petugas";
			this.ccUserName.FieldName = "cUserName";
			this.ccUserName.Name = "ccUserName";
			this.ccUserName.OptionsColumn.AllowEdit = false;
			this.ccUserName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.ccUserName.Visible = true;
			this.ccUserName.VisibleIndex = 4;
			this.ccUserName.Width = 40;
			// 
			// cgEntryDate
			// 
			this.cgEntryDate.AppearanceCell.Options.UseTextOptions = true;
			this.cgEntryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.cgEntryDate.AppearanceHeader.Options.UseTextOptions = true;
			this.cgEntryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.cgEntryDate.Caption = "Entri";
			this.cgEntryDate.FieldName = "dEntryDate";
			this.cgEntryDate.Name = "cgEntryDate";
			this.cgEntryDate.OptionsColumn.AllowEdit = false;
			this.cgEntryDate.Visible = true;
			this.cgEntryDate.VisibleIndex = 5;
			this.cgEntryDate.Width = 72;
			// 
			// gcStatus
			// 
			this.gcStatus.AppearanceCell.Options.UseTextOptions = true;
			this.gcStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcStatus.AppearanceHeader.Options.UseTextOptions = true;
			this.gcStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcStatus.Caption = "No. Referensi";
			this.gcStatus.FieldName = "cReferenceNo";
			this.gcStatus.Name = "gcStatus";
			this.gcStatus.OptionsColumn.AllowEdit = false;
			this.gcStatus.Visible = true;
			this.gcStatus.VisibleIndex = 6;
			this.gcStatus.Width = 105;
			// 
			// ccAmount
			// 
			this.ccAmount.Caption = "Amount";
			this.ccAmount.FieldName = "Amount";
			this.ccAmount.Name = "ccAmount";
			this.ccAmount.OptionsColumn.AllowEdit = false;
			this.ccAmount.Visible = true;
			this.ccAmount.VisibleIndex = 7;
			this.ccAmount.Width = 83;
			// 
			// gcStatusValue
			// 
			this.gcStatusValue.Caption = "Status";
			this.gcStatusValue.FieldName = "Status";
			this.gcStatusValue.Name = "gcStatusValue";
			this.gcStatusValue.Width = 45;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnRestoreLayout);
			this.panel1.Controls.Add(this.btnCancel);
			this.panel1.Controls.Add(this.dtpTo);
			this.panel1.Controls.Add(this.dtpFrom);
			this.panel1.Controls.Add(this.chkPeriod);
			this.panel1.Controls.Add(this.cboColumn);
			this.panel1.Controls.Add(this.txtSearch);
			this.panel1.Controls.Add(this.btnLanjut);
			this.panel1.Controls.Add(this.txtInvoiceID);
			this.panel1.Controls.Add(this.Label2);
			this.panel1.Controls.Add(this.Label1);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(709, 35);
			this.panel1.TabIndex = 35;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(603, 7);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 21);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Batal";
			// 
			// dtpTo
			// 
			this.dtpTo.EditValue = null;
			this.dtpTo.Location = new System.Drawing.Point(441, 8);
			this.dtpTo.Name = "dtpTo";
			this.dtpTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtpTo.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtpTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtpTo.Size = new System.Drawing.Size(86, 20);
			this.dtpTo.TabIndex = 4;
			// 
			// dtpFrom
			// 
			this.dtpFrom.EditValue = null;
			this.dtpFrom.Location = new System.Drawing.Point(331, 8);
			this.dtpFrom.Name = "dtpFrom";
			this.dtpFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtpFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtpFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtpFrom.Size = new System.Drawing.Size(86, 20);
			this.dtpFrom.TabIndex = 3;
			// 
			// chkPeriod
			// 
			this.chkPeriod.Location = new System.Drawing.Point(286, 9);
			this.chkPeriod.Name = "chkPeriod";
			this.chkPeriod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.chkPeriod.Properties.Appearance.Options.UseForeColor = true;
			this.chkPeriod.Properties.Caption = "Periode";
			this.chkPeriod.Size = new System.Drawing.Size(48, 19);
			this.chkPeriod.TabIndex = 2;
			// 
			// cboColumn
			// 
			this.cboColumn.Location = new System.Drawing.Point(162, 8);
			this.cboColumn.Name = "cboColumn";
			this.cboColumn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboColumn.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumn.Properties.DropDownRows = 3;
			this.cboColumn.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboColumn.Properties.ShowFooter = false;
			this.cboColumn.Properties.ShowHeader = false;
			this.cboColumn.Properties.ShowLines = false;
			this.cboColumn.Size = new System.Drawing.Size(120, 20);
			this.cboColumn.TabIndex = 1;
			// 
			// txtSearch
			// 
			this.txtSearch.Location = new System.Drawing.Point(56, 8);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
			this.txtSearch.Properties.MaxLength = 255;
			this.txtSearch.Size = new System.Drawing.Size(103, 20);
			this.txtSearch.TabIndex = 0;
			// 
			// btnLanjut
			// 
			this.btnLanjut.Location = new System.Drawing.Point(533, 7);
			this.btnLanjut.Name = "btnLanjut";
			this.btnLanjut.Size = new System.Drawing.Size(64, 21);
			this.btnLanjut.TabIndex = 5;
			this.btnLanjut.Text = "Lanjut";
			// 
			// txtInvoiceID
			// 
			this.txtInvoiceID.BackColor = System.Drawing.Color.White;
			this.txtInvoiceID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtInvoiceID.Location = new System.Drawing.Point(552, 12);
			this.txtInvoiceID.MaxLength = 255;
			this.txtInvoiceID.Name = "txtInvoiceID";
			this.txtInvoiceID.Size = new System.Drawing.Size(75, 21);
			this.txtInvoiceID.TabIndex = 25;
			this.txtInvoiceID.Text = "0";
			this.txtInvoiceID.Visible = false;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(419, 11);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(23, 13);
			this.Label2.TabIndex = 22;
			this.Label2.Text = "s.d.";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(8, 11);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(44, 13);
			this.Label1.TabIndex = 19;
			this.Label1.Text = "Tooltip :";
			// 
			// btnRestoreLayout
			// 
			this.btnRestoreLayout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnRestoreLayout.EditValue = ObveTra.Properties.Resources.RestoreOriginal;
			this.btnRestoreLayout.Location = new System.Drawing.Point(685, 9);
			this.btnRestoreLayout.Name = "btnRestoreLayout";
			this.btnRestoreLayout.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnRestoreLayout.Properties.Appearance.Options.UseBackColor = true;
			this.btnRestoreLayout.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnRestoreLayout.Size = new System.Drawing.Size(18, 18);
			this.btnRestoreLayout.TabIndex = 94;
			this.btnRestoreLayout.ToolTip = "Restore Layout";
			this.btnRestoreLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			// 
			// fInvoiceFind
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(711, 448);
			this.Controls.Add(this.gridControlList);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "fInvoiceFind";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Find";
			((System.ComponentModel.ISupportInitialize)(this.bsDB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ButtonEdit)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPeriod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestoreLayout.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource bsDB;
		private DevExpress.XtraGrid.GridControl gridControlList;
		private DevExpress.XtraGrid.Views.Grid.GridView Grid;
		private DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn ccNo;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit ButtonEdit;
		private DevExpress.XtraGrid.Columns.GridColumn ccDate;
		private DevExpress.XtraGrid.Columns.GridColumn ccNotes;
		private DevExpress.XtraGrid.Columns.GridColumn ccUserName;
		private DevExpress.XtraGrid.Columns.GridColumn cgEntryDate;
		private DevExpress.XtraGrid.Columns.GridColumn gcStatus;
		private DevExpress.XtraGrid.Columns.GridColumn ccAmount;
		private DevExpress.XtraGrid.Columns.GridColumn gcStatusValue;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraEditors.DateEdit dtpTo;
		private DevExpress.XtraEditors.DateEdit dtpFrom;
		private DevExpress.XtraEditors.CheckEdit chkPeriod;
		private DevExpress.XtraEditors.LookUpEdit cboColumn;
		private DevExpress.XtraEditors.TextEdit txtSearch;
		private DevExpress.XtraEditors.SimpleButton btnLanjut;
		/// <summary>
		/// Public so the caller can read the chosen invoice ccID after the form closes. It stays
		/// hidden and starts as "0".
		/// </summary>
		public System.Windows.Forms.TextBox txtInvoiceID;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
		private DevExpress.XtraEditors.PictureEdit btnRestoreLayout;
		private CommonFunction cf = new CommonFunction(); 
		/// <summary>
		/// These localized strings start empty and are filled by AddLanguage. VoucherNo, DateString
		/// and NotesString label the lookup, and the other three are message-box texts.
		/// </summary>
		string VoucherNo = "";
		string DateString = "";
		string NotesString = "";
		string ConfirmationTitle = "";
		string Ex3 = "";
		string Ex9 = "";
	}
}
