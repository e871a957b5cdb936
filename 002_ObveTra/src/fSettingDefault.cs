/*
 * Edits the company's default document settings in a modal DevExpress dialog. The constructor
 * builds the controls, applies the global skin and wires the Load, Save and date-format handlers.
 * On Load, LoadData first localizes the captions through ChangeLanguage and fills the lookup
 * lists, then LoadValue replaces the list defaults with the stored settings, so the stored values
 * must match the list codes. Saving reads every control into a new SettingInfo, stores it for
 * GlobalVariable.CompanyID, refreshes several GlobalVariable formats, adds an activity-log entry
 * and sets DialogResult to Yes. Each step catches its own exceptions and passes them to
 * clsFunction.ErrorLog instead of rethrowing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using System.Globalization;
using System.Resources;
using System.Reflection;

using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.LookAndFeel;

namespace ObveTra
{
	/// <summary>
	/// Summary description for fSettingDefault.
	/// </summary>
	public class fSettingDefault : DevExpress.XtraEditors.XtraForm
	{
		const string strTableName = "DEFAULTDOCUMENT";
		/// <summary>
		/// Container for components added at design time; Dispose releases it when disposing is
		/// true.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.RadioGroup cboTotalInWord;
		private System.Windows.Forms.Label lblTotalInWord;
		private DevExpress.XtraEditors.RadioGroup cboSelectInventoryMethod;
		private DevExpress.XtraEditors.RadioGroup cboPrintMethod;
		private DevExpress.XtraEditors.LookUpEdit cboPercentageDecimalPlace;
		private DevExpress.XtraEditors.RadioGroup cboPrintWaterMark;
		private System.Windows.Forms.Label lblPercentageDecimalPlace;
		private DevExpress.XtraEditors.LookUpEdit cboQuantityDecimalPlace;
		private System.Windows.Forms.Label lblPrintMethod;
		private DevExpress.XtraEditors.LookUpEdit cboCurrencyDecimalPlace;
		private System.Windows.Forms.Label lblPrintWaterMark;
		private System.Windows.Forms.Label lblSelectInventoryMethod;
		private System.Windows.Forms.Label lblQuantityDecimalPlace;
		private System.Windows.Forms.Label lblCurrencyDecimalPlace;
		private DevExpress.XtraEditors.LookUpEdit cboDateFormat;
		private DevExpress.XtraEditors.TextEdit txtDefaultCurrencyCode;
		private DevExpress.XtraEditors.TextEdit txtDefaultPaymentMethod;
		private System.Windows.Forms.Label lblDateFormatSample;
		private System.Windows.Forms.Label lblDateFormat;
		private System.Windows.Forms.Label lblDefaultCurrencyCode;
		private System.Windows.Forms.Label lblDefaultPaymentMethod;
		private System.Windows.Forms.Label lblDefaultNote;
		private DevExpress.XtraTab.XtraTabControl xtraTabDefaultNote;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraEditors.MemoEdit txtDefaultNoteQuotation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraEditors.MemoEdit txtDefaultNoteInvoice;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraEditors.MemoEdit txtDefaultNoteDeliveryNote;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private DevExpress.XtraEditors.MemoEdit txtDefaultNoteCreditNote;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
		private DevExpress.XtraEditors.MemoEdit txtDefaultNotePO;
		private DevExpress.XtraEditors.TextEdit txtDefaultCurrencyName;
		private System.Windows.Forms.Label lblDefaultCurrencyName;
		private DevExpress.XtraEditors.LookUpEdit cboWeightDecimalPlace;
		private System.Windows.Forms.Label lblWeightDecimalPlace;
		private DevExpress.XtraEditors.TextEdit txtDefaultShippingMethod;
		private System.Windows.Forms.Label lblDefaultShippingMethod;
		private System.Windows.Forms.Label lblDefaultCentName;
		private DevExpress.XtraEditors.TextEdit txtDefaultCentName;
		private DevExpress.XtraEditors.RadioGroup cboDefaultCurrentTime;
		private System.Windows.Forms.Label lblDefaultCurrentTime;

		/// <summary>
		/// Used here only for ErrorLog, which every catch block in the form calls with the
		/// exception text, stack trace, form type name and a per-method key.
		/// </summary>
		CommonFunction clsFunction = new CommonFunction();

		/// <summary>
		/// Localized prefix for the date sample label, set by ChangeLanguage and read by
		/// cboDateFormat_EditValueChanged; it stays empty until ChangeLanguage has run.
		/// </summary>
		string m_strDateFormat = "";
		/// <summary>
		/// Caption and text of the confirmation box shown after a save; both are filled from the
		/// third resource set in ChangeLanguage.
		/// </summary>
		string m_strInformation = "";
		string m_strMsgSaveSucssessFully = "";

		/// <summary>
		/// The handlers are attached after InitializeComponent because the control fields are null
		/// until it has created them.
		/// </summary>
		public fSettingDefault()
		{
			InitializeComponent();
			DevExpress.Skins.SkinManager.EnableFormSkins();

			// Applies the skin named in GlobalVariable.SkinName to the default look and feel,
			// which is shared by the forms that use it, not only this one.
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            

			this.Load += new System.EventHandler(fControlSettingDefault_Load);
			btnSave.Click += new System.EventHandler(btnSave_Click);
			this.cboDateFormat.EditValueChanged += new System.EventHandler(this.cboDateFormat_EditValueChanged);
            
		}

		/// <summary>
		/// LoadData and LoadValue each catch their own exceptions, so a failure in LoadData is
		/// logged and LoadValue still runs; this catch only guards what escapes both.
		/// </summary>
		private void fControlSettingDefault_Load(object sender, System.EventArgs e)
		{
			try
			{
				LoadData();
				LoadValue();

			}	
			catch (Exception ex)
			{
				clsFunction.ErrorLog( ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(141217));
			}
		}

		/// <summary>
		/// Builds two in-memory DataTables, each with string columns Code and Name holding
		/// identical text, and binds them to the lookup editors. The first table has 18 rows and
		/// feeds cboDateFormat; the second has codes 0 to 4 and is shared by all four decimal-place
		/// lookups. The initial selections set here are placeholders that LoadValue later
		/// overwrites.
		/// </summary>
		private void LoadData()
		{
			try
			{
				// Runs first so that m_strDateFormat is already filled when setting
				// cboDateFormat.EditValue below raises EditValueChanged and writes the sample
				// label.
				ChangeLanguage();

				//----- begin : cboDateFormat

				//Create DataTable
				DataTable clsDataView = new DataTable();
				
				//Add Header
				DataColumn clsColumnCode = clsDataView.Columns.Add("Code");
				// Code and Name hold the same string in every row, so the value stored in
				// EditValue is identical to the text shown.
				DataColumn clsColumnName = clsDataView.Columns.Add("Name");

                
				DataRow clsDataRow;

				// Rows appear in the drop-down in the order they are added; the numeric codes run
				// 0 to 12, then 31.
				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "0";
				clsDataRow["Name"] = "0";
				clsDataView.Rows.Add(clsDataRow);
				
				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "1";
				clsDataRow["Name"] = "1";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "2";
				clsDataRow["Name"] = "2";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "3";
				clsDataRow["Name"] = "3";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "4";
				clsDataRow["Name"] = "4";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "5";
				clsDataRow["Name"] = "5";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "6";
				clsDataRow["Name"] = "6";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"]	= "7";
				clsDataRow["Name"] = "7";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "8";
				clsDataRow["Name"] = "8";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "9";
				clsDataRow["Name"] = "9";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "10";
				clsDataRow["Name"] = "10";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "11";
				clsDataRow["Name"] = "11";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] = "12";
				clsDataRow["Name"] = "12";
				clsDataView.Rows.Add(clsDataRow);

				clsDataRow = clsDataView.NewRow();
				clsDataRow["Code"] =  "31";
				clsDataRow["Name"] =  "31";
				clsDataView.Rows.Add(clsDataRow);

                clsDataRow = clsDataView.NewRow();
                clsDataRow["Code"] = "กรุ๊ป";
                clsDataRow["Name"] = "กรุ๊ป";
                clsDataView.Rows.Add(clsDataRow);

                clsDataRow = clsDataView.NewRow();
                clsDataRow["Code"] = "ความเครียด";
                clsDataRow["Name"] = "ความเครียด";
                clsDataView.Rows.Add(clsDataRow);

                clsDataRow = clsDataView.NewRow();
                clsDataRow["Code"] = "พักรับ";
                clsDataRow["Name"] = "พักรับ";
                clsDataView.Rows.Add(clsDataRow);

                clsDataRow = clsDataView.NewRow();
                clsDataRow["Code"] = "หมดกล้าม";
                clsDataRow["Name"] = "หมดกล้าม";
                clsDataView.Rows.Add(clsDataRow);

				// PopulateColumns creates one lookup column per DataTable column, so it must
				// follow the DataSource assignment; hiding Columns[0] leaves only Name visible in
				// the drop-down.
				cboDateFormat.Properties.DataSource = clsDataView;
				cboDateFormat.Properties.PopulateColumns();
				cboDateFormat.Properties.Columns[0].Visible = false;
				cboDateFormat.Properties.DisplayMember = "Name";
				cboDateFormat.Properties.ValueMember = "Code";
				
				// Selects the first row; the change raises EditValueChanged, wired in the
				// constructor, which updates lblDateFormatSample.
				cboDateFormat.EditValue	= "0";

				//----- end : cboDateFormat


				//----- begin : cboDecimalPlace

				//Create DataTable
				DataTable clsDataView2 = new DataTable();

				//Add Header
				DataColumn clsColumnCode2 = clsDataView2.Columns.Add("Code");
				DataColumn clsColumnName2 = clsDataView2.Columns.Add("Name");

				// The second table holds codes "0" to "4", limiting each decimal-place choice to
				// between zero and four places.
				DataRow clsDataRow2;

				clsDataRow2 = clsDataView2.NewRow();
				clsDataRow2["Code"] = "0";
				clsDataRow2["Name"] = "0";
				clsDataView2.Rows.Add(clsDataRow2);
				
				clsDataRow2 = clsDataView2.NewRow();
				clsDataRow2["Code"] = "1";
				clsDataRow2["Name"] = "1";
				clsDataView2.Rows.Add(clsDataRow2);

				clsDataRow2 = clsDataView2.NewRow();
				clsDataRow2["Code"] = "2";
				clsDataRow2["Name"] = "2";
				clsDataView2.Rows.Add(clsDataRow2);

				clsDataRow2 = clsDataView2.NewRow();
				clsDataRow2["Code"] = "3";
				clsDataRow2["Name"] = "3";
				clsDataView2.Rows.Add(clsDataRow2);

				clsDataRow2 = clsDataView2.NewRow();
				clsDataRow2["Code"] = "4";
				clsDataRow2["Name"] = "4";
				clsDataView2.Rows.Add(clsDataRow2);

				//----- begin : cboCurrency

				cboCurrencyDecimalPlace.Properties.DataSource = clsDataView2;
				// All four decimal-place lookups bind the same DataTable instance, so any change
				// to its rows shows in every one of them.
				cboCurrencyDecimalPlace.Properties.PopulateColumns();
				cboCurrencyDecimalPlace.Properties.Columns[0].Visible = false;
				cboCurrencyDecimalPlace.Properties.DisplayMember = "Name";
				cboCurrencyDecimalPlace.Properties.ValueMember = "Code";
				// Currency starts at two places and the other lookups at zero; these remain only
				// if LoadValue fails before assigning the stored values.
				cboCurrencyDecimalPlace.EditValue	= "2";
				//----- end : cboCurrency



				//----- begin : cboQuantity

				cboQuantityDecimalPlace.Properties.DataSource = clsDataView2;
				cboQuantityDecimalPlace.Properties.PopulateColumns();
				cboQuantityDecimalPlace.Properties.Columns[0].Visible = false;
				cboQuantityDecimalPlace.Properties.DisplayMember = "Name";
				cboQuantityDecimalPlace.Properties.ValueMember = "Code";
				cboQuantityDecimalPlace.EditValue	= "0";
				//----- end : cboQuantity

				//----- begin : cboPercentageDecimalPlace

				cboPercentageDecimalPlace.Properties.DataSource = clsDataView2;
				cboPercentageDecimalPlace.Properties.PopulateColumns();
				cboPercentageDecimalPlace.Properties.Columns[0].Visible = false;
				cboPercentageDecimalPlace.Properties.DisplayMember = "Name";
				cboPercentageDecimalPlace.Properties.ValueMember = "Code";
				cboPercentageDecimalPlace.EditValue	= "0";

				//----- end : cboPercentageDecimalPlace



				//----- begin : cboWeight

				cboWeightDecimalPlace.Properties.DataSource = clsDataView2;
				cboWeightDecimalPlace.Properties.PopulateColumns();
				cboWeightDecimalPlace.Properties.Columns[0].Visible = false;
				cboWeightDecimalPlace.Properties.DisplayMember = "Name";
				cboWeightDecimalPlace.Properties.ValueMember = "Code";
				cboWeightDecimalPlace.EditValue	= "0";

				//----- end : cboWeight

				//----- end : cboDecimalPlace

			}
			catch (Exception ex)
			{
				clsFunction.ErrorLog( ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
			}
		}

		/// <summary>
		/// Sets the form title, labels, radio captions and tab captions from three embedded
		/// resource sets, in the culture named by GlobalVariable.LanguageCode. Resource keys come
		/// from EmbeddedStrings.StringTable, and most label texts get a "  :" suffix appended. It
		/// also fills the three message strings the form keeps for later use.
		/// </summary>
		private void ChangeLanguage()
		{
			try
			{
				CultureInfo culture = Thread.CurrentThread.CurrentCulture;
				// Lookups use the culture built from GlobalVariable.LanguageCode, not the thread's
				// current culture read on the line before.
				culture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode); 
				// ResourceManager.GetString returns null for a key with no entry, which would
				// leave a suffixed label showing only "  :".
				System.Resources.ResourceManager resManager = new System.Resources.ResourceManager("InvoiceSoft.LanguagesSupport", System.Reflection.Assembly.GetExecutingAssembly()); 

				//---------------------- Form Main ----------------------

				this.Text = resManager.GetString( EmbeddedStrings.StringTable.GetString(141457), culture);
                lblDateFormat.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(6412), culture) + "  :";
                lblDefaultPaymentMethod.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(6433), culture) + "  :";
                lblDefaultCurrencyCode.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(6460), culture) + "  :";
                lblDefaultCurrencyName.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(6485), culture) + "  :";
                lblDefaultCentName.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(6510), culture) + "  :";
				lblCurrencyDecimalPlace.Text = resManager.GetString( EmbeddedStrings.StringTable.GetString(141502), culture) + "  :";

                lblQuantityDecimalPlace.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141543), culture) + "  :";
                lblPercentageDecimalPlace.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141584), culture) + "  :";
                lblWeightDecimalPlace.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141629), culture) + "  :";
                lblSelectInventoryMethod.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141666), culture) + "  :";

                // Indexes 0 and 1 exist because InitializeComponent adds exactly two items to each
                // radio group; removing an item there would make these lines throw.
                cboSelectInventoryMethod.Properties.Items[0].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(141709), culture);
                cboSelectInventoryMethod.Properties.Items[1].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(141720), culture);
				lblTotalInWord.Text = resManager.GetString( EmbeddedStrings.StringTable.GetString(38598), culture) + "  :";

                cboTotalInWord.Properties.Items[0].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(141737), culture);
                cboTotalInWord.Properties.Items[1].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(141746), culture);
                lblPrintWaterMark.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141759), culture) + "  :";

                lblPrintMethod.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141788), culture) + "  :";
                cboPrintMethod.Properties.Items[0].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(141811), culture);
                cboPrintMethod.Properties.Items[1].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(141826), culture);
                lblDefaultCurrentTime.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(3560), culture) + "  :";
                lblDefaultNote.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(141841), culture) + "  :";


                // Kept in a field instead of a label because cboDateFormat_EditValueChanged
                // rebuilds the sample text each time the selection changes.
                m_strDateFormat = resManager.GetString(EmbeddedStrings.StringTable.GetString(6619), culture);
				
				//---------------------- Document Config ----------------------
				resManager = new System.Resources.ResourceManager("InvoiceSoft.DocumentConfig", System.Reflection.Assembly.GetExecutingAssembly()); 
				// Second resource set: tab captions for the five note pages and the
				// shipping-method label.
				xtraTabPage1.Text =  resManager.GetString(EmbeddedStrings.StringTable.GetString(6649), culture);
				xtraTabPage2.Text =  resManager.GetString(EmbeddedStrings.StringTable.GetString(6334), culture);
				xtraTabPage3.Text =  resManager.GetString(EmbeddedStrings.StringTable.GetString(6349), culture);
				xtraTabPage4.Text =  resManager.GetString(EmbeddedStrings.StringTable.GetString(6668), culture);
				xtraTabPage6.Text =  resManager.GetString(EmbeddedStrings.StringTable.GetString(5189), culture);
                lblDefaultShippingMethod.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(6192), culture) + "  :";
                
				// Third resource set: button captions, the shared Yes/No radio captions and the
				// save-confirmation strings.
				resManager = new System.Resources.ResourceManager("InvoiceSoft.Button", System.Reflection.Assembly.GetExecutingAssembly()); 
				btnSave.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(1336), culture);
				btnCancel.Text = resManager.GetString(EmbeddedStrings.StringTable.GetString(30177), culture);

				// cboPrintWaterMark and cboDefaultCurrentTime reuse the same two keys because both
				// are Yes/No groups with item values 1 and 0.
				cboPrintWaterMark.Properties.Items[0].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(39880),culture);
				cboPrintWaterMark.Properties.Items[1].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(39887),culture);
                cboDefaultCurrentTime.Properties.Items[0].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(39880), culture);
                cboDefaultCurrentTime.Properties.Items[1].Description = resManager.GetString(EmbeddedStrings.StringTable.GetString(39887), culture);


				m_strInformation = resManager.GetString(EmbeddedStrings.StringTable.GetString(15421),culture);

                m_strMsgSaveSucssessFully = resManager.GetString(EmbeddedStrings.StringTable.GetString(2785),culture);

			}
			catch (Exception ex)
			{
				clsFunction.ErrorLog( ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(2814));
			}
		}

		/// <summary>
		/// Reads the stored settings through Setting.Get and pushes each value into its control,
		/// replacing the placeholders set in LoadData.
		/// </summary>
		private void LoadValue()
		{
			try
			{

				Setting clsSetting = new Setting();
				SettingInfo clsSettingInfo = clsSetting.Get();

                txtDefaultPaymentMethod.Text = clsSettingInfo.DefaultPaymentMethod;
                txtDefaultShippingMethod.Text = clsSettingInfo.DefaultShippingMethod;
                txtDefaultCurrencyCode.Text = clsSettingInfo.DefaultCurrencyCode;
                txtDefaultCurrencyName.Text = clsSettingInfo.DefaultCurrencyName;
                txtDefaultCentName.Text = clsSettingInfo.DefaultCentName;

                // The integers are converted to strings because the lookup Code column holds
                // strings; an int 2 would not equal the row value "2". A stored value outside 0 to
                // 4 matches no row.
                cboCurrencyDecimalPlace.EditValue = clsSettingInfo.CurrencyDecimalPlace.ToString();
				cboQuantityDecimalPlace.EditValue = clsSettingInfo.QuantityDecimalPlace.ToString();
				cboPercentageDecimalPlace.EditValue = clsSettingInfo.PercentageDecimalPlace.ToString();
                cboWeightDecimalPlace.EditValue = clsSettingInfo.WeightDecimalPlace.ToString();
                // The date format goes through Text, which is also where btnSave_Click reads it
                // back.
                cboDateFormat.Text = clsSettingInfo.DateFormat;
                // The radio groups hold int item values (1 and 2 here and for print method, 1 and
                // 0 for total in word), so the stored ints are assigned directly.
                cboSelectInventoryMethod.EditValue = clsSettingInfo.SelectInventoryMethod;
                cboTotalInWord.EditValue = clsSettingInfo.TotalInWordMethod;
                // Booleans are mapped to the radio item values 1 and 0 that InitializeComponent
                // gives the Yes and No items.
                cboPrintWaterMark.EditValue = clsSettingInfo.PrintWaterMark ? 1 : 0;
                cboPrintMethod.EditValue = clsSettingInfo.PrintMethod;
				cboDefaultCurrentTime.EditValue = clsSettingInfo.DefaultCurrentTime ? 1 : 0;
                
                txtDefaultNoteQuotation.Text = clsSettingInfo.DefaultNoteQuotation;
                txtDefaultNoteInvoice.Text = clsSettingInfo.DefaultNoteInvoice;
                txtDefaultNoteDeliveryNote.Text = clsSettingInfo.DefaultNoteDeliveryNote;
                txtDefaultNoteCreditNote.Text = clsSettingInfo.DefaultNoteCreditNote;
                txtDefaultNotePO.Text = clsSettingInfo.DefaultNotePO;

			}
			catch (Exception ex)
			{
				clsFunction.ErrorLog( ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(7339));
			}
		}

		/// <summary>
		/// Collects every control into a fresh SettingInfo and saves it for
		/// GlobalVariable.CompanyID. It then copies the number formats and a few other values into
		/// GlobalVariable, writes an activity-log entry, shows a confirmation and sets DialogResult
		/// to Yes. An exception at any step skips everything after it, so nothing later is saved,
		/// refreshed or logged and DialogResult is not set.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{

				Setting clsSetting = new Setting();
				SettingInfo clsSettingInfo = new SettingInfo();

				clsSettingInfo.DateFormat = cboDateFormat.Text;
				clsSettingInfo.DefaultPaymentMethod = txtDefaultPaymentMethod.Text;
				clsSettingInfo.DefaultShippingMethod = txtDefaultShippingMethod.Text;
				clsSettingInfo.DefaultCurrencyCode = txtDefaultCurrencyCode.Text;
				clsSettingInfo.DefaultCurrencyName =	txtDefaultCurrencyName.Text;
				clsSettingInfo.DefaultCentName = txtDefaultCentName.Text;
                
				// Each EditValue is a digit string from the lookup table or a small int from a
				// radio item, so int.Parse succeeds; a null EditValue throws at ToString and lands
				// in the catch before anything is stored.
				clsSettingInfo.CurrencyDecimalPlace = int.Parse(cboCurrencyDecimalPlace.EditValue.ToString());
				clsSettingInfo.QuantityDecimalPlace = int.Parse(cboQuantityDecimalPlace.EditValue.ToString());
				clsSettingInfo.PercentageDecimalPlace = int.Parse(cboPercentageDecimalPlace.EditValue.ToString());
                clsSettingInfo.WeightDecimalPlace = int.Parse(cboWeightDecimalPlace.EditValue.ToString());
                clsSettingInfo.SelectInventoryMethod = int.Parse(cboSelectInventoryMethod.EditValue.ToString());
				clsSettingInfo.TotalInWordMethod = int.Parse(cboTotalInWord.EditValue.ToString());
				// Radio item values are ints, so ToString yields "1" for Yes (true) and "0" for No
				// (false).
				clsSettingInfo.PrintWaterMark = (cboPrintWaterMark.EditValue.ToString() == "1" ? true : false);
				clsSettingInfo.PrintMethod = int.Parse(cboPrintMethod.EditValue.ToString());
				clsSettingInfo.DefaultCurrentTime = (cboDefaultCurrentTime.EditValue.ToString() == "1" ? true : false);

                clsSettingInfo.DefaultNoteQuotation = txtDefaultNoteQuotation.Text;
                clsSettingInfo.DefaultNoteInvoice = txtDefaultNoteInvoice.Text;
                clsSettingInfo.DefaultNoteDeliveryNote = txtDefaultNoteDeliveryNote.Text;
                clsSettingInfo.DefaultNoteCreditNote = txtDefaultNoteCreditNote.Text;
                clsSettingInfo.DefaultNotePO = txtDefaultNotePO.Text;

				// Stores the settings before any GlobalVariable changes, so a failing update
				// leaves the in-memory formats unchanged.
				clsSetting.UpdateDefaultDocumentSetting(clsSettingInfo, GlobalVariable.CompanyID); 
               
				//Set value to global
				GlobalVariable.AmountFormat = "n" + clsSettingInfo.CurrencyDecimalPlace.ToString();
				GlobalVariable.QtyFormat = "n" + clsSettingInfo.QuantityDecimalPlace.ToString();
				GlobalVariable.PercentageFormat = "n" + clsSettingInfo.PercentageDecimalPlace.ToString();
                GlobalVariable.WeightFormat = "n" + clsSettingInfo.WeightDecimalPlace.ToString();
				// Only the values assigned here reach GlobalVariable; the date format, watermark
				// flag, inventory method and default notes are not refreshed in memory by this
				// method.
				GlobalVariable.TotalInWordMethod = clsSettingInfo.TotalInWordMethod;
				GlobalVariable.PrintMode = clsSettingInfo.PrintMethod;
				GlobalVariable.CurrencyName = clsSettingInfo.DefaultCurrencyName;
				GlobalVariable.CentName = clsSettingInfo.DefaultCentName;
                GlobalVariable.CurrentTime = clsSettingInfo.DefaultCurrentTime;


				// The log entry uses module name "DefaultDocument", ID 0, an empty Reference and
				// ActivityID.Updated.
				ActivityLog clsActivityLog = new ActivityLog();
				ActivityLogInfo clsActivityLogInfo = new ActivityLogInfo();
				clsActivityLogInfo.ModuleName = "DefaultDocument";
				clsActivityLogInfo.ID = 0;
				clsActivityLogInfo.Reference = "";
				clsActivityLogInfo.ActivityID =	(int)ActivityID.Updated;
				
				clsActivityLog.Add(clsActivityLogInfo);

				// The message box blocks until the user closes it; afterwards DialogResult Yes
				// closes a form shown with ShowDialog, and the caller can tell it apart from
				// Cancel, whose button returns No.
				DialogResult mRes = DevExpress.XtraEditors.XtraMessageBox.Show(m_strMsgSaveSucssessFully, m_strInformation, MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.DialogResult = DialogResult.Yes;

			}
			catch (Exception ex)
			{
				clsFunction.ErrorLog( ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(734));
			}
		}

		#region "Handle Event of cboDateFormat"

		/// <summary>
		/// Formats DateTime.Now with the current cboDateFormat text as the format string and shows
		/// it after the localized prefix. A text that DateTime.ToString cannot use raises
		/// FormatException, which is logged, leaving the label's previous text in place.
		/// </summary>
		public void cboDateFormat_EditValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				lblDateFormatSample.Text = m_strDateFormat + "  :" + System.DateTime.Now.ToString(cboDateFormat.Text);
			}
			catch (Exception ex)
			{
				clsFunction.ErrorLog( ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(7569));
			}
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only when disposing is true, which is the case for a call
			// through Dispose() rather than from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases so the form's own handles are released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSettingDefault));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDefaultCentName = new DevExpress.XtraEditors.TextEdit();
            this.lblDefaultCentName = new System.Windows.Forms.Label();
            this.txtDefaultShippingMethod = new DevExpress.XtraEditors.TextEdit();
            this.lblDefaultShippingMethod = new System.Windows.Forms.Label();
            this.cboWeightDecimalPlace = new DevExpress.XtraEditors.LookUpEdit();
            this.lblWeightDecimalPlace = new System.Windows.Forms.Label();
            this.txtDefaultCurrencyName = new DevExpress.XtraEditors.TextEdit();
            this.lblDefaultCurrencyName = new System.Windows.Forms.Label();
            this.cboTotalInWord = new DevExpress.XtraEditors.RadioGroup();
            this.lblTotalInWord = new System.Windows.Forms.Label();
            this.cboSelectInventoryMethod = new DevExpress.XtraEditors.RadioGroup();
            this.cboPrintMethod = new DevExpress.XtraEditors.RadioGroup();
            this.cboPercentageDecimalPlace = new DevExpress.XtraEditors.LookUpEdit();
            this.cboPrintWaterMark = new DevExpress.XtraEditors.RadioGroup();
            this.lblPercentageDecimalPlace = new System.Windows.Forms.Label();
            this.cboQuantityDecimalPlace = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPrintMethod = new System.Windows.Forms.Label();
            this.cboCurrencyDecimalPlace = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPrintWaterMark = new System.Windows.Forms.Label();
            this.lblSelectInventoryMethod = new System.Windows.Forms.Label();
            this.lblQuantityDecimalPlace = new System.Windows.Forms.Label();
            this.lblCurrencyDecimalPlace = new System.Windows.Forms.Label();
            this.cboDateFormat = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDefaultCurrencyCode = new DevExpress.XtraEditors.TextEdit();
            this.txtDefaultPaymentMethod = new DevExpress.XtraEditors.TextEdit();
            this.lblDateFormatSample = new System.Windows.Forms.Label();
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.lblDefaultCurrencyCode = new System.Windows.Forms.Label();
            this.lblDefaultPaymentMethod = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lblDefaultNote = new System.Windows.Forms.Label();
            this.xtraTabDefaultNote = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtDefaultNoteQuotation = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtDefaultNoteInvoice = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtDefaultNoteDeliveryNote = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtDefaultNoteCreditNote = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.txtDefaultNotePO = new DevExpress.XtraEditors.MemoEdit();
            this.lblDefaultCurrentTime = new System.Windows.Forms.Label();
            this.cboDefaultCurrentTime = new DevExpress.XtraEditors.RadioGroup();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultShippingMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightDecimalPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCurrencyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTotalInWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectInventoryMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrintMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPercentageDecimalPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrintWaterMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuantityDecimalPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyDecimalPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCurrencyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultPaymentMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabDefaultNote)).BeginInit();
            this.xtraTabDefaultNote.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteQuotation.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteInvoice.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteDeliveryNote.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteCreditNote.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNotePO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultCurrentTime.Properties)).BeginInit();
            this.SuspendLayout();
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.cboDefaultCurrentTime);
            this.groupBox1.Controls.Add(this.lblDefaultCurrentTime);
            this.groupBox1.Controls.Add(this.txtDefaultCentName);
            this.groupBox1.Controls.Add(this.lblDefaultCentName);
            this.groupBox1.Controls.Add(this.txtDefaultShippingMethod);
            this.groupBox1.Controls.Add(this.lblDefaultShippingMethod);
            this.groupBox1.Controls.Add(this.cboWeightDecimalPlace);
            this.groupBox1.Controls.Add(this.lblWeightDecimalPlace);
            this.groupBox1.Controls.Add(this.txtDefaultCurrencyName);
            this.groupBox1.Controls.Add(this.lblDefaultCurrencyName);
            this.groupBox1.Controls.Add(this.cboTotalInWord);
            this.groupBox1.Controls.Add(this.lblTotalInWord);
            this.groupBox1.Controls.Add(this.cboSelectInventoryMethod);
            this.groupBox1.Controls.Add(this.cboPrintMethod);
            this.groupBox1.Controls.Add(this.cboPercentageDecimalPlace);
            this.groupBox1.Controls.Add(this.cboPrintWaterMark);
            this.groupBox1.Controls.Add(this.lblPercentageDecimalPlace);
            this.groupBox1.Controls.Add(this.cboQuantityDecimalPlace);
            this.groupBox1.Controls.Add(this.lblPrintMethod);
            this.groupBox1.Controls.Add(this.cboCurrencyDecimalPlace);
            this.groupBox1.Controls.Add(this.lblPrintWaterMark);
            this.groupBox1.Controls.Add(this.lblSelectInventoryMethod);
            this.groupBox1.Controls.Add(this.lblQuantityDecimalPlace);
            this.groupBox1.Controls.Add(this.lblCurrencyDecimalPlace);
            this.groupBox1.Controls.Add(this.cboDateFormat);
            this.groupBox1.Controls.Add(this.txtDefaultCurrencyCode);
            this.groupBox1.Controls.Add(this.txtDefaultPaymentMethod);
            this.groupBox1.Controls.Add(this.lblDateFormatSample);
            this.groupBox1.Controls.Add(this.lblDateFormat);
            this.groupBox1.Controls.Add(this.lblDefaultCurrencyCode);
            this.groupBox1.Controls.Add(this.lblDefaultPaymentMethod);
            this.groupBox1.Location = new System.Drawing.Point(10, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 229);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.txtDefaultCentName.Location = new System.Drawing.Point(558, 1);
            this.txtDefaultCentName.Name = "txtDefaultCentName";
            this.txtDefaultCentName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtDefaultCentName.Properties.Appearance.Options.UseForeColor = true;
            this.txtDefaultCentName.Properties.MaxLength = 255;
            this.txtDefaultCentName.Size = new System.Drawing.Size(32, 20);
            this.txtDefaultCentName.TabIndex = 9;
            this.txtDefaultCentName.Visible = false;
            this.lblDefaultCentName.AutoSize = true;
            this.lblDefaultCentName.Location = new System.Drawing.Point(488, 8);
            this.lblDefaultCentName.Name = "lblDefaultCentName";
            this.lblDefaultCentName.Size = new System.Drawing.Size(64, 13);
            this.lblDefaultCentName.TabIndex = 50;
            this.lblDefaultCentName.Text = "Cent Name :";
            this.lblDefaultCentName.Visible = false;
            this.txtDefaultShippingMethod.Location = new System.Drawing.Point(150, 66);
            this.txtDefaultShippingMethod.Name = "txtDefaultShippingMethod";
            this.txtDefaultShippingMethod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtDefaultShippingMethod.Properties.Appearance.Options.UseForeColor = true;
            this.txtDefaultShippingMethod.Properties.MaxLength = 255;
            this.txtDefaultShippingMethod.Size = new System.Drawing.Size(147, 20);
            this.txtDefaultShippingMethod.TabIndex = 2;
            this.lblDefaultShippingMethod.AutoSize = true;
            this.lblDefaultShippingMethod.Location = new System.Drawing.Point(19, 70);
            this.lblDefaultShippingMethod.Name = "lblDefaultShippingMethod";
            this.lblDefaultShippingMethod.Size = new System.Drawing.Size(90, 13);
            this.lblDefaultShippingMethod.TabIndex = 49;
            this.lblDefaultShippingMethod.Text = "Shipping Method :";
            this.cboWeightDecimalPlace.Location = new System.Drawing.Point(150, 154);
            this.cboWeightDecimalPlace.Name = "cboWeightDecimalPlace";
            this.cboWeightDecimalPlace.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboWeightDecimalPlace.Properties.Appearance.Options.UseForeColor = true;
            this.cboWeightDecimalPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeightDecimalPlace.Properties.DropDownRows = 5;
            this.cboWeightDecimalPlace.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboWeightDecimalPlace.Properties.ShowFooter = false;
            this.cboWeightDecimalPlace.Properties.ShowHeader = false;
            this.cboWeightDecimalPlace.Properties.ShowLines = false;
            this.cboWeightDecimalPlace.Size = new System.Drawing.Size(147, 20);
            this.cboWeightDecimalPlace.TabIndex = 6;
            this.lblWeightDecimalPlace.AutoSize = true;
            this.lblWeightDecimalPlace.Location = new System.Drawing.Point(19, 157);
            this.lblWeightDecimalPlace.Name = "lblWeightDecimalPlace";
            this.lblWeightDecimalPlace.Size = new System.Drawing.Size(112, 13);
            this.lblWeightDecimalPlace.TabIndex = 48;
            this.lblWeightDecimalPlace.Text = "Weight (DP) :";
            this.txtDefaultCurrencyName.Location = new System.Drawing.Point(150, 198);
            this.txtDefaultCurrencyName.Name = "txtDefaultCurrencyName";
            this.txtDefaultCurrencyName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtDefaultCurrencyName.Properties.Appearance.Options.UseForeColor = true;
            this.txtDefaultCurrencyName.Properties.MaxLength = 255;
            this.txtDefaultCurrencyName.Size = new System.Drawing.Size(147, 20);
            this.txtDefaultCurrencyName.TabIndex = 8;
            this.lblDefaultCurrencyName.AutoSize = true;
            this.lblDefaultCurrencyName.Location = new System.Drawing.Point(19, 201);
            this.lblDefaultCurrencyName.Name = "lblDefaultCurrencyName";
            this.lblDefaultCurrencyName.Size = new System.Drawing.Size(85, 13);
            this.lblDefaultCurrencyName.TabIndex = 47;
            this.lblDefaultCurrencyName.Text = "Currency Name* (EN) :";
            this.cboTotalInWord.Location = new System.Drawing.Point(469, 65);
            this.cboTotalInWord.Name = "cboTotalInWord";
            this.cboTotalInWord.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboTotalInWord.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboTotalInWord.Properties.Appearance.Options.UseBackColor = true;
            this.cboTotalInWord.Properties.Appearance.Options.UseForeColor = true;
            this.cboTotalInWord.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboTotalInWord.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Yes"), new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No")});
            this.cboTotalInWord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboTotalInWord.Size = new System.Drawing.Size(148, 22);
            this.cboTotalInWord.TabIndex = 11;
            this.lblTotalInWord.AutoSize = true;
            this.lblTotalInWord.Location = new System.Drawing.Point(324, 70);
            this.lblTotalInWord.Name = "lblTotalInWord";
            this.lblTotalInWord.Size = new System.Drawing.Size(75, 13);
            this.lblTotalInWord.TabIndex = 46;
            this.lblTotalInWord.Text = "Total Amount In Word :";
            this.cboSelectInventoryMethod.Location = new System.Drawing.Point(469, 42);
            this.cboSelectInventoryMethod.Name = "cboSelectInventoryMethod";
            this.cboSelectInventoryMethod.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSelectInventoryMethod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboSelectInventoryMethod.Properties.Appearance.Options.UseBackColor = true;
            this.cboSelectInventoryMethod.Properties.Appearance.Options.UseForeColor = true;
            this.cboSelectInventoryMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSelectInventoryMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "มัธยัมอาจารี"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "เราตาวี")});
            this.cboSelectInventoryMethod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboSelectInventoryMethod.Size = new System.Drawing.Size(148, 22);
            this.cboSelectInventoryMethod.TabIndex = 10;
            this.cboPrintMethod.Location = new System.Drawing.Point(469, 108);
            this.cboPrintMethod.Name = "cboPrintMethod";
            this.cboPrintMethod.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboPrintMethod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboPrintMethod.Properties.Appearance.Options.UseBackColor = true;
            this.cboPrintMethod.Properties.Appearance.Options.UseForeColor = true;
            this.cboPrintMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboPrintMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "สั่งพิมพ์"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "แฮลพิอาริ")});
            this.cboPrintMethod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboPrintMethod.Size = new System.Drawing.Size(148, 22);
            this.cboPrintMethod.TabIndex = 13;
            this.cboPercentageDecimalPlace.Location = new System.Drawing.Point(150, 132);
            this.cboPercentageDecimalPlace.Name = "cboPercentageDecimalPlace";
            this.cboPercentageDecimalPlace.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboPercentageDecimalPlace.Properties.Appearance.Options.UseForeColor = true;
            this.cboPercentageDecimalPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPercentageDecimalPlace.Properties.DropDownRows = 5;
            this.cboPercentageDecimalPlace.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboPercentageDecimalPlace.Properties.ShowFooter = false;
            this.cboPercentageDecimalPlace.Properties.ShowHeader = false;
            this.cboPercentageDecimalPlace.Properties.ShowLines = false;
            this.cboPercentageDecimalPlace.Size = new System.Drawing.Size(147, 20);
            this.cboPercentageDecimalPlace.TabIndex = 5;
            this.cboPrintWaterMark.Location = new System.Drawing.Point(469, 87);
            this.cboPrintWaterMark.Name = "cboPrintWaterMark";
            this.cboPrintWaterMark.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboPrintWaterMark.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboPrintWaterMark.Properties.Appearance.Options.UseBackColor = true;
            this.cboPrintWaterMark.Properties.Appearance.Options.UseForeColor = true;
            this.cboPrintWaterMark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboPrintWaterMark.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Yes"), new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No")});
            this.cboPrintWaterMark.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboPrintWaterMark.Size = new System.Drawing.Size(148, 22);
            this.cboPrintWaterMark.TabIndex = 12;
            this.lblPercentageDecimalPlace.AutoSize = true;
            this.lblPercentageDecimalPlace.Location = new System.Drawing.Point(19, 135);
            this.lblPercentageDecimalPlace.Name = "lblPercentageDecimalPlace";
            this.lblPercentageDecimalPlace.Size = new System.Drawing.Size(133, 13);
            this.lblPercentageDecimalPlace.TabIndex = 43;
            this.lblPercentageDecimalPlace.Text = "Percentage (DP) :";
            this.cboQuantityDecimalPlace.Location = new System.Drawing.Point(150, 110);
            this.cboQuantityDecimalPlace.Name = "cboQuantityDecimalPlace";
            this.cboQuantityDecimalPlace.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboQuantityDecimalPlace.Properties.Appearance.Options.UseForeColor = true;
            this.cboQuantityDecimalPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboQuantityDecimalPlace.Properties.DropDownRows = 5;
            this.cboQuantityDecimalPlace.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboQuantityDecimalPlace.Properties.ShowFooter = false;
            this.cboQuantityDecimalPlace.Properties.ShowHeader = false;
            this.cboQuantityDecimalPlace.Properties.ShowLines = false;
            this.cboQuantityDecimalPlace.Size = new System.Drawing.Size(147, 20);
            this.cboQuantityDecimalPlace.TabIndex = 4;
            this.lblPrintMethod.AutoSize = true;
            this.lblPrintMethod.Location = new System.Drawing.Point(324, 113);
            this.lblPrintMethod.Name = "lblPrintMethod";
            this.lblPrintMethod.Size = new System.Drawing.Size(72, 13);
            this.lblPrintMethod.TabIndex = 45;
            this.lblPrintMethod.Text = "Print Method :";
            this.cboCurrencyDecimalPlace.Location = new System.Drawing.Point(150, 88);
            this.cboCurrencyDecimalPlace.Name = "cboCurrencyDecimalPlace";
            this.cboCurrencyDecimalPlace.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboCurrencyDecimalPlace.Properties.Appearance.Options.UseForeColor = true;
            this.cboCurrencyDecimalPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCurrencyDecimalPlace.Properties.DropDownRows = 5;
            this.cboCurrencyDecimalPlace.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboCurrencyDecimalPlace.Properties.ShowFooter = false;
            this.cboCurrencyDecimalPlace.Properties.ShowHeader = false;
            this.cboCurrencyDecimalPlace.Properties.ShowLines = false;
            this.cboCurrencyDecimalPlace.Size = new System.Drawing.Size(147, 20);
            this.cboCurrencyDecimalPlace.TabIndex = 3;
            this.lblPrintWaterMark.AutoSize = true;
            this.lblPrintWaterMark.Location = new System.Drawing.Point(324, 92);
            this.lblPrintWaterMark.Name = "lblPrintWaterMark";
            this.lblPrintWaterMark.Size = new System.Drawing.Size(120, 13);
            this.lblPrintWaterMark.TabIndex = 44;
            this.lblPrintWaterMark.Text = "Print Water Mark :";
            this.lblSelectInventoryMethod.AutoSize = true;
            this.lblSelectInventoryMethod.Location = new System.Drawing.Point(324, 47);
            this.lblSelectInventoryMethod.Name = "lblSelectInventoryMethod";
            this.lblSelectInventoryMethod.Size = new System.Drawing.Size(142, 13);
            this.lblSelectInventoryMethod.TabIndex = 42;
            this.lblSelectInventoryMethod.Text = "Inventory Method :";
            this.lblQuantityDecimalPlace.AutoSize = true;
            this.lblQuantityDecimalPlace.Location = new System.Drawing.Point(19, 113);
            this.lblQuantityDecimalPlace.Name = "lblQuantityDecimalPlace";
            this.lblQuantityDecimalPlace.Size = new System.Drawing.Size(120, 13);
            this.lblQuantityDecimalPlace.TabIndex = 41;
            this.lblQuantityDecimalPlace.Text = "Quantity (DP) :";
            this.lblCurrencyDecimalPlace.AutoSize = true;
            this.lblCurrencyDecimalPlace.Location = new System.Drawing.Point(19, 92);
            this.lblCurrencyDecimalPlace.Name = "lblCurrencyDecimalPlace";
            this.lblCurrencyDecimalPlace.Size = new System.Drawing.Size(122, 13);
            this.lblCurrencyDecimalPlace.TabIndex = 40;
            this.lblCurrencyDecimalPlace.Text = "Amount/Price (DP) :";
            this.cboDateFormat.Location = new System.Drawing.Point(150, 22);
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboDateFormat.Properties.Appearance.Options.UseForeColor = true;
            this.cboDateFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDateFormat.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboDateFormat.Properties.ShowFooter = false;
            this.cboDateFormat.Properties.ShowHeader = false;
            this.cboDateFormat.Properties.ShowLines = false;
            this.cboDateFormat.Size = new System.Drawing.Size(147, 20);
            this.cboDateFormat.TabIndex = 0;
            this.txtDefaultCurrencyCode.Location = new System.Drawing.Point(150, 176);
            this.txtDefaultCurrencyCode.Name = "txtDefaultCurrencyCode";
            this.txtDefaultCurrencyCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtDefaultCurrencyCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtDefaultCurrencyCode.Properties.MaxLength = 20;
            this.txtDefaultCurrencyCode.Size = new System.Drawing.Size(147, 20);
            this.txtDefaultCurrencyCode.TabIndex = 7;
            this.txtDefaultPaymentMethod.Location = new System.Drawing.Point(150, 44);
            this.txtDefaultPaymentMethod.Name = "txtDefaultPaymentMethod";
            this.txtDefaultPaymentMethod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtDefaultPaymentMethod.Properties.Appearance.Options.UseForeColor = true;
            this.txtDefaultPaymentMethod.Properties.MaxLength = 255;
            this.txtDefaultPaymentMethod.Size = new System.Drawing.Size(147, 20);
            this.txtDefaultPaymentMethod.TabIndex = 1;
            this.lblDateFormatSample.AutoSize = true;
            this.lblDateFormatSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDateFormatSample.ForeColor = System.Drawing.Color.Gray;
            this.lblDateFormatSample.Location = new System.Drawing.Point(303, 26);
            this.lblDateFormatSample.Name = "lblDateFormatSample";
            this.lblDateFormatSample.Size = new System.Drawing.Size(51, 13);
            this.lblDateFormatSample.TabIndex = 39;
            this.lblDateFormatSample.Text = "Format: ";
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.Location = new System.Drawing.Point(19, 24);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(71, 13);
            this.lblDateFormat.TabIndex = 38;
            this.lblDateFormat.Text = "Date Format :";
            this.lblDefaultCurrencyCode.AutoSize = true;
            this.lblDefaultCurrencyCode.Location = new System.Drawing.Point(19, 179);
            this.lblDefaultCurrencyCode.Name = "lblDefaultCurrencyCode";
            this.lblDefaultCurrencyCode.Size = new System.Drawing.Size(83, 13);
            this.lblDefaultCurrencyCode.TabIndex = 37;
            this.lblDefaultCurrencyCode.Text = "Currency Code :";
            this.lblDefaultPaymentMethod.AutoSize = true;
            this.lblDefaultPaymentMethod.Location = new System.Drawing.Point(19, 47);
            this.lblDefaultPaymentMethod.Name = "lblDefaultPaymentMethod";
            this.lblDefaultPaymentMethod.Size = new System.Drawing.Size(92, 13);
            this.lblDefaultPaymentMethod.TabIndex = 29;
            this.lblDefaultPaymentMethod.Text = "Payment Method :";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnCancel.Location = new System.Drawing.Point(586, 456);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 21);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnSave.Location = new System.Drawing.Point(516, 456);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 21);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.lblDefaultNote.AutoSize = true;
            this.lblDefaultNote.Location = new System.Drawing.Point(12, 247);
            this.lblDefaultNote.Name = "lblDefaultNote";
            this.lblDefaultNote.Size = new System.Drawing.Size(72, 13);
            this.lblDefaultNote.TabIndex = 13;
            this.lblDefaultNote.Text = "Default Note";
            this.xtraTabDefaultNote.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xtraTabDefaultNote.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabDefaultNote.Location = new System.Drawing.Point(10, 264);
            this.xtraTabDefaultNote.Name = "xtraTabDefaultNote";
            this.xtraTabDefaultNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.xtraTabDefaultNote.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabDefaultNote.Size = new System.Drawing.Size(640, 183);
            this.xtraTabDefaultNote.TabIndex = 1;
            this.xtraTabDefaultNote.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3, this.xtraTabPage4, this.xtraTabPage6});
            this.xtraTabPage1.Controls.Add(this.txtDefaultNoteQuotation);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(554, 176);
            this.xtraTabPage1.Text = "Quotation";
            this.txtDefaultNoteQuotation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultNoteQuotation.Location = new System.Drawing.Point(0, 0);
            this.txtDefaultNoteQuotation.Name = "txtDefaultNoteQuotation";
            this.txtDefaultNoteQuotation.Properties.MaxLength = 2000;
            this.txtDefaultNoteQuotation.Size = new System.Drawing.Size(554, 176);
            this.txtDefaultNoteQuotation.TabIndex = 2;
            this.xtraTabPage2.Controls.Add(this.txtDefaultNoteInvoice);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(554, 176);
            this.xtraTabPage2.Text = "Invoice";
            this.txtDefaultNoteInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultNoteInvoice.Location = new System.Drawing.Point(0, 0);
            this.txtDefaultNoteInvoice.Name = "txtDefaultNoteInvoice";
            this.txtDefaultNoteInvoice.Properties.MaxLength = 2000;
            this.txtDefaultNoteInvoice.Size = new System.Drawing.Size(554, 176);
            this.txtDefaultNoteInvoice.TabIndex = 2;
            this.xtraTabPage3.Controls.Add(this.txtDefaultNoteDeliveryNote);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(554, 176);
            this.xtraTabPage3.Text = "Delivery Note";
            this.txtDefaultNoteDeliveryNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultNoteDeliveryNote.Location = new System.Drawing.Point(0, 0);
            this.txtDefaultNoteDeliveryNote.Name = "txtDefaultNoteDeliveryNote";
            this.txtDefaultNoteDeliveryNote.Properties.MaxLength = 2000;
            this.txtDefaultNoteDeliveryNote.Size = new System.Drawing.Size(554, 176);
            this.txtDefaultNoteDeliveryNote.TabIndex = 3;
            this.xtraTabPage4.Controls.Add(this.txtDefaultNoteCreditNote);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(554, 176);
            this.xtraTabPage4.Text = "Credit Note";
            this.txtDefaultNoteCreditNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultNoteCreditNote.Location = new System.Drawing.Point(0, 0);
            this.txtDefaultNoteCreditNote.Name = "txtDefaultNoteCreditNote";
            this.txtDefaultNoteCreditNote.Properties.MaxLength = 2000;
            this.txtDefaultNoteCreditNote.Size = new System.Drawing.Size(554, 176);
            this.txtDefaultNoteCreditNote.TabIndex = 3;
            this.xtraTabPage6.Controls.Add(this.txtDefaultNotePO);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(554, 176);
            this.xtraTabPage6.Text = "Purchase Order/Payment Voucher";
            this.txtDefaultNotePO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultNotePO.Location = new System.Drawing.Point(0, 0);
            this.txtDefaultNotePO.Name = "txtDefaultNotePO";
            this.txtDefaultNotePO.Properties.MaxLength = 2000;
            this.txtDefaultNotePO.Size = new System.Drawing.Size(554, 176);
            this.txtDefaultNotePO.TabIndex = 4;
            this.lblDefaultCurrentTime.AutoSize = true;
            this.lblDefaultCurrentTime.Location = new System.Drawing.Point(324, 135);
            this.lblDefaultCurrentTime.Name = "lblDefaultCurrentTime";
            this.lblDefaultCurrentTime.Size = new System.Drawing.Size(147, 13);
            this.lblDefaultCurrentTime.TabIndex = 51;
            this.lblDefaultCurrentTime.Text = "Default Time (No Timezone) :";
            this.cboDefaultCurrentTime.Location = new System.Drawing.Point(469, 131);
            this.cboDefaultCurrentTime.Name = "cboDefaultCurrentTime";
            this.cboDefaultCurrentTime.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboDefaultCurrentTime.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboDefaultCurrentTime.Properties.Appearance.Options.UseBackColor = true;
            this.cboDefaultCurrentTime.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultCurrentTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboDefaultCurrentTime.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Yes"), new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No")});
            this.cboDefaultCurrentTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboDefaultCurrentTime.Size = new System.Drawing.Size(148, 22);
            this.cboDefaultCurrentTime.TabIndex = 14;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 485);
            this.Controls.Add(this.lblDefaultNote);
            this.Controls.Add(this.xtraTabDefaultNote);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSettingDefault";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Default Document Setting";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultShippingMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightDecimalPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCurrencyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTotalInWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectInventoryMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrintMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPercentageDecimalPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrintWaterMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuantityDecimalPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyDecimalPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCurrencyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultPaymentMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabDefaultNote)).EndInit();
            this.xtraTabDefaultNote.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteQuotation.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteInvoice.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteDeliveryNote.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteCreditNote.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNotePO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultCurrentTime.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
	}
}
