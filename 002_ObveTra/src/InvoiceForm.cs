/*
 * Shows one invoice as a print preview and, from there, prints, exports, faxes or emails it. The
 * report comes either from a built-in report class or from a saved custom layout. The caller sets
 * InvoiceID, TemplateID and ToEmailDirectly, then shows the form. InvoiceForm_Load reads the data,
 * builds and fills the report, binds it to printControl1, and then does one of three things:
 * enables the preview, starts timer1 to print and close, or emails at once. The toolbar handlers
 * all export from printControl1.PrintingSystem, so they depend on Load having bound it first.
 * After a preview or an email, an activity entry is logged and the matching open fInvoiceDetail
 * form rebinds its log.
 */
namespace ObveTra {
    #region Using Directives
    using System;
    using System.Data;
    using DevExpress.XtraBars;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    using System.IO;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Reflection;
    #endregion
    public partial class InvoiceForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// The invoice to show. Load reads it, and the fax and email handlers read it again, so it
        /// must be set before the form is shown.
        /// </summary>
        public int InvoiceID;
        /// <summary>
        /// Zero means use the template stored for the invoice, found through
        /// common.GetInvoiceTemplateID. Any other value goes through common.CheckTemplateFileExists
        /// first. In both cases a negative result selects a built-in report, and zero or a positive
        /// result selects a custom layout file.
        /// </summary>
        public int TemplateID;
        /// <summary>
        /// When true, Load builds the document, emails it at once, and lets timer1 close the form
        /// without printing or enabling the preview. When false, the preview or print-and-close
        /// path runs instead.
        /// </summary>
        public bool ToEmailDirectly;
        /// <summary>
        /// Handlers are attached after InitializeComponent so that the bar items and the timer
        /// already exist. ClientSizeChanged keeps printControl1 sized to the form.
        /// </summary>
        public InvoiceForm() {
            InitializeComponent();
            this.Load += new EventHandler(InvoiceForm_Load);
            this.ClientSizeChanged += new EventHandler(InvoiceForm_SizeChanged);
            // barButtonItem7 exports to PDF and opens the fax form. barButtonItem5 saves an export
            // to a file the user picks. barButtonItem3 exports and sends by email. Load replaces
            // all three captions from resources.
            this.barButtonItem7.ItemClick += new ItemClickEventHandler(barButtonItem7_ItemClick);
            this.barButtonItem5.ItemClick += new ItemClickEventHandler(barButtonItem5_ItemClick);
            this.barButtonItem3.ItemClick += new ItemClickEventHandler(barButtonItem3_ItemClick);
            // timer1 is only enabled from Load, on the print-and-close path and the direct-email
            // path.
            this.timer1.Tick += new EventHandler(timer1_Tick);
        }
        #region Data Members
        private const string InvoiceCode = "INV";
        /// <summary>
        /// Shared helper used throughout this form for templates, images, export types, file names,
        /// paper kinds and error logging.
        /// </summary>
        private CommonFunction common = new CommonFunction();
        /// <summary>
        /// Assigned only in Load. The handlers reach it through printControl1.PrintingSystem, and
        /// timer1_Tick prints it directly.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport report1;
        /// <summary>
        /// Title for the error box in barButtonItem3_ItemClick. Load reads it from the activity
        /// resources; it stays empty if Load fails before that point.
        /// </summary>
        private string caption = "";
        /// <summary>
        /// Export-failure text for the same error box. Load also reads it from resources.
        /// </summary>
        private string msg = "";
        #endregion
        #region InvoiceForm_Load
        /// <summary>
        /// Runs once when the form loads, and the order of steps matters. Data is read, photos are
        /// attached to the rows, a report is chosen and laid out, and its controls are filled. Only
        /// then is it bound to printControl1, and only after that is the document created, printed
        /// or emailed. Any exception skips the rest of the method and is logged. The form then
        /// stays disabled, because the designer starts it with Enabled false and only the PrintMode
        /// 1 path turns it on.
        /// </summary>
        public void InvoiceForm_Load(Object sender, EventArgs e) {
            try {
                // These five suffixes are appended to label texts for built-in templates. Each
                // template case below sets each one to either NoWatermarkValue or an empty string.
                string fStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                string fPaymentStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                string fPONumber = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                string fCustomerPO = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                string fCustomerPR = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                bool isChargesInDocument = false;
                // Stays true for custom templates. Only the built-in templates 8 to 14 turn it
                // off.
                bool printFullSignature = true;
                // Fills the export type list and selects PDF before any code can read
                // barEditItem1.EditValue.
                ComponentArtInitializeComponent();
                // Load Company related
                Company dbCompany = new Company();
                // Everything is read up front. The company supplies the logo extension and name,
                // the invoice its dates, amounts and status, and the settings decide the
                // signature, PayPal and paid-watermark behaviour.
                CompanyInfo companyInfo = dbCompany.Get(GlobalVariable.CompanyID);
                Invoice dbInvoice = new Invoice();
                InvoiceInfo invoiceInfo = dbInvoice.Get(InvoiceID);
                // The first table of the print data set becomes the report's data source. Its rows
                // carry the CompanyID and photo columns used in the loop below.
                DataTable invoiceData = dbInvoice.Print(InvoiceID).Tables[0];
                Setting dbSetting = new Setting();
                SettingInfo settingInfo = dbSetting.Get();
                // Load all satelite Product Photo related
                common.AddImageColumn(invoiceData, Global.Const.FormatConstant.ProductDBField.PhotoObject);
                for (int i = 0; i < invoiceData.Rows.Count; i++) {
                    // The path joins AppPath, the slash constant, the row's CompanyID and its
                    // photo value, with no separator between the last two. A DBNull photo adds an
                    // empty string. Rows whose file does not exist are left as AddImageColumn made
                    // them.
                    string srcFile = GlobalVariable.AppPath + Global.Const.FormatConstant.Slash + invoiceData.Rows[i]["CompanyID"] + invoiceData.Rows[i][Global.Const.FormatConstant.ProductDBField.Photo];
                    if (srcFile != "") {
                        if (File.Exists(srcFile)) {
                            common.LoadImage(invoiceData.Rows[i], Global.Const.FormatConstant.ProductDBField.PhotoObject, srcFile);
                        }
                    }
                }
                int selectedTemplateID = 0;
                if (TemplateID == 0) {
                    selectedTemplateID = common.GetInvoiceTemplateID(InvoiceID);
                } else {
                    selectedTemplateID = common.CheckTemplateFileExists(TemplateID);
                }
                // A negative ID names a built-in report, and the absolute values pair up on one
                // class: -3 and -10 both build InvoiceReport3. A negative value outside -1 to -14
                // matches no case and leaves report1 as it was, which is null on a first load. The
                // first FindControl call below then throws, and the catch logs it.
                if (selectedTemplateID < 0) {
                    // Each pair sets which label suffixes are filled and whether the charge labels
                    // are wrapped in tags. The report class is the only other difference.
                    switch (-selectedTemplateID) {
                        case 1:
                        case 8:
                            fPONumber = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fPaymentStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fCustomerPO = "";
                            fCustomerPR = "";
                            isChargesInDocument = false;
                            report1 = new InvoiceReport1();
                            break;
                        case 2:
                        case 9:
                            fPONumber = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fStatus = "";
                            fPaymentStatus = "";
                            fCustomerPO = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fCustomerPR = "";
                            isChargesInDocument = false;
                            report1 = new InvoiceReport2();
                            break;
                        case 3:
                        case 10:
                            fPONumber = "";
                            fStatus = "";
                            fPaymentStatus = "";
                            fCustomerPO = "";
                            fCustomerPR = "";
                            // Only the third pair sets isChargesInDocument. Later this wraps the
                            // company and shipping charge labels in the open and close tag
                            // constants.
                            isChargesInDocument = true;
                            report1 = new InvoiceReport3();
                            break;
                        case 4:
                        case 11:
                            fPONumber = "";
                            fStatus = "";
                            fPaymentStatus = "";
                            fCustomerPO = "";
                            fCustomerPR = "";
                            isChargesInDocument = false;
                            report1 = new InvoiceReport4();
                            break;
                        case 5:
                        case 12:
                            fPONumber = "";
                            fStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fPaymentStatus = "";
                            fCustomerPO = "";
                            fCustomerPR = "";
                            isChargesInDocument = false;
                            report1 = new InvoiceReport5();
                            break;
                        case 6:
                        case 13:
                            fPONumber = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fPaymentStatus = "";
                            fCustomerPO = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fCustomerPR = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            isChargesInDocument = false;
                            report1 = new InvoiceReport6();
                            break;
                        case 7:
                        case 14:
                            fPONumber = "";
                            fStatus = Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                            fPaymentStatus = "";
                            fCustomerPO = "";
                            fCustomerPR = "";
                            isChargesInDocument = false;
                            report1 = new InvoiceReport7();
                            break;
                        default:
                            break;
                    }
                    // The upper member of each pair turns the full signature off. For -10 the
                    // value 10 is above 7, so printFullSignature becomes false; -3 gives 3 and
                    // keeps it true.
                    if (-selectedTemplateID <= 7) {
                        printFullSignature = true;
                    } else {
                        printFullSignature = false;
                    }
                } else {
                    // Zero or a positive ID is a custom template. Its row supplies the page size,
                    // and the layout file is named from AppPath, ReportCustom, the ID and the
                    // suffix constant.
                    CustomTemplate dbCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo customTemplateInfo = dbCustomTemplate.Get(selectedTemplateID);
                    report1 = new DevExpress.XtraReports.UI.XtraReport();
                    // LoadLayout fills the blank report with the bands and controls saved in the
                    // file, so every later FindControl searches that saved layout.
                    report1.LoadLayout(GlobalVariable.AppPath + Global.Const.Value.ReportCustom + selectedTemplateID.ToString() + Global.Const.FormatConstant.CustomReportSuffix);
                    // The paper kind is set from the template's page size first. Only the
                    // custom-size case then overrides the width and height.
                    report1.PaperKind = common.GetPaperKind(customTemplateInfo.PageSize);
                    if (customTemplateInfo.PageSize == Global.Const.Value.CustomSize) {
                        // decimal.Parse reads the constant using the current thread culture. Each
                        // side is divided by the multiplier, multiplied by 100, and rounded by
                        // Convert.ToInt32 to the nearest integer, with ties going to the even
                        // number. With a multiplier of 2 and a width of 5, 5 / 2 * 100 gives 250;
                        // a result of 250.5 would also become 250.
                        decimal multiplier = decimal.Parse(Global.Const.FormatConstant.InvoiceForm.CustomSizeMultiplier);
                        decimal pageWidthPercent = (Convert.ToDecimal(customTemplateInfo.CustomWidth) / multiplier) * 100;
                        decimal pageHeightPercent = (Convert.ToDecimal(customTemplateInfo.CustomHeight) / multiplier) * 100;
                        report1.PageWidth = Convert.ToInt32(pageWidthPercent);
                        report1.PageHeight = Convert.ToInt32(pageHeightPercent);
                    }
                }
                // Controls are looked up by name with case-sensitive matching. Every lookup is
                // null-checked because a template need not contain every control. The logo path
                // joins AppPath, the underscore constant, the company ID and the company's stored
                // extension.
                DevExpress.XtraReports.UI.XRPictureBox picLogo = (DevExpress.XtraReports.UI.XRPictureBox)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.PicLogo, false);
                if (picLogo != null) picLogo.ImageUrl = GlobalVariable.AppPath + Global.Const.FormatConstant.UnderScore + GlobalVariable.CompanyID.ToString() + companyInfo.Extension;
                // Without the full signature, the terms panel is hidden. With it, the first
                // authorized signature picture is set only when the settings say one exists. Its
                // file is named from the signature constant, the company ID, a dot and its stored
                // extension.
                if (!printFullSignature) {
                    DevExpress.XtraReports.UI.XRPanel pnlTandC = (DevExpress.XtraReports.UI.XRPanel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.PnlTandC, false);
                    if (pnlTandC != null) pnlTandC.Visible = false;
                } else {
                    DevExpress.XtraReports.UI.XRPictureBox picAuthSign1 = (DevExpress.XtraReports.UI.XRPictureBox)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.PicAuthSign1, false);
                    if (picAuthSign1 != null && settingInfo.HasAuthorizedSignatureI == true) picAuthSign1.ImageUrl = GlobalVariable.AppPath + Global.Const.FormatConstant.AuthorizedSignaturePicture + GlobalVariable.CompanyID.ToString() + Global.Const.FormatConstant.Dot + settingInfo.ExtensionI;
                }
                // Both dates use GlobalVariable.DateTimeFormat, so they follow the application
                // setting and not the layout's own formatting.
                DevExpress.XtraReports.UI.XRLabel lblDate = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblDate, false);
                if (lblDate != null) lblDate.Text = invoiceInfo.Date.ToString(GlobalVariable.DateTimeFormat);
                DevExpress.XtraReports.UI.XRLabel lblShipping = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblShipping, false);
                if (lblShipping != null) lblShipping.Text = invoiceInfo.ShippingDate.ToString(GlobalVariable.DateTimeFormat);
                // Payment related
                DevExpress.XtraReports.UI.XRPictureBox picPayPal = (DevExpress.XtraReports.UI.XRPictureBox)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.PicPayPal, false);
                // The PayPal picture links to a payment for the unpaid balance, Total minus
                // TotalReceived. A total of 150 with 50 received gives an amount of 100.
                // amount.ToString() uses the current thread culture. When PayPal is off in the
                // settings, the picture is hidden instead.
                if (picPayPal != null) {
                    decimal amount = invoiceInfo.Total - invoiceInfo.TotalReceived;
                    if (settingInfo.PayPalAdd == true) {
                        // The link starts with the business constant and the PayPal email. Then
                        // come the amount, invoice ID, currency, invoice code and company name,
                        // each after its own parameter constant.
                        string navigateUrl = Global.Const.FormatConstant.VariablePayPalBusiness + settingInfo.PayPalEmail + Global.Const.FormatConstant.VariablePayPalAmount + amount.ToString() + Global.Const.FormatConstant.VariablePayPalInvoiceNo + invoiceInfo.InvoiceID.ToString() + Global.Const.FormatConstant.VariablePayPalCurrencyCode + invoiceInfo.CurrencyCode + Global.Const.FormatConstant.VariablePayPalInvoiceCode + invoiceInfo.Code + Global.Const.FormatConstant.VariablePayPalItemName + companyInfo.CompanyName + Global.Const.FormatConstant.PLabelCloseTag;
                        picPayPal.NavigateUrl = navigateUrl;
                        picPayPal.Target = Global.Const.FormatConstant.TargetPayPalInvoice;
                        // Unlike the other images, this path starts from the executable's folder,
                        // Application.StartupPath, and not from AppPath.
                        picPayPal.ImageUrl = System.Windows.Forms.Application.StartupPath + Global.Const.FormatConstant.PayPalInvoicePhotoPath;
                    } else {
                        picPayPal.Visible = false;
                    }
                }
                //
                // Text
                //
                CultureInfo currentCultureInfo = CultureInfo.CurrentCulture;
                // Every resource string below is read in the culture named by
                // GlobalVariable.LanguageCode. CreateSpecificCulture throws on a name it does not
                // recognise, which ends the load in the catch.
                currentCultureInfo = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // GetString returns null for a missing key. Appending a suffix to null still
                // yields the suffix, so a missing entry shows as empty or suffix-only text and
                // does not stop the load.
                ResourceManager resManager = new System.Resources.ResourceManager(Global.Const.FormatConstant.InvoiceForm.Resources, System.Reflection.Assembly.GetExecutingAssembly());
                // The print-and-close and direct-email paths clear this title again.
                this.Text = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ResourceInvoice, currentCultureInfo);
                string strVoid = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ResourceVoid, currentCultureInfo);
                string strPaid = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ResourcePaid, currentCultureInfo);
                // Stored in msg for the error box in barButtonItem3_ItemClick. The direct-email
                // path calls that handler later in this same method, after this line has run.
                msg = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ResourceExportFailed, currentCultureInfo);
                // Label texts are rewritten only for built-in templates. Custom layouts keep the
                // text saved in their file.
                if (selectedTemplateID < 0) {
                    DevExpress.XtraReports.UI.XRLabel lblHeader = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblHeader, false);
                    if (lblHeader != null) lblHeader.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00006, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblCompanyPr = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblCompanyPr, false);
                    if (lblCompanyPr != null) {
                        // When the document carries charges, the text is wrapped in the open and
                        // close tag constants. Otherwise it gets the NoWatermarkValue suffix, like
                        // most labels here.
                        if (isChargesInDocument)
                            lblCompanyPr.Text = Global.Const.FormatConstant.PLabelOpenTag + resManager.GetString(Global.Const.FormatConstant.ResxString.CS00007, currentCultureInfo) + Global.Const.FormatConstant.PLabelCloseTag;
                        else
                            lblCompanyPr.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00007, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblShippingPr = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblShippingPr, false);
                    if (lblShippingPr != null) {
                        if (isChargesInDocument)
                            lblShippingPr.Text = Global.Const.FormatConstant.PLabelOpenTag + resManager.GetString(Global.Const.FormatConstant.ResxString.CS00008, currentCultureInfo) + Global.Const.FormatConstant.PLabelCloseTag;
                        else
                            lblShippingPr.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00008, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblBillingPr = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblBillingPr, false);
                    if (lblBillingPr != null) lblBillingPr.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00009, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblShippingTo = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblShippingTo, false);
                    if (lblShippingTo != null) lblShippingTo.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00010, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblShippingDate = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblShippingDate, false);
                    if (lblShippingDate != null) lblShippingDate.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00011, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblMessage = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblMessage, false);
                    // From here some labels append a per-template suffix instead of the fixed one.
                    // lblMessage gets NoWatermarkValue for the pairs of templates 1, 2 and 6, and
                    // the resource text alone for the others.
                    if (lblMessage != null) lblMessage.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00012, currentCultureInfo) + fPONumber;
                    DevExpress.XtraReports.UI.XRLabel lblCompanyPo = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblCompanyPo, false);
                    // fPaymentStatus is NoWatermarkValue only for the template 1 pair, so only
                    // that report gets the suffix on lblCompanyPo.
                    if (lblCompanyPo != null) lblCompanyPo.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00013, currentCultureInfo) + fPaymentStatus;
                    DevExpress.XtraReports.UI.XRLabel lblNotes = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblNotes, false);
                    if (lblNotes != null) lblNotes.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00014, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblDescription = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblDescription, false);
                    // lblDescription reuses the CS00007 key that lblCompanyPr and
                    // lblShippingAddress also use, so changing that one resource changes all three
                    // labels.
                    if (lblDescription != null) lblDescription.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00007, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblRemark = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblRemark, false);
                    if (lblRemark != null) lblRemark.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00008, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblBillingAddress = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblBillingAddress, false);
                    if (lblBillingAddress != null) lblBillingAddress.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00017, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblShippingAddress = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblShippingAddress, false);
                    if (lblShippingAddress != null) lblShippingAddress.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00007, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblTo = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblTo, false);
                    if (lblTo != null) lblTo.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00008, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblFrom = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblFrom, false);
                    // fCustomerPO is NoWatermarkValue only for the pairs of templates 2 and 6.
                    if (lblFrom != null) lblFrom.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00020, currentCultureInfo) + fCustomerPO;
                    DevExpress.XtraReports.UI.XRLabel lblSubtotal = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblSubtotal, false);
                    // From lblSubtotal through lblDueDate the labels take the resource text alone.
                    // The exception is lblPaid, which appends fCustomerPR, and that is
                    // NoWatermarkValue only for the template 6 pair.
                    if (lblSubtotal != null) lblSubtotal.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00021, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblShippingCharge = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblShippingCharge, false);
                    if (lblShippingCharge != null) lblShippingCharge.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00022, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblCharges = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblCharges, false);
                    if (lblCharges != null) lblCharges.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00023, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblDiscount = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblDiscount, false);
                    if (lblDiscount != null) lblDiscount.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00024, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblPaid = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblPaid, false);
                    if (lblPaid != null) lblPaid.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00025, currentCultureInfo) + fCustomerPR;
                    DevExpress.XtraReports.UI.XRLabel lblBPaid = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblBPaid, false);
                    if (lblBPaid != null) lblBPaid.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00026, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblExchangeRate = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblExchangeRate, false);
                    if (lblExchangeRate != null) lblExchangeRate.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00027, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblSalesPerson = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblSalesPerson, false);
                    if (lblSalesPerson != null) lblSalesPerson.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00028, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblCurrency = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblCurrency, false);
                    if (lblCurrency != null) lblCurrency.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00029, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblPaymentTerms = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblPaymentTerms, false);
                    if (lblPaymentTerms != null) lblPaymentTerms.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00030, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblPaymentMethod = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblPaymentMethod, false);
                    if (lblPaymentMethod != null) lblPaymentMethod.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00031, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblDueDate = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblDueDate, false);
                    if (lblDueDate != null) lblDueDate.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00032, currentCultureInfo);
                    DevExpress.XtraReports.UI.XRLabel lblInvoiceDate = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblInvoiceDate, false);
                    if (lblInvoiceDate != null) lblInvoiceDate.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00033, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.NoWatermarkValue;
                    DevExpress.XtraReports.UI.XRLabel lblInvoice = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblInvoice, false);
                    // lblInvoice and every label after it through lblBalanceDue append fStatus.
                    // fStatus is empty for templates 2, 3 and 4 and NoWatermarkValue for templates
                    // 1, 5, 6 and 7.
                    if (lblInvoice != null) lblInvoice.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00034, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblAmount = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblAmount, false);
                    if (lblAmount != null) lblAmount.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00035, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblPO = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblPO, false);
                    if (lblPO != null) lblPO.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00036, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblPR = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblPR, false);
                    if (lblPR != null) lblPR.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00037, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblStatus = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblStatus, false);
                    if (lblStatus != null) lblStatus.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00038, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblNote = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblNote, false);
                    if (lblNote != null) lblNote.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00039, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblTotal = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblTotal, false);
                    if (lblTotal != null) lblTotal.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00040, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblBalanceDue = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblBalanceDue, false);
                    if (lblBalanceDue != null) lblBalanceDue.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00041, currentCultureInfo) + fStatus;
                    DevExpress.XtraReports.UI.XRLabel lblInvoiceNo = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl(Global.Const.FormatConstant.InvoiceForm.LblInvoiceNo, false);
                    // Only the invoice number label takes InvoiceDefaultValue as its suffix.
                    if (lblInvoiceNo != null) lblInvoiceNo.Text = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00042, currentCultureInfo) + Global.Const.FormatConstant.InvoiceForm.InvoiceDefaultValue;
                }
                // Toolbar captions and hints are replaced from resources for every template,
                // overriding the designer text. What the user sees therefore comes from the keys
                // chosen here, not from the designer.
                String productHeader1 = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ReportProductHeader1, currentCultureInfo);
                String productHeader2 = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ReportProductHeader2, currentCultureInfo);
                String productHeaderCharges = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00008, currentCultureInfo);
                String caption2 = resManager.GetString(Global.Const.FormatConstant.ResxString.TS00002, currentCultureInfo);
                String caption1 = resManager.GetString(Global.Const.FormatConstant.ResxString.TS00001, currentCultureInfo);
                String activityDescription = resManager.GetString(Global.Const.FormatConstant.ResxString.TA00001, currentCultureInfo);
                String exportTooltips = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00005, currentCultureInfo);
                String printTooltips = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00004, currentCultureInfo);
                String wizPageTooltips = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00003, currentCultureInfo);
                String prev = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00002, currentCultureInfo);
                String next = resManager.GetString(Global.Const.FormatConstant.ResxString.CS00001, currentCultureInfo);
                String last = resManager.GetString(Global.Const.FormatConstant.ResxString.TS00003, currentCultureInfo);
                String emailTooltips = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.BarButtonItemEmail, currentCultureInfo);
                this.barItem19_1.Caption = productHeader1;
                this.barItem19_1.Hint = productHeader1;
                this.barItem1.Caption = productHeader2;
                this.barItem1.Hint = productHeader2;
                this.barItem19.Caption = productHeader2;
                // barItem19 is the one item whose hint comes from a different key than its
                // caption.
                this.barItem19.Hint = resManager.GetString(Global.Const.FormatConstant.InvoiceForm.ProductHeaderAlphaInToolTip, currentCultureInfo);
                this.barItem25_1.Caption = caption2;
                this.barItem25_1.Hint = caption2;
                this.barItem8.Caption = caption1;
                this.barItem8.Hint = caption1;
                this.zoomBarEditItem1.Caption = activityDescription;
                this.zoomBarEditItem1.Hint = activityDescription;
                this.barItem23_1.Caption = printTooltips;
                this.barItem23_1.Hint = printTooltips;
                this.barItem21_1.Caption = wizPageTooltips;
                this.barItem21_1.Hint = wizPageTooltips;
                this.barItem22_1.Caption = prev;
                this.barItem22_1.Hint = prev;
                this.barItem24_1.Caption = next;
                this.barItem24_1.Hint = next;
                this.barItem26_1.Caption = last;
                this.barItem26_1.Hint = last;
                this.barButtonItem5.Caption = exportTooltips;
                this.barButtonItem5.Hint = exportTooltips;
                this.barButtonItem3.Caption = emailTooltips;
                this.barButtonItem3.Hint = emailTooltips;
                // barButtonItem7 takes its caption from CS00008, the same key used by
                // lblShippingPr, lblRemark and lblTo.
                this.barButtonItem7.Caption = productHeaderCharges;
                this.barButtonItem7.Hint = productHeaderCharges;
                // The error box caption comes from a second resource set, the activity resources,
                // but uses the same culture.
                ResourceManager activityManager = new System.Resources.ResourceManager(Global.Const.FormatConstant.InvoiceForm.ActivityResources, System.Reflection.Assembly.GetExecutingAssembly());
                this.caption = activityManager.GetString(Global.Const.FormatConstant.InvoiceForm.ctxMenuStripPrintPreview, currentCultureInfo);
                // Status 3 always draws the text from the void key as a gray, bold,
                // forward-diagonal watermark. It is size 60 in the existing font family and sits
                // in front of the content because ShowBehind is false. A PaymentStatus of 3 draws
                // the paid text only when the status is not 3 and PrintWaterMark is on in the
                // settings.
                if (invoiceInfo.Status == 3) {
                    PageWatermark pageWatermark = (PageWatermark)report1.Watermark;
                    pageWatermark.Text = strVoid;
                    pageWatermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                    pageWatermark.Font = new System.Drawing.Font(pageWatermark.Font.FontFamily, 60, FontStyle.Bold);
                    pageWatermark.ForeColor = System.Drawing.Color.Gray;
                    // TextTransparency runs from 0, fully opaque, to 255, fully transparent. 150
                    // leaves the text partly see-through.
                    pageWatermark.TextTransparency = 150;
                    pageWatermark.ShowBehind = false;
                } else if (invoiceInfo.PaymentStatus == 3) {
                    if (settingInfo.PrintWaterMark) {
                        PageWatermark pageWatermark = (PageWatermark)report1.Watermark;
                        pageWatermark.Text = strPaid;
                        pageWatermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                        pageWatermark.Font = new System.Drawing.Font(pageWatermark.Font.FontFamily, 60, FontStyle.Bold);
                        pageWatermark.ForeColor = System.Drawing.Color.Gray;
                        pageWatermark.TextTransparency = 150;
                        pageWatermark.ShowBehind = false;
                    }
                }
                // The invoice code, with characters a file name cannot hold replaced, becomes the
                // report name. The export handlers read it back as PrintingSystem.Document.Name
                // for default and attachment file names.
                report1.Name = common.ReplaceFileCharacter(invoiceInfo.Code); // refer File Name
                // The data source is set after all layout edits and before the document is
                // created, so the created pages use these rows.
                report1.DataSource = invoiceData; // data source
                // This binding has to come before CreateDocument so that the pages appear in the
                // preview. It is also the printing system every toolbar handler exports from.
                printControl1.PrintingSystem = report1.PrintingSystem; // stimulate print view
                                                                       // Show up
                if (!ToEmailDirectly) {
                    // PrintMode 1 builds the pages and enables the form for on-screen preview. Any
                    // other mode clears the title and starts timer1, which prints the report and
                    // closes the form after its 500 ms interval.
                    if (GlobalVariable.PrintMode == 1) {
                        report1.CreateDocument(); // displtay print view
                        this.Enabled = true;
                    } else {
                        timer1.Enabled = true;
                        this.Text = "";
                    }
                    //
                    // log
                    //
                    ActivityLog dbActivityLog = new ActivityLog();
                    ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                    activityLogInfo.ModuleName = Global.Const.FormatConstant.ActivityLockData.ModuleInvoice;
                    activityLogInfo.ID = InvoiceID;
                    activityLogInfo.Reference = invoiceInfo.Code;
                    activityLogInfo.ActivityID = 8;
                    dbActivityLog.Add(activityLogInfo);
                    //
                    //Stimulate a click on Invoice Form MDI
                    //
                    Form[] frms = this.MdiParent.MdiChildren;
                    foreach (Form frm in frms) {
                        if (frm.Name == Global.Const.FormatConstant.InvoiceForm.FormatName) {
                            // The name check runs before the cast, so only forms named FormatName
                            // are treated as fInvoiceDetail.
                            fInvoiceDetail fInv = (fInvoiceDetail)frm;
                            if (fInv.InvoiceID == InvoiceID) {
                                fInv.BindActivityLog();
                                break;
                            }
                        }
                    }
                } else {
                    // Direct email builds the document synchronously, then calls the email handler
                    // with null arguments, which that handler never reads. The handler may show a
                    // modal send dialog, so timer1 starts only after it returns. Its tick then
                    // closes the form without printing.
                    report1.CreateDocument();
                    barButtonItem3_ItemClick(null, null);
                    timer1.Enabled = true;
                    this.Text = "";
                }
            } catch (Exception ex) {
                // The constant for this method tells the log which step failed. Nothing is shown
                // to the user here.
                common.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Global.Const.FormatConstant.InvoiceForm.FormatInvoiceFormLoad);
            }
        }
        #endregion
        #region GetReplaceText
        /// <summary>
        /// Fills the placeholders in one email template field from the company, customer, contacts,
        /// sales person, payment terms and invoice. Each Replace works on the result of the
        /// previous one, so an inserted value containing a later placeholder gets replaced again.
        /// String.Replace removes a placeholder whose value is null. If content is null or a lookup
        /// fails, the error is logged and an empty string is returned.
        /// </summary>
        private string GetReplaceText(string content, CompanyInfo companyInfo, InvoiceInfo invoiceInfo) {
            try {
                // Get all supplier related
                Company dbCompany = new Company();
                dbCompany.Get(GlobalVariable.CompanyID);
                string sb = content;
                // Replace Company Information
                sb = sb.Replace(Global.Const.FormatConstant.VariableCompanyName, companyInfo.CompanyName);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCompanyAddress, common.FormatAddress(companyInfo.Address1, companyInfo.Address2, companyInfo.Address3, companyInfo.Address4));
                sb = sb.Replace(Global.Const.FormatConstant.VariableCompanyPhone, companyInfo.Phone);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCompanyFax, companyInfo.Fax);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCompanyEmail, companyInfo.Email);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCompanyWebsite, companyInfo.Website);
                // Get all customer related
                Customer dbCustomer = new Customer();
                // The customer and both contacts are read again on every call. The email handler
                // calls this method four times, so each lookup runs four times per email.
                CustomerInfo customerInfo = dbCustomer.Get(invoiceInfo.CustomerID);
                CustomerContact dbCustomerContact = new CustomerContact();
                CustomerContactInfo billCustomerContactInfo = dbCustomerContact.Get(invoiceInfo.BillingCustomerContactID);
                CustomerContact dbCustomerContactShip = new CustomerContact();
                CustomerContactInfo shipCustomerContactInfo = dbCustomerContact.Get(invoiceInfo.ShippingCustomerContactID);
                // Replace Customer Information
                sb = sb.Replace(Global.Const.FormatConstant.VariableCustomerName, customerInfo.CustomerName);
                sb = sb.Replace(Global.Const.FormatConstant.VariableBillingToName, billCustomerContactInfo.Name);
                sb = sb.Replace(Global.Const.FormatConstant.VariableBillingToEmail, billCustomerContactInfo.Email);
                sb = sb.Replace(Global.Const.FormatConstant.VariableBillingAddress1, customerInfo.BillingAddress1);
                sb = sb.Replace(Global.Const.FormatConstant.VariableBillingAddress2, customerInfo.BillingAddress2);
                sb = sb.Replace(Global.Const.FormatConstant.VariableBillingAddress3, customerInfo.BillingAddress3);
                sb = sb.Replace(Global.Const.FormatConstant.VariableBillingAddress4, customerInfo.BillingAddress4);
                sb = sb.Replace(Global.Const.FormatConstant.VariableShippingToName, shipCustomerContactInfo.Name);
                sb = sb.Replace(Global.Const.FormatConstant.VariableShippingToEmail, shipCustomerContactInfo.Email);
                sb = sb.Replace(Global.Const.FormatConstant.VariableShippingAddress1, customerInfo.ShippingAddress1);
                sb = sb.Replace(Global.Const.FormatConstant.VariableShippingAddress2, customerInfo.ShippingAddress2);
                sb = sb.Replace(Global.Const.FormatConstant.VariableShippingAddress3, customerInfo.ShippingAddress3);
                sb = sb.Replace(Global.Const.FormatConstant.VariableShippingAddress4, customerInfo.ShippingAddress4);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCustom1, customerInfo.ColumnValue1);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCustom2, customerInfo.ColumnValue2);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCustom3, customerInfo.ColumnValue3);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCustom4, customerInfo.ColumnValue4);
                sb = sb.Replace(Global.Const.FormatConstant.VariableCustom5, customerInfo.ColumnValue5);
                // Get all sales related
                Sales dbSales = new Sales();
                SalesInfo salesInfo = dbSales.Get(invoiceInfo.SalesID);
                Lookup dbLookUp = new Lookup();
                LookupInfo paymentLookupInfo = dbLookUp.Get(invoiceInfo.PaymentTermsID);
                // Replace Document Information
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceNo, invoiceInfo.Code);
                // Dates use GlobalVariable.DateTimeFormat and the total uses
                // GlobalVariable.AmountFormat.
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceDate, invoiceInfo.Date.ToString(GlobalVariable.DateTimeFormat));
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceDueDate, invoiceInfo.DueBy.ToString(GlobalVariable.DateTimeFormat));
                sb = sb.Replace(Global.Const.FormatConstant.VariableCurrency, invoiceInfo.CurrencyCode);
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceAmount, invoiceInfo.Total.ToString(GlobalVariable.AmountFormat));
                sb = sb.Replace(Global.Const.FormatConstant.VariableSalesPerson, salesInfo.SalesName);
                // The payment terms text is the name of the lookup row for the invoice's
                // PaymentTermsID.
                sb = sb.Replace(Global.Const.FormatConstant.VariablePaymentTerms, paymentLookupInfo.LookupName);
                sb = sb.Replace(Global.Const.FormatConstant.VariablePaymentMethod, invoiceInfo.PaymentMethod);
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceCustom1, invoiceInfo.ColumnValue1);
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceCustom2, invoiceInfo.ColumnValue2);
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceCustom3, invoiceInfo.ColumnValue3);
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceCustom4, invoiceInfo.ColumnValue4);
                sb = sb.Replace(Global.Const.FormatConstant.VariableInvoiceCustom5, invoiceInfo.ColumnValue5);
                return sb;
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Global.Const.FormatConstant.InvoiceForm.FormatReplaceContent);
                return "";
            }
        }
        #endregion
        #region InvoiceForm_SizeChanged
        /// <summary>
        /// Keeps the preview filling the form each time the client area changes size.
        /// </summary>
        private void InvoiceForm_SizeChanged(object sender, EventArgs e) {
            GetPageSize();
        }
        #endregion
        #region ComponentArtInitializeComponent
        /// <summary>
        /// Loads the export types into the lookup editor and selects PDF. This makes sure
        /// barEditItem1.EditValue is set before the export and email handlers call ToString on it.
        /// </summary>
        private void ComponentArtInitializeComponent() {
            common.PopulateExportTypeRepository(this.repositoryItemLookUpEdit1);
            this.barEditItem1.EditValue = Global.Const.FormatConstant.ExportValue.PDF;
        }
        #endregion
        #region GetPageSize
        private void GetPageSize() {
            try {
                // The preview takes the form's full width and the height below its own top edge.
                // With the designer values, a 620-high borderless form and a top of 27 give a
                // height of 593.
                printControl1.Width = this.Width;
                printControl1.Height = this.Height - printControl1.Top;
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Global.Const.FormatConstant.InvoiceForm.FormatGetPageSize);
            }
        }
        #endregion
        #region barButtonItem7_ItemClick
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e) {
            try {
                // Exports the preview to PDF in the invoice folder, named with the invoice ID and
                // the PDF extension, creating the folder first if needed. It then opens fSendFax
                // modally with that file. The type chosen in barEditItem1 is not used here.
                string pdfPath = GlobalVariable.AppPath + Global.Const.FormatConstant.InvoiceForm.FolderPathInvoice;
                string pdfFile = pdfPath + InvoiceID.ToString() + Global.Const.FormatConstant.InvoiceForm.PDFExtension;
                if (!Directory.Exists(pdfPath)) {
                    Directory.CreateDirectory(pdfPath);
                }
                printControl1.PrintingSystem.ExportToPdf(pdfFile);
                fSendFax fSendFax = new fSendFax();
                fSendFax.Type = Global.Const.FormatConstant.InvoiceForm.InvoiceType;
                fSendFax.DocumentID = InvoiceID;
                fSendFax.FilePath = pdfFile;
                fSendFax.ShowDialog();
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Global.Const.FormatConstant.InvoiceForm.FormatSendFax);
            }
        }
        #endregion
        #region barButtonItem5_ItemClick
        /// <summary>
        /// Saves the preview in the format chosen in barEditItem1. Both the dialog filter and the
        /// export call come from that value, and the default file name is the document name.
        /// Cancelling the dialog does nothing, and a value outside the listed constants writes no
        /// file.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e) {
            try {
                SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                sfd.Filter = common.GetFilterType(barEditItem1.EditValue.ToString());
                sfd.FileName = printControl1.PrintingSystem.Document.Name;
                if (sfd.ShowDialog() == DialogResult.OK) {
                    switch (barEditItem1.EditValue.ToString()) {
                        case Global.Const.FormatConstant.ExportValue.PDF:
                            printControl1.PrintingSystem.ExportToPdf(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.HTML:
                            printControl1.PrintingSystem.ExportToHtml(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.MHT:
                            printControl1.PrintingSystem.ExportToMht(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.XLS:
                            printControl1.PrintingSystem.ExportToXls(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.XLSX:
                            printControl1.PrintingSystem.ExportToXlsx(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.CSV:
                            printControl1.PrintingSystem.ExportToCsv(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.RTF:
                            printControl1.PrintingSystem.ExportToRtf(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.TEXT:
                            printControl1.PrintingSystem.ExportToText(sfd.FileName);
                            break;
                        case Global.Const.FormatConstant.ExportValue.IMAGE:
                            printControl1.PrintingSystem.ExportToImage(sfd.FileName);
                            break;
                        default:
                            break;
                    }
                }
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Global.Const.FormatConstant.InvoiceForm.FormatExport);
            }
        }
        #endregion
        #region barButtonItem3_ItemClick
        /// <summary>
        /// This exports to the invoice folder and then emails the file. The invoice is reread here,
        /// so the code comes from current data rather than from the load. In preview the file name
        /// follows the document name; in direct-email mode it follows the invoice code, with
        /// characters a file name cannot hold replaced.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) {
            try {
                Invoice dbInvoice = new Invoice();
                InvoiceInfo invoiceInfo = dbInvoice.Get(InvoiceID);
                // common.GetExportType turns the chosen type into the file extension. The same
                // EditValue then picks the export method in the switch below.
                string exportType = common.GetExportType(barEditItem1.EditValue.ToString());
                string exportPath = GlobalVariable.AppPath + Global.Const.FormatConstant.InvoiceForm.FolderPathInvoice;
                string exportFile = "";
                if (!ToEmailDirectly) {
                    exportFile = exportPath + printControl1.PrintingSystem.Document.Name + Global.Const.FormatConstant.Dot + exportType;
                } else {
                    exportFile = exportPath + common.ReplaceFileCharacter(invoiceInfo.Code) + Global.Const.FormatConstant.Dot + exportType;
                }
                // The folder is created if it is missing, and any earlier file with the same name
                // is deleted before the export writes this one.
                if (!Directory.Exists(exportPath)) {
                    Directory.CreateDirectory(exportPath);
                }
                if (File.Exists(exportFile)) {
                    File.Delete(exportFile);
                }
                switch (barEditItem1.EditValue.ToString()) {
                    case Global.Const.FormatConstant.ExportValue.PDF:
                        printControl1.PrintingSystem.ExportToPdf(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.HTML:
                        printControl1.PrintingSystem.ExportToHtml(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.MHT:
                        printControl1.PrintingSystem.ExportToMht(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.XLS:
                        printControl1.PrintingSystem.ExportToXls(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.XLSX:
                        printControl1.PrintingSystem.ExportToXlsx(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.CSV:
                        printControl1.PrintingSystem.ExportToCsv(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.RTF:
                        printControl1.PrintingSystem.ExportToRtf(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.TEXT:
                        printControl1.PrintingSystem.ExportToText(exportFile);
                        break;
                    case Global.Const.FormatConstant.ExportValue.IMAGE:
                        printControl1.PrintingSystem.ExportToImage(exportFile);
                        break;
                    default:
                        break;
                }
                // Fet Email Template
                EmailTemplate dbEmailTemplate = new EmailTemplate();
                // The invoice email template supplies the To, CC, subject and body. Each is passed
                // through GetReplaceText with the company and the invoice just reread.
                EmailTemplateInfo emailTemplateInfo = dbEmailTemplate.Get(Global.Const.FormatConstant.ActivityLockData.ModuleInvoice);
                // Fet Company Info
                Company dbCompany = new Company();
                CompanyInfo CompanyInfo = dbCompany.Get(GlobalVariable.CompanyID);
                string sto = GetReplaceText(emailTemplateInfo.To, CompanyInfo, invoiceInfo);
                string sCC = GetReplaceText(emailTemplateInfo.CC, CompanyInfo, invoiceInfo);
                string sSubject = GetReplaceText(emailTemplateInfo.Subject, CompanyInfo, invoiceInfo);
                string sContent = GetReplaceText(emailTemplateInfo.Content, CompanyInfo, invoiceInfo);
                // Fet Email Server Info
                EmailServer dbEmailServer = new EmailServer();
                EmailServerInfo emailServerInfo = dbEmailServer.Get();
                // Server type 1 sends through OutlookMail, attaching the file and adding To and CC
                // only when they are not empty. Any other type opens fSendEmail, filled with the
                // texts and the SMTP server, port, SSL and login settings, for the user to send.
                if (emailServerInfo.Type == 1) {
                    OutlookMail outlookMail = new OutlookMail();
                    if (exportFile != "") {
                        outlookMail.Add(exportFile);
                    }
                    if (sto != "") {
                        outlookMail.AddTo(sto);
                    }
                    if (sCC != "") {
                        outlookMail.AddCc(sCC);
                    }
                    outlookMail.Send(sSubject, sContent);
                } else {
                    fSendEmail fSendEmail = new fSendEmail();
                    (fSendEmail.txtFrom).Text = emailServerInfo.EmailFrom;
                    (fSendEmail.txtTo).Text = sto;
                    (fSendEmail.txtCC).Text = sCC;
                    (fSendEmail.txtSubject).Text = sSubject;
                    (fSendEmail.txtBody).Text = sContent;
                    // A blank invoice code shows the AttachmentPdf constant as the attachment
                    // label. Trim throws on a null code, and that falls into the catch.
                    fSendEmail.lblAttachment.Text = invoiceInfo.Code.Trim() == "" ? Global.Const.FormatConstant.AttachmentPdf : invoiceInfo.Code;
                    fSendEmail.FilePath = exportFile;
                    fSendEmail.SMTPServer = emailServerInfo.SMTPServer;
                    fSendEmail.Port = emailServerInfo.Port;
                    fSendEmail.UseSSL = emailServerInfo.UseSSL;
                    fSendEmail.NeedAuthentication = emailServerInfo.NeedAuthentication;
                    fSendEmail.UserID = emailServerInfo.UserID;
                    fSendEmail.Password = emailServerInfo.Password;
                    fSendEmail.CustomerID = invoiceInfo.CustomerID;
                    fSendEmail.ShowDialog();
                }
                //
                // log
                //
                ActivityLog dbActivityLog = new ActivityLog();
                // Activity ID 20 is logged after Outlook's Send returns or after the send dialog
                // closes. The dialog's result is not read.
                ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                activityLogInfo.ModuleName = Global.Const.FormatConstant.ActivityLockData.ModuleInvoice;
                activityLogInfo.ID = InvoiceID;
                activityLogInfo.Reference = invoiceInfo.Code;
                activityLogInfo.ActivityID = 20;
                dbActivityLog.Add(activityLogInfo);
                //
                //Stimulate a click on Invoice Form MDI
                //
                Form[] frms = this.MdiParent.MdiChildren;
                foreach (Form frm in frms) {
                    if (frm.Name == Global.Const.FormatConstant.InvoiceForm.FormatName) {
                        fInvoiceDetail fInv = (fInvoiceDetail)frm;
                        if (fInv.InvoiceID == InvoiceID) {
                            fInv.BindActivityLog();
                            break;
                        }
                    }
                }
            } catch (Exception ex) {
                // Any failure, from the export through the mail to the log, is logged and then
                // shown using the msg and caption read during Load.
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Global.Const.FormatConstant.InvoiceForm.FormatEmail);
                DialogResult dr = XtraMessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region PreviewShowUp
        // delay forms showup until print preview show up
        private void timer1_Tick(object sender, EventArgs e) {
            // Printing happens only on the print-and-close path; in direct-email mode the tick
            // just closes the form. The timer is disabled before Close so the tick runs only once.
            if (!ToEmailDirectly) {
                report1.Print();
            }
            timer1.Enabled = false;
            this.Close();
        }
        #endregion
    }
}
