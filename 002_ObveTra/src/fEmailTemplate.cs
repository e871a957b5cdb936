/*
 * Provides an editor for customer email templates, laid out as tab pages for English, French,
 * Italian, LatinSpanish and Spanish plus Credit and FormCredit_Italian, each with subject, Cc, Bcc
 * and body editors, a usage list box and fill and insert buttons. The constructor first builds the
 * designer controls and then attaches shared handlers: every tab's list double-click and insert
 * button go to one handler, and every editor's Enter goes to one focus handler. On load the form
 * sets its remembered editor to the English subject, binds language and culture settings, and then
 * loads data, logging any exception instead of letting it escape. Closing is cancelled whenever
 * the change check returns false, and each client-size change reruns the control alignment.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
namespace ObveTra
{
	public partial class fEmailTemplate : XtraForm
	{
		/// <summary>
		/// A fixed key, kept as a compile-time constant so it cannot change at run time.
		/// </summary>
		private const string Const_PageHelpFile = "ETEMPLATE";

		/// <summary>
		/// Public so the code that opens the form can read it; as a bool field it starts false
		/// until something assigns it.
		/// </summary>
		public bool UserChooseCancel;

		/// <summary>
		/// Holds a single editor reference. Its type is TextEdit, and DevExpress MemoEdit derives
		/// from TextEdit, so it can refer to a one-line field or a body memo.
		/// </summary>
		private TextEdit textEdit_Focusclick;

		private IContainer components;

		private ToolTip toolTip1;

		private XtraTabControl xtraTabControl_tabLanguages;

		private XtraTabPage xtraTabPage_English;

		private XtraTabPage xtraTabPage_French;

		private XtraTabPage xtraTabPage_Italian;

		private XtraTabPage xtraTabPage_LatinSpanish;

		private XtraTabPage xtraTabPage_Spanish;

		private Label lblEmailYourQuote;

		private Label lblInvoiceNextYear;

		private TextEdit txtEmailToCustomer_Bcc_English;

		private Label lblEmailToCustomer_Bcc_English;

		private TextEdit txtEmailToCustomer_Cc_English;

		private MemoEdit txtEmailToCustomer_Body_English;

		private TextEdit txtEmailToCustomer_Subject_English;

		private Label lblEmailToCustomer_Subject_English;

		private TextEdit txtEmailToCustomer_Subject_French;

		private Label lblEmailToCustomer_Subject_French;

		private MemoEdit txtEmailToCustomer_Body_French;

		private Label lblEmailToCustomer_Body_French;

		private TextEdit txtEmailToCustomer_Bcc_French;

		private Label lblEmailToCustomer_Bcc_French;

		private TextEdit txtEmailToCustomer_Cc_French;

		private Label lblEmailToCustomer_Cc_French;

		private TextEdit txtEmailToCustomer_Subject_Italian;

		private Label lblEmailToCustomer_Subject_Italian;

		private MemoEdit txtEmailToCustomer_Body_Italian;

		private Label lblEmailToCustomer_Body_Italian;

		private TextEdit txtEmailToCustomer_Bcc_Italian;

		private Label lblEmailToCustomer_Bcc_Italian;

		private TextEdit txtEmailToCustomer_Cc_Italian;

		private Label lblEmailToCustomer_Cc_Italian;

		private TextEdit txtEmailToCustomer_Subject_LatinSpanish;

		private Label lblEmailToCustomer_Subject_LatinSpanish;

		private MemoEdit txtEmailToCustomer_Body_LatinSpanish;

		private Label lblEmailToCustomer_Body_LatinSpanish;

		private TextEdit txtEmailToCustomer_Bcc_LatinSpanish;

		private Label lblEmailToCustomer_Bcc_LatinSpanish;

		private TextEdit txtEmailToCustomer_Cc_LatinSpanish;

		private Label lblEmailToCustomer_Cc_LatinSpanish;

		private TextEdit txtEmailToCustomer_Subject_Spanish;

		private Label lblEmailToCustomer_Subject_Spanish;

		private MemoEdit txtEmailToCustomer_Body_Spanish;

		private Label lblEmailToCustomer_Body_Spanish;

		private TextEdit txtEmailToCustomer_Bcc_Spanish;

		private Label lblEmailToCustomer_Bcc_Spanish;

		private TextEdit txtEmailToCustomer_Cc_Spanish;

		private Label lblEmailToCustomer_Cc_Spanish;

		private ListBoxControl listBox_Usage_1;

		private ListBoxControl listBox_Usage_2;

		private ListBoxControl listBox_Usage_3;

		private ListBoxControl listBox_Usage_4;

		private ListBoxControl listBox_Usage_5;

		private SimpleButton btn_FillFields_English;

		private SimpleButton btn_FillFields_French;

		private SimpleButton btn_FillFields_Italian;

		private SimpleButton btn_FillFields_LatinSpanish;

		private SimpleButton btn_FillFields_Spanish;

		private SimpleButton btn_InsertField_English;

		private SimpleButton btn_InsertField_French;

		private SimpleButton btn_InsertField_Italian;

		private SimpleButton btn_InsertField_LatinSpanish;

		private SimpleButton btn_InsertField_Spanish;

		private XtraTabPage xtraTabPage_Credit;

		private SimpleButton btn_InsertField_Credit;

		private SimpleButton btn_FillFields_Credit;

		private ListBoxControl listBoxControl_Credit_Usage_1;

		private TextEdit txtEmailToCustomer_Subject_Credit;

		private Label lblEmailToCustomer_Subject_Credit;

		private MemoEdit txtEmailToCustomer_Body_Credit;

		private Label lblEmailToCustomer_Body_Credit;

		private TextEdit txtEmailToCustomer_Bcc_Credit;

		private Label lblEmailToCustomer_Bcc_Credit;

		private TextEdit txtEmailToCustomer_Cc_Credit;

		private Label lblEmailToCustomer_Cc_Credit;

		private XtraTabPage xtraTabPage_FormCredit_Italian;

		private SimpleButton btn_InsertField_FormCredit_Italian;

		private SimpleButton btn_FillFields_FormCredit_Italian;

		private ListBoxControl listBoxControl_FormCredit_Italian_Usage_1;

		private TextEdit txtEmailToCustomer_Subject_FormCredit_Italian;

		private Label lblEmailToCustomer_Subject_FormCredit_Italian;

		private MemoEdit txtEmailToCustomer_Body_FormCredit_Italian;

		private Label lblEmailToCustomer_Body_FormCredit_Italian;

		private TextEdit txtEmailToCustomer_Bcc_FormCredit_Italian;

		private Label lblEmailToCustomer_Bcc_FormCredit_Italian;

		private TextEdit txtEmailToCustomer_Cc_FormCredit_Italian;

		private Label lblEmailToCustomer_Cc_FormCredit_Italian;

		/// <summary>
		/// Each form instance creates its own CommonFunction; the Load handler passes caught
		/// exceptions to its ErrorLog.
		/// </summary>
		private CommonFunction logMsg = new CommonFunction();

		/// <summary>
		/// This default string and all those below start as empty strings, not null, so reading one
		/// before anything assigns it yields "" and string operations on it do not throw.
		/// </summary>
		private string m_sDefaultInvoiceASubject = "";

		private string m_sDefaultInvoiceAContent = "";

		private string m_sDefaultInvoiceBSubject = "";

		private string m_sDefaultInvoiceBContent = "";

		private string m_sDefaultQuoteTranslation = "";

		private string m_sDefaultInvoiceTranslation = "";

		private string m_sDefaultQuoteColor = "";

		private string m_sDefaultInvoiceColor = "";

		private string m_sDefaultCreditColor = "";

		private string m_sDefaultInvoiceLogo = "";

		private string m_sDefaultQuoteLogo = "";

		private string m_sDefaultCreditLogo = "";

		private string m_sDefaultFromEmail = "";

		private string m_sDefaultCopyEmail = "";

		private string m_sDefaultEmailPassword = "";

		/// <summary>
		/// Subject prefixes exist per language, but not for every tab: quote and invoice prefixes
		/// cover English, French, Italian and LatinSpanish, and credit prefixes cover English,
		/// French and Italian.
		/// </summary>
		private string m_sQuoteSubjectPrefixEnglish = "";

		private string m_sQuoteSubjectPrefixFrench = "";

		private string m_sQuoteSubjectPrefixItalian = "";

		private string m_sQuoteSubjectPrefixLatinSpanish = "";

		private string m_sInvoiceSubjectPrefixEnglish = "";

		private string m_sInvoiceSubjectPrefixFrench = "";

		private string m_sInvoiceSubjectPrefixItalian = "";

		private string m_sInvoiceSubjectPrefixLatinSpanish = "";

		private string m_sCreditSubjectPrefixEnglish = "";

		private string m_sCreditSubjectPrefixFrench = "";

		private string m_sCreditSubjectPrefixItalian = "";

		/// <summary>
		/// Default bodies follow the same pattern as the prefixes: quote and invoice only, for
		/// English, French, Italian and LatinSpanish.
		/// </summary>
		private string m_sQuoteDefaultBodyEnglish = "";

		private string m_sQuoteDefaultBodyFrench = "";

		private string m_sQuoteDefaultBodyItalian = "";

		private string m_sQuoteDefaultBodyLatinSpanish = "";

		private string m_sInvoiceDefaultBodyEnglish = "";

		private string m_sInvoiceDefaultBodyFrench = "";

		private string m_sInvoiceDefaultBodyItalian = "";

		private string m_sInvoiceDefaultBodyLatinSpanish = "";

		public fEmailTemplate()
		{
			// Must run before any handler is attached, because it creates the controls the
			// following lines subscribe to; if the order were reversed, those fields would still
			// be null and the subscriptions would throw.
			this.InitializeComponent();
			// Load, FormClosing and ClientSizeChanged are wired here and not in the designer, so
			// this constructor is the single place where their handlers are attached.
			this.Load += new EventHandler(this.fShippingBin_Load);
			this.FormClosing += new FormClosingEventHandler(this.fShippingBin_FormClosing);
			this.ClientSizeChanged += new EventHandler(this.fCompany_ClientSizeChanged);
			// Fires whenever the user switches between the language and credit tabs.
			this.xtraTabControl_tabLanguages.SelectedPageChanged += new TabPageChangedEventHandler(this.TemplateTabs_SelectedPageChanged);
			// Each tab follows the same pattern: the usage list's DoubleClick and the tab's insert
			// button Click share one handler, so a single selection or click alone does not
			// trigger it despite the handler's name, and the handler gets the list or the button
			// as sender.
			this.listBox_Usage_1.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_English.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			// The handler is attached to the editor's Properties (its repository item) Enter
			// event, not to the control itself, and is repeated for subject, Cc, Bcc and body on
			// every tab.
			this.txtEmailToCustomer_Subject_English.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_English.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_English.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_English.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.listBox_Usage_2.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_French.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.txtEmailToCustomer_Subject_French.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_French.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_French.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_French.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.listBox_Usage_3.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_Italian.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.txtEmailToCustomer_Subject_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.listBox_Usage_4.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_LatinSpanish.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.txtEmailToCustomer_Subject_LatinSpanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_LatinSpanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_LatinSpanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_LatinSpanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.listBox_Usage_5.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_Spanish.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.txtEmailToCustomer_Subject_Spanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_Spanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_Spanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_Spanish.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			// The Credit tab is wired exactly like the language tabs, with its own list box and
			// insert button.
			this.listBoxControl_Credit_Usage_1.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_Credit.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.txtEmailToCustomer_Subject_Credit.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_Credit.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_Credit.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_Credit.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			// The FormCredit_Italian tab is wired the same way as the other tabs.
			this.listBoxControl_FormCredit_Italian_Usage_1.DoubleClick += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.btn_InsertField_FormCredit_Italian.Click += new EventHandler(this.TemplatesHelps_SelectedIndexChanged);
			this.txtEmailToCustomer_Subject_FormCredit_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Cc_FormCredit_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Bcc_FormCredit_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
			this.txtEmailToCustomer_Body_FormCredit_Italian.Properties.Enter += new EventHandler(this.EnterEmail_GotFocus);
		}

		/// <summary>
		/// Runs once when the form first loads; the three steps run in order inside a single try
		/// block.
		/// </summary>
		private void fShippingBin_Load(object sender, EventArgs e)
		{
			try
			{
				// Set before loading so the remembered editor is never null: until the user enters
				// another field, it refers to the English subject.
				this.textEdit_Focusclick = this.txtEmailToCustomer_Subject_English;
				// Language binding runs before LoadData, so if it throws, LoadData is skipped and
				// the form opens with whatever the designer set.
				this.LoadAllControlValues();
				this.LoadData();
			}
			catch (Exception ex)
			{
				// Logs the exception's message, its stack trace, this form's runtime type name and
				// a fixed string built from a char array; the exception is swallowed, so the form
				// still opens.
				this.logMsg.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, new string(new char[]
				{
					'\u3afd',
					'\u39f9',
					'\u3a42',
					'\u3bce',
					'\u3a33',
					'\u3aaa',
					'\u392c',
					'\u3bec',
					'\u3b1f',
					'\u3bc9',
					'\u39a3',
					'\u3a8b',
					'.',
					'G',
					'p'
				}));
			}
		}

		/// <summary>
		/// Controls whether the user can close the form.
		/// </summary>
		private void fShippingBin_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The close goes ahead only when CheckFormHasChanged returns true; if it returns
			// false, setting e.Cancel keeps the form open, for every close path that raises
			// FormClosing.
			if (!this.CheckFormHasChanged())
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Runs on every client-area resize, including each step of a drag-resize, so AlignControl
		/// runs many times during one drag.
		/// </summary>
		private void fCompany_ClientSizeChanged(object sender, EventArgs e)
		{
			this.AlignControl();
		}

		/// <summary>
		/// Language binding runs first and culture binding second; this is the order the Load
		/// handler depends on before it calls LoadData.
		/// </summary>
		private void LoadAllControlValues()
		{
			this.BindLanguage();
			this.BindCultureInfoLanguage();
		}
	}
}
