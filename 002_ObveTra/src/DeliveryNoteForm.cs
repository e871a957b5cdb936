/*
 * Shows one delivery note as a DevExpress report and then previews it, prints it, exports it,
 * faxes it or e-mails it. The caller sets DeliveryNoteID, TemplateID and ToEmailDirectly before
 * the form loads. DeliveryNoteForm_Load builds report1, binds it to the note's print table and
 * attaches its PrintingSystem to printControl1. Every export path (file export, fax, e-mail) reads
 * the document from printControl1.PrintingSystem, so none of them work until Load has done this.
 * In the print and e-mail modes, timer1 closes the form once the work is done.
 */
namespace ObveTra {
    #region Using Directives
    using System;
    using System.Data;
    using DevExpress.XtraBars;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraReports.UI;
    using System.IO;
    #endregion
    /// <summary>
    /// Print preview of one delivery note (missing from the first commit, written like InvoiceForm
    /// from its callers: the ribbon's preview and template buttons, fDeliveryNote.Print and the
    /// e-mail command set DeliveryNoteID, TemplateID and ToEmailDirectly before showing it).
    /// </summary>
    public partial class DeliveryNoteForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Key of the note to show; Load, the export handlers and the activity log all read it, so
        /// it must be set before the form is shown.
        /// </summary>
        public int DeliveryNoteID;
        /// <summary>
        /// Zero means the note's own template chosen through common; any other value is first
        /// passed through common.CheckTemplateFileExists.
        /// </summary>
        public int TemplateID;
        /// <summary>
        /// When true, Load skips both preview and printing: it exports and sends the document, then
        /// the timer closes the form.
        /// </summary>
        public bool ToEmailDirectly;
        public DeliveryNoteForm() {
            InitializeComponent();
            // Load is wired here rather than in the designer, so the public fields must already
            // hold their values when Show is called.
            this.Load += new EventHandler(DeliveryNoteForm_Load);
            this.ClientSizeChanged += new EventHandler(DeliveryNoteForm_SizeChanged);
            this.barButtonItem7.ItemClick += new ItemClickEventHandler(barButtonItem7_ItemClick);
            this.barButtonItem5.ItemClick += new ItemClickEventHandler(barButtonItem5_ItemClick);
            this.barButtonItem3.ItemClick += new ItemClickEventHandler(barButtonItem3_ItemClick);
            this.timer1.Tick += new EventHandler(timer1_Tick);
        }
        #region Data Members
        /// <summary>
        /// Module name used for the activity log, the e-mail template lookup and the fax dialog
        /// type.
        /// </summary>
        private const string ModuleDeliveryNote = "DeliveryNote";
        /// <summary>
        /// Folders below GlobalVariable.AppPath; the leading and trailing backslashes let them be
        /// joined directly to the path and the file name.
        /// </summary>
        private const string FolderTemporary = "\\Temporary\\";
        private const string FolderFax = "\\Temporary\\Fax\\";
        private CommonFunction common = new CommonFunction();
        /// <summary>
        /// Set only in Load; the timer and the attached PrintingSystem depend on it.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport report1;
        #endregion
        #region DeliveryNoteForm_Load
        /// <summary>
        /// Builds the chosen layout over DeliveryNote.Print's table: a negative template ID picks a
        /// built-in DeliveryNoteReport (1-7 and 8-14 map to the same seven classes), any other ID
        /// the custom layout Template\id.repx. Then previews it, prints it through the timer, or
        /// hands it straight to the e-mail command.
        /// </summary>
        public void DeliveryNoteForm_Load(Object sender, EventArgs e) {
            try {
                // Runs first so barEditItem1 holds the PDF default before any handler reads the
                // export type.
                ComponentArtInitializeComponent();
                Company dbCompany = new Company();
                CompanyInfo companyInfo = dbCompany.Get(GlobalVariable.CompanyID);
                DeliveryNote dbDeliveryNote = new DeliveryNote();
                DeliveryNoteInfo deliveryNoteInfo = dbDeliveryNote.Get(DeliveryNoteID);
                DataTable deliveryNoteData = dbDeliveryNote.Print(DeliveryNoteID).Tables[0];
                // The sign carries the meaning: below zero is a built-in layout, otherwise it is
                // the ID of a custom template.
                int selectedTemplateID = 0;
                if (TemplateID == 0) {
                    selectedTemplateID = common.GetDeliveryNoteTemplateID(DeliveryNoteID);
                } else {
                    selectedTemplateID = common.CheckTemplateFileExists(TemplateID);
                }
                if (selectedTemplateID < 0) {
                    // The sign is flipped to pick the class; for example -9 becomes 9 and selects
                    // DeliveryNoteReport2, the same class as -2. Negative values outside -1 to -14
                    // assign no report.
                    switch (-selectedTemplateID) {
                        case 1:
                        case 8:
                            report1 = new DeliveryNoteReport1();
                            break;
                        case 2:
                        case 9:
                            report1 = new DeliveryNoteReport2();
                            break;
                        case 3:
                        case 10:
                            report1 = new DeliveryNoteReport3();
                            break;
                        case 4:
                        case 11:
                            report1 = new DeliveryNoteReport4();
                            break;
                        case 5:
                        case 12:
                            report1 = new DeliveryNoteReport5();
                            break;
                        case 6:
                        case 13:
                            report1 = new DeliveryNoteReport6();
                            break;
                        case 7:
                        case 14:
                            report1 = new DeliveryNoteReport7();
                            break;
                        default:
                            break;
                    }
                } else {
                    CustomTemplate dbCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo customTemplateInfo = dbCustomTemplate.Get(selectedTemplateID);
                    report1 = new DevExpress.XtraReports.UI.XtraReport();
                    // The file path is AppPath, then the custom report folder constant, the
                    // template ID and the custom report suffix; the template record supplies only
                    // the paper size.
                    report1.LoadLayout(GlobalVariable.AppPath + Global.Const.Value.ReportCustom + selectedTemplateID.ToString() + Global.Const.FormatConstant.CustomReportSuffix);
                    report1.PaperKind = common.GetPaperKind(customTemplateInfo.PageSize);
                }
                // The logo is set only when the layout contains a control named picCompanyLogo;
                // its image file is AppPath, an underscore, the company ID and the company logo's
                // stored extension.
                DevExpress.XtraReports.UI.XRPictureBox picLogo = (DevExpress.XtraReports.UI.XRPictureBox)report1.FindControl("picCompanyLogo", false);
                if (picLogo != null) picLogo.ImageUrl = GlobalVariable.AppPath + Global.Const.FormatConstant.UnderScore + GlobalVariable.CompanyID.ToString() + companyInfo.Extension;
                // The report name becomes the document name, which the export dialog and the e-mail
                // attachment reuse as the file name.
                report1.Name = common.ReplaceFileCharacter(deliveryNoteInfo.Code);
                // The print table replaces any data source the layout was designed with.
                report1.DataSource = deliveryNoteData;
                // Attaching the report's PrintingSystem is what fills the preview, and later the
                // fax, export and e-mail output.
                printControl1.PrintingSystem = report1.PrintingSystem;
                if (!ToEmailDirectly) {
                    // With print mode 1 the document is only built for on-screen preview; any
                    // other mode leaves the build to Print in the timer tick, which then closes
                    // the form.
                    if (GlobalVariable.PrintMode == 1) {
                        report1.CreateDocument();
                        this.Enabled = true;
                    } else {
                        timer1.Enabled = true;
                        this.Text = "";
                    }
                    // Activity 8 is logged only here; the e-mail path logs its own activity inside
                    // the e-mail handler.
                    AddActivityLog(deliveryNoteInfo.Code, 8);
                } else {
                    // The document must be built before the e-mail handler runs, because ExportTo
                    // reads it from printControl1. The timer then closes the form without
                    // printing.
                    report1.CreateDocument();
                    barButtonItem3_ItemClick(null, null);
                    timer1.Enabled = true;
                    this.Text = "";
                }
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "DeliveryNoteForm_Load");
            }
        }
        #endregion
        #region AddActivityLog
        /// <summary>
        /// Logs the preview (8) or e-mail (20) against the note and refreshes the activity list of
        /// an open detail form of the same note.
        /// </summary>
        private void AddActivityLog(string code, int activityID) {
            // Every call adds a new log row, so one preview and one e-mail leave two entries for
            // the note.
            ActivityLog dbActivityLog = new ActivityLog();
            ActivityLogInfo activityLogInfo = new ActivityLogInfo();
            activityLogInfo.ModuleName = ModuleDeliveryNote;
            activityLogInfo.ID = DeliveryNoteID;
            activityLogInfo.Reference = code;
            activityLogInfo.ActivityID = activityID;
            dbActivityLog.Add(activityLogInfo);
            // Skips the refresh when the form is not an MDI child. Otherwise it refreshes only the
            // first open detail form whose DeliveryNoteID matches.
            if (this.MdiParent == null) return;
            foreach (Form frm in this.MdiParent.MdiChildren) {
                fDeliveryNoteDetail fDetail = frm as fDeliveryNoteDetail;
                if (fDetail != null && fDetail.DeliveryNoteID == DeliveryNoteID) {
                    fDetail.BindActivityLog();
                    break;
                }
            }
        }
        #endregion
        #region DeliveryNoteForm_SizeChanged
        private void DeliveryNoteForm_SizeChanged(object sender, EventArgs e) {
            GetPageSize();
        }
        #endregion
        #region ComponentArtInitializeComponent
        private void ComponentArtInitializeComponent() {
            common.PopulateExportTypeRepository(this.repositoryItemLookUpEdit1);
            this.barEditItem1.EditValue = Global.Const.FormatConstant.ExportValue.PDF;
        }
        #endregion
        #region GetPageSize
        /// <summary>
        /// Fills the form's width and the height below the preview control's top edge; it runs on
        /// every client size change.
        /// </summary>
        private void GetPageSize() {
            try {
                printControl1.Width = this.Width;
                printControl1.Height = this.Height - printControl1.Top;
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "GetPageSize");
            }
        }
        #endregion
        #region ExportTo
        /// <summary>Writes the previewed document to a file of the selected export type.</summary>
        private void ExportTo(string fileName) {
            // The value comes from the export type lookup filled in
            // ComponentArtInitializeComponent. A value matching no case writes no file.
            switch (barEditItem1.EditValue.ToString()) {
                case Global.Const.FormatConstant.ExportValue.PDF:
                    printControl1.PrintingSystem.ExportToPdf(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.HTML:
                    printControl1.PrintingSystem.ExportToHtml(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.MHT:
                    printControl1.PrintingSystem.ExportToMht(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.XLS:
                    printControl1.PrintingSystem.ExportToXls(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.XLSX:
                    printControl1.PrintingSystem.ExportToXlsx(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.CSV:
                    printControl1.PrintingSystem.ExportToCsv(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.RTF:
                    printControl1.PrintingSystem.ExportToRtf(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.TEXT:
                    printControl1.PrintingSystem.ExportToText(fileName);
                    break;
                case Global.Const.FormatConstant.ExportValue.IMAGE:
                    printControl1.PrintingSystem.ExportToImage(fileName);
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region barButtonItem7_ItemClick
        /// <summary>Fax: a PDF named after the note ID in the fax folder, handed to the fax dialog.</summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e) {
            try {
                // The file name is the note ID, not its code, so each fax of the same note reuses
                // one file in the fax folder.
                string pdfPath = GlobalVariable.AppPath + FolderFax;
                string pdfFile = pdfPath + DeliveryNoteID.ToString() + ".pdf";
                // The folder is created before exporting, because the export cannot write into a
                // missing directory.
                if (!Directory.Exists(pdfPath)) {
                    Directory.CreateDirectory(pdfPath);
                }
                printControl1.PrintingSystem.ExportToPdf(pdfFile);
                fSendFax fSendFax = new fSendFax();
                fSendFax.Type = ModuleDeliveryNote;
                fSendFax.DocumentID = DeliveryNoteID;
                fSendFax.FilePath = pdfFile;
                fSendFax.ShowDialog();
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SendFax");
            }
        }
        #endregion
        #region barButtonItem5_ItemClick
        /// <summary>Export to a file the user picks, of the selected export type.</summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e) {
            try {
                SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                sfd.Filter = common.GetFilterType(barEditItem1.EditValue.ToString());
                // The suggested name is the document name, which Load set to the cleaned note
                // code.
                sfd.FileName = printControl1.PrintingSystem.Document.Name;
                if (sfd.ShowDialog() == DialogResult.OK) {
                    ExportTo(sfd.FileName);
                }
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Export");
            }
        }
        #endregion
        #region barButtonItem3_ItemClick
        /// <summary>
        /// E-mail: exports to the temporary folder and sends it with the delivery note's e-mail
        /// template, through the mail client (server type 1) or the SMTP dialog.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) {
            try {
                DeliveryNote dbDeliveryNote = new DeliveryNote();
                // The note is reloaded so its code and customer ID can be read even when the
                // handler is invoked from Load with null arguments.
                DeliveryNoteInfo deliveryNoteInfo = dbDeliveryNote.Get(DeliveryNoteID);
                string exportType = common.GetExportType(barEditItem1.EditValue.ToString());
                string exportPath = GlobalVariable.AppPath + FolderTemporary;
                // The path is AppPath\Temporary\, then the cleaned note code, a dot and the
                // extension returned by common.GetExportType for the selected type.
                string exportFile = exportPath + common.ReplaceFileCharacter(deliveryNoteInfo.Code) + Global.Const.FormatConstant.Dot + exportType;
                if (!Directory.Exists(exportPath)) {
                    Directory.CreateDirectory(exportPath);
                }
                // The old file is deleted first, so a type that ExportTo does not handle cannot
                // leave a file from an earlier export to be attached.
                if (File.Exists(exportFile)) {
                    File.Delete(exportFile);
                }
                ExportTo(exportFile);
                EmailTemplate dbEmailTemplate = new EmailTemplate();
                EmailTemplateInfo emailTemplateInfo = dbEmailTemplate.Get(ModuleDeliveryNote);
                EmailServer dbEmailServer = new EmailServer();
                EmailServerInfo emailServerInfo = dbEmailServer.Get();
                // Server type 1 hands the message to the mail client; recipients and CC are set
                // only when the template's fields are non-empty. Any other type opens the SMTP
                // dialog with the template and server settings filled in.
                if (emailServerInfo.Type == 1) {
                    EmailWindows sendEmail = new EmailWindows();
                    sendEmail.AddAttachments(exportFile);
                    if (emailTemplateInfo.To != "") {
                        sendEmail.SetRecipients(emailTemplateInfo.To);
                    }
                    if (emailTemplateInfo.CC != "") {
                        sendEmail.SetCCRecipients(emailTemplateInfo.CC);
                    }
                    sendEmail.SendMessage(emailTemplateInfo.Subject, emailTemplateInfo.Content);
                } else {
                    fSendEmail fSendEmail = new fSendEmail();
                    fSendEmail.txtFrom.Text = emailServerInfo.EmailFrom;
                    fSendEmail.txtTo.Text = emailTemplateInfo.To;
                    fSendEmail.txtCC.Text = emailTemplateInfo.CC;
                    fSendEmail.txtSubject.Text = emailTemplateInfo.Subject;
                    fSendEmail.txtBody.Text = emailTemplateInfo.Content;
                    fSendEmail.lblAttachment.Text = deliveryNoteInfo.Code;
                    fSendEmail.FilePath = exportFile;
                    fSendEmail.SMTPServer = emailServerInfo.SMTPServer;
                    fSendEmail.Port = emailServerInfo.Port;
                    fSendEmail.UseSSL = emailServerInfo.UseSSL;
                    fSendEmail.NeedAuthentication = emailServerInfo.NeedAuthentication;
                    fSendEmail.UserID = emailServerInfo.UserID;
                    fSendEmail.Password = emailServerInfo.Password;
                    fSendEmail.CustomerID = deliveryNoteInfo.CustomerID;
                    fSendEmail.ShowDialog();
                }
                // Logged after either path, whether or not the message was actually sent or the
                // dialog was cancelled.
                AddActivityLog(deliveryNoteInfo.Code, 20);
            } catch (Exception ex) {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Email");
            }
        }
        #endregion
        #region PreviewShowUp
        // delay forms showup until print preview show up
        private void timer1_Tick(object sender, EventArgs e) {
            // Fires once: it prints unless in e-mail mode, stops itself and closes the form.
            if (!ToEmailDirectly) {
                report1.Print();
            }
            timer1.Enabled = false;
            this.Close();
        }
        #endregion
    }
}
