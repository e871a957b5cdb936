/*
 * Lets the user pick a built-in layout for one document type, name it, and then edit it in a
 * report designer, recording the result as a custom template. On load the form localizes its
 * captions from resources, fills the template list and sets its heading from OptionType, so
 * OptionType must be set before the form loads. Saving adds a template record to get an ID, builds
 * the matching report class with its data set, writes its layout to a temporary file and opens
 * that file in a modal designer. Only if the designer leaves a file at its target name is the
 * record updated with name and page size, an activity logged and NeedRefresh raised. The temporary
 * file is then deleted and the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ObveTra.Business;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.IO;

namespace ObveTra
{
	/// <summary>
	/// Modal dialog whose caller sets OptionType before showing it and can read NeedRefresh after
	/// it closes.
	/// </summary>
	public class fTemplateOption : XtraForm
	{
	 	/// <summary>
	 	/// Module name passed to the error log when saving fails; the activity log entry uses the
	 	/// same text as a literal.
	 	/// </summary>
	 	private const string MODULE_NAME = "TEMPLATE";
		private IContainer components;
		private GroupBox panel2;
		private Label label1;
		private Label label3;
		private Label label2;
		private SimpleButton btnSave;
		private TextEdit txtName;
		private LookUpEdit cboTemplate;
		private SimpleButton btnCancel;
		/// <summary>
		/// Becomes true only after the designer has written its file and the record and activity
		/// log were updated; nothing in this form resets it.
		/// </summary>
		public bool NeedRefresh = false;
		CommonFunction Common = new CommonFunction();
        /// <summary>
        /// Expected values are "QUOTATION", "INVOICE", "DELIVERYNOTE", "CREDITNOTE", "STATEMENTOFACCOUNT",
        /// "PO" and "RECEIPTNOTE". With any other value the heading keeps its generic text and saving
        /// leaves xReport null, so the save fails and is only logged.
        /// </summary>
        public string OptionType = "";

		/// <summary>
		/// Per-type headings filled by LocalizeText and copied into label2 by the load handler;
		/// they stay empty if localization throws before reaching them.
		/// </summary>
		string QuotationCaption = "";
		string InvoiceCaption = "";
		string DeliveryNoteCaption = "";
		string CreditNoteCaption = "";
		string StatementCaption = "";
		string POCaption = "";
		string ReceiptCaption = "";
    #region " Windows Form Collection Function "
		public fTemplateOption()
		{
			InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Handlers are wired here rather than in InitializeComponent; btnCancel has no click
            // handler and only carries DialogResult.Cancel.
            this.Load += new System.EventHandler(this.fReport_Load);
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
		}
		private void fReport_Load(object sender, EventArgs e)
		{
			try
			{
				// Must run before the switch below, which reads the captions LocalizeText fills;
				// the generic heading it sets stays in place when OptionType matches no case.
				InitialLabel();

				DataTable dt = new DataTable();

                // Statements take their choices from a separate list-filling helper; every other
                // type shares the same one.
                if (OptionType == "STATEMENTOFACCOUNT")
				Common.PopulateComboBoxTemplateStatement(this.cboTemplate, dt, false);
                else
				Common.PopulateComboBoxTemplate(this.cboTemplate, dt, false);

				switch(OptionType)
				{
					case "QUOTATION" :
						this.label2.Text = QuotationCaption;
						break;
					case "INVOICE" :
						this.label2.Text = InvoiceCaption;
						break;
					case "DELIVERYNOTE" :
						this.label2.Text = DeliveryNoteCaption;
						break;
					case "CREDITNOTE" :
						this.label2.Text = CreditNoteCaption;
						break;
					case "STATEMENTOFACCOUNT" :
						this.label2.Text = StatementCaption;
						break;
					case "PO" :
						this.label2.Text = POCaption;
						break;
					case "RECEIPTNOTE" :
						this.label2.Text = ReceiptCaption;
						break;
				}
			}
			catch(Exception ex)
			{
				Common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fTemplateOption_Load");
			}
		}

		private void InitialLabel()
		{
			LocalizeText();
		}
		private void LocalizeText()
		{
			try
			{
				// The current culture is replaced at once by the one built from
				// GlobalVariable.LanguageCode, so only that code decides which texts are looked up
				// below.
				CultureInfo ci = CultureInfo.CurrentCulture;
				ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				ResourceManager resManager = new ResourceManager("ObveTra.CommonText" , System.Reflection.Assembly.GetExecutingAssembly());
				this.Text = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_CrystalReportFromControlBuilder", ci);
				this.label2.Text = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_txtReportType", ci);

				QuotationCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_Quotation", ci);
				InvoiceCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_Invoice", ci);
				DeliveryNoteCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_DeliveryNote", ci);
				CreditNoteCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_CreditNote", ci);
				StatementCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_Statement", ci);
				POCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_PO", ci);
				ReceiptCaption = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_Receipt", ci);

				// Both field labels get ': *' appended to their looked-up text to mark them as
				// required.
				this.label3.Text = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_txtTemplateName", ci) + ": *";
				this.label1.Text = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_txtTemplate", ci) + ": *";
				this.btnSave.Text = resManager.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_btnSave", ci);

				// Cancel's caption comes from a second resource set, the shared global texts, not
				// from CommonText.
				ResourceManager resManager3 = new ResourceManager("ObveTra.WindowsCommonGlobalText" , System.Reflection.Assembly.GetExecutingAssembly());
				this.btnCancel.Text = resManager3.GetString("ObveTra_CrystalReport_CrystalReportFromControlBuilder_btnCancel", ci);
				
			}
			catch(Exception ex)
			{
				// Any failure, such as an unknown language code, stops the remaining lookups, so
				// later labels and captions keep their earlier text.
				Common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LocalizeText");
			}
		}
		
		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				CustomTemplate cus = new CustomTemplate();
				CustomTemplateInfo cusInfo = new CustomTemplateInfo();

                // The typed name is stored by Add and later replaced by the name edited in the
                // designer.
                cusInfo.FileName = this.txtName.Text;
				cusInfo.Type = OptionType;

				// Without a chosen layout the click does nothing: no record is added and the form
				// stays open.
				if (this.cboTemplate.EditValue == null || this.cboTemplate.EditValue == DBNull.Value)
					return;

				// The record is added before anything is built, because its ID names the
				// designer's output file further down.
				int ID = cus.Add(cusInfo);

				// Worked keys: EditValue -3 gives 2 * ((3 - 1) % 7 + 1) = 6 and -10 gives 2 * (9 %
				// 7 + 1) = 6, both picking report class 3; 0 gives 2 * (-1 % 7 + 1) = 0, because
				// the C# remainder keeps the sign of the dividend, picking class 0.
				XtraReport xReport = null;
				// The option list gives the built-in layouts as -1 to -14, -n and -(n + 7) on the same
				// class (as the print windows read them); the keys below pair 2k - 1 and 2k on class k.
				string layoutKey = "PortraitA4_" + (2 * ((-Common.GetInteger(this.cboTemplate.EditValue.ToString()) - 1) % 7 + 1));

				// Each document type picks one of eight report classes by key and attaches a new
				// data set of its own type; a key with no case leaves xReport null, so the
				// DataSource assignment throws into the catch below.
				switch(OptionType)
				{
					case "QUOTATION" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new QuotationReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new QuotationReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new QuotationReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new QuotationReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new QuotationReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new QuotationReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new QuotationReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new QuotationReport7();
                                break;

						}

						xReport.DataSource = new QuotationDataSet();
						break;

					case "INVOICE" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new InvoiceReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new InvoiceReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new InvoiceReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new InvoiceReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new InvoiceReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new InvoiceReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new InvoiceReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new InvoiceReport7();
                                break;
						}

						xReport.DataSource = new InvoiceDataSet();
						break;

					case "DELIVERYNOTE" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new DeliveryNoteReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new DeliveryNoteReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new DeliveryNoteReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new DeliveryNoteReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new DeliveryNoteReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new DeliveryNoteReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new DeliveryNoteReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new DeliveryNoteReport7();
                                break;
						}

						xReport.DataSource = new DeliveryNoteDataSet();
						break;

					case "CREDITNOTE" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new CreditNoteReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new CreditNoteReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new CreditNoteReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new CreditNoteReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new CreditNoteReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new CreditNoteReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new CreditNoteReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new CreditNoteReport7();
                                break;
						}

						xReport.DataSource = new CreditNoteDataSet();
						break;

					case "STATEMENTOFACCOUNT" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new StatementReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new StatementReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new StatementReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new StatementReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new StatementReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new StatementReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new StatementReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new StatementReport7();
                                break;
						}

						xReport.DataSource = new StatementDataSet();
						break;

					case "PO" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new POReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new POReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new POReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new POReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new POReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new POReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new POReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new POReport7();
                                break;
						}

						xReport.DataSource = new PODataSet();
						break;

					case "RECEIPTNOTE" :

						switch (layoutKey)
						{
							case "PortraitA4_0" :
								xReport = new ReceiptReport0();
                                break;
							case "PortraitA4_1" :
							case "PortraitA4_2" :
								xReport = new ReceiptReport1();
                                break;
							case "PortraitA4_3" :
							case "PortraitA4_4" :
								xReport = new ReceiptReport2();
                                break;
							case "PortraitA4_5" :
							case "PortraitA4_6" :
								xReport = new ReceiptReport3();
                                break;
							case "PortraitA4_7" :
							case "PortraitA4_8" :
								xReport = new ReceiptReport4();
                                break;
							case "PortraitA4_9" :
							case "PortraitA4_10" :
								xReport = new ReceiptReport5();
                                break;
							case "PortraitA4_11" :
							case "PortraitA4_12" :
								xReport = new ReceiptReport6();
                                break;
							case "PortraitA4_13" :
							case "PortraitA4_14" :
								xReport = new ReceiptReport7();
                                break;
						}

						xReport.DataSource = new ReceiptDataSet();
						break;
				}

                // Path is the temporary layout file; Path2 is the designer's target, built from
                // the record ID with a .repx extension.
                string Path = Common.GetReportPath(xReport, "Path.PathTemplate", "Path.PathDesktop");
				string Path2 = Common.GetReportPath2(ID.ToString(), ".repx", "Path.PathDesktop");

                xReport.PrintingSystem.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.DesignReport);

                // Any leftover file at Path is removed first, so SaveLayout writes a fresh one.
                if (File.Exists(Path))
                    File.Delete(Path);

                xReport.SaveLayout(Path);

                CustomDesignForm rf = new CustomDesignForm();
                // The layout is reloaded from the file just written and handed to the designer;
                // the using block disposes this copy once the designer has closed.
                using (XtraReport x = XtraReport.FromFile(Path, true))
                {
				    rf.OpenReport(x);
				    rf.FileName = Path2;
				    rf.txtName.Text = this.txtName.Text;
				    rf.PopulatePageSize("PageSize");

				    // Blocks until the designer closes, so the checks below see whatever the user
				    // saved.
				    CenterWindows(rf, this.FindForm());

                    // A file at the designer's FileName is taken as the sign that the user saved;
                    // otherwise the record from Add stays as it was added and only the temporary
                    // file is removed.
                    if (File.Exists(rf.FileName))
                    {
                        string PageSize = rf.cboPageSize.EditValue.ToString();
                        cusInfo.CustomTemplateID = ID;
                        cusInfo.FileName = rf.txtName.Text;
                        cusInfo.PageSize = PageSize;
                        // Width and height are read only for the 'Custom' page size; any other
                        // size stores 0 for both.
                        if (PageSize == "Custom")
                        {
                            cusInfo.CustomWidth = Common.GetInteger(rf.txtCustomWidth.Text);
                            cusInfo.CustomHeight = Common.GetInteger(rf.txtCustomHeight.Text);
                        }
                        else
                        {
                            cusInfo.CustomWidth = 0;
                            cusInfo.CustomHeight = 0;
                        }
                        // Called with the ID from Add together with the final name and page size
                        // taken from the designer.
                        cus.Create(cusInfo);

                        ActivityLog actLog = new ActivityLog();
                        ActivityLogInfo actLogInfo = new ActivityLogInfo();

                        actLogInfo.ModuleName = "TEMPLATE";
                        actLogInfo.ID = ID;
                        actLogInfo.Reference = rf.txtName.Text;
                        // Logged as Updated, with the designer's name as the reference.
                        actLogInfo.ActivityID = (int)ActivityID.Updated;
                        actLog.Add(actLogInfo);

                        NeedRefresh = true;
                    }

                    // The designer is detached from the report and disposed here; the report
                    // itself is disposed when the using block ends.
                    rf.OpenReport((XtraReport)null);
                    rf.Dispose();
                }

                // The temporary layout is deleted whether or not the user saved; the file at Path2
                // is left in place.
                File.Delete(Path);

                this.Close();

			}
			catch(System.Exception ex)
			{
				// Any failure, including one while building or opening the report, is only logged,
				// and the form stays open because Close is never reached.
				Common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MODULE_NAME);
			}
		}
		/// <summary>
		/// Sizes the designer from the parent form: it copies the minimum size, the bounds when the
		/// parent is in Normal state, and the window state, then fixes the size at 1024 x 740 and
		/// shows it modally; the dialog result is not used.
		/// </summary>
		private void CenterWindows(Form f, Form pf)
		{
			try
			{
				f.MinimumSize = pf.MinimumSize;

				if (pf.WindowState == FormWindowState.Normal)
				{
					f.Bounds = pf.Bounds;
				}
				
				f.WindowState = pf.WindowState;

                // Applied after the copied bounds, so in Normal state only their position
                // survives.
                f.Width = 1024;
                f.Height = 740;

				DialogResult di = f.ShowDialog();
			}
			catch(Exception ex)
			{
				// Errors here are logged and swallowed, so btnSave_Click goes on as if the
				// designer had closed without saving.
				Common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CenterWindows");
			}
		}

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in the name box runs the same save path; btnSave_Click never reads the
                // null sender and arguments.
                if (e.KeyCode == Keys.Enter)
                {
                    btnSave_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtName_KeyDown");
            }
        }
		/// <summary>
		/// Disposes the designer-created components along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
					
				}
			}

            base.Dispose(disposing);
        }

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTemplateOption));
            this.panel2 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cboTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.cboTemplate);
            this.panel2.Controls.Add(this.txtName);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(14, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(436, 174);
            this.panel2.TabIndex = 5;
            this.panel2.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(301, 131);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // cboTemplate
            // 
            this.cboTemplate.Location = new System.Drawing.Point(125, 60);
            this.cboTemplate.Name = "cboTemplate";
            this.cboTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTemplate.Properties.DropDownRows = 6;
            this.cboTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboTemplate.Properties.ShowFooter = false;
            this.cboTemplate.Properties.ShowHeader = false;
            this.cboTemplate.Properties.ShowLines = false;
            this.cboTemplate.Size = new System.Drawing.Size(264, 20);
            this.cboTemplate.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(125, 86);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 255;
            this.txtName.Size = new System.Drawing.Size(264, 20);
            this.txtName.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(207, 131);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Export RepX";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 71;
            this.label1.Text = "label2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 70;
            this.label3.Text = "Template :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 14);
            this.label2.TabIndex = 25;
            this.label2.Text = "You may export this template for further report customization";
            // 
            // fTemplateOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(461, 194);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fTemplateOption";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Crystal Report from Control Builder";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
#endregion
	}
	
}
