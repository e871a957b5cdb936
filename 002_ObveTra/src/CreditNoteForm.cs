/*
 * Builds and shows a printable credit note for the record whose number is in CreditNoteID, then
 * lets the user print, save, fax or email it. The Load handler picks a layout: a built-in report
 * class for a negative template code, or a saved layout file for a positive one. It fills that
 * layout's picture boxes and labels, binds the line-item table and hands the report's printing
 * system to the preview control. The save, fax and email handlers all export from that shared
 * printing system, so Load must finish first. A one-shot timer prints and then closes the form
 * when the preview is not shown interactively or after a direct email.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    /// <summary>
    /// Preview window for one credit note. InitializeComponent creates it disabled and borderless,
    /// and only the interactive preview path in Load enables it again.
    /// </summary>
    public class CreditNoteForm : DevExpress.XtraEditors.XtraForm
    {
        private const string DOCTYPE = "CN";
        /// <summary>
        /// Key of the credit note to show; it must be set before the form loads. Load, the fax
        /// handler and the email handler all read it to fetch the record, name the export files and
        /// write activity-log entries.
        /// </summary>
        public int CreditNoteID;
        /// <summary>
        /// Requested layout. Zero means the layout comes from GetCreditNoteTemplateID for the
        /// credit note. Any other value is passed through CheckTemplateFileExists. In both cases a
        /// negative result selects a built-in report class and a positive one selects a saved
        /// layout file.
        /// </summary>
        public int TemplateID;
        /// <summary>
        /// When true, Load builds the document, sends it by email at once and lets the timer close
        /// the form without printing. It also makes the email handler name the attachment after the
        /// credit note code instead of the document name.
        /// </summary>
        public bool ToEmailDirectly;
        /// <summary>
        /// Report shown in the preview. It is not created in InitializeComponent but in Load,
        /// either by the template switch or as an empty XtraReport that loads a layout file. The
        /// timer tick prints it.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport xrtReport1;
        /// <summary>
        /// Container that owns toolTip1 and tmrShow; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Preview control. Load replaces its PrintingSystem with the report's, and every export in
        /// this class reads from that printing system.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subBackground;
        /// <summary>
        /// Export and send check items are bound to library printing-system commands. The export
        /// items are in group 2 and the send items in group 1, and all are created disabled.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportRtf;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageLayoutContinuous;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrintDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subPageLayout;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageLayoutFacing;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendGraphic;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendMht;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPreviousPage;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem eZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnZoomOut;
        /// <summary>
        /// Custom toolbar button with no printing-system command. Its click is wired to
        /// btnSendFax_ItemClick in the constructor.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnSendFax;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnFind;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnNextPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnStop;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticZoomFactor;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticPageOfPages;
        /// <summary>
        /// Export-format picker. Its EditValue text is compared against string-table entries in
        /// both the save handler and the email handler to choose the export call.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem eExportType;
        /// <summary>
        /// Lookup list behind eExportType; SetDefaultValue fills it through
        /// PopulateExportTypeRepository.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryExportType;
        /// <summary>
        /// Custom button that saves the document to a user-chosen file in the format picked in
        /// eExportType.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnSaveExportType;
        /// <summary>
        /// Custom button that exports the document and starts an email. Load also calls its handler
        /// directly when ToEmailDirectly is set.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnSendEmail;
        /// <summary>
        /// Binds both toolbars to printControl1 so the built-in command items act on the displayed
        /// document.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        /// <summary>
        /// 500 ms timer used as a one-shot delay. Load enables it, and its first tick disables it
        /// and closes the form.
        /// </summary>
        private System.Windows.Forms.Timer tmrShow;
        /// <summary>
        /// Shared helper used for error logging, file-name cleaning, template and paper lookups,
        /// and export type mapping.
        /// </summary>
        private CommonFunction cFunction = new CommonFunction();
        /// <summary>
        /// Caption for the email failure message box. It is loaded near the end of Load's resource
        /// section, so it stays empty if Load fails earlier.
        /// </summary>
        private string strErrMsg1 = "";
        /// <summary>
        /// Text for the email failure message box, loaded from the first resource manager in Load.
        /// </summary>
        private string strErrMsg2 = "";

        /// <summary>
        /// Wires the form and toolbar handlers after the designer code has created the controls.
        /// </summary>
        public CreditNoteForm()
        {
            // Must run before the handler wiring below, because btnSendFax, btnSaveExportType,
            // btnSendEmail and tmrShow are created here and would still be null otherwise.
            InitializeComponent();
            this.Load += new System.EventHandler(this.CreditNoteForm_Load);
            this.ClientSizeChanged += new EventHandler(CreditNoteForm_ClientSizeChanged);
            btnSendFax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSendFax_ItemClick);
            btnSaveExportType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSaveExportType_Click);
            btnSendEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSendEmail_ItemClick);
            tmrShow.Tick += new EventHandler(tmrShow_Tick);
        }

        /// <summary>
        /// Assembles the report in a fixed order. It loads the data and adds row images, resolves
        /// and instantiates the layout, then fills pictures, dates and localized captions. Next it
        /// binds the data, connects the preview and finally chooses how to present the result. Any
        /// exception is logged and the form stays disabled.
        /// </summary>
        public void CreditNoteForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The five label suffixes all start from table entry 2021. The built-in template
                // switch below overrides them per layout, and the resource section appends them to
                // specific label captions.
                string strUnitNoC = EmbeddedStrings.StringTable.GetString(2021);
                string strUnitNoD = EmbeddedStrings.StringTable.GetString(2021);
                string strInputBy = EmbeddedStrings.StringTable.GetString(2021);
                string strAuthorisedSignatureD = EmbeddedStrings.StringTable.GetString(2021);
                string strDONoD = EmbeddedStrings.StringTable.GetString(2021);
                // Stays true for positive (custom) template IDs, so the signature image is applied
                // to those layouts. Only built-in codes 8 to 14 turn it off.
                bool blnIsContinueProcess = true;
                // Only codes 3 and 10 set this to true. When set, the two contact-name captions
                // are wrapped between entries 132404 and 119354 instead of being followed by the
                // usual suffix.
                bool blnShowSignatureBox = false;

                // Runs first so eExportType already has a value when the direct-email path calls
                // the email handler at the end of this method.
                SetDefaultValue();
                Company cmp = new Company();
                CompanyInfo cmpinfo = cmp.Get(GlobalVariable.CompanyID);
                CreditNote creditnote = new CreditNote();
                CreditNoteInfo creditnoteinfo = creditnote.Get(CreditNoteID);
                // Only the first table of the dataset returned by Print is used. After images are
                // added it becomes the report's DataSource.
                DataTable dt = creditnote.Print(CreditNoteID).Tables[0];
                Setting setting = new Setting();
                SettingInfo settinginfo = setting.Get();

                // Add Image Column
                cFunction.AddImageColumn(dt, EmbeddedStrings.StringTable.GetString(88289));

                // For each row, the image path is the application path plus entry 162735 plus the
                // values of two columns. A row's image is loaded into the added column only when
                // that file exists, so rows with a missing file are skipped without error.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strFilePath = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(162735) + dt.Rows[i][EmbeddedStrings.StringTable.GetString(34543)].ToString() + dt.Rows[i][EmbeddedStrings.StringTable.GetString(162768)].ToString();

                    if (strFilePath != "")
                    {
                        if (File.Exists(strFilePath))
                        {
                            cFunction.LoadImage(dt.Rows[i], EmbeddedStrings.StringTable.GetString(88289), strFilePath);
                        }
                    }
                }

                // Resolves the layout: 0 asks the credit note for its template, and anything else
                // goes through CheckTemplateFileExists. The sign of the result picks built-in
                // versus custom.
                int templateID = 0;
                if (TemplateID == 0)
                {
                    templateID = cFunction.GetCreditNoteTemplateID(CreditNoteID);
                }
                else
                {
                    templateID = cFunction.CheckTemplateFileExists(TemplateID);
                }

                // Negative codes select built-in layouts. Codes 1–7 and 8–14 are paired so that n
                // and n+7 use the same report class, for example 2 and 9 both use
                // CreditNoteReport2.
                if (templateID < 0)
                {
                    // Switching on the negated value. For example, a templateID of -10 gives 10,
                    // which selects case 10 and therefore CreditNoteReport3 with the signature box
                    // on.
                    switch (-templateID)
                    {
                        // Layout 1/8 keeps entry 2021 for the credit-note number,
                        // authorised-signature and PO suffixes and blanks input-by and DO.
                        case 1:
                        case 8:
                            strUnitNoC = EmbeddedStrings.StringTable.GetString(2021);
                            strAuthorisedSignatureD = EmbeddedStrings.StringTable.GetString(2021);
                            strUnitNoD = EmbeddedStrings.StringTable.GetString(2021);
                            strInputBy = "";
                            strDONoD = "";
                            blnShowSignatureBox = false;
                            xrtReport1 = new CreditNoteReport1();
                            break;
                        // Layout 2/9 keeps the credit-note number and input-by suffixes and blanks
                        // the signature, PO and DO suffixes.
                        case 2:
                        case 9:
                            strUnitNoC = EmbeddedStrings.StringTable.GetString(2021);
                            strAuthorisedSignatureD = "";
                            strUnitNoD = "";
                            strInputBy = EmbeddedStrings.StringTable.GetString(2021);
                            strDONoD = "";
                            blnShowSignatureBox = false;
                            xrtReport1 = new CreditNoteReport2();
                            break;
                        // Layout 3/10 blanks every suffix and is the only layout that turns on the
                        // bracketed contact-name captions.
                        case 3:
                        case 10:
                            strUnitNoC = "";
                            strAuthorisedSignatureD = "";
                            strUnitNoD = "";
                            strInputBy = "";
                            strDONoD = "";
                            blnShowSignatureBox = true;
                            xrtReport1 = new CreditNoteReport3();
                            break;
                        // Layout 4/11 blanks every suffix without the signature-box wrapping.
                        case 4:
                        case 11:
                            strUnitNoC = "";
                            strAuthorisedSignatureD = "";
                            strUnitNoD = "";
                            strInputBy = "";
                            strDONoD = "";
                            blnShowSignatureBox = false;
                            xrtReport1 = new CreditNoteReport4();
                            break;
                        // Layout 5/12 keeps only the authorised-signature suffix.
                        case 5:
                        case 12:
                            strUnitNoC = "";
                            strAuthorisedSignatureD = EmbeddedStrings.StringTable.GetString(2021);
                            strUnitNoD = "";
                            strInputBy = "";
                            strDONoD = "";
                            blnShowSignatureBox = false;
                            xrtReport1 = new CreditNoteReport5();
                            break;
                        // Layout 6/13 keeps the credit-note number, signature, input-by and DO
                        // suffixes and blanks only the PO suffix.
                        case 6:
                        case 13:
                            strUnitNoC = EmbeddedStrings.StringTable.GetString(2021);
                            strAuthorisedSignatureD = EmbeddedStrings.StringTable.GetString(2021);
                            strUnitNoD = "";
                            strInputBy = EmbeddedStrings.StringTable.GetString(2021);
                            strDONoD = EmbeddedStrings.StringTable.GetString(2021);
                            blnShowSignatureBox = false;
                            xrtReport1 = new CreditNoteReport6();
                            break;
                        // Layout 7/14 keeps only the authorised-signature suffix, the same
                        // settings as layout 5/12 but with a different report class.
                        case 7:
                        case 14:
                            strUnitNoC = "";
                            strAuthorisedSignatureD = EmbeddedStrings.StringTable.GetString(2021);
                            strUnitNoD = "";
                            strInputBy = "";
                            strDONoD = "";
                            blnShowSignatureBox = false;
                            xrtReport1 = new CreditNoteReport7();
                            break;
                    }

                    // Codes 1–7 keep the authorised-signature area, and 8–14 hide it. For example,
                    // -templateID 12 is greater than 7, so the panel found below is made
                    // invisible.
                    if (-templateID <= 7)
                    {
                        blnIsContinueProcess = true;
                    }
                    else
                    {
                        blnIsContinueProcess = false;
                    }
                }
                else
                {
                    // Positive IDs name a saved custom template. Its record supplies the page
                    // size, and a layout file supplies the design.
                    CustomTemplate customtemplate = new CustomTemplate();
                    CustomTemplateInfo customtemplateinfo = customtemplate.Get(templateID);

                    xrtReport1 = new XtraReport();
                    // The layout file path is the application path plus entry 132236, the template
                    // number and entry 132269.
                    xrtReport1.LoadLayout(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(132236) + templateID.ToString() + EmbeddedStrings.StringTable.GetString(132269));

                    // The paper kind is mapped from the stored page-size text by GetPaperKind.
                    xrtReport1.PaperKind = cFunction.GetPaperKind(customtemplateinfo.PageSize);
                    // Explicit page dimensions are set only when the stored page size equals entry
                    // 132280.
                    if (customtemplateinfo.PageSize == EmbeddedStrings.StringTable.GetString(132280))
                    {
                        // The divisor is parsed from entry 132293 with the current culture's
                        // decimal rules.
                        decimal ratioD = decimal.Parse(EmbeddedStrings.StringTable.GetString(132293));
                        // Each stored dimension is divided by the ratio and multiplied by 100. For
                        // example, a width of 10 with a ratio of 4 gives 10 / 4 * 100 = 250.
                        decimal widthD = Convert.ToDecimal(customtemplateinfo.CustomWidth) / ratioD * 100;
                        decimal heightD = Convert.ToDecimal(customtemplateinfo.CustomHeight) / ratioD * 100;
                        // Convert.ToInt32 rounds the decimal to the nearest integer, sending exact
                        // halves to the even value, so 250.5 becomes 250.
                        xrtReport1.PageWidth = Convert.ToInt32(widthD);
                        xrtReport1.PageHeight = Convert.ToInt32(heightD);
                    }
                }

                // FindControl's second argument turns off case-insensitive matching. It returns
                // null when the layout has no such control, which is why every lookup below is
                // null-checked. A control of the wrong type would make the cast throw into the
                // catch.
                XRPictureBox picLogo = (XRPictureBox)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(31123), false);
                // The logo path is the application path plus entry 7312, the company ID and the
                // company record's file extension.
                if (picLogo != null)
                    picLogo.ImageUrl = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(7312) + GlobalVariable.CompanyID.ToString() + cmpinfo.Extension;

                // For built-in codes 8–14, the authorised-signature panel is hidden if the layout
                // has one.
                if (!blnIsContinueProcess)
                {
                    XRPanel panelAuthoriseSign = (XRPanel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(79298), false);
                    if (panelAuthoriseSign != null)
                    {
                        panelAuthoriseSign.Visible = false;
                    }
                }
                else
                {
                    // Otherwise the signature picture is filled only when the settings say an
                    // authorised signature exists. Its path is built from entry 170705, the
                    // company ID, entry 132347 and the stored extension.
                    XRPictureBox picSign = (XRPictureBox)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(31199), false);
                    if (picSign != null)
                    {
                        if (settinginfo.HasAuthorizedSignatureC)
                            picSign.ImageUrl = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(170705) + GlobalVariable.CompanyID.ToString() + EmbeddedStrings.StringTable.GetString(132347) + settinginfo.ExtensionC;
                    }
                }

                // The document date and shipping date are both formatted with the application-wide
                // date format.
                XRLabel lblDate = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(12509), false);
                if (lblDate != null)
                    lblDate.Text = creditnoteinfo.Date.ToString(GlobalVariable.DateFormat);

                XRLabel lblShippingDate = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(31244), false);
                if (lblShippingDate != null)
                    lblShippingDate.Text = creditnoteinfo.ShippingDate.ToString(GlobalVariable.DateFormat);

                System.Globalization.CultureInfo C = System.Globalization.CultureInfo.CurrentCulture;
                // All localized text below is read in the culture named by
                // GlobalVariable.LanguageCode rather than the thread's culture.
                C = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // This resource manager supplies the window title, the email error text and every
                // caption below. Its base name is entry 2643 in the running assembly.
                System.Resources.ResourceManager R = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2643), Assembly.GetExecutingAssembly());
                this.Text = R.GetString(EmbeddedStrings.StringTable.GetString(268819), C);
                strErrMsg2 = R.GetString(EmbeddedStrings.StringTable.GetString(132375), C);

                #region Resource
                // Captions are only rewritten for built-in layouts; custom layouts keep the text
                // saved in their layout file. Each label gets a localized string followed by
                // either entry 2021, a per-template suffix from the switch, or nothing.
                if (templateID < 0)
                {
                    XRLabel lblCustomerNameC = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(76587), false);
                    if (lblCustomerNameC != null)
                    {
                        lblCustomerNameC.Text = R.GetString(EmbeddedStrings.StringTable.GetString(6668), C);
                    }

                    XRLabel lblAttCustomerContactNameC = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77019), false);
                    if (lblAttCustomerContactNameC != null)
                    {
                        if (blnShowSignatureBox)
                        {
                            // With the signature box on, the caption becomes entry 132404, then
                            // the localized text, then entry 119354.
                            lblAttCustomerContactNameC.Text = EmbeddedStrings.StringTable.GetString(132404) + R.GetString(EmbeddedStrings.StringTable.GetString(5988), C) + EmbeddedStrings.StringTable.GetString(119354);
                        }
                        else
                        {
                            lblAttCustomerContactNameC.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5988), C) + EmbeddedStrings.StringTable.GetString(2021);
                        }
                    }

                    XRLabel lblAttCustomerContactNameD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(76912), false);
                    if (lblAttCustomerContactNameD != null)
                    {
                        if (blnShowSignatureBox)
                        {
                            lblAttCustomerContactNameD.Text = EmbeddedStrings.StringTable.GetString(132404) + R.GetString(EmbeddedStrings.StringTable.GetString(5999), C) + EmbeddedStrings.StringTable.GetString(119354);
                        }
                        else
                        {
                            lblAttCustomerContactNameD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5999), C) + EmbeddedStrings.StringTable.GetString(2021);
                        }
                    }

                    XRLabel lblAttCustomerContactPhoneNoD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(76809), false);
                    if (lblAttCustomerContactPhoneNoD != null)
                    {
                        lblAttCustomerContactPhoneNoD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(6006), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblBillingAddressD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(76694), false);
                    if (lblBillingAddressD != null)
                    {
                        lblBillingAddressD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5894), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblTermD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(73298), false);
                    if (lblTermD != null)
                    {
                        lblTermD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5857), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblCreditNoteNoD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(73384), false);
                    if (lblCreditNoteNoD != null)
                    {
                        // The suffix here comes from strUnitNoC, so it is entry 2021 or empty
                        // depending on the built-in layout.
                        lblCreditNoteNoD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24920), C) + strUnitNoC;
                    }

                    XRLabel lblPONoD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(74300), false);
                    if (lblPONoD != null)
                    {
                        // The suffix comes from strUnitNoD, which only layouts 1/8 keep non-empty.
                        lblPONoD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(6460), C) + strUnitNoD;
                    }

                    XRLabel lbldptC = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77427), false);
                    if (lbldptC != null)
                    {
                        lbldptC.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115642), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblPageD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(75011), false);
                    if (lblPageD != null)
                    {
                        lblPageD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5988), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblnettD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(74974), false);
                    if (lblnettD != null)
                    {
                        lblnettD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5999), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblShippingDateD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(76541), false);
                    if (lblShippingDateD != null)
                    {
                        lblShippingDateD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115579), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblDateD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(74789), false);
                    if (lblDateD != null)
                    {
                        lblDateD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5988), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblTotalAmountD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(74600), false);
                    if (lblTotalAmountD != null)
                    {
                        lblTotalAmountD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(5999), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblCompanyNameD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(24751), false);
                    if (lblCompanyNameD != null)
                    {
                        // Appends strInputBy, which is non-empty only for layouts 2/9 and 6/13.
                        lblCompanyNameD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24778), C) + strInputBy;
                    }

                    XRLabel lblCompanyRegNoD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(34647), false);
                    if (lblCompanyRegNoD != null)
                    {
                        lblCompanyRegNoD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(34345), C);
                    }

                    XRLabel lblCompanyTaxIDD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(74149), false);
                    if (lblCompanyTaxIDD != null)
                    {
                        lblCompanyTaxIDD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115564), C);
                    }

                    XRLabel lblBillingName = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(73812), false);
                    if (lblBillingName != null)
                    {
                        lblBillingName.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115592), C);
                    }

                    XRLabel lblBillingCustomerContactD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(73999), false);
                    if (lblBillingCustomerContactD != null)
                    {
                        lblBillingCustomerContactD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(6285), C);
                    }

                    XRLabel lblDateBillingCustomerContactD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(73596), false);
                    if (lblDateBillingCustomerContactD != null)
                    {
                        // Appends strDONoD, which only layout 6/13 keeps non-empty.
                        lblDateBillingCustomerContactD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(29100), C) + strDONoD;
                    }

                    XRLabel lblShippingName = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77674), false);
                    if (lblShippingName != null)
                    {
                        lblShippingName.Text = R.GetString(EmbeddedStrings.StringTable.GetString(39887), C);
                    }

                    XRLabel lblShippingCustomerContactD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(130423), false);
                    if (lblShippingCustomerContactD != null)
                    {
                        lblShippingCustomerContactD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(112267), C);
                    }

                    XRLabel lblSubTotalD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77598), false);
                    if (lblSubTotalD != null)
                    {
                        lblSubTotalD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(112328), C);
                    }

                    XRLabel lblDiscountD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77561), false);
                    if (lblDiscountD != null)
                    {
                        lblDiscountD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(112482), C);
                    }

                    XRLabel lblTaxD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77519), false);
                    if (lblTaxD != null)
                    {
                        lblTaxD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(34433), C);
                    }

                    XRLabel lblGrandTotalD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(78965), false);
                    if (lblGrandTotalD != null)
                    {
                        lblGrandTotalD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24655), C);
                    }

                    XRLabel lblRemarkD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77488), false);
                    if (lblRemarkD != null)
                    {
                        lblRemarkD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(38585), C);
                    }

                    XRLabel lblAuthorisedSignatureD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(78303), false);
                    if (lblAuthorisedSignatureD != null)
                    {
                        lblAuthorisedSignatureD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115753), C) + EmbeddedStrings.StringTable.GetString(2021);
                    }

                    XRLabel lblIssuedByD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(78169), false);
                    if (lblIssuedByD != null)
                    {
                        // This label and the next four signature-area labels all append
                        // strAuthorisedSignatureD, so they switch together per layout.
                        lblIssuedByD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115699), C) + strAuthorisedSignatureD;
                    }

                    XRLabel lblDeliveryByD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(78113), false);
                    if (lblDeliveryByD != null)
                    {
                        lblDeliveryByD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24655), C) + strAuthorisedSignatureD;
                    }

                    XRLabel lblReceivedByD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(80420), false);
                    if (lblReceivedByD != null)
                    {
                        lblReceivedByD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(115716), C) + strAuthorisedSignatureD;
                    }

                    XRLabel lblNameD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(77781), false);
                    if (lblNameD != null)
                    {
                        lblNameD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24822), C) + strAuthorisedSignatureD;
                    }

                    XRLabel lblNRICD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(79250), false);
                    if (lblNRICD != null)
                    {
                        lblNRICD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24613), C) + strAuthorisedSignatureD;
                    }

                    XRLabel lblMobileNoD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(80144), false);
                    if (lblMobileNoD != null)
                    {
                        lblMobileNoD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(24577), C) + strAuthorisedSignatureD;
                    }

                    XRLabel lblReceiveDateD = (XRLabel)xrtReport1.FindControl(EmbeddedStrings.StringTable.GetString(132733), false);
                    if (lblReceiveDateD != null)
                    {
                        // Unlike the others, this caption always ends with entry 38163, whatever
                        // the layout.
                        lblReceiveDateD.Text = R.GetString(EmbeddedStrings.StringTable.GetString(132778), C) + EmbeddedStrings.StringTable.GetString(38163);
                    }
                }

                // Toolbar texts are localized for every layout type, and each one is used for both
                // the caption and the hint of its button.
                string strFind = R.GetString(EmbeddedStrings.StringTable.GetString(28239), C);
                string strPrint = R.GetString(EmbeddedStrings.StringTable.GetString(25991), C);
                string strFax = R.GetString(EmbeddedStrings.StringTable.GetString(5999), C);
                string strZoomOut = R.GetString(EmbeddedStrings.StringTable.GetString(29198), C);
                string strZoomIn = R.GetString(EmbeddedStrings.StringTable.GetString(29213), C);
                string strZoom = R.GetString(EmbeddedStrings.StringTable.GetString(27754), C);
                string strExport = R.GetString(EmbeddedStrings.StringTable.GetString(29226), C);
                string strFirstPage = R.GetString(EmbeddedStrings.StringTable.GetString(29255), C);
                string strPreviousPage = R.GetString(EmbeddedStrings.StringTable.GetString(29274), C);
                string strNextPage = R.GetString(EmbeddedStrings.StringTable.GetString(29299), C);
                string strLastPage = R.GetString(EmbeddedStrings.StringTable.GetString(29316), C);
                string strMultiplePages = R.GetString(EmbeddedStrings.StringTable.GetString(29333), C);
                string strSendEmail = R.GetString(EmbeddedStrings.StringTable.GetString(132817), C);

                btnFind.Caption = strFind;
                btnFind.Hint = strFind;
                btnPrint.Caption = strPrint;
                btnPrint.Hint = strPrint;
                btnPrintDirect.Caption = strPrint;
                // The direct-print button reuses the print caption but has its own hint key.
                btnPrintDirect.Hint = R.GetString(EmbeddedStrings.StringTable.GetString(29360), C);
                btnZoomOut.Caption = strZoomOut;
                btnZoomOut.Hint = strZoomOut;
                btnZoomIn.Caption = strZoomIn;
                btnZoomIn.Hint = strZoomIn;
                eZoom.Caption = strZoom;
                eZoom.Hint = strZoom;
                btnFirstPage.Caption = strFirstPage;
                btnFirstPage.Hint = strFirstPage;
                btnPreviousPage.Caption = strPreviousPage;
                btnPreviousPage.Hint = strPreviousPage;
                btnNextPage.Caption = strNextPage;
                btnNextPage.Hint = strNextPage;
                btnLastPage.Caption = strLastPage;
                btnLastPage.Hint = strLastPage;
                btnMultiplePages.Caption = strMultiplePages;
                btnMultiplePages.Hint = strMultiplePages;
                btnSaveExportType.Caption = strExport;
                btnSaveExportType.Hint = strExport;
                btnSendEmail.Caption = strSendEmail;
                btnSendEmail.Hint = strSendEmail;
                btnSendFax.Caption = strFax;
                btnSendFax.Hint = strFax;

                // A second resource manager, with base name entry 1898, supplies only the caption
                // for the email error box.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(1898), Assembly.GetExecutingAssembly());
                strErrMsg1 = rm.GetString(EmbeddedStrings.StringTable.GetString(7228), C);

                // The report name is the credit note code passed through ReplaceFileCharacter, the
                // same cleaning the direct-email path applies when it names the attachment.
                xrtReport1.Name = cFunction.ReplaceFileCharacter(creditnoteinfo.Code);
                #endregion
                // The report is bound to the table that now includes the loaded row images.
                xrtReport1.DataSource = dt;

                // After this, the preview, the toolbar commands and all three export handlers work
                // on this report's document. It must come before any export or before the
                // direct-email call below.
                printControl1.PrintingSystem = xrtReport1.PrintingSystem;

                // Three ways out of Load. In print mode 1 the document is built and shown for
                // interaction. In other modes the timer prints and closes the form. In
                // direct-email mode the document is built, emailed and the form closed.
                if (ToEmailDirectly == false)
                {
                    if (GlobalVariable.PrintMode == 1)
                    {
                        xrtReport1.CreateDocument();
                        // Re-enables the form, which InitializeComponent creates disabled, so the
                        // preview toolbar can be used.
                        this.Enabled = true;
                    }
                    else
                    {
                        // Starts the 500 ms one-shot timer, whose tick prints the report and
                        // closes the form, and blanks the title while that happens.
                        tmrShow.Enabled = true;
                        this.Text = "";
                    }

                    // Records activity 8 against this credit note, with the code as reference.
                    ActivityLog activityLog = new ActivityLog();
                    ActivityLogInfo info = new ActivityLogInfo();
                    info.ModuleName = EmbeddedStrings.StringTable.GetString(5176);
                    info.ID = CreditNoteID;
                    info.Reference = creditnoteinfo.Code;
                    info.ActivityID = 8;
                    activityLog.Add(info);

                    // Requires the form to be an MDI child. The first open detail form with a
                    // matching name and the same credit note ID is told to reload its activity log
                    // so the new entry appears.
                    foreach (System.Windows.Forms.Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.Name == EmbeddedStrings.StringTable.GetString(268850))
                        {
                            fCreditNoteDetail f = (fCreditNoteDetail)frm;
                            if (f.CreditNoteID == CreditNoteID)
                            {
                                f.BindActivityLog();
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // The document is built first so the export inside the email handler has
                    // pages. The handler ignores its sender and event arguments, so nulls are
                    // passed. The timer then closes the form, skipping the print because
                    // ToEmailDirectly is true.
                    xrtReport1.CreateDocument();
                    btnSendEmail_ItemClick(null, null);
                    tmrShow.Enabled = true;
                    this.Text = "";
                }
            }
            catch (System.Exception ex)
            {
                // Errors are only logged, tagged with entry 268885; no message is shown and the
                // form stays disabled if this happens before it is enabled.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(268885));
            }
        }

        /// <summary>
        /// Fills an email template string by replacing placeholder tokens (string-table entries)
        /// with company, customer, contact, sales and credit note values. It returns an empty
        /// string if anything throws. The email handler calls it four times, so the lookups below
        /// run once per field.
        /// </summary>
        private string ReplaceField(string htmlContent, CompanyInfo cmpinfo, CreditNoteInfo creditnoteinfo)
        {
            try
            {
                // Replacements run in sequence on the growing result, so a value inserted early
                // that contains a later token would also be replaced. String.Replace with a null
                // value removes the token.
                string retStr = htmlContent;
                // Company
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16286), cmpinfo.CompanyName);
                // The four company address lines are merged by FormatAddress into one replacement
                // value.
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16315), cFunction.FormatAddress(cmpinfo.Address1, cmpinfo.Address2, cmpinfo.Address3, cmpinfo.Address4));
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16350), cmpinfo.Phone);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16381), cmpinfo.Fax);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16408), cmpinfo.Email);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16439), cmpinfo.Website);

                // The customer and the billing and shipping contacts are fetched by the IDs stored
                // on the credit note.
                Customer customer = new Customer();
                CustomerInfo customerinfo = customer.Get(creditnoteinfo.CustomerID);
                CustomerContact billingcustomercontact = new CustomerContact();
                CustomerContactInfo billingcustomercontactinfo = billingcustomercontact.Get(creditnoteinfo.BillingCustomerContactID);
                CustomerContactInfo shippingcustomercontactinfo = new CustomerContact().Get(creditnoteinfo.ShippingCustomerContactID);

                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16474), customerinfo.CustomerName);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16505), billingcustomercontactinfo.Name);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16566), billingcustomercontactinfo.Email);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16629), customerinfo.BillingAddress1);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16686), customerinfo.BillingAddress2);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16743), customerinfo.BillingAddress3);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16800), customerinfo.BillingAddress4);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16857), shippingcustomercontactinfo.Name);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16918), shippingcustomercontactinfo.Email);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(16981), customerinfo.ShippingAddress1);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17040), customerinfo.ShippingAddress2);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17099), customerinfo.ShippingAddress3);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17158), customerinfo.ShippingAddress4);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17217), customerinfo.ColumnValue1);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17274), customerinfo.ColumnValue2);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17331), customerinfo.ColumnValue3);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17388), customerinfo.ColumnValue4);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(17445), customerinfo.ColumnValue5);

                // The salesperson record comes from the credit note's SalesID and supplies the
                // sales name token.
                Sales sales = new Sales();
                SalesInfo salesinfo = sales.Get(creditnoteinfo.SalesID);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19467), creditnoteinfo.Code);
                // Dates and totals are formatted with the application-wide date and amount formats
                // before substitution.
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19502), creditnoteinfo.Date.ToString(GlobalVariable.DateFormat));
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19537), creditnoteinfo.CurrencyCode);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19590), creditnoteinfo.Total.ToString(GlobalVariable.AmountFormat));
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19629), salesinfo.SalesName);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19674), creditnoteinfo.ColumnValue1);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19735), creditnoteinfo.ColumnValue2);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19796), creditnoteinfo.ColumnValue3);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19857), creditnoteinfo.ColumnValue4);
                retStr = retStr.Replace(EmbeddedStrings.StringTable.GetString(19918), creditnoteinfo.ColumnValue5);

                return retStr;
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132875));
            }

            // Returned only after a logged failure. An empty To or CC means the Windows mail path
            // skips setting recipients.
            return "";
        }

        /// <summary>
        /// Keeps the preview control sized to the form whenever its client area changes.
        /// </summary>
        private void CreditNoteForm_ClientSizeChanged(object sender, EventArgs e)
        {
            FormControlSizeChanges();
        }

        /// <summary>
        /// Fills the export-type list and preselects entry 27500, the value that both export
        /// handlers map to ExportToPdf.
        /// </summary>
        private void SetDefaultValue()
        {
            cFunction.PopulateExportTypeRepository(repositoryExportType);
            eExportType.EditValue = EmbeddedStrings.StringTable.GetString(27500);
        }

        /// <summary>
        /// The preview control takes the full width and the height below its own top edge. The form
        /// is borderless, so Height equals the client height: a height of 620 with the designed top
        /// of 27 gives 593.
        /// </summary>
        private void FormControlSizeChanges()
        {
            try
            {
                printControl1.Width = this.Width;
                printControl1.Height = this.Height - printControl1.Top;
            }
            catch (Exception ex)
            {
                // Resize errors are logged under entry 15228 and otherwise ignored.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
            }
        }

        /// <summary>
        /// Exports the current document to a PDF named after the credit note ID in the attachment
        /// folder, then opens the fax dialog modally with that file, the ID and type entry 167838.
        /// </summary>
        private void btnSendFax_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string EmailAttachmentFolder = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(268924);
                // The file path is the application path plus entry 268924, the credit note ID and
                // entry 132941.
                string strFilePath = EmailAttachmentFolder + CreditNoteID.ToString() + EmbeddedStrings.StringTable.GetString(132941);

                // Creates the folder if it is absent, so the export has somewhere to write.
                if (Directory.Exists(EmailAttachmentFolder) == false)
                {
                    DirectoryInfo dir = Directory.CreateDirectory(EmailAttachmentFolder);
                }

                printControl1.PrintingSystem.ExportToPdf(strFilePath);

                fSendFax frm = new fSendFax();
                frm.Type = EmbeddedStrings.StringTable.GetString(167838);
                frm.DocumentID = CreditNoteID;
                frm.FilePath = strFilePath;
                DialogResult result = frm.ShowDialog();
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132953));
            }
        }

        /// <summary>
        /// Asks for a target file, with a filter matched to the chosen format and the document name
        /// as the default, and exports only when the dialog returns OK.
        /// </summary>
        private void btnSaveExportType_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                SaveFileDialog1.Filter = cFunction.GetFilterType(eExportType.EditValue.ToString());
                SaveFileDialog1.FileName = printControl1.PrintingSystem.Document.Name;

                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string strSelectedType = eExportType.EditValue.ToString();
                    // Maps the picker value to one of nine export calls. A value that matches none
                    // writes nothing. The email handler repeats this mapping, so a new format must
                    // be added in both places.
                    if (strSelectedType == EmbeddedStrings.StringTable.GetString(27500))
                        printControl1.PrintingSystem.ExportToPdf(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(27309))
                        printControl1.PrintingSystem.ExportToHtml(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(27432))
                        printControl1.PrintingSystem.ExportToMht(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(27188))
                        printControl1.PrintingSystem.ExportToXls(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(26825))
                        printControl1.PrintingSystem.ExportToXlsx(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(25732))
                        printControl1.PrintingSystem.ExportToCsv(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(26757))
                        printControl1.PrintingSystem.ExportToRtf(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(25800))
                        printControl1.PrintingSystem.ExportToText(SaveFileDialog1.FileName);
                    else if (strSelectedType == EmbeddedStrings.StringTable.GetString(26200))
                        printControl1.PrintingSystem.ExportToImage(SaveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132984));
            }
        }

        /// <summary>
        /// Exports the document in the chosen format into the attachment folder, fills the email
        /// template for this credit note and sends it. Depending on the server settings it sends
        /// through the Windows mail path or the SMTP dialog, then logs activity 20 and refreshes
        /// any open detail form.
        /// </summary>
        private void btnSendEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                CreditNote creditnote = new CreditNote();
                CreditNoteInfo creditnoteinfo = creditnote.Get(CreditNoteID);

                // GetExportType turns the picker value into the extension used for the attachment
                // file.
                string strExportType = cFunction.GetExportType(eExportType.EditValue.ToString());
                string strEMAttachmentFolder = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(268924);
                string strEMAttachment = "";

                // In preview mode the file is named after the printing system's document name. In
                // direct mode it is named after the cleaned credit note code. Either way the path
                // is the folder, the name, entry 132347 and the extension.
                if (!ToEmailDirectly)
                {
                    strEMAttachment = strEMAttachmentFolder + printControl1.PrintingSystem.Document.Name + EmbeddedStrings.StringTable.GetString(132347) + strExportType;
                }
                else
                {
                    strEMAttachment = strEMAttachmentFolder + cFunction.ReplaceFileCharacter(creditnoteinfo.Code) + EmbeddedStrings.StringTable.GetString(132347) + strExportType;
                }

                if (!Directory.Exists(strEMAttachmentFolder))
                {
                    Directory.CreateDirectory(strEMAttachmentFolder);
                }

                // Any file left from an earlier send with the same name is removed before the new
                // export.
                if (File.Exists(strEMAttachment))
                {
                    File.Delete(strEMAttachment);
                }

                // Same nine-way format mapping as the save handler.
                string strSelectedType = eExportType.EditValue.ToString();
                if (strSelectedType == EmbeddedStrings.StringTable.GetString(27500))
                    printControl1.PrintingSystem.ExportToPdf(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(27309))
                    printControl1.PrintingSystem.ExportToHtml(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(27432))
                    printControl1.PrintingSystem.ExportToMht(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(27188))
                    printControl1.PrintingSystem.ExportToXls(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(26825))
                    printControl1.PrintingSystem.ExportToXlsx(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(25732))
                    printControl1.PrintingSystem.ExportToCsv(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(26757))
                    printControl1.PrintingSystem.ExportToRtf(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(25800))
                    printControl1.PrintingSystem.ExportToText(strEMAttachment);
                else if (strSelectedType == EmbeddedStrings.StringTable.GetString(26200))
                    printControl1.PrintingSystem.ExportToImage(strEMAttachment);

                EmailTemplate emailtemplate = new EmailTemplate();
                // The email template is read with entry 5176, the same key used as the module name
                // in the activity log.
                EmailTemplateInfo emailtemplateinfo = emailtemplate.Get(EmbeddedStrings.StringTable.GetString(5176));

                Company com = new Company();
                CompanyInfo cominfo = com.Get(GlobalVariable.CompanyID);

                // To, CC, subject and body each go through ReplaceField. A failure in any of them
                // yields an empty string for that field instead of an exception here.
                string strTo = ReplaceField(emailtemplateinfo.To, cominfo, creditnoteinfo);
                string strCC = ReplaceField(emailtemplateinfo.CC, cominfo, creditnoteinfo);
                string strSubject = ReplaceField(emailtemplateinfo.Subject, cominfo, creditnoteinfo);
                string strContents = ReplaceField(emailtemplateinfo.Content, cominfo, creditnoteinfo);

                EmailServer setting = new EmailServer();
                EmailServerInfo settinginfo = setting.Get();

                // Server type 1 sends through EmailWindows without showing a form. Any other type
                // opens fSendEmail filled with the text, the attachment and the SMTP settings for
                // the user to send.
                if (settinginfo.Type == 1)
                {
                    EmailWindows emailSender = new EmailWindows();
                    if (strEMAttachment != "")
                    {
                        // Attaches the exported file before recipients and text are set;
                        // SendMessage then sends with the filled subject and body.
                        emailSender.AddAttachments(strEMAttachment);
                    }

                    if (strTo != "")
                    {
                        bool b = emailSender.SetRecipients(strTo);
                    }

                    if (strCC != "")
                    {
                        emailSender.SetCCRecipients(strCC);
                    }

                    int x = emailSender.SendMessage(strSubject, strContents);
                }
                else
                {
                    fSendEmail frm = new fSendEmail();
                    frm.txtFrom.Text = settinginfo.EmailFrom;
                    frm.txtTo.Text = strTo;
                    frm.txtCC.Text = strCC;
                    frm.txtSubject.Text = strSubject;
                    frm.txtBody.Text = strContents;
                    // The attachment label shows the credit note code, or entry 268949 when the
                    // code is blank after trimming.
                    frm.lblAttachment.Text = creditnoteinfo.Code.Trim() == "" ? EmbeddedStrings.StringTable.GetString(268949) : creditnoteinfo.Code;
                    frm.FilePath = strEMAttachment;
                    frm.SMTPServer = settinginfo.SMTPServer;
                    frm.Port = settinginfo.Port;
                    frm.UseSSL = settinginfo.UseSSL;
                    frm.NeedAuthentication = settinginfo.NeedAuthentication;
                    frm.UserID = settinginfo.UserID;
                    frm.Password = settinginfo.Password;
                    frm.CustomerID = creditnoteinfo.CustomerID;
                    DialogResult result = frm.ShowDialog();
                }

                // Activity 20 is logged after either branch, whatever the dialog result.
                ActivityLog activityLog = new ActivityLog();
                ActivityLogInfo activityLoginfo = new ActivityLogInfo();
                activityLoginfo.ModuleName = EmbeddedStrings.StringTable.GetString(5176);
                activityLoginfo.ID = CreditNoteID;
                activityLoginfo.Reference = creditnoteinfo.Code;
                activityLoginfo.ActivityID = 20;
                activityLog.Add(activityLoginfo);

                // Same refresh of the matching open detail form as in Load, and it also requires
                // an MDI parent.
                foreach (System.Windows.Forms.Form frm in this.MdiParent.MdiChildren)
                {
                    if (frm.Name == EmbeddedStrings.StringTable.GetString(268850))
                    {
                        fCreditNoteDetail f = (fCreditNoteDetail)frm;
                        if (f.CreditNoteID == CreditNoteID)
                        {
                            f.BindActivityLog();
                            break;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On failure the error is logged, then a message box shows strErrMsg2 with
                // strErrMsg1 as its caption, both loaded earlier by Load.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(133065));
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strErrMsg2, strErrMsg1, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fires once after the 500 ms delay. It prints the report unless the form was opened for
        /// direct email, then closes the form.
        /// </summary>
        private void tmrShow_Tick(object sender, EventArgs e)
        {
            if (ToEmailDirectly == false)
            {
                xrtReport1.Print();
            }

            // The timer is stopped before Close so it cannot tick again while the form shuts down.
            tmrShow.Enabled = false;
            this.Close();
        }

        /// <summary>
        /// Releases the components container, which holds the tooltip and the timer, then lets the
        /// base form dispose the rest.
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

        /// <summary>
        /// Builds the preview toolbars, status bar and controls. The library command items are
        /// created disabled, and the print bar manager wires them to printControl1. The four custom
        /// items (fax, export type, save, email) carry no command and are handled by this class.
        /// The form ends up disabled and borderless at 900 by 620, and the timer interval is set to
        /// 500 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditNoteForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.subBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.chkExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.btnPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.subFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.subView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.subPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.chkExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.repositoryZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.btnZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.eZoom = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.btnZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnSendFax = new DevExpress.XtraBars.BarButtonItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.btnFind = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.eExportType = new DevExpress.XtraBars.BarEditItem();
            this.repositoryExportType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnSaveExportType = new DevExpress.XtraBars.BarButtonItem();
            this.btnSendEmail = new DevExpress.XtraBars.BarButtonItem();
            this.btnStop = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.staticZoomFactor = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.staticPageOfPages = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.tmrShow = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryExportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 27);
            this.printControl1.Name = EmbeddedStrings.StringTable.GetString(27727);
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 50;
            this.printControl1.TooltipFont = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
            // 
            // subBackground
            // 
            this.subBackground.Caption = EmbeddedStrings.StringTable.GetString(26895);
            this.subBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.subBackground.Id = 34;
            this.subBackground.Name = EmbeddedStrings.StringTable.GetString(26918);
            // 
            // chkExportPdf
            // 
            this.chkExportPdf.Caption = EmbeddedStrings.StringTable.GetString(27500);
            this.chkExportPdf.Checked = true;
            this.chkExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.chkExportPdf.Enabled = false;
            this.chkExportPdf.GroupIndex = 2;
            this.chkExportPdf.Hint = EmbeddedStrings.StringTable.GetString(27500);
            this.chkExportPdf.Id = 39;
            this.chkExportPdf.Name = EmbeddedStrings.StringTable.GetString(27517);
            // 
            // chkExportHtm
            // 
            this.chkExportHtm.Caption = EmbeddedStrings.StringTable.GetString(27309);
            this.chkExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.chkExportHtm.Enabled = false;
            this.chkExportHtm.GroupIndex = 2;
            this.chkExportHtm.Hint = EmbeddedStrings.StringTable.GetString(27309);
            this.chkExportHtm.Id = 40;
            this.chkExportHtm.Name = EmbeddedStrings.StringTable.GetString(27328);
            // 
            // chkExportMht
            // 
            this.chkExportMht.Caption = EmbeddedStrings.StringTable.GetString(27432);
            this.chkExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.chkExportMht.Enabled = false;
            this.chkExportMht.GroupIndex = 2;
            this.chkExportMht.Hint = EmbeddedStrings.StringTable.GetString(27432);
            this.chkExportMht.Id = 41;
            this.chkExportMht.Name = EmbeddedStrings.StringTable.GetString(27449);
            // 
            // chkExportRtf
            // 
            this.chkExportRtf.Caption = EmbeddedStrings.StringTable.GetString(26757);
            this.chkExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.chkExportRtf.Enabled = false;
            this.chkExportRtf.GroupIndex = 2;
            this.chkExportRtf.Hint = EmbeddedStrings.StringTable.GetString(26757);
            this.chkExportRtf.Id = 42;
            this.chkExportRtf.Name = EmbeddedStrings.StringTable.GetString(26774);
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = EmbeddedStrings.StringTable.GetString(25870);
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = EmbeddedStrings.StringTable.GetString(25879);
            // 
            // btnPageLayoutContinuous
            // 
            this.btnPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageLayoutContinuous.Caption = EmbeddedStrings.StringTable.GetString(26272);
            this.btnPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.btnPageLayoutContinuous.Enabled = false;
            this.btnPageLayoutContinuous.GroupIndex = 100;
            this.btnPageLayoutContinuous.Id = 37;
            this.btnPageLayoutContinuous.Name = EmbeddedStrings.StringTable.GetString(26295);
            // 
            // subFile
            // 
            this.subFile.Caption = EmbeddedStrings.StringTable.GetString(25920);
            this.subFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.subFile.Id = 32;
            this.subFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDirect)});
            this.subFile.Name = EmbeddedStrings.StringTable.GetString(25931);
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPrint.Caption = EmbeddedStrings.StringTable.GetString(25972);
            this.btnPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.btnPrint.Enabled = false;
            this.btnPrint.Hint = EmbeddedStrings.StringTable.GetString(25991);
            this.btnPrint.Id = 12;
            this.btnPrint.ImageIndex = 0;
            this.btnPrint.Name = EmbeddedStrings.StringTable.GetString(26002);
            // 
            // btnPrintDirect
            // 
            this.btnPrintDirect.Caption = EmbeddedStrings.StringTable.GetString(26043);
            this.btnPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.btnPrintDirect.Enabled = false;
            this.btnPrintDirect.Hint = EmbeddedStrings.StringTable.GetString(26056);
            this.btnPrintDirect.Id = 13;
            this.btnPrintDirect.ImageIndex = 1;
            this.btnPrintDirect.Name = EmbeddedStrings.StringTable.GetString(26079);
            // 
            // subView
            // 
            this.subView.Caption = EmbeddedStrings.StringTable.GetString(26959);
            this.subView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.subView.Id = 33;
            this.subView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.subPageLayout, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.subView.Name = EmbeddedStrings.StringTable.GetString(26970);
            // 
            // subPageLayout
            // 
            this.subPageLayout.Caption = EmbeddedStrings.StringTable.GetString(27011);
            this.subPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.subPageLayout.Id = 35;
            this.subPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPageLayoutFacing),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPageLayoutContinuous)});
            this.subPageLayout.Name = EmbeddedStrings.StringTable.GetString(27036);
            // 
            // btnPageLayoutFacing
            // 
            this.btnPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageLayoutFacing.Caption = EmbeddedStrings.StringTable.GetString(27077);
            this.btnPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.btnPageLayoutFacing.Enabled = false;
            this.btnPageLayoutFacing.GroupIndex = 100;
            this.btnPageLayoutFacing.Id = 36;
            this.btnPageLayoutFacing.Name = EmbeddedStrings.StringTable.GetString(27092);
            // 
            // chkExportXls
            // 
            this.chkExportXls.Caption = EmbeddedStrings.StringTable.GetString(27188);
            this.chkExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.chkExportXls.Enabled = false;
            this.chkExportXls.GroupIndex = 2;
            this.chkExportXls.Hint = EmbeddedStrings.StringTable.GetString(27188);
            this.chkExportXls.Id = 43;
            this.chkExportXls.Name = EmbeddedStrings.StringTable.GetString(27205);
            // 
            // chkExportXlsx
            // 
            this.chkExportXlsx.Caption = EmbeddedStrings.StringTable.GetString(26825);
            this.chkExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.chkExportXlsx.Enabled = false;
            this.chkExportXlsx.GroupIndex = 2;
            this.chkExportXlsx.Hint = EmbeddedStrings.StringTable.GetString(26825);
            this.chkExportXlsx.Id = 44;
            this.chkExportXlsx.Name = EmbeddedStrings.StringTable.GetString(26844);
            // 
            // chkSendXlsx
            // 
            this.chkSendXlsx.Caption = EmbeddedStrings.StringTable.GetString(26825);
            this.chkSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.chkSendXlsx.Enabled = false;
            this.chkSendXlsx.GroupIndex = 1;
            this.chkSendXlsx.Hint = EmbeddedStrings.StringTable.GetString(26825);
            this.chkSendXlsx.Id = 52;
            this.chkSendXlsx.Name = EmbeddedStrings.StringTable.GetString(27135);
            // 
            // chkSendCsv
            // 
            this.chkSendCsv.Caption = EmbeddedStrings.StringTable.GetString(25732);
            this.chkSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.chkSendCsv.Enabled = false;
            this.chkSendCsv.GroupIndex = 1;
            this.chkSendCsv.Hint = EmbeddedStrings.StringTable.GetString(25732);
            this.chkSendCsv.Id = 53;
            this.chkSendCsv.Name = EmbeddedStrings.StringTable.GetString(27256);
            // 
            // chkSendTxt
            // 
            this.chkSendTxt.Caption = EmbeddedStrings.StringTable.GetString(25800);
            this.chkSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.chkSendTxt.Enabled = false;
            this.chkSendTxt.GroupIndex = 1;
            this.chkSendTxt.Hint = EmbeddedStrings.StringTable.GetString(25800);
            this.chkSendTxt.Id = 54;
            this.chkSendTxt.Name = EmbeddedStrings.StringTable.GetString(27621);
            // 
            // chkSendGraphic
            // 
            this.chkSendGraphic.Caption = EmbeddedStrings.StringTable.GetString(26200);
            this.chkSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.chkSendGraphic.Enabled = false;
            this.chkSendGraphic.GroupIndex = 1;
            this.chkSendGraphic.Hint = EmbeddedStrings.StringTable.GetString(26200);
            this.chkSendGraphic.Id = 55;
            this.chkSendGraphic.Name = EmbeddedStrings.StringTable.GetString(27674);
            // 
            // chkSendXls
            // 
            this.chkSendXls.Caption = EmbeddedStrings.StringTable.GetString(27188);
            this.chkSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.chkSendXls.Enabled = false;
            this.chkSendXls.GroupIndex = 1;
            this.chkSendXls.Hint = EmbeddedStrings.StringTable.GetString(27188);
            this.chkSendXls.Id = 51;
            this.chkSendXls.Name = EmbeddedStrings.StringTable.GetString(27568);
            // 
            // chkSendRtf
            // 
            this.chkSendRtf.Caption = EmbeddedStrings.StringTable.GetString(26757);
            this.chkSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.chkSendRtf.Enabled = false;
            this.chkSendRtf.GroupIndex = 1;
            this.chkSendRtf.Hint = EmbeddedStrings.StringTable.GetString(26757);
            this.chkSendRtf.Id = 50;
            this.chkSendRtf.Name = EmbeddedStrings.StringTable.GetString(27379);
            // 
            // chkExportCsv
            // 
            this.chkExportCsv.Caption = EmbeddedStrings.StringTable.GetString(25732);
            this.chkExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.chkExportCsv.Enabled = false;
            this.chkExportCsv.GroupIndex = 2;
            this.chkExportCsv.Hint = EmbeddedStrings.StringTable.GetString(25732);
            this.chkExportCsv.Id = 45;
            this.chkExportCsv.Name = EmbeddedStrings.StringTable.GetString(25749);
            // 
            // chkExportTxt
            // 
            this.chkExportTxt.Caption = EmbeddedStrings.StringTable.GetString(25800);
            this.chkExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.chkExportTxt.Enabled = false;
            this.chkExportTxt.GroupIndex = 2;
            this.chkExportTxt.Hint = EmbeddedStrings.StringTable.GetString(25800);
            this.chkExportTxt.Id = 46;
            this.chkExportTxt.Name = EmbeddedStrings.StringTable.GetString(25819);
            // 
            // chkExportGraphic
            // 
            this.chkExportGraphic.Caption = EmbeddedStrings.StringTable.GetString(26200);
            this.chkExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.chkExportGraphic.Enabled = false;
            this.chkExportGraphic.GroupIndex = 2;
            this.chkExportGraphic.Hint = EmbeddedStrings.StringTable.GetString(26200);
            this.chkExportGraphic.Id = 47;
            this.chkExportGraphic.Name = EmbeddedStrings.StringTable.GetString(26221);
            // 
            // chkSendPdf
            // 
            this.chkSendPdf.Caption = EmbeddedStrings.StringTable.GetString(27500);
            this.chkSendPdf.Checked = true;
            this.chkSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.chkSendPdf.Enabled = false;
            this.chkSendPdf.GroupIndex = 1;
            this.chkSendPdf.Hint = EmbeddedStrings.StringTable.GetString(27500);
            this.chkSendPdf.Id = 48;
            this.chkSendPdf.Name = EmbeddedStrings.StringTable.GetString(28430);
            // 
            // chkSendMht
            // 
            this.chkSendMht.Caption = EmbeddedStrings.StringTable.GetString(27432);
            this.chkSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.chkSendMht.Enabled = false;
            this.chkSendMht.GroupIndex = 1;
            this.chkSendMht.Hint = EmbeddedStrings.StringTable.GetString(27432);
            this.chkSendMht.Id = 49;
            this.chkSendMht.Name = EmbeddedStrings.StringTable.GetString(28483);
            // 
            // repositoryZoom
            // 
            this.repositoryZoom.AutoComplete = false;
            this.repositoryZoom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryZoom.DropDownRows = 11;
            this.repositoryZoom.Name = EmbeddedStrings.StringTable.GetString(27805);
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Caption = EmbeddedStrings.StringTable.GetString(28293);
            this.btnZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.btnZoomIn.Enabled = false;
            this.btnZoomIn.Hint = EmbeddedStrings.StringTable.GetString(28293);
            this.btnZoomIn.Id = 21;
            this.btnZoomIn.ImageIndex = 4;
            this.btnZoomIn.Name = EmbeddedStrings.StringTable.GetString(28308);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = EmbeddedStrings.StringTable.GetString(28366);
            this.btnFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.btnFirstPage.Enabled = false;
            this.btnFirstPage.Hint = EmbeddedStrings.StringTable.GetString(28366);
            this.btnFirstPage.Id = 22;
            this.btnFirstPage.ImageIndex = 7;
            this.btnFirstPage.Name = EmbeddedStrings.StringTable.GetString(28387);
            // 
            // btnPreviousPage
            // 
            this.btnPreviousPage.Caption = EmbeddedStrings.StringTable.GetString(28035);
            this.btnPreviousPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.btnPreviousPage.Enabled = false;
            this.btnPreviousPage.Hint = EmbeddedStrings.StringTable.GetString(28035);
            this.btnPreviousPage.Id = 23;
            this.btnPreviousPage.ImageIndex = 8;
            this.btnPreviousPage.Name = EmbeddedStrings.StringTable.GetString(28062);
            // 
            // eZoom
            // 
            this.eZoom.Caption = EmbeddedStrings.StringTable.GetString(27754);
            this.eZoom.Edit = this.repositoryZoom;
            this.eZoom.EditValue = EmbeddedStrings.StringTable.GetString(27763);
            this.eZoom.Enabled = false;
            this.eZoom.Hint = EmbeddedStrings.StringTable.GetString(27754);
            this.eZoom.Id = 20;
            this.eZoom.Name = EmbeddedStrings.StringTable.GetString(27772);
            this.eZoom.Width = 70;
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Caption = EmbeddedStrings.StringTable.GetString(27964);
            this.btnZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.btnZoomOut.Enabled = false;
            this.btnZoomOut.Hint = EmbeddedStrings.StringTable.GetString(27964);
            this.btnZoomOut.Id = 19;
            this.btnZoomOut.ImageIndex = 5;
            this.btnZoomOut.Name = EmbeddedStrings.StringTable.GetString(27981);
            // 
            // btnSendFax
            // 
            this.btnSendFax.Caption = EmbeddedStrings.StringTable.GetString(5999);
            this.btnSendFax.Hint = EmbeddedStrings.StringTable.GetString(5999);
            this.btnSendFax.Id = 56;
            this.btnSendFax.ImageIndex = 26;
            this.btnSendFax.Name = EmbeddedStrings.StringTable.GetString(133100);
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = EmbeddedStrings.StringTable.GetString(28351);
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnFind),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDirect),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnSendFax),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnZoomOut, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.eZoom),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnZoomIn),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPreviousPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnLastPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnMultiplePages, true),
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.eExportType, "", true, true, true, 87),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveExportType),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnSendEmail)});
            this.previewBar1.Text = EmbeddedStrings.StringTable.GetString(28351);
            // 
            // btnFind
            // 
            this.btnFind.Caption = EmbeddedStrings.StringTable.GetString(28239);
            this.btnFind.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.btnFind.Enabled = false;
            this.btnFind.Hint = EmbeddedStrings.StringTable.GetString(28239);
            this.btnFind.Id = 8;
            this.btnFind.ImageIndex = 20;
            this.btnFind.Name = EmbeddedStrings.StringTable.GetString(28252);
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = EmbeddedStrings.StringTable.GetString(27876);
            this.btnNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.btnNextPage.Enabled = false;
            this.btnNextPage.Hint = EmbeddedStrings.StringTable.GetString(27876);
            this.btnNextPage.Id = 24;
            this.btnNextPage.ImageIndex = 9;
            this.btnNextPage.Name = EmbeddedStrings.StringTable.GetString(27895);
            // 
            // btnLastPage
            // 
            this.btnLastPage.Caption = EmbeddedStrings.StringTable.GetString(28105);
            this.btnLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.btnLastPage.Enabled = false;
            this.btnLastPage.Hint = EmbeddedStrings.StringTable.GetString(28105);
            this.btnLastPage.Id = 25;
            this.btnLastPage.ImageIndex = 10;
            this.btnLastPage.Name = EmbeddedStrings.StringTable.GetString(28124);
            // 
            // btnMultiplePages
            // 
            this.btnMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnMultiplePages.Caption = EmbeddedStrings.StringTable.GetString(28167);
            this.btnMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.btnMultiplePages.Enabled = false;
            this.btnMultiplePages.Hint = EmbeddedStrings.StringTable.GetString(28167);
            this.btnMultiplePages.Id = 26;
            this.btnMultiplePages.ImageIndex = 11;
            this.btnMultiplePages.Name = EmbeddedStrings.StringTable.GetString(28196);
            // 
            // eExportType
            // 
            this.eExportType.Caption = EmbeddedStrings.StringTable.GetString(133111);
            this.eExportType.Edit = this.repositoryExportType;
            this.eExportType.Id = 65;
            this.eExportType.Name = EmbeddedStrings.StringTable.GetString(133124);
            // 
            // repositoryExportType
            // 
            this.repositoryExportType.AutoHeight = false;
            this.repositoryExportType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryExportType.DropDownRows = 9;
            this.repositoryExportType.Name = EmbeddedStrings.StringTable.GetString(133141);
            this.repositoryExportType.PopupWidth = 100;
            this.repositoryExportType.ShowFooter = false;
            this.repositoryExportType.ShowHeader = false;
            this.repositoryExportType.ShowLines = false;
            // 
            // btnSaveExportType
            // 
            this.btnSaveExportType.Caption = EmbeddedStrings.StringTable.GetString(26120);
            this.btnSaveExportType.Hint = EmbeddedStrings.StringTable.GetString(26120);
            this.btnSaveExportType.Id = 66;
            this.btnSaveExportType.ImageIndex = 18;
            this.btnSaveExportType.Name = EmbeddedStrings.StringTable.GetString(133158);
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.Caption = EmbeddedStrings.StringTable.GetString(133175);
            this.btnSendEmail.Hint = EmbeddedStrings.StringTable.GetString(133175);
            this.btnSendEmail.Id = 67;
            this.btnSendEmail.ImageIndex = 17;
            this.btnSendEmail.Name = EmbeddedStrings.StringTable.GetString(133212);
            // 
            // btnStop
            // 
            this.btnStop.Caption = EmbeddedStrings.StringTable.GetString(26575);
            this.btnStop.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.btnStop.Enabled = false;
            this.btnStop.Hint = EmbeddedStrings.StringTable.GetString(26575);
            this.btnStop.Id = 3;
            this.btnStop.Name = EmbeddedStrings.StringTable.GetString(26584);
            this.btnStop.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = EmbeddedStrings.StringTable.GetString(26625);
            // 
            // staticZoomFactor
            // 
            this.staticZoomFactor.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.staticZoomFactor.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticZoomFactor.Caption = EmbeddedStrings.StringTable.GetString(26654);
            this.staticZoomFactor.Id = 5;
            this.staticZoomFactor.Name = EmbeddedStrings.StringTable.GetString(26689);
            this.staticZoomFactor.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticZoomFactor.Type = EmbeddedStrings.StringTable.GetString(26736);
            this.staticZoomFactor.Width = 40;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = EmbeddedStrings.StringTable.GetString(26522);
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = EmbeddedStrings.StringTable.GetString(26481);
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = EmbeddedStrings.StringTable.GetString(26452);
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = EmbeddedStrings.StringTable.GetString(26338);
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.staticPageOfPages),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnStop),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.staticZoomFactor, true)});
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = EmbeddedStrings.StringTable.GetString(26338);
            // 
            // staticPageOfPages
            // 
            this.staticPageOfPages.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticPageOfPages.Caption = EmbeddedStrings.StringTable.GetString(26359);
            this.staticPageOfPages.Id = 0;
            this.staticPageOfPages.LeftIndent = 1;
            this.staticPageOfPages.Name = EmbeddedStrings.StringTable.GetString(26382);
            this.staticPageOfPages.RightIndent = 1;
            this.staticPageOfPages.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticPageOfPages.Type = EmbeddedStrings.StringTable.GetString(26429);
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.previewBar1,
                this.previewBar2});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(EmbeddedStrings.StringTable.GetString(28536))));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.staticPageOfPages,
                this.barStaticItem1,
                this.progressBarEditItem1,
                this.btnStop,
                this.barButtonItem1,
                this.staticZoomFactor,
                this.btnFind,
                this.btnPrint,
                this.btnPrintDirect,
                this.btnZoomOut,
                this.eZoom,
                this.btnZoomIn,
                this.btnFirstPage,
                this.btnPreviousPage,
                this.btnNextPage,
                this.btnLastPage,
                this.btnMultiplePages,
                this.subFile,
                this.subView,
                this.subBackground,
                this.subPageLayout,
                this.btnPageLayoutFacing,
                this.btnPageLayoutContinuous,
                this.barToolbarsListItem1,
                this.chkExportPdf,
                this.chkExportHtm,
                this.chkExportMht,
                this.chkExportRtf,
                this.chkExportXls,
                this.chkExportXlsx,
                this.chkExportCsv,
                this.chkExportTxt,
                this.chkExportGraphic,
                this.chkSendPdf,
                this.chkSendMht,
                this.chkSendRtf,
                this.chkSendXls,
                this.chkSendXlsx,
                this.chkSendCsv,
                this.chkSendTxt,
                this.chkSendGraphic,
                this.btnSendFax,
                this.eExportType,
                this.btnSaveExportType,
                this.btnSendEmail});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar1;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemProgressBar1,
                this.repositoryZoom});
            this.printBarManager1.StatusBar = this.previewBar2;
            // 
            // tmrShow
            // 
            this.tmrShow.Interval = 500;
            // 
            // CreditNoteForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Enabled = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(EmbeddedStrings.StringTable.GetString(1459))));
            this.Name = EmbeddedStrings.StringTable.GetString(268976);
            this.Text = EmbeddedStrings.StringTable.GetString(269005);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryExportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
