/*
 * Builds the main ribbon window: it fills in the designer controls, applies the saved skin,
 * attaches every form, tab, gallery, ribbon-button, control, timer and link event to its handler,
 * and then adjusts the ribbon for admin rights before building the menu. The string fields hold
 * session, module and selection values that the handlers share. They start as empty strings, so
 * code that concatenates or compares them before a value is set never meets null. The order inside
 * the constructor matters: designer controls must exist before anything subscribes to them, and
 * populateMenu runs only after every handler is attached and the admin branch has set item
 * visibility.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One helper instance is created per form and shared by every handler in the class.
        /// </summary>
        CommonFunction cfc = new CommonFunction();
        /// <summary>
        /// sSQL and sSql further down differ only in letter case, and C# is case-sensitive, so they
        /// are two separate fields with separate values.
        /// </summary>
        string sSQL = "";
        string sSQLCmd = "";
        string sMDIFormEdit = "";
        string sFormEdit = "";
        string newString = "";
        string sSQLUpg = "";
        /// <summary>
        /// Every module ID field starts as an empty string rather than null, so a handler that
        /// reads one before it is assigned gets "" and does not throw.
        /// </summary>
        string sModuleID = "";
        string sModuleName = "";
        string sModuleEditID = "";
        string sModuleDeleteID = "";
        string sModuleCopyID = "";
        string sModulePaymentID = "";
        string sModuleReceiveID = "";
        string sModuleAdjustmentID = "";
        string sModuleVoidID = "";
        string sModuleUnVoidID = "";
        string sModulePrintID = "";
        string sModuleConcatenatePDFID = "";
        string sModuleGenerateInvoiceID = "";
        string sModuleGenerateQuotationID = "";
        string sModuleGenerateDeliveryNoteID = "";
        string sModuleGenerateCreditNoteID = "";
        string sModuleGeneratePOID = "";
        string sModuleRecurringID = "";
        string sTableName = "";

        string sSql = "";
        string sUserGroupID = "";
        string sUserID = "";
        string sModulePrintInvoiceID = "";
        string sModulePrintQuotationID = "";
        string sModulePrintDeliveryNoteID = "";
        string sModuleExportID = "";
        string sModuleSaveID = "";
        string sModuleNewID = "";
        string sModuleRefreshID = "";
        string sModuleSearchID = "";
        string sModuleCloseID = "";
        string sFormName = "";
        string sFormCaption = "";
        string sReportName = "";
        string sReportPath = "";
        string sCompanyID = "";
        string sCompanyName = "";
        string sBranchID = "";
        string sUserName = "";
        string sUserGroupName = "";
        string sLastModuleID = "";
        string sLastFormName = "";
        string sSelectedID = "";
        string sSelectedNo = "";
        string sFilter = "";
        string sSortOrder = "";
        string sMessage = "";

        string sModuleTypeID = "";
        string sModuleCode = "";
        /// <summary>
        /// Starts at 10, not 0, so any code that reads it before changing it sees 10.
        /// </summary>
        int iTabCounter = 10;
        string sIsInventory = "";

        /// <summary>
        /// The constructor only wires events; it loads no data itself, and the work that needs a
        /// live window happens later in the Load and Shown handlers.
        /// </summary>
        public RibbonForm()
        {
            // The designer method creates every control referenced below; moving any subscription
            // above this call would dereference a null field and throw NullReferenceException.
            InitializeComponent();

            // Turns on DevExpress skinning of form borders and title bars; calling it here, before
            // the form is first shown, lets this window pick up the skin.
            SkinManager.EnableFormSkins();

            // Sets the application-wide default look and feel, so every control that uses the
            // default style follows it; the static AccesRight entry must already hold the style
            // name when this form is constructed.
            UserLookAndFeel.Default.SetSkinStyle(dsAccessRight.AccesRight.StyleName);

            // WinForms raises Load before the form first becomes visible and Shown after it has
            // been painted, and FormClosing (which can cancel) before FormClosed, so these
            // handlers run in that sequence.
            this.Load += RibbonForm_Load;
            this.FormClosed += RibbonForm_FormClosed;
            this.FormClosing += RibbonForm_FormClosing;
            this.ClientSizeChanged += RibbonForm_ClientSizeChanged;
            this.Shown += RibbonForm_Shown;

            // PageAdded and PageRemoved share one handler, so a tab being opened or closed both go
            // through the same code.
            xtraTabbedMdiManager1.SelectedPageChanged += xtraTabbedMdiManager1_SelectedPageChanged;
            xtraTabbedMdiManager1.PageRemoved += xtraTabbedMdiManager1_PageAddedRemoved;
            xtraTabbedMdiManager1.PageAdded += xtraTabbedMdiManager1_PageAddedRemoved;
            // The handler is attached to the inner Gallery rather than the bar item, so it fires
            // when a gallery entry itself is clicked.
            ribbonGalleryBarItem1.Gallery.ItemClick += ribbonGalleryBarItem1_GalleryItemClick;

            // Several bar items below share one handler; a shared handler can tell its sources
            // apart through the Item property of the ItemClickEventArgs it receives.
            barButtonItem1.ItemClick += barButtonItem2_ItemClick;
            barButtonItem2.ItemClick += barButtonItem2_ItemClick;
            // biSave and barButtonItem24 both route to biSave_ItemClick, giving two ribbon entry
            // points to the same action.
            biSave.ItemClick += biSave_ItemClick;
            biGenerateInvoice.ItemClick += biGenerateInvoice_ItemClick;
            biGenerateQuotation.ItemClick += btnFinalize_ItemClick;
            biGenerateDeliveryNote.ItemClick += barButtonItemConvert_ItemClick;
            biGenerateCreditNote.ItemClick += biGenerateCreditNote_ItemClick;
            biGeneratePO.ItemClick += biGeneratePO_ItemClick;
            biEdit.ItemClick += biEdit_ItemClick;
            biDelete.ItemClick += rbPOID_ItemClick;
            biCopy.ItemClick += Copy_Click;
            biPayment.ItemClick += delete_Click;
            biReceive.ItemClick += btnAdjustment_ItemClick;
            biAdjustment.ItemClick += btnAdjustment2_ItemClick;
            barButtonItem3.ItemClick += btnNewQuotation_ItemClick;
            // barButtonItem4 through barButtonItem8 all run btnNew_ItemClick, so a change to that
            // handler affects all five buttons.
            barButtonItem4.ItemClick += btnNew_ItemClick;
            barButtonItem5.ItemClick += btnNew_ItemClick;
            barButtonItem6.ItemClick += btnNew_ItemClick;
            barButtonItem7.ItemClick += btnNew_ItemClick;
            barButtonItem8.ItemClick += btnNew_ItemClick;
            barButtonItem9.ItemClick += barButtonItem9_ItemClick;
            barButtonItem10.ItemClick += barNewDeliveryNote_Click;
            barButtonItem11.ItemClick += barCreditNoteNew_ItemClick;
            barButtonItem12.ItemClick += barButtonItem12_ItemClick;
            barButtonItem13.ItemClick += btnNewInventory_ItemClick;
            biPrintQuotation.ItemClick += btnPrintQuotation_ItemClick;
            barButtonItem14.ItemClick += btnShowQuotation_ItemClick;
            barButtonItem15.ItemClick += barButtonItem15_ItemClick;
            barButtonItem16.ItemClick += barButtonItemDeliveryNote_ItemClick;
            barButtonItem17.ItemClick += barButtonItem17_ItemClick;
            barButtonItem18.ItemClick += barButtonItem18_ItemClick;
            biPrintInvoice.ItemClick += biPrintInvoice_ItemClick;
            biVoid.ItemClick += biVoid_ItemClick;
            biUnVoid.ItemClick += biUnVoid_ItemClick;
            biRecurring.ItemClick += biRecurring_ItemClick;
            barButtonItem19.ItemClick += btnInventory_ItemClick;
            barButtonItem20.ItemClick += btnNewCustomer_ItemClick;
            barButtonItem21.ItemClick += btnOpenReport_ItemClick;
            barButtonItem22.ItemClick += biClose_ItemClick;
            barButtonItem23.ItemClick += windowcloseallLeftClick;
            barButtonItem24.ItemClick += biSave_ItemClick;
            barButtonItem25.ItemClick += barButtonItem25_ItemClick;
            barButtonItem26.ItemClick += btnPrintReceipt_ItemClick;
            biPrintDeliveryNote.ItemClick += barButtonItemDeliveryNotePreview_ItemClick;
            barButtonItem27.ItemClick += barButtonItem27_ItemClick;
            barButtonItem28.ItemClick += btnStatementDefault_ItemClick;
            barButtonItem29.ItemClick += btnPODefault_ItemClick;
            // UploadToServer_Click is attached here and again to barButtonItem81, so both buttons
            // trigger it.
            barButtonItem30.ItemClick += UploadToServer_Click;
            barButtonItem31.ItemClick += btnNewQuotation2_ItemClick;
            barButtonItem32.ItemClick += barButtonItem9_ItemClick;
            barButtonItem33.ItemClick += barButtonItemNewDeliveryNote_ItemClick;
            barButtonItem34.ItemClick += barButtonItemCreditNoteCopy_ItemClick;
            barButtonItem35.ItemClick += barButtonItem12_ItemClick;
            barButtonItem36.ItemClick += btnCopyQuotation_ItemClick;
            barButtonItem37.ItemClick += barButtonItem37_ItemClick;
            barButtonItem38.ItemClick += barButtonItemCopyDeliveryNote_ItemClick;
            barButtonItem39.ItemClick += barButtonItemCopyCreditNote_ItemClick;
            barButtonItem40.ItemClick += barButtonItem40_ItemClick;
            barButtonItem41.ItemClick += barButtonItem41_ItemClick;
            barButtonItem42.ItemClick += barButtonItem42_ItemClick;
            barButtonItem43.ItemClick += barButtonItem43_ItemClick;
            barButtonItem44.ItemClick += barButtonItem44_ItemClick;
            // barButtonItem45, 46 and 47 share the import handler.
            barButtonItem45.ItemClick += btnInventoryImport_ItemClick;
            barButtonItem46.ItemClick += btnInventoryImport_ItemClick;
            barButtonItem47.ItemClick += btnInventoryImport_ItemClick;
            // barButtonItem48 to 53, and biExport further down, all use
            // btnExportToExcel_ItemClick.
            barButtonItem48.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem49.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem50.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem51.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem52.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem53.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem54.ItemClick += btnCustomer_ItemClick;
            barButtonItem55.ItemClick += btnNewVendor_ItemClick;
            barButtonItem56.ItemClick += btnNewSales_ItemClick;
            barButtonItem57.ItemClick += buttonItem1_Click;
            // barButtonItem58 to 63 share one handler.
            barButtonItem58.ItemClick += barButtonItem58_ItemClick;
            barButtonItem59.ItemClick += barButtonItem58_ItemClick;
            barButtonItem60.ItemClick += barButtonItem58_ItemClick;
            barButtonItem61.ItemClick += barButtonItem58_ItemClick;
            barButtonItem62.ItemClick += barButtonItem58_ItemClick;
            barButtonItem63.ItemClick += barButtonItem58_ItemClick;
            // barButtonItem64 to 67 share one handler.
            barButtonItem64.ItemClick += brptcustomoption_ItemClick;
            barButtonItem65.ItemClick += brptcustomoption_ItemClick;
            barButtonItem66.ItemClick += brptcustomoption_ItemClick;
            barButtonItem67.ItemClick += brptcustomoption_ItemClick;
            barButtonItem68.ItemClick += barButtonItem68_ItemClick;
            barButtonItem69.ItemClick += barButtonItem69_ItemClick;
            barButtonItem70.ItemClick += barButtonItem70_ItemClick;
            // Ribbon items that repeat a command also appear as named bi items further down, such
            // as biSetting, biPaymentTerms, biTaxCode and biUOM, which are attached to the same
            // handlers; either button runs the same code.
            barButtonItem71.ItemClick += biSetting_ItemClick;
            barButtonItem72.ItemClick += biPaymentTerms_ItemClick;
            barButtonItem73.ItemClick += biTaxCode_ItemClick;
            barButtonItem74.ItemClick += biRefCode_ItemClick;
            barButtonItem75.ItemClick += biTemplate_ItemClick;
            barButtonItem76.ItemClick += barButtonItem76_ItemClick;
            barButtonItem77.ItemClick += barButtonItem77_ItemClick;
            barButtonItem78.ItemClick += biPaymentType_ItemClick;
            barButtonItem79.ItemClick += biUOM_ItemClick;
            barButtonItem80.ItemClick += barButtonItem76_ItemClick;
            barButtonItem81.ItemClick += UploadToServer_Click;
            barButtonItem82.ItemClick += barButtonItem82_ItemClick;
            barButtonItem83.ItemClick += barButtonItem83_ItemClick;
            barButtonItem84.ItemClick += barButtonItem84_ItemClick;
            barButtonItem85.ItemClick += barButtonItem68_ItemClick;
            barButtonItem86.ItemClick += barButtonItem86_ItemClick;
            barButtonItem87.ItemClick += biUserGroup_ItemClick;
            barButtonItem88.ItemClick += biUserGroup_ItemClick;
            barButtonItem89.ItemClick += biUser_ItemClick;
            barButtonItem90.ItemClick += biMyProfile_ItemClick;
            barButtonItem91.ItemClick += barButtonItem91_ItemClick;
            biDefaultDocumentSetting.ItemClick += biDefaultDocumentSetting_ItemClick;
            biAdditionalInfo.ItemClick += biAdditionalInfo_ItemClick;
            biRefCode.ItemClick += biRefCode_ItemClick;
            biStock.ItemClick += biStock_ItemClick;
            biTaxCode.ItemClick += biTaxCode_ItemClick;
            biTaxationMethod.ItemClick += biTaxationMethod_ItemClick;
            biDefaultTax.ItemClick += biDefaultTax_ItemClick;
            biTaxOnTotal.ItemClick += biTaxOnTotal_ItemClick;
            biPaymentTerms.ItemClick += biPaymentTerms_ItemClick;
            biTemplate.ItemClick += biTemplate_ItemClick;
            barButtonItem92.ItemClick += biAdditionalInfo_ItemClick;
            biExport.ItemClick += btnExportToExcel_ItemClick;
            barButtonItem93.ItemClick += biStock_ItemClick;
            barButtonItem94.ItemClick += brptcustomer_ItemClick;
            biPaymentType.ItemClick += biPaymentType_ItemClick;
            biUOM.ItemClick += biUOM_ItemClick;
            barButtonItem95.ItemClick += brptcollection_ItemClick;
            barButtonItem96.ItemClick += brptdayoffcollection_ItemClick;
            biUserGroup.ItemClick += biUserGroup_ItemClick;
            biUser.ItemClick += biUser_ItemClick;
            biMyProfile.ItemClick += biMyProfile_ItemClick;
            barButtonItem97.ItemClick += brptemployee_ItemClick;
            barButtonItem98.ItemClick += brptnote_ItemClick;
            barButtonItem99.ItemClick += brptholiday_ItemClick;
            barButtonItem100.ItemClick += brptperiod_ItemClick;
            barButtonItem101.ItemClick += brptproduct_ItemClick;
            barButtonItem102.ItemClick += brptsales_ItemClick;
            barButtonItem103.ItemClick += brptsales1_ItemClick;
            biSetting.ItemClick += biSetting_ItemClick;
            barButtonItem104.ItemClick += brptsalespendinginvoice_ItemClick;
            barButtonItem105.ItemClick += brptsalespendingevaluation_ItemClick;
            barButtonItem106.ItemClick += brptreceipt_ItemClick;
            barButtonItem107.ItemClick += brptreceivable_ItemClick;
            barButtonItem108.ItemClick += brptcheque_ItemClick;
            barButtonItem109.ItemClick += brptvatdue_ItemClick;
            barButtonItem110.ItemClick += brptpassbook_ItemClick;
            barButtonItem111.ItemClick += brptbankdeposit_ItemClick;
            barButtonItem112.ItemClick += brptmonthlyclosing_ItemClick;
            barButtonItem113.ItemClick += brptreport23_ItemClick;
            barButtonItem114.ItemClick += brptreport32_ItemClick;
            barButtonItem115.ItemClick += brptreport25_ItemClick;
            barButtonItem116.ItemClick += brptreport26_ItemClick;
            brptreport6.ItemClick += brptreport6_ItemClick;
            brptreport20.ItemClick += brptreport20_ItemClick;
            brptreport21.ItemClick += brptreport21_ItemClick;
            brptorders.ItemClick += brptorders_ItemClick;
            brptreport27.ItemClick += brptreport27_ItemClick;
            brptreport28.ItemClick += brptreport28_ItemClick;
            brptquotelist.ItemClick += brptquotelist_ItemClick;
            brptreport34.ItemClick += brptreport34_ItemClick;

            // These are ordinary WinForms controls, so they raise Click with EventArgs instead of
            // the ribbon's ItemClick.
            control2.Click += control2_Click;
            control3.Click += control3_Click;
            control4.Click += control4_Click;
            control5.Click += control5_Click;
            control6.Click += control6_Click;
            control7.Click += control7_Click;
            // Subscribing to Tick does not start a timer; each one raises Tick only while it is
            // enabled, which must be done elsewhere.
            timer1.Tick += timerLoadLatestPatch_Tick;
            timer2.Tick += timerSupportDate_Tick;
            timer3.Tick += timerHideAnnouncement_Tick;
            timer4.Tick += timerAnnouncementShowTime_Tick;
            // control18, control19 and control20 all run control18_Click.
            control18.Click += control18_Click;
            control19.Click += control18_Click;
            control20.Click += control18_Click;
            linkLabel1.LinkClicked += labelAnnouncement_LinkClicked;

            // Users with admin rights have biSetting and biDefineCustomField hidden and get the
            // resource icon; other users keep both items and the designer's icon.
            if (dsAccessRight.AccesRight.AdminRight == true)
            {
                // Visibility Never keeps the item out of the ribbon entirely, unlike disabling it,
                // which would still show it greyed out.
                biSetting.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                biDefineCustomField.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                // ApplicationIcon is the image shown on the ribbon's application button.
                ribbonControl1.ApplicationIcon = Properties.Resources.Evnonix;
            }
            // Runs last, so it works on the ribbon after the admin branch has set item visibility
            // and with every click handler already attached.
            populateMenu();
        }        
    }
}
