/*
 * Builds the main MDI window and sends its ribbon commands to the right child window.
 * InitializeComponent creates every ribbon item, page, group and popup menu, plus the tabbed MDI
 * manager, the announcement bar and the progress panel. The load handler then fills in captions,
 * rights, the title and the template and recent-document menus, each as a guarded step, and
 * finally runs the page-change refresh once. Most click handlers either open a child through
 * ShowChild or ShowList, or act on the active child, which they find through the typed
 * ActiveMdiChild properties or the selected tab's window Name. The generate handlers number a
 * draft, log it as activity 7, then rebind lists and reopen detail windows that show it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The main window's designer part, written from what the other RibbonForm pieces use: the ribbon
    /// pages, groups and items, the tabbed MDI manager, the announcement bar and the form events the
    /// constructor wires. Plain layout: one group per page, items in the order of their numbers.
    /// </summary>
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Command items declared apart from the numbered barButtonItem fields; InitializeComponent
        /// creates each one, gives it its own field name as Name and adds it to
        /// ribbonControl1.Items, and links some of them into page groups or popups.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem biSave, biDefineCustomField, biDefaultDocumentSetting, biAdditionalInfo, biRefCode, biStock, biTaxCode, biTaxationMethod, biDefaultTax, biTaxOnTotal, biPaymentTerms, biTemplate, biPaymentType, biUOM, biUserGroup, biUser, biMyProfile, biSetting, asmdataBarButtonItem_new, asmdataBarButtonItem_search, asmdataBarButtonItem_newDistributor, asmdataBarButtonItem_receive1, fQuotation_NoDefault, fInvoice_NoDefault, fDeliveryNote_NoDefault, fCreditNote_NoDefault, fPO_NoDefault, btnPrintInvoiceDefault, barButtonItem_default, barButtonItem_setting, barButtonItem_preview_report, barbtnprintpreview, barbtnpagesetup, beteditorButton_exportLog, btnExpand, btnCollapse, btnExpandall, btnRefresh, btnNewInventoryAdjustment;
        /// <summary>Report items whose handlers (RibbonForm.ReportMenu.Designer.cs) open Report6, 20, 21, 22, 27, 28, 29 and 34.</summary>
        private DevExpress.XtraBars.BarButtonItem brptreport6, brptreport20, brptreport21, brptorders, brptreport27, brptreport28, brptquotelist, brptreport34;
        /// <summary>
        /// pop_printInvoice is linked into the sale group right after the invoice print button;
        /// barSubItem1 to barSubItem11 are added to the ribbon's item collection by
        /// InitializeComponent without a link in any group.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem pop_printInvoice, barSubItem1, barSubItem2, barSubItem3, barSubItem4, barSubItem5, barSubItem6, barSubItem7, barSubItem8, barSubItem9, barSubItem10, barSubItem11;
        /// <summary>
        /// barEditItem_company edits through repositoryItemCompany, is 160 pixels wide and sits
        /// last in the company setup group; beteditoritemReport is created and named with no editor
        /// assigned in InitializeComponent.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem_company, beteditoritemReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItem1;
        /// <summary>
        /// All four are drop-downs: the invoice template menu hangs under biPrintInvoice, the PO
        /// menu under barButtonItem29, the statement menu under barButtonItem28 and
        /// dbPopupSelectOutput under barButtonItem26, and each has ribbonControl1 as its Ribbon.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuInvoiceTemplate, popupMenuPOTemplate, popupMenuStatementTemplate, dbPopupSelectOutput;
        /// <summary>
        /// Pages kept as fields so rights and page-change code can show, hide or select them by
        /// name; startPage is read by the load handler only when it is non-null.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageCompanySetup, ribbonPageSale, ribbonPagePurchase, ribbonPageWarehouse, ribbonPageDelivery, ribbonPageRetailing, startPage;
        /// <summary>
        /// Start-page links; their Click handlers near the end reuse ribbon item handlers, passing
        /// the link as sender and a null ItemClickEventArgs, so any handler reached this way must
        /// not read e.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit control1, control2, control3, control4, control5, control6, control7, control8, control9, control10, control11, control12, control13, control14, control15, control16, control17, control18, control19, control20, control21, control22, control23, control24, control25, control26, control27, control28;
        private DevExpress.XtraEditors.HyperLinkEdit editor1, editor2, editor3, editor4, editor5;
        private System.Windows.Forms.Label textElement1, textElement2, textElement3, textElement4, textElement5, textElement6, textElement7, textElement8, textElement9, textElement10, textElement11, textElement12, textElement13, textElement14, textElement15, textElement16, textElement17, textElement18, textElement19, textElement20, textElement21, textElement22, textElement23, textElement24, textElement25, textElement26, textElement27, textElement28, textElement29, textElement30, textElement31, textElement32, textElement33, textElement34, textElement35, textElement36, textElement37, textElement38, textElement39, textElement40, textElement41, textElement42, textElement43, textElement44, textElement45, textElement46, textElement47, textElement48, textElement49, textElement50, textElement51, textElement52, textElement53, textElement54;
        private DevExpress.XtraBars.BarStaticItem captionElement1;
        private string messageText1, messageText2, messageText3, messageText4, messageText5, messageText6, messageText7, messageText8, messageText9, messageText10, messageText11, messageText12, messageText13, messageText14, messageText15, messageText16, messageText17, messageText18, messageText19, messageText20, messageText21, messageText22, messageText23, messageText24, messageText25, messageText26, messageText27, messageText28, messageText29, messageText30, messageText31, messageText32, messageText33, messageText34, messageText35, messageText36, messageText37, messageText38, messageText39, messageText40, messageText41, messageText42, messageText43, printCaptionText;
        /// <summary>True while the window is being built, so page-change handling waits until it is shown.</summary>
        private bool blDesigning = true;
        private bool blNowSelecting;
        /// <summary>Latest patch data kept by CheckLatestPatch for the support-date timer.</summary>
        private string strLatestPatch;
        /// <summary>Set when the user chose to update, so closing knows an update was started.</summary>
        private bool c03e85a5f34243e3b4a8c213367aa91f3;
        /// <summary>Fields of the announcement read from the web service (RibbonForm.Announcements.cs).</summary>
        private string announcementText2, announcementText3, announcementText4, announcementText5, announcementText6, announcementText7, announcementText8, announcementText9, announcementText10, announcementText11;
        /// <summary>Set after the re-order window opened a new PO (RibbonForm.Checks.cs).</summary>
        private bool isBinding;
        /// <summary>Name of the ReportManage window (its designer sets Name to the class name).</summary>
        private const string RM0 = "ReportManage";

        // The pieces name the main window's CommonFunction under these names (cfc in RibbonForm.Constructor.cs).
        private CommonFunction myCommonFunction = new CommonFunction();
        /// <summary>
        /// Each of these names holds its own CommonFunction, created with the form, so they are
        /// separate objects and anything one of them keeps is not seen through another.
        /// </summary>
        private CommonFunction cf = new CommonFunction();
        private CommonFunction objCommonFunction = new CommonFunction();
        private CommonFunction fCommon = new CommonFunction();
        private CommonFunction commFunction = new CommonFunction();
        private CommonFunction c = new CommonFunction();
        private CommonFunction cConfig = new CommonFunction();
        private CommonFunction cComFunction = new CommonFunction();

        /// <summary>Name of the calling routine, for the error log of the report handlers.</summary>
        private string pk131549b4901bde3b081b5abea09490c5
        {
            // Frame 0 is this getter itself, so frame 1 is the member that read the property and
            // its method name is what comes back; a read inside a report handler yields that
            // handler's name for the error log.
            get { return new System.Diagnostics.StackFrame(1).GetMethod().Name; }
        }

        // Message texts of the pieces; their values come from the string resource, which isn't here.
        private string msgDeleteConfirm, msgQuestionCaption, msgInformationCaption, msgDeleteDone,
            strTitlePrefix, strTitleSuffix, strTitleTypeSuffix, strNoRecurringMessage, strRecurringTitle,
            strConvertConfirm, strConvertTitle, strNoReceiptSelected, strNoReceiptTitle, strConvertDone,
            strConvertDoneTitle, str_Question, str_Information, str_Delete, str_DeleteOK, str_CantDelete, TITLE, DELETE, DELETE_PROMPT, DELETE_SUCCESSFUL, title,
            msgVoidMessageBox, msgConfirmUnVoid, strUnVoidMessage, strConfirmation, strMessage, strRemindsTitle, strSelectReceiveFirst, questionHeaderMsg, informationHeaderMsg,
            questionDeleteMsg, deleteCompletedMsg, informationAdminDeleteMsg, informationConstantDeleteMsg, FinalizeConfirm, DefaultCaption, NoSelectedRow, SaveSuccessfully,
            Successful, Warning;

        /// <summary>Delete texts and the stock setting read by the delete methods of RibbonForm.DeleteDispatch.cs.</summary>
        private sealed class ConstantText
        {
            /// <summary>
            /// Public fields with no initializer, so each is null until something assigns it.
            /// </summary>
            public string DeleteConfirmation, DeleteConfirmationTitle, ItemDeleted, ItemDeletedTitle;
            /// <summary>
            /// Read from AppSetting.InventoryTracking on every access, so a change to that setting
            /// is seen without rebuilding cConstant.
            /// </summary>
            public int UpdateInventoryBy { get { return AppSetting.InventoryTracking; } }
        }
        /// <summary>
        /// readonly fixes only the reference; the text fields inside stay writable.
        /// </summary>
        private readonly ConstantText cConstant = new ConstantText();

        /// <summary>Window and module names, stock option and routine names used by RibbonForm.NoteMenus.cs.</summary>
        private static class fcSystem
        {
            /// <summary>
            /// Plain string constants, so renaming a window or module class does not change them;
            /// any comparison against a Name keeps using the old text until it is edited here as
            /// well.
            /// </summary>
            public const string DELIVERY_NOTE_NAME = "fDeliveryNote";
            public const string DELIVERY_NOTE_DETAIL_NAME = "fDeliveryNoteDetail";
            public const string INVENTORY_CLASSIFICATION_NAME = "fInventory";
            public const string DELIVERY_NOTE_MODULE_NAME = "DeliveryNote";
            public const string CUSTOM_DELIVERY_NOTE_TEMPLATE_ALL_ACTIVE = "DeliveryNote";
            /// <summary>
            /// Unlike the constants around it, this is read from CommonFunction.InvariantCulture
            /// each time it is used.
            /// </summary>
            public static string DEFAULT_LANGUAGE_REGION { get { return CommonFunction.InvariantCulture; } }
            /// <summary>
            /// Read from GlobalVariable.InventoryMode on each access, so it follows the current
            /// stock mode.
            /// </summary>
            public static int INVEN_CONTROL { get { return GlobalVariable.InventoryMode; } }
            /// <summary>
            /// These are routine names kept as text for error logging; renaming a method does not
            /// update them.
            /// </summary>
            public const string LOG_MENU_RECEIVE_TEMPLATE_SELECT = "OnPopupClickHandler";
            public const string LOG_MENU_CREDIT_NOTE_NEW = "barCreditNoteNew_ItemClick";
            public const string LOG_MENU_CREDIT_NOTE_COPY = "barButtonItemCreditNoteCopy_ItemClick";
            public const string LOG_MENU_COPY_CREDIT_NOTE = "barButtonItemCopyCreditNote_ItemClick";
            public const string LOG_MENU_RECEIVE_TEMPLATE_UPGRADE = "barButtonItemConvert_ItemClick";
            public const string LOG_MENU_DELIVERY_NOTE_NEW = "barNewDeliveryNote_Click";
            public const string LOG_MENU_DELIVERY_NOTE_COPY = "barButtonItemNewDeliveryNote_ItemClick";
            public const string LOG_MENU_COPY_DELIVERY_NOTE = "barButtonItemCopyDeliveryNote_ItemClick";
            public const string LOG_MENU_DELIVERY_NOTE = "barButtonItemDeliveryNote_ItemClick";
            public const string LOG_MENU_DELIVERY_NOTE_PREVIEW = "barButtonItemDeliveryNotePreview_ItemClick";
            public const string LOG_MENU_DELIVERY_NOTE_TEMPLATE = "LoadDeliveryNoteTemplatePopup";
            public const string LOG_MENU_DELIVERY_NOTE_TEMPLATE_SELECT = "SelectDefaultDeliveryNoteTemplate";
            public const string LOG_MENU_DELIVERY_NOTE_TEMPLATE_SELECT_TEMPLATE = "barButtonItemDeliveryNoteTemplate_ItemClick";
        }

        // Numbers the delivery note convert (RibbonForm.NoteMenus.cs) uses: RefCode 5 (as fDeliveryNoteDetail.Save.cs),
        // activity 7 (generate, as btnFinalize_ItemClick), stock mode 2 and stock item type 1.
        private enum enumRefCode { Delivery_Note = 5 }
        private static class enumActivityLog { public enum ActivityType { Upgrade = 7 } }
        private static class enumFormConfiguration { public enum InventoryOption { NEW_INVENTORY_TABLE = 2 } }
        private static class enumInventoryType { public enum Type { STOCKS = 1 } }

        /// <summary>The logged-in user's skin and the branding flag read by the constructor.</summary>
        private static class dsAccessRight
        {
            /// <summary>
            /// Nested static classes supply read-only views that the constructor reads through the
            /// same dotted path used elsewhere.
            /// </summary>
            public static class AccesRight
            {
                /// <summary>
                /// Read from GlobalVariable.SkinName on each access rather than stored.
                /// </summary>
                public static string StyleName { get { return GlobalVariable.SkinName; } }
                /// <summary>
                /// Static with no initializer, so it starts false and keeps whatever value was last
                /// assigned, shared by every RibbonForm instance.
                /// </summary>
                public static bool AdminRight;
            }
        }

        /// <summary>Web service settings of the patch and announcement checks (RibbonForm.Announcements.cs).</summary>
        private static class RuntimeForm
        {
            /// <summary>
            /// Static fields live for the whole process and are shared by all instances;
            /// mUseLocalServer starts false, the next two start true.
            /// </summary>
            public static bool mUseLocalServer;
            public static bool mShowAnnouncement = true;
            public static bool mWebServiceAvailable = true;
            /// <summary>
            /// Read from GlobalVariable.WebTimeout each time, so the checks use the current
            /// setting.
            /// </summary>
            public static int mWebServiceTimeOut { get { return GlobalVariable.WebTimeout; } }
            /// <summary>The licence ID the support-plan check sends too (SysConfig key 5).</summary>
            public static string vSID { get { return new SysConfig().Get(5); } }
            /// <summary>
            /// Version of the executing assembly as text in Major.Minor.Build.Revision form, which
            /// is the assembly holding this form.
            /// </summary>
            public static string vAssemblyInformation { get { return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(); } }
            public static string vAWARDPRONAME = "";
        }

        /// <summary>Progress panel shown while a save runs (RibbonForm.Save.cs).</summary>
        private System.Windows.Forms.Panel pnProgressControl;
        /// <summary>
        /// Sits inside pnProgressControl at (10, 12); AutoSize lets it widen with its text, and
        /// text longer than the fixed 220 by 40 panel is clipped by the panel.
        /// </summary>
        private System.Windows.Forms.Label lblText;
        /// <summary>Delivery note template popup (RibbonForm.NoteMenus.cs).</summary>
        private DevExpress.XtraBars.PopupMenu popupMenuDeliveryNoteTemplate;
        /// <summary>Quotation and credit note template popups.</summary>
        private DevExpress.XtraBars.PopupMenu popupMenuQuotationTemplate, popupMenuCreditNoteTemplate;

        /// <summary>
        /// Each of these typed views returns null when no child is active and also when the active
        /// child is of another kind, because "as" yields null on a mismatch; callers test for null,
        /// as the credit note print button does. The property shares its type's name, and C# reads
        /// the name as the type where a type is expected, as after "as".
        /// </summary>
        private fQuotation fQuotation
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fQuotation;
            }
        }

        private fQuotationDetail fQuotationDetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fQuotationDetail;
            }
        }

        private fCreditNote fCreditNote
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fCreditNote;
            }
        }

        private fCreditNoteDetail fCreditNoteDetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fCreditNoteDetail;
            }
        }

        private fCompany fCompany
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fCompany;
            }
        }

        private fCompanyDetail fCompanyDetail
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fCompanyDetail;
            }
        }

        private fUser fUser
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fUser;
            }
        }

        private fUserGroup fUserGroup
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fUserGroup;
            }
        }

        private fActivityLog fActivityLog
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fActivityLog;
            }
        }

        private fTemplateManage fTemplateManage
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fTemplateManage;
            }
        }

        private fLookup fLookup
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fLookup;
            }
        }

        private ReportManage ReportManage
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as ReportManage;
            }
        }

        /// <summary>
        /// Creates the ribbon (pages, one group each, and the items the pieces use), the tabbed MDI
        /// manager, the announcement bar and the start-page links; the constructor wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem46 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem47 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem48 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem50 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem51 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem52 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem53 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem54 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem55 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem56 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem57 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem58 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem59 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem60 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem61 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem62 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem63 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem66 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem67 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem68 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem69 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem71 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem72 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem73 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem74 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem75 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem76 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem77 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem78 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem79 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem80 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem81 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem84 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem85 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem88 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem89 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem90 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem91 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem92 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem94 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem95 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem97 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem100 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem101 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem102 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem104 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem105 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem106 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem107 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem108 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem109 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem110 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem111 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem112 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem113 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem114 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem115 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem116 = new DevExpress.XtraBars.BarButtonItem();
            this.brptreport6 = new DevExpress.XtraBars.BarButtonItem();
            this.brptreport20 = new DevExpress.XtraBars.BarButtonItem();
            this.brptreport21 = new DevExpress.XtraBars.BarButtonItem();
            this.brptorders = new DevExpress.XtraBars.BarButtonItem();
            this.brptreport27 = new DevExpress.XtraBars.BarButtonItem();
            this.brptreport28 = new DevExpress.XtraBars.BarButtonItem();
            this.brptquotelist = new DevExpress.XtraBars.BarButtonItem();
            this.brptreport34 = new DevExpress.XtraBars.BarButtonItem();
            this.biGenerateInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.biGenerateQuotation = new DevExpress.XtraBars.BarButtonItem();
            this.biGenerateDeliveryNote = new DevExpress.XtraBars.BarButtonItem();
            this.biGenerateCreditNote = new DevExpress.XtraBars.BarButtonItem();
            this.biGeneratePO = new DevExpress.XtraBars.BarButtonItem();
            this.biEdit = new DevExpress.XtraBars.BarButtonItem();
            this.biDelete = new DevExpress.XtraBars.BarButtonItem();
            this.biCopy = new DevExpress.XtraBars.BarButtonItem();
            this.biPayment = new DevExpress.XtraBars.BarButtonItem();
            this.biReceive = new DevExpress.XtraBars.BarButtonItem();
            this.biAdjustment = new DevExpress.XtraBars.BarButtonItem();
            this.biPrintQuotation = new DevExpress.XtraBars.BarButtonItem();
            this.biPrintInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.biVoid = new DevExpress.XtraBars.BarButtonItem();
            this.biUnVoid = new DevExpress.XtraBars.BarButtonItem();
            this.biRecurring = new DevExpress.XtraBars.BarButtonItem();
            this.biPrintDeliveryNote = new DevExpress.XtraBars.BarButtonItem();
            this.biExport = new DevExpress.XtraBars.BarButtonItem();
            this.biSave = new DevExpress.XtraBars.BarButtonItem();
            this.biDefineCustomField = new DevExpress.XtraBars.BarButtonItem();
            this.biDefaultDocumentSetting = new DevExpress.XtraBars.BarButtonItem();
            this.biAdditionalInfo = new DevExpress.XtraBars.BarButtonItem();
            this.biRefCode = new DevExpress.XtraBars.BarButtonItem();
            this.biStock = new DevExpress.XtraBars.BarButtonItem();
            this.biTaxCode = new DevExpress.XtraBars.BarButtonItem();
            this.biTaxationMethod = new DevExpress.XtraBars.BarButtonItem();
            this.biDefaultTax = new DevExpress.XtraBars.BarButtonItem();
            this.biTaxOnTotal = new DevExpress.XtraBars.BarButtonItem();
            this.biPaymentTerms = new DevExpress.XtraBars.BarButtonItem();
            this.biTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.biPaymentType = new DevExpress.XtraBars.BarButtonItem();
            this.biUOM = new DevExpress.XtraBars.BarButtonItem();
            this.biUserGroup = new DevExpress.XtraBars.BarButtonItem();
            this.biUser = new DevExpress.XtraBars.BarButtonItem();
            this.biMyProfile = new DevExpress.XtraBars.BarButtonItem();
            this.biSetting = new DevExpress.XtraBars.BarButtonItem();
            this.asmdataBarButtonItem_new = new DevExpress.XtraBars.BarButtonItem();
            this.asmdataBarButtonItem_search = new DevExpress.XtraBars.BarButtonItem();
            this.asmdataBarButtonItem_newDistributor = new DevExpress.XtraBars.BarButtonItem();
            this.asmdataBarButtonItem_receive1 = new DevExpress.XtraBars.BarButtonItem();
            this.fQuotation_NoDefault = new DevExpress.XtraBars.BarButtonItem();
            this.fInvoice_NoDefault = new DevExpress.XtraBars.BarButtonItem();
            this.fDeliveryNote_NoDefault = new DevExpress.XtraBars.BarButtonItem();
            this.fCreditNote_NoDefault = new DevExpress.XtraBars.BarButtonItem();
            this.fPO_NoDefault = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintInvoiceDefault = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_default = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_setting = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_preview_report = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnprintpreview = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnpagesetup = new DevExpress.XtraBars.BarButtonItem();
            this.beteditorButton_exportLog = new DevExpress.XtraBars.BarButtonItem();
            this.btnExpand = new DevExpress.XtraBars.BarButtonItem();
            this.btnCollapse = new DevExpress.XtraBars.BarButtonItem();
            this.btnExpandall = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnNewInventoryAdjustment = new DevExpress.XtraBars.BarButtonItem();
            this.pop_printInvoice = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.repositoryItemCompany = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItem1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.barEditItem_company = new DevExpress.XtraBars.BarEditItem();
            this.beteditoritemReport = new DevExpress.XtraBars.BarEditItem();
            this.captionElement1 = new DevExpress.XtraBars.BarStaticItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu4 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuInvoiceTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuPOTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuStatementTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.dbPopupSelectOutput = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu20 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuDeliveryNoteTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuQuotationTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuCreditNoteTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pnProgressControl = new System.Windows.Forms.Panel();
            this.lblText = new System.Windows.Forms.Label();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageSale = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageDelivery = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPagePurchase = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageWarehouse = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageCompanySetup = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageRetailing = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            this.timer6 = new System.Windows.Forms.Timer(this.components);
            this.timer7 = new System.Windows.Forms.Timer(this.components);
            this.control1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control2 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control3 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control4 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control5 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control6 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control7 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control8 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control9 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control10 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control11 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control12 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control13 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control14 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control15 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control16 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control17 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control18 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control19 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control20 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control21 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control22 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control23 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control24 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control25 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control26 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control27 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.control28 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.editor1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.editor2 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.editor3 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.editor4 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.editor5 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.textElement1 = new System.Windows.Forms.Label();
            this.textElement2 = new System.Windows.Forms.Label();
            this.textElement3 = new System.Windows.Forms.Label();
            this.textElement4 = new System.Windows.Forms.Label();
            this.textElement5 = new System.Windows.Forms.Label();
            this.textElement6 = new System.Windows.Forms.Label();
            this.textElement7 = new System.Windows.Forms.Label();
            this.textElement8 = new System.Windows.Forms.Label();
            this.textElement9 = new System.Windows.Forms.Label();
            this.textElement10 = new System.Windows.Forms.Label();
            this.textElement11 = new System.Windows.Forms.Label();
            this.textElement12 = new System.Windows.Forms.Label();
            this.textElement13 = new System.Windows.Forms.Label();
            this.textElement14 = new System.Windows.Forms.Label();
            this.textElement15 = new System.Windows.Forms.Label();
            this.textElement16 = new System.Windows.Forms.Label();
            this.textElement17 = new System.Windows.Forms.Label();
            this.textElement18 = new System.Windows.Forms.Label();
            this.textElement19 = new System.Windows.Forms.Label();
            this.textElement20 = new System.Windows.Forms.Label();
            this.textElement21 = new System.Windows.Forms.Label();
            this.textElement22 = new System.Windows.Forms.Label();
            this.textElement23 = new System.Windows.Forms.Label();
            this.textElement24 = new System.Windows.Forms.Label();
            this.textElement25 = new System.Windows.Forms.Label();
            this.textElement26 = new System.Windows.Forms.Label();
            this.textElement27 = new System.Windows.Forms.Label();
            this.textElement28 = new System.Windows.Forms.Label();
            this.textElement29 = new System.Windows.Forms.Label();
            this.textElement30 = new System.Windows.Forms.Label();
            this.textElement31 = new System.Windows.Forms.Label();
            this.textElement32 = new System.Windows.Forms.Label();
            this.textElement33 = new System.Windows.Forms.Label();
            this.textElement34 = new System.Windows.Forms.Label();
            this.textElement35 = new System.Windows.Forms.Label();
            this.textElement36 = new System.Windows.Forms.Label();
            this.textElement37 = new System.Windows.Forms.Label();
            this.textElement38 = new System.Windows.Forms.Label();
            this.textElement39 = new System.Windows.Forms.Label();
            this.textElement40 = new System.Windows.Forms.Label();
            this.textElement41 = new System.Windows.Forms.Label();
            this.textElement42 = new System.Windows.Forms.Label();
            this.textElement43 = new System.Windows.Forms.Label();
            this.textElement44 = new System.Windows.Forms.Label();
            this.textElement45 = new System.Windows.Forms.Label();
            this.textElement46 = new System.Windows.Forms.Label();
            this.textElement47 = new System.Windows.Forms.Label();
            this.textElement48 = new System.Windows.Forms.Label();
            this.textElement49 = new System.Windows.Forms.Label();
            this.textElement50 = new System.Windows.Forms.Label();
            this.textElement51 = new System.Windows.Forms.Label();
            this.textElement52 = new System.Windows.Forms.Label();
            this.textElement53 = new System.Windows.Forms.Label();
            this.textElement54 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.StatusBar = this.ribbonStatusBar;
            this.ribbonControl1.Items.Add(this.barButtonItem1);
            this.ribbonControl1.Items.Add(this.barButtonItem2);
            this.ribbonControl1.Items.Add(this.barButtonItem3);
            this.ribbonControl1.Items.Add(this.barButtonItem4);
            this.ribbonControl1.Items.Add(this.barButtonItem5);
            this.ribbonControl1.Items.Add(this.barButtonItem6);
            this.ribbonControl1.Items.Add(this.barButtonItem7);
            this.ribbonControl1.Items.Add(this.barButtonItem8);
            this.ribbonControl1.Items.Add(this.barButtonItem9);
            this.ribbonControl1.Items.Add(this.barButtonItem10);
            this.ribbonControl1.Items.Add(this.barButtonItem11);
            this.ribbonControl1.Items.Add(this.barButtonItem12);
            this.ribbonControl1.Items.Add(this.barButtonItem13);
            this.ribbonControl1.Items.Add(this.barButtonItem14);
            this.ribbonControl1.Items.Add(this.barButtonItem15);
            this.ribbonControl1.Items.Add(this.barButtonItem16);
            this.ribbonControl1.Items.Add(this.barButtonItem17);
            this.ribbonControl1.Items.Add(this.barButtonItem18);
            this.ribbonControl1.Items.Add(this.barButtonItem19);
            this.ribbonControl1.Items.Add(this.barButtonItem20);
            this.ribbonControl1.Items.Add(this.barButtonItem21);
            this.ribbonControl1.Items.Add(this.barButtonItem22);
            this.ribbonControl1.Items.Add(this.barButtonItem23);
            this.ribbonControl1.Items.Add(this.barButtonItem24);
            this.ribbonControl1.Items.Add(this.barButtonItem25);
            this.ribbonControl1.Items.Add(this.barButtonItem26);
            this.ribbonControl1.Items.Add(this.barButtonItem27);
            this.ribbonControl1.Items.Add(this.barButtonItem28);
            this.ribbonControl1.Items.Add(this.barButtonItem29);
            this.ribbonControl1.Items.Add(this.barButtonItem30);
            this.ribbonControl1.Items.Add(this.barButtonItem31);
            this.ribbonControl1.Items.Add(this.barButtonItem32);
            this.ribbonControl1.Items.Add(this.barButtonItem33);
            this.ribbonControl1.Items.Add(this.barButtonItem34);
            this.ribbonControl1.Items.Add(this.barButtonItem35);
            this.ribbonControl1.Items.Add(this.barButtonItem36);
            this.ribbonControl1.Items.Add(this.barButtonItem37);
            this.ribbonControl1.Items.Add(this.barButtonItem38);
            this.ribbonControl1.Items.Add(this.barButtonItem39);
            this.ribbonControl1.Items.Add(this.barButtonItem40);
            this.ribbonControl1.Items.Add(this.barButtonItem41);
            this.ribbonControl1.Items.Add(this.barButtonItem42);
            this.ribbonControl1.Items.Add(this.barButtonItem43);
            this.ribbonControl1.Items.Add(this.barButtonItem44);
            this.ribbonControl1.Items.Add(this.barButtonItem45);
            this.ribbonControl1.Items.Add(this.barButtonItem46);
            this.ribbonControl1.Items.Add(this.barButtonItem47);
            this.ribbonControl1.Items.Add(this.barButtonItem48);
            this.ribbonControl1.Items.Add(this.barButtonItem49);
            this.ribbonControl1.Items.Add(this.barButtonItem50);
            this.ribbonControl1.Items.Add(this.barButtonItem51);
            this.ribbonControl1.Items.Add(this.barButtonItem52);
            this.ribbonControl1.Items.Add(this.barButtonItem53);
            this.ribbonControl1.Items.Add(this.barButtonItem54);
            this.ribbonControl1.Items.Add(this.barButtonItem55);
            this.ribbonControl1.Items.Add(this.barButtonItem56);
            this.ribbonControl1.Items.Add(this.barButtonItem57);
            this.ribbonControl1.Items.Add(this.barButtonItem58);
            this.ribbonControl1.Items.Add(this.barButtonItem59);
            this.ribbonControl1.Items.Add(this.barButtonItem60);
            this.ribbonControl1.Items.Add(this.barButtonItem61);
            this.ribbonControl1.Items.Add(this.barButtonItem62);
            this.ribbonControl1.Items.Add(this.barButtonItem63);
            this.ribbonControl1.Items.Add(this.barButtonItem64);
            this.ribbonControl1.Items.Add(this.barButtonItem65);
            this.ribbonControl1.Items.Add(this.barButtonItem66);
            this.ribbonControl1.Items.Add(this.barButtonItem67);
            this.ribbonControl1.Items.Add(this.barButtonItem68);
            this.ribbonControl1.Items.Add(this.barButtonItem69);
            this.ribbonControl1.Items.Add(this.barButtonItem70);
            this.ribbonControl1.Items.Add(this.barButtonItem71);
            this.ribbonControl1.Items.Add(this.barButtonItem72);
            this.ribbonControl1.Items.Add(this.barButtonItem73);
            this.ribbonControl1.Items.Add(this.barButtonItem74);
            this.ribbonControl1.Items.Add(this.barButtonItem75);
            this.ribbonControl1.Items.Add(this.barButtonItem76);
            this.ribbonControl1.Items.Add(this.barButtonItem77);
            this.ribbonControl1.Items.Add(this.barButtonItem78);
            this.ribbonControl1.Items.Add(this.barButtonItem79);
            this.ribbonControl1.Items.Add(this.barButtonItem80);
            this.ribbonControl1.Items.Add(this.barButtonItem81);
            this.ribbonControl1.Items.Add(this.barButtonItem82);
            this.ribbonControl1.Items.Add(this.barButtonItem83);
            this.ribbonControl1.Items.Add(this.barButtonItem84);
            this.ribbonControl1.Items.Add(this.barButtonItem85);
            this.ribbonControl1.Items.Add(this.barButtonItem86);
            this.ribbonControl1.Items.Add(this.barButtonItem87);
            this.ribbonControl1.Items.Add(this.barButtonItem88);
            this.ribbonControl1.Items.Add(this.barButtonItem89);
            this.ribbonControl1.Items.Add(this.barButtonItem90);
            this.ribbonControl1.Items.Add(this.barButtonItem91);
            this.ribbonControl1.Items.Add(this.barButtonItem92);
            this.ribbonControl1.Items.Add(this.barButtonItem93);
            this.ribbonControl1.Items.Add(this.barButtonItem94);
            this.ribbonControl1.Items.Add(this.barButtonItem95);
            this.ribbonControl1.Items.Add(this.barButtonItem96);
            this.ribbonControl1.Items.Add(this.barButtonItem97);
            this.ribbonControl1.Items.Add(this.barButtonItem98);
            this.ribbonControl1.Items.Add(this.barButtonItem99);
            this.ribbonControl1.Items.Add(this.barButtonItem100);
            this.ribbonControl1.Items.Add(this.barButtonItem101);
            this.ribbonControl1.Items.Add(this.barButtonItem102);
            this.ribbonControl1.Items.Add(this.barButtonItem103);
            this.ribbonControl1.Items.Add(this.barButtonItem104);
            this.ribbonControl1.Items.Add(this.barButtonItem105);
            this.ribbonControl1.Items.Add(this.barButtonItem106);
            this.ribbonControl1.Items.Add(this.barButtonItem107);
            this.ribbonControl1.Items.Add(this.barButtonItem108);
            this.ribbonControl1.Items.Add(this.barButtonItem109);
            this.ribbonControl1.Items.Add(this.barButtonItem110);
            this.ribbonControl1.Items.Add(this.barButtonItem111);
            this.ribbonControl1.Items.Add(this.barButtonItem112);
            this.ribbonControl1.Items.Add(this.barButtonItem113);
            this.ribbonControl1.Items.Add(this.barButtonItem114);
            this.ribbonControl1.Items.Add(this.barButtonItem115);
            this.ribbonControl1.Items.Add(this.barButtonItem116);
            this.ribbonControl1.Items.Add(this.brptreport6);
            this.ribbonControl1.Items.Add(this.brptreport20);
            this.ribbonControl1.Items.Add(this.brptreport21);
            this.ribbonControl1.Items.Add(this.brptorders);
            this.ribbonControl1.Items.Add(this.brptreport27);
            this.ribbonControl1.Items.Add(this.brptreport28);
            this.ribbonControl1.Items.Add(this.brptquotelist);
            this.ribbonControl1.Items.Add(this.brptreport34);
            this.ribbonControl1.Items.Add(this.biGenerateInvoice);
            this.ribbonControl1.Items.Add(this.biGenerateQuotation);
            this.ribbonControl1.Items.Add(this.biGenerateDeliveryNote);
            this.ribbonControl1.Items.Add(this.biGenerateCreditNote);
            this.ribbonControl1.Items.Add(this.biGeneratePO);
            this.ribbonControl1.Items.Add(this.biEdit);
            this.ribbonControl1.Items.Add(this.biDelete);
            this.ribbonControl1.Items.Add(this.biCopy);
            this.ribbonControl1.Items.Add(this.biPayment);
            this.ribbonControl1.Items.Add(this.biReceive);
            this.ribbonControl1.Items.Add(this.biAdjustment);
            this.ribbonControl1.Items.Add(this.biPrintQuotation);
            this.ribbonControl1.Items.Add(this.biPrintInvoice);
            this.ribbonControl1.Items.Add(this.biVoid);
            this.ribbonControl1.Items.Add(this.biUnVoid);
            this.ribbonControl1.Items.Add(this.biRecurring);
            this.ribbonControl1.Items.Add(this.biPrintDeliveryNote);
            this.ribbonControl1.Items.Add(this.biExport);
            this.ribbonControl1.Items.Add(this.biSave);
            this.ribbonControl1.Items.Add(this.biDefineCustomField);
            this.ribbonControl1.Items.Add(this.biDefaultDocumentSetting);
            this.ribbonControl1.Items.Add(this.biAdditionalInfo);
            this.ribbonControl1.Items.Add(this.biRefCode);
            this.ribbonControl1.Items.Add(this.biStock);
            this.ribbonControl1.Items.Add(this.biTaxCode);
            this.ribbonControl1.Items.Add(this.biTaxationMethod);
            this.ribbonControl1.Items.Add(this.biDefaultTax);
            this.ribbonControl1.Items.Add(this.biTaxOnTotal);
            this.ribbonControl1.Items.Add(this.biPaymentTerms);
            this.ribbonControl1.Items.Add(this.biTemplate);
            this.ribbonControl1.Items.Add(this.biPaymentType);
            this.ribbonControl1.Items.Add(this.biUOM);
            this.ribbonControl1.Items.Add(this.biUserGroup);
            this.ribbonControl1.Items.Add(this.biUser);
            this.ribbonControl1.Items.Add(this.biMyProfile);
            this.ribbonControl1.Items.Add(this.biSetting);
            this.ribbonControl1.Items.Add(this.asmdataBarButtonItem_new);
            this.ribbonControl1.Items.Add(this.asmdataBarButtonItem_search);
            this.ribbonControl1.Items.Add(this.asmdataBarButtonItem_newDistributor);
            this.ribbonControl1.Items.Add(this.asmdataBarButtonItem_receive1);
            this.ribbonControl1.Items.Add(this.fQuotation_NoDefault);
            this.ribbonControl1.Items.Add(this.fInvoice_NoDefault);
            this.ribbonControl1.Items.Add(this.fDeliveryNote_NoDefault);
            this.ribbonControl1.Items.Add(this.fCreditNote_NoDefault);
            this.ribbonControl1.Items.Add(this.fPO_NoDefault);
            this.ribbonControl1.Items.Add(this.btnPrintInvoiceDefault);
            this.ribbonControl1.Items.Add(this.barButtonItem_default);
            this.ribbonControl1.Items.Add(this.barButtonItem_setting);
            this.ribbonControl1.Items.Add(this.barButtonItem_preview_report);
            this.ribbonControl1.Items.Add(this.barbtnprintpreview);
            this.ribbonControl1.Items.Add(this.barbtnpagesetup);
            this.ribbonControl1.Items.Add(this.beteditorButton_exportLog);
            this.ribbonControl1.Items.Add(this.btnExpand);
            this.ribbonControl1.Items.Add(this.btnCollapse);
            this.ribbonControl1.Items.Add(this.btnExpandall);
            this.ribbonControl1.Items.Add(this.btnRefresh);
            this.ribbonControl1.Items.Add(this.btnNewInventoryAdjustment);
            this.ribbonControl1.Items.Add(this.pop_printInvoice);
            this.ribbonControl1.Items.Add(this.barSubItem1);
            this.ribbonControl1.Items.Add(this.barSubItem2);
            this.ribbonControl1.Items.Add(this.barSubItem3);
            this.ribbonControl1.Items.Add(this.barSubItem4);
            this.ribbonControl1.Items.Add(this.barSubItem5);
            this.ribbonControl1.Items.Add(this.barSubItem6);
            this.ribbonControl1.Items.Add(this.barSubItem7);
            this.ribbonControl1.Items.Add(this.barSubItem8);
            this.ribbonControl1.Items.Add(this.barSubItem9);
            this.ribbonControl1.Items.Add(this.barSubItem10);
            this.ribbonControl1.Items.Add(this.barSubItem11);
            this.ribbonControl1.Items.Add(this.barEditItem_company);
            this.ribbonControl1.Items.Add(this.beteditoritemReport);
            this.ribbonControl1.Items.Add(this.captionElement1);
            this.ribbonControl1.Items.Add(this.ribbonGalleryBarItem1);
            this.ribbonControl1.RepositoryItems.Add(this.repositoryItemCompany);
            this.ribbonControl1.RepositoryItems.Add(this.repositoryItem1);
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem27.Name = "barButtonItem27";
            this.barButtonItem28.Name = "barButtonItem28";
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem30.Name = "barButtonItem30";
            this.barButtonItem31.Name = "barButtonItem31";
            this.barButtonItem32.Name = "barButtonItem32";
            this.barButtonItem33.Name = "barButtonItem33";
            this.barButtonItem34.Name = "barButtonItem34";
            this.barButtonItem35.Name = "barButtonItem35";
            this.barButtonItem36.Name = "barButtonItem36";
            this.barButtonItem37.Name = "barButtonItem37";
            this.barButtonItem38.Name = "barButtonItem38";
            this.barButtonItem39.Name = "barButtonItem39";
            this.barButtonItem40.Name = "barButtonItem40";
            this.barButtonItem41.Name = "barButtonItem41";
            this.barButtonItem42.Name = "barButtonItem42";
            this.barButtonItem43.Name = "barButtonItem43";
            this.barButtonItem44.Name = "barButtonItem44";
            this.barButtonItem45.Name = "barButtonItem45";
            this.barButtonItem46.Name = "barButtonItem46";
            this.barButtonItem47.Name = "barButtonItem47";
            this.barButtonItem48.Name = "barButtonItem48";
            this.barButtonItem49.Name = "barButtonItem49";
            this.barButtonItem50.Name = "barButtonItem50";
            this.barButtonItem51.Name = "barButtonItem51";
            this.barButtonItem52.Name = "barButtonItem52";
            this.barButtonItem53.Name = "barButtonItem53";
            // The export items of the inventory group hand their Tag to the active list's
            // ExportToExcel: the plain Export the list's first kind, then one item for each kind.
            this.barButtonItem49.Tag = "grid";
            this.barButtonItem50.Tag = "grid";
            this.barButtonItem51.Tag = "DFG";
            this.barButtonItem52.Tag = "norecord";
            this.barButtonItem53.Tag = "norecordwithvalue";
            this.barButtonItem54.Name = "barButtonItem54";
            this.barButtonItem55.Name = "barButtonItem55";
            this.barButtonItem56.Name = "barButtonItem56";
            this.barButtonItem57.Name = "barButtonItem57";
            this.barButtonItem58.Name = "barButtonItem58";
            this.barButtonItem59.Name = "barButtonItem59";
            this.barButtonItem60.Name = "barButtonItem60";
            this.barButtonItem61.Name = "barButtonItem61";
            this.barButtonItem62.Name = "barButtonItem62";
            this.barButtonItem63.Name = "barButtonItem63";
            this.barButtonItem64.Name = "barButtonItem64";
            this.barButtonItem65.Name = "barButtonItem65";
            this.barButtonItem66.Name = "barButtonItem66";
            this.barButtonItem67.Name = "barButtonItem67";
            this.barButtonItem68.Name = "barButtonItem68";
            this.barButtonItem69.Name = "barButtonItem69";
            this.barButtonItem70.Name = "barButtonItem70";
            this.barButtonItem71.Name = "barButtonItem71";
            this.barButtonItem72.Name = "barButtonItem72";
            this.barButtonItem73.Name = "barButtonItem73";
            this.barButtonItem74.Name = "barButtonItem74";
            this.barButtonItem75.Name = "barButtonItem75";
            this.barButtonItem76.Name = "barButtonItem76";
            this.barButtonItem77.Name = "barButtonItem77";
            this.barButtonItem78.Name = "barButtonItem78";
            this.barButtonItem79.Name = "barButtonItem79";
            this.barButtonItem80.Name = "barButtonItem80";
            this.barButtonItem81.Name = "barButtonItem81";
            this.barButtonItem82.Name = "barButtonItem82";
            this.barButtonItem83.Name = "barButtonItem83";
            this.barButtonItem84.Name = "barButtonItem84";
            this.barButtonItem85.Name = "barButtonItem85";
            this.barButtonItem86.Name = "barButtonItem86";
            this.barButtonItem87.Name = "barButtonItem87";
            this.barButtonItem88.Name = "barButtonItem88";
            this.barButtonItem89.Name = "barButtonItem89";
            this.barButtonItem90.Name = "barButtonItem90";
            this.barButtonItem91.Name = "barButtonItem91";
            this.barButtonItem92.Name = "barButtonItem92";
            this.barButtonItem93.Name = "barButtonItem93";
            this.barButtonItem94.Name = "barButtonItem94";
            this.barButtonItem95.Name = "barButtonItem95";
            this.barButtonItem96.Name = "barButtonItem96";
            this.barButtonItem97.Name = "barButtonItem97";
            this.barButtonItem98.Name = "barButtonItem98";
            this.barButtonItem99.Name = "barButtonItem99";
            this.barButtonItem100.Name = "barButtonItem100";
            this.barButtonItem101.Name = "barButtonItem101";
            this.barButtonItem102.Name = "barButtonItem102";
            this.barButtonItem103.Name = "barButtonItem103";
            this.barButtonItem104.Name = "barButtonItem104";
            this.barButtonItem105.Name = "barButtonItem105";
            this.barButtonItem106.Name = "barButtonItem106";
            this.barButtonItem107.Name = "barButtonItem107";
            this.barButtonItem108.Name = "barButtonItem108";
            this.barButtonItem109.Name = "barButtonItem109";
            this.barButtonItem110.Name = "barButtonItem110";
            this.barButtonItem111.Name = "barButtonItem111";
            this.barButtonItem112.Name = "barButtonItem112";
            this.barButtonItem113.Name = "barButtonItem113";
            this.barButtonItem114.Name = "barButtonItem114";
            this.barButtonItem115.Name = "barButtonItem115";
            this.barButtonItem116.Name = "barButtonItem116";
            this.biGenerateInvoice.Name = "biGenerateInvoice";
            this.biGenerateQuotation.Name = "biGenerateQuotation";
            this.biGenerateDeliveryNote.Name = "biGenerateDeliveryNote";
            this.biGenerateCreditNote.Name = "biGenerateCreditNote";
            this.biGeneratePO.Name = "biGeneratePO";
            this.biEdit.Name = "biEdit";
            this.biDelete.Name = "biDelete";
            this.biCopy.Name = "biCopy";
            this.biPayment.Name = "biPayment";
            this.biReceive.Name = "biReceive";
            this.biAdjustment.Name = "biAdjustment";
            this.biPrintQuotation.Name = "biPrintQuotation";
            this.biPrintInvoice.Name = "biPrintInvoice";
            this.biVoid.Name = "biVoid";
            this.biUnVoid.Name = "biUnVoid";
            this.biRecurring.Name = "biRecurring";
            this.biPrintDeliveryNote.Name = "biPrintDeliveryNote";
            this.biExport.Name = "biExport";
            this.biSave.Name = "biSave";
            this.biDefineCustomField.Name = "biDefineCustomField";
            this.biDefaultDocumentSetting.Name = "biDefaultDocumentSetting";
            this.biAdditionalInfo.Name = "biAdditionalInfo";
            this.biRefCode.Name = "biRefCode";
            this.biStock.Name = "biStock";
            this.biTaxCode.Name = "biTaxCode";
            this.biTaxationMethod.Name = "biTaxationMethod";
            this.biDefaultTax.Name = "biDefaultTax";
            this.biTaxOnTotal.Name = "biTaxOnTotal";
            this.biPaymentTerms.Name = "biPaymentTerms";
            this.biTemplate.Name = "biTemplate";
            this.biPaymentType.Name = "biPaymentType";
            this.biUOM.Name = "biUOM";
            this.biUserGroup.Name = "biUserGroup";
            this.biUser.Name = "biUser";
            this.biMyProfile.Name = "biMyProfile";
            this.biSetting.Name = "biSetting";
            this.asmdataBarButtonItem_new.Name = "asmdataBarButtonItem_new";
            this.asmdataBarButtonItem_search.Name = "asmdataBarButtonItem_search";
            this.asmdataBarButtonItem_newDistributor.Name = "asmdataBarButtonItem_newDistributor";
            this.asmdataBarButtonItem_receive1.Name = "asmdataBarButtonItem_receive1";
            this.fQuotation_NoDefault.Name = "fQuotation_NoDefault";
            this.fInvoice_NoDefault.Name = "fInvoice_NoDefault";
            this.fDeliveryNote_NoDefault.Name = "fDeliveryNote_NoDefault";
            this.fCreditNote_NoDefault.Name = "fCreditNote_NoDefault";
            this.fPO_NoDefault.Name = "fPO_NoDefault";
            this.btnPrintInvoiceDefault.Name = "btnPrintInvoiceDefault";
            this.barButtonItem_default.Name = "barButtonItem_default";
            this.barButtonItem_setting.Name = "barButtonItem_setting";
            this.barButtonItem_preview_report.Name = "barButtonItem_preview_report";
            this.barbtnprintpreview.Name = "barbtnprintpreview";
            this.barbtnpagesetup.Name = "barbtnpagesetup";
            this.beteditorButton_exportLog.Name = "beteditorButton_exportLog";
            this.btnExpand.Name = "btnExpand";
            this.btnCollapse.Name = "btnCollapse";
            this.btnExpandall.Name = "btnExpandall";
            this.btnRefresh.Name = "btnRefresh";
            this.btnNewInventoryAdjustment.Name = "btnNewInventoryAdjustment";
            this.barEditItem_company.Edit = this.repositoryItemCompany;
            this.barEditItem_company.Name = "barEditItem_company";
            this.barEditItem_company.Width = 160;
            this.beteditoritemReport.Name = "beteditoritemReport";
            this.pop_printInvoice.Name = "pop_printInvoice";
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            this.barButtonItem58.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem58.DropDownControl = this.popupMenu1;
            this.popupMenu1.ItemLinks.Add(this.barButtonItem94);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem95);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem96);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem97);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem98);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem99);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem100);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem101);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem102);
            this.barButtonItem59.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem59.DropDownControl = this.popupMenu2;
            this.popupMenu2.ItemLinks.Add(this.barButtonItem103);
            this.popupMenu2.ItemLinks.Add(this.barButtonItem104);
            this.popupMenu2.ItemLinks.Add(this.barButtonItem105);
            this.popupMenu2.ItemLinks.Add(this.barButtonItem106);
            this.popupMenu2.ItemLinks.Add(this.barButtonItem107);
            this.popupMenu2.ItemLinks.Add(this.barButtonItem108);
            this.popupMenu2.ItemLinks.Add(this.barButtonItem109);
            this.barButtonItem60.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem60.DropDownControl = this.popupMenu3;
            this.popupMenu3.ItemLinks.Add(this.barButtonItem110);
            this.popupMenu3.ItemLinks.Add(this.barButtonItem111);
            this.popupMenu3.ItemLinks.Add(this.barButtonItem112);
            this.popupMenu3.ItemLinks.Add(this.barButtonItem113);
            this.popupMenu3.ItemLinks.Add(this.barButtonItem114);
            this.popupMenu3.ItemLinks.Add(this.barButtonItem115);
            this.popupMenu3.ItemLinks.Add(this.barButtonItem116);
            this.barButtonItem61.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem61.DropDownControl = this.popupMenu4;
            this.brptreport6.Name = "brptreport6";
            this.popupMenu4.ItemLinks.Add(this.brptreport6);
            this.brptreport20.Name = "brptreport20";
            this.popupMenu4.ItemLinks.Add(this.brptreport20);
            this.brptreport21.Name = "brptreport21";
            this.popupMenu4.ItemLinks.Add(this.brptreport21);
            this.brptorders.Name = "brptorders";
            this.popupMenu4.ItemLinks.Add(this.brptorders);
            this.brptreport27.Name = "brptreport27";
            this.popupMenu4.ItemLinks.Add(this.brptreport27);
            this.brptreport28.Name = "brptreport28";
            this.popupMenu4.ItemLinks.Add(this.brptreport28);
            this.brptquotelist.Name = "brptquotelist";
            this.popupMenu4.ItemLinks.Add(this.brptquotelist);
            this.brptreport34.Name = "brptreport34";
            this.popupMenu4.ItemLinks.Add(this.brptreport34);
            this.popupMenu4.Ribbon = this.ribbonControl1;
            this.popupMenu1.Ribbon = this.ribbonControl1;
            this.popupMenu2.Ribbon = this.ribbonControl1;
            this.popupMenu3.Ribbon = this.ribbonControl1;
            this.popupMenuInvoiceTemplate.Ribbon = this.ribbonControl1;
            this.popupMenuPOTemplate.Ribbon = this.ribbonControl1;
            this.popupMenuStatementTemplate.Ribbon = this.ribbonControl1;
            this.dbPopupSelectOutput.Ribbon = this.ribbonControl1;
            this.popupMenu20.Ribbon = this.ribbonControl1;
            this.biPrintInvoice.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.biPrintInvoice.DropDownControl = this.popupMenuInvoiceTemplate;
            this.barButtonItem29.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem29.DropDownControl = this.popupMenuPOTemplate;
            this.barButtonItem28.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem28.DropDownControl = this.popupMenuStatementTemplate;
            this.barButtonItem26.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem26.DropDownControl = this.dbPopupSelectOutput;
            this.popupMenuDeliveryNoteTemplate.Ribbon = this.ribbonControl1;
            this.popupMenuQuotationTemplate.Ribbon = this.ribbonControl1;
            this.popupMenuCreditNoteTemplate.Ribbon = this.ribbonControl1;
            this.biPrintDeliveryNote.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.biPrintDeliveryNote.DropDownControl = this.popupMenuDeliveryNoteTemplate;
            this.biPrintQuotation.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.biPrintQuotation.DropDownControl = this.popupMenuQuotationTemplate;
            this.barButtonItem27.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem27.DropDownControl = this.popupMenuCreditNoteTemplate;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem31);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem36);
            this.ribbonPageGroup1.ItemLinks.Add(this.biPrintQuotation);
            this.ribbonPageGroup1.ItemLinks.Add(this.biGenerateQuotation);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem30);
            this.ribbonControl1.Pages.Add(this.ribbonPage1);
            // 
            // ribbonPageSale
            // 
            this.ribbonPageSale.Name = "ribbonPageSale";
            this.ribbonPageSale.Groups.Add(this.ribbonPageGroup2);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem15);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem32);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem37);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem41);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem43);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem44);
            this.ribbonPageGroup2.ItemLinks.Add(this.biPrintInvoice);
            this.ribbonPageGroup2.ItemLinks.Add(this.pop_printInvoice);
            this.ribbonPageGroup2.ItemLinks.Add(this.biGenerateInvoice);
            this.ribbonPageGroup2.ItemLinks.Add(this.biPayment);
            this.ribbonPageGroup2.ItemLinks.Add(this.biRecurring);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem25);
            this.ribbonPageGroup2.ItemLinks.Add(this.biVoid);
            this.ribbonPageGroup2.ItemLinks.Add(this.biUnVoid);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem26);
            this.ribbonControl1.Pages.Add(this.ribbonPageSale);
            // 
            // ribbonPageDelivery
            // 
            this.ribbonPageDelivery.Name = "ribbonPageDelivery";
            this.ribbonPageDelivery.Groups.Add(this.ribbonPageGroup3);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem10);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem16);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem33);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem38);
            this.ribbonPageGroup3.ItemLinks.Add(this.biPrintDeliveryNote);
            this.ribbonPageGroup3.ItemLinks.Add(this.biGenerateDeliveryNote);
            this.ribbonControl1.Pages.Add(this.ribbonPageDelivery);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Groups.Add(this.ribbonPageGroup4);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem17);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem34);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem39);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem27);
            this.ribbonPageGroup4.ItemLinks.Add(this.biGenerateCreditNote);
            this.ribbonControl1.Pages.Add(this.ribbonPage2);
            // 
            // ribbonPagePurchase
            // 
            this.ribbonPagePurchase.Name = "ribbonPagePurchase";
            this.ribbonPagePurchase.Groups.Add(this.ribbonPageGroup5);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem12);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem18);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem35);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem40);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem42);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem29);
            this.ribbonPageGroup5.ItemLinks.Add(this.biGeneratePO);
            this.ribbonPageGroup5.ItemLinks.Add(this.biReceive);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem86);
            this.ribbonControl1.Pages.Add(this.ribbonPagePurchase);
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Groups.Add(this.ribbonPageGroup6);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem54);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem55);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem56);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem57);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem20);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem28);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem45);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem48);
            this.ribbonControl1.Pages.Add(this.ribbonPage3);
            // 
            // ribbonPageWarehouse
            // 
            this.ribbonPageWarehouse.Name = "ribbonPageWarehouse";
            this.ribbonPageWarehouse.Groups.Add(this.ribbonPageGroup7);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem13);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem19);
            this.ribbonPageGroup7.ItemLinks.Add(this.biAdjustment);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem46);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem47);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem49);
            this.ribbonPageGroup7.ItemLinks.Add(this.biExport);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem50);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem51);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem52);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem53);
            this.ribbonControl1.Pages.Add(this.ribbonPageWarehouse);
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Groups.Add(this.ribbonPageGroup8);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem58);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem59);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem60);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem61);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem62);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem63);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem64);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem65);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem66);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem67);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem21);
            this.ribbonControl1.Pages.Add(this.ribbonPage4);
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Groups.Add(this.ribbonPageGroup9);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem71);
            this.ribbonPageGroup9.ItemLinks.Add(this.biSetting);
            this.ribbonPageGroup9.ItemLinks.Add(this.biDefaultDocumentSetting);
            this.ribbonPageGroup9.ItemLinks.Add(this.biAdditionalInfo);
            this.ribbonPageGroup9.ItemLinks.Add(this.biDefineCustomField);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem92);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem72);
            this.ribbonPageGroup9.ItemLinks.Add(this.biPaymentTerms);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem78);
            this.ribbonPageGroup9.ItemLinks.Add(this.biPaymentType);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem79);
            this.ribbonPageGroup9.ItemLinks.Add(this.biUOM);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem76);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem77);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem80);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem73);
            this.ribbonPageGroup9.ItemLinks.Add(this.biTaxCode);
            this.ribbonPageGroup9.ItemLinks.Add(this.biTaxationMethod);
            this.ribbonPageGroup9.ItemLinks.Add(this.biDefaultTax);
            this.ribbonPageGroup9.ItemLinks.Add(this.biTaxOnTotal);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem74);
            this.ribbonPageGroup9.ItemLinks.Add(this.biRefCode);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem93);
            this.ribbonPageGroup9.ItemLinks.Add(this.biStock);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem75);
            this.ribbonPageGroup9.ItemLinks.Add(this.biTemplate);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem81);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem82);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem83);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem84);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem87);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem88);
            this.ribbonPageGroup9.ItemLinks.Add(this.biUserGroup);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem89);
            this.ribbonPageGroup9.ItemLinks.Add(this.biUser);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem90);
            this.ribbonPageGroup9.ItemLinks.Add(this.biMyProfile);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem91);
            this.ribbonControl1.Pages.Add(this.ribbonPage5);
            // 
            // ribbonPageCompanySetup
            // 
            this.ribbonPageCompanySetup.Name = "ribbonPageCompanySetup";
            this.ribbonPageCompanySetup.Groups.Add(this.ribbonPageGroup10);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem68);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem85);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem69);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem70);
            this.ribbonPageGroup10.ItemLinks.Add(this.barEditItem_company);
            this.ribbonControl1.Pages.Add(this.ribbonPageCompanySetup);
            // 
            // ribbonPageRetailing
            // 
            this.ribbonPageRetailing.Name = "ribbonPageRetailing";
            this.ribbonPageRetailing.Groups.Add(this.ribbonPageGroup11);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonControl1.Pages.Add(this.ribbonPageRetailing);
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Groups.Add(this.ribbonPageGroup12);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup12.ItemLinks.Add(this.ribbonGalleryBarItem1);
            this.ribbonControl1.Pages.Add(this.ribbonPage6);
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Groups.Add(this.ribbonPageGroup13);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem22);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem23);
            this.ribbonControl1.Pages.Add(this.ribbonPage7);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.ItemLinks.Add(this.biSave);
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup20.ItemLinks.Add(this.biEdit);
            this.ribbonPageGroup20.ItemLinks.Add(this.biDelete);
            this.ribbonPageGroup20.ItemLinks.Add(this.biCopy);
            this.ribbonPage7.Groups.Add(this.ribbonPageGroup20);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // panel3 (announcement bar: label8 scrolls the text, linkLabel1 hides the bar)
            // 
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.linkLabel1);
            this.panel3.Height = 24;
            this.panel3.Name = "panel3";
            this.panel3.Visible = false;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0, 4);
            this.label8.Name = "label8";
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.linkLabel1.Name = "linkLabel1";
            this.timer1.Interval = 1000;
            this.timer3.Interval = 20;
            this.timer4.Interval = 20;
            // 
            // pnProgressControl (shown in the middle while a save runs)
            // 
            this.pnProgressControl.Controls.Add(this.lblText);
            this.pnProgressControl.Name = "pnProgressControl";
            this.pnProgressControl.Size = new System.Drawing.Size(220, 40);
            this.pnProgressControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnProgressControl.Visible = false;
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(10, 12);
            this.lblText.Name = "lblText";
            // 
            // RibbonForm
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.pnProgressControl);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "RibbonForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Labels the ribbon, applies the user's rights (start page), shows the company in the title
        /// and fills the print and recent-document menus. Each step runs on its own, so one that
        /// stops (on a text it reads from the string resource, say) leaves the others to run.
        /// </summary>
        private void RibbonForm_Load(object sender, EventArgs e)
        {
            // Each step goes through RunLoadStep in this order, so the language and rights steps
            // run before the title and the menus are filled.
            RunLoadStep(ApplyLanguage, "ApplyLanguage");
            RunLoadStep(ApplyMenuRights, "ApplyMenuRights");
            // The ribbon keeps whatever page it already had unless startPage has been set by this
            // point.
            if (startPage != null) ribbonControl1.SelectedPage = startPage;
            RunLoadStep(SetCompanyName, "SetCompanyName");
            RunLoadStep(LoadQuotationTemplatePopup, "LoadQuotationTemplatePopup");
            RunLoadStep(LoadInvoiceTemplatePopup, "LoadInvoiceTemplatePopup");
            RunLoadStep(LoadReceiptTemplatePopup, "LoadReceiptTemplatePopup");
            RunLoadStep(LoadDeliveryNoteTemplatePopup, "LoadDeliveryNoteTemplatePopup");
            RunLoadStep(LoadCreditNoteTemplatePopup, "LoadCreditNoteTemplatePopup");
            RunLoadStep(LoadPOTemplatePopup, "LoadPOTemplatePopup");
            RunLoadStep(LoadStatementTemplatePopup, "LoadStatementTemplatePopup");
            // Builds the application-button menu last of the menus; it needs
            // ribbonControl1.Manager, which exists once InitializeComponent has run.
            RunLoadStep(LoadRecentDocumentPopup, "LoadRecentDocumentPopup");
            // Cleared only after every menu is filled, so page-change calls made while they load
            // are held back; the next line then runs the page-change handling once with null
            // sender and args, so that handler has to accept nulls.
            blDesigning = false;
            // The anonymous delegate adapts the two-argument handler to Action; the generate
            // handlers also call it with null, null to refresh the ribbon.
            RunLoadStep(delegate { xtraTabbedMdiManager1_SelectedPageChanged(null, null); }, "SelectedPageChanged");
        }

        /// <summary>
        /// Catches every exception from the step and sends its message, stack trace, this form's
        /// type name and the step's name to cfc.ErrorLog; nothing is shown or rethrown, so a failed
        /// step leaves its menu or captions as they were and the next step still runs.
        /// </summary>
        private void RunLoadStep(Action step, string name)
        {
            try
            {
                step();
            }
            catch (Exception ex)
            {
                cfc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, name);
            }
        }

        private void RibbonForm_Shown(object sender, EventArgs e)
        {
            // Runs once the window is first shown, in this order; RecurringCheck and ReOrderCheck
            // receive false here, while barButtonItem25 and barButtonItem86 call them with true
            // when the user asks.
            CheckCreateNewCompanyFile();
            RecurringCheck(false);
            ReOrderCheck(false);
            CheckLatestPatch();
            CheckLatestAnnouncement();
        }

        private void RibbonForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks every child to close before the main window goes; a child that cancels its own
            // close stays open, and this handler itself never sets e.Cancel.
            windowcloseallLeftClick(null, null);
        }

        private void RibbonForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit ends the message loops and closes the remaining forms, so closing
            // the main window ends the program even if other top-level windows are open.
            Application.Exit();
        }

        private void RibbonForm_ClientSizeChanged(object sender, EventArgs e)
        {
            // Keeps the announcement bar as wide as the client area; its height stays at the 24
            // set in InitializeComponent.
            panel3.Width = this.ClientSize.Width;
        }

        private void xtraTabbedMdiManager1_PageAddedRemoved(object sender, EventArgs e)
        {
            // Opening or closing a tab runs the same ribbon refresh as switching tabs, passing the
            // manager's own sender and args.
            xtraTabbedMdiManager1_SelectedPageChanged(sender, e);
        }

        /// <summary>Fills the skin gallery; the chosen skin is applied and stored for the user.</summary>
        private void populateMenu()
        {
            // SkinHelper.InitSkinGallery fills the gallery item with the skins DevExpress has
            // registered.
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(ribbonGalleryBarItem1);
        }

        private void ribbonGalleryBarItem1_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            // The clicked item's caption is used as the skin name both to apply it and to store it
            // for the user, so the two always match.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(e.Item.Caption);
            new User().UpdateSkinName(e.Item.Caption);
        }

        /// <summary>Disables the record commands before the selected window enables its own.</summary>
        private void EditorButtonSet()
        {
            // Enabled on a BarItem affects every link of that item, so each command here goes off
            // in every group and popup that shows it; barButtonItem57 is the one numbered item in
            // the list, linked in ribbonPage3's group.
            foreach (BarItem item in new BarItem[] { biSave, biEdit, biDelete, biCopy, biPayment, biReceive, biAdjustment, biExport,
                biGenerateInvoice, biGenerateQuotation, biGenerateDeliveryNote, biGenerateCreditNote, biGeneratePO, biPrintQuotation,
                biPrintInvoice, biPrintDeliveryNote, biVoid, biUnVoid, biRecurring, barButtonItem57 })
                item.Enabled = false;
        }

        /// <summary>Shows or hides every ribbon page and sub-menu that ApplyMenuRights grants one by one.</summary>
        private void SetMenusVisible(bool visible)
        {
            // Every page in the ribbon is switched, including ones no rights rule turns back on.
            foreach (RibbonPage page in ribbonControl1.Pages)
                page.Visible = visible;
            BarItemVisibility v = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
            // The loop builds the names barButtonItem1 to barButtonItem116 and reads each field by
            // reflection, so every number in that range has to exist as a private instance field;
            // if one is renamed or removed, GetField returns null and the line throws. The upper
            // bound 116 must track the highest numbered item.
            for (int i = 1; i <= 116; i++)
                ((BarItem)GetType().GetField("barButtonItem" + i, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this)).Visibility = v;
        }

        /// <summary>Lists the user's recent documents in the application menu; a click opens the document.</summary>
        public void LoadRecentDocumentPopup()
        {
            // Cleared first so that a second call rebuilds the menu instead of adding the same
            // documents again.
            popupMenu20.ClearLinks();
            // Uses the first table of the list; an empty table leaves an empty menu that is still
            // attached to the application button.
            foreach (DataRow row in new RecentDocument().List().Tables[0].Rows)
            {
                // Registered with the ribbon's bar manager, with the Description column as
                // caption.
                BarButtonItem item = new BarButtonItem(ribbonControl1.Manager, row["Description"].ToString());
                // The whole row is kept in Tag, so a click reads ModuleName and ID as they were
                // when the menu was built, not from a fresh query.
                item.Tag = row;
                // cfc.GetInteger turns the ID column's text into the number cfc.OpenFile takes
                // together with the module name and this form.
                item.ItemClick += (s, e) => cfc.OpenFile(((DataRow)e.Item.Tag)["ModuleName"].ToString(), this, cfc.GetInteger(((DataRow)e.Item.Tag)["ID"].ToString()));
                popupMenu20.AddItem(item);
            }
            ribbonControl1.ApplicationButtonDropDownControl = popupMenu20;
        }

        private void ShowChild(Form child)
        {
            // MdiParent must be set before Show so the window opens as a tab of
            // xtraTabbedMdiManager1, whose MdiParent is this form.
            child.MdiParent = this;
            child.Show();
        }

        private void ShowList(Form child)
        {
            // The caller always makes a new instance, but it is shown only when
            // cfc.CheckChildFormOpenned finds no open child with the same Name; otherwise the new
            // instance is never shown.
            if (!cfc.CheckChildFormOpenned(this, child.Name)) ShowChild(child);
        }

        private void biClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no active child the click does nothing.
            if (this.ActiveMdiChild != null) this.ActiveMdiChild.Close();
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e) { new About().ShowDialog(); }
        /// <summary>
        /// New detail windows are opened with IsNew set, and ShowChild does no duplicate check, so
        /// each click adds another tab.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e) { fInvoiceDetail f = new fInvoiceDetail(); f.IsNew = true; ShowChild(f); }
        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e) { fPODetail f = new fPODetail(); f.IsNew = true; ShowChild(f); }
        /// <summary>
        /// List windows go through ShowList, so these buttons do not open a second list of a name
        /// that is already open.
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fInvoice()); }
        private void barButtonItem17_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fCreditNote()); }
        private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fPO()); }
        private void barButtonItem25_ItemClick(object sender, ItemClickEventArgs e) { RecurringCheck(true); }
        private void barButtonItem86_ItemClick(object sender, ItemClickEventArgs e) { ReOrderCheck(true); }
        /// <summary>
        /// The main button prints with template 0, unlike the template menu entries, which carry -1
        /// to -7 or a custom ID; when the active child is not a credit note list, nothing happens.
        /// </summary>
        private void barButtonItem27_ItemClick(object sender, ItemClickEventArgs e) { if (fCreditNote != null) fCreditNote.Print(0); }
        private void biPrintInvoice_ItemClick(object sender, ItemClickEventArgs e) { if (fInvoice != null) fInvoice.PrintInvoice(0); }

        private void barButtonItem37_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ShowDialog blocks until the find window closes; the choice is read back from its
            // txtInvoiceID box, and only a value above zero opens the copy.
            fInvoiceFind find = new fInvoiceFind();
            find.ShowDialog();
            // The copy is a new invoice (IsNew) marked IsCopy with the source ID; the text box is
            // parsed twice, once for the test and once for CopyFromInvoiceID.
            if (cfc.GetInteger(find.txtInvoiceID.Text) > 0) { fInvoiceDetail f = new fInvoiceDetail(); f.IsNew = true; f.IsCopy = true; f.CopyFromInvoiceID = cfc.GetInteger(find.txtInvoiceID.Text); ShowChild(f); }
        }

        private void barButtonItem40_ItemClick(object sender, ItemClickEventArgs e)
        {
            fPOFind find = new fPOFind();
            find.ShowDialog();
            // Same pattern for purchase orders: a PO ID above zero from the find window opens a
            // new PO with IsCopy and CopyFromPOID set.
            if (cfc.GetInteger(find.txtPOID.Text) > 0) { fPODetail f = new fPODetail(); f.IsNew = true; f.IsCopy = true; f.CopyFromPOID = cfc.GetInteger(find.txtPOID.Text); ShowChild(f); }
        }

        // Import from quotation / delivery note / PO into a new invoice; import from invoice into a new PO.
        private void barButtonItem41_ItemClick(object sender, ItemClickEventArgs e)
        {
            fQuotationFind find = new fQuotationFind();
            find.ShowDialog();
            // IsImport together with one ImportFrom ID tells the new invoice its source;
            // barButtonItem43 and barButtonItem44 do the same from a delivery note and from a PO.
            if (cfc.GetInteger(find.txtQuotationID.Text) > 0) { fInvoiceDetail f = new fInvoiceDetail(); f.IsNew = true; f.IsImport = true; f.ImportFromQuotationID = cfc.GetInteger(find.txtQuotationID.Text); ShowChild(f); }
        }

        private void barButtonItem42_ItemClick(object sender, ItemClickEventArgs e)
        {
            fInvoiceFind find = new fInvoiceFind();
            find.ShowDialog();
            // The direction is reversed here: an invoice chosen in the find window becomes the
            // source of a new PO.
            if (cfc.GetInteger(find.txtInvoiceID.Text) > 0) { fPODetail f = new fPODetail(); f.IsNew = true; f.IsImport = true; f.ImportFromInvoiceID = cfc.GetInteger(find.txtInvoiceID.Text); ShowChild(f); }
        }

        private void barButtonItem43_ItemClick(object sender, ItemClickEventArgs e)
        {
            fDeliveryNoteFind find = new fDeliveryNoteFind();
            find.ShowDialog();
            if (cfc.GetInteger(find.txtDeliveryNoteID.Text) > 0) { fInvoiceDetail f = new fInvoiceDetail(); f.IsNew = true; f.IsImport = true; f.ImportFromDeliveryNoteID = cfc.GetInteger(find.txtDeliveryNoteID.Text); ShowChild(f); }
        }

        private void barButtonItem44_ItemClick(object sender, ItemClickEventArgs e)
        {
            fPOFind find = new fPOFind();
            find.ShowDialog();
            if (cfc.GetInteger(find.txtPOID.Text) > 0) { fInvoiceDetail f = new fInvoiceDetail(); f.IsNew = true; f.IsImport = true; f.ImportFromPOID = cfc.GetInteger(find.txtPOID.Text); ShowChild(f); }
        }

        /// <summary>Report group buttons open their list of reports.</summary>
        private void barButtonItem58_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads only e.Item, so it serves any drop-down button whose DropDownControl is a
            // PopupMenu; the menu opens at the mouse pointer, not under the button.
            PopupMenu menu = ((BarButtonItem)e.Item).DropDownControl as PopupMenu;
            // A button with no PopupMenu drop-down does nothing.
            if (menu != null) menu.ShowPopup(Control.MousePosition);
        }

        private void barButtonItem68_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fCompany()); }
        /// <summary>
        /// After the wizard edits the current company, the title is refreshed; the create-company
        /// handler on the next line does not refresh it.
        /// </summary>
        private void barButtonItem69_ItemClick(object sender, ItemClickEventArgs e) { fWizard f = new fWizard(); f.CreateNewCompany = false; f.ShowDialog(); SetCompanyName(); }
        private void barButtonItem70_ItemClick(object sender, ItemClickEventArgs e) { fWizard f = new fWizard(); f.CreateNewCompany = true; f.ShowDialog(); }
        /// <summary>
        /// Lookup type numbers by handler: 2 and 1 here, 3 for payment terms, 4 for payment types
        /// and 5 for units; ShowLookup keeps one window per number.
        /// </summary>
        private void barButtonItem76_ItemClick(object sender, ItemClickEventArgs e) { ShowLookup(2); }
        private void barButtonItem77_ItemClick(object sender, ItemClickEventArgs e) { ShowLookup(1); }
        private void barButtonItem82_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fEmailTemplate()); }
        private void barButtonItem83_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fEmailServer()); }
        private void barButtonItem84_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fBackupRestore()); }
        private void barButtonItem91_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fActivityLog()); }

        private void ShowLookup(int lookupTypeID)
        {
            // A window is reused only when its Name is fLookup and its LookupTypeID matches, so
            // lookups of different types stand side by side; for example, with type 3 open, asking
            // for type 5 opens a second window. The cast relies on only fLookup windows having
            // that Name.
            foreach (Form frm in this.MdiChildren)
                if (frm.Name == "fLookup" && ((fLookup)frm).LookupTypeID == lookupTypeID) { frm.Activate(); return; }
            // LookupTypeID is set before ShowChild so it is already in place when the window first
            // shows.
            fLookup f = new fLookup();
            f.LookupTypeID = lookupTypeID;
            ShowChild(f);
        }

        /// <summary>
        /// Public, so code outside this form can open these lookups by calling the handler
        /// directly.
        /// </summary>
        public void biPaymentTerms_ItemClick(object sender, ItemClickEventArgs e) { ShowLookup(3); }
        public void biPaymentType_ItemClick(object sender, ItemClickEventArgs e) { ShowLookup(4); }
        private void biUOM_ItemClick(object sender, ItemClickEventArgs e) { ShowLookup(5); }
        private void biSetting_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fSetting()); }
        /// <summary>
        /// Setting dialogs are modal through ShowDialog and never become tabs; lists and editors
        /// are tabbed through ShowList.
        /// </summary>
        private void biDefaultDocumentSetting_ItemClick(object sender, ItemClickEventArgs e) { new fSettingDefault().ShowDialog(); }
        private void biAdditionalInfo_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fSettingAdditionalInfo()); }
        private void biRefCode_ItemClick(object sender, ItemClickEventArgs e) { new fRefCode().ShowDialog(); }
        private void biStock_ItemClick(object sender, ItemClickEventArgs e) { new fSettingStock().ShowDialog(); }
        private void biTaxCode_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fTax()); }
        private void biTaxationMethod_ItemClick(object sender, ItemClickEventArgs e) { new fTaxationMethod().ShowDialog(); }
        private void biDefaultTax_ItemClick(object sender, ItemClickEventArgs e) { new fTaxDefault().ShowDialog(); }
        private void biTaxOnTotal_ItemClick(object sender, ItemClickEventArgs e) { new fTaxOnTotal().ShowDialog(); }
        public void biTemplate_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fTemplate()); }
        private void biUserGroup_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fUserGroup()); }
        private void biUser_ItemClick(object sender, ItemClickEventArgs e) { ShowList(new fUser()); }
        private void biMyProfile_ItemClick(object sender, ItemClickEventArgs e) { new fMyProfile().ShowDialog(); }

        private void biRecurring_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the active invoice detail window's InvoiceID; when no such window is active,
            // the click does nothing.
            if (fInvoiceDetail != null) { fRecurringSet f = new fRecurringSet(); f.InvoiceID = fInvoiceDetail.InvoiceID; f.ShowDialog(); }
        }

        /// <summary>
        /// Closes every open MDI child, whatever its name or ribbon page. Unlike the single-window
        /// command, this one has no try/catch, so an exception thrown while closing any child
        /// escapes to the caller. When that happens, the children after it in the array are not
        /// closed.
        /// </summary>
        private void windowcloseallLeftClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // MdiChildren returns a fresh array each time it is read. Closing a child removes it
            // from the parent's list but not from this array, so the loop can safely visit every
            // window that was open when it started.
            foreach (var form in MdiChildren)
            {
                // A child's FormClosing handler can cancel its own close. In that case the window
                // stays open and the loop simply moves on to the next child, so after the command
                // some windows may still be shown.
                form.Close();
            }
        }

        /// <summary>
        /// Same null-on-mismatch view of the active child as the typed properties near the fields.
        /// </summary>
        private fTemplate fTemplate
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fTemplate;
            }
        }

        private fEmailTemplate fEmailTemplate
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fEmailTemplate;
            }
        }

        private fEmailServer fEmailServer
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fEmailServer;
            }
        }

        #region Generate (draft to final), as btnFinalize_ItemClick does for quotations

        /// <summary>
        /// Gives the draft invoice of the selected list row or detail window its number (RefCode 2),
        /// sets it open, logs activity 7 and reloads the open views of it.
        /// </summary>
        private void biGenerateInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Any answer other than Yes ends the handler with nothing changed and no message.
                if (XtraMessageBox.Show(FinalizeConfirm, DefaultCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                int invoiceID = 0;
                // The ID comes from the selected tab's window Name: the list gives the invoice of
                // its selected row, the detail window its own. If no tab is selected, SelectedPage
                // is null, the access throws, and the catch logs it.
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        invoiceID = fInvoice.InvoiceID;
                        break;
                    case "fInvoiceDetail":
                        invoiceID = fInvoiceDetail.InvoiceID;
                        break;
                }
                // An ID of 0, from another window kind or no selection, skips numbering, logging
                // and the refresh.
                if (invoiceID != 0)
                {
                    // GenerateCode draws a number only when numbering for RefCode 2 is on;
                    // otherwise the invoice is generated with an empty code.
                    string code = GenerateCode(2);
                    InvoiceInfo info = new InvoiceInfo();
                    info.Code = code;
                    info.InvoiceID = invoiceID;
                    new Invoice().Generate(info);
                    LogGenerate("Invoice", invoiceID, code);

                    // The loop walks the MdiChildren array as it was when first read, so the
                    // detail window opened inside it is not visited. Every invoice list is
                    // rebound, and each detail window showing this invoice is closed and replaced
                    // by a fresh one loaded by ID, without IsNew.
                    foreach (Form frm in this.MdiChildren)
                    {
                        if (frm.Name == "fInvoice")
                            ((fInvoice)frm).BindData();
                        if (frm.Name == "fInvoiceDetail" && ((fInvoiceDetail)frm).InvoiceID == invoiceID)
                        {
                            frm.Close();
                            fInvoiceDetail newform = new fInvoiceDetail();
                            newform.InvoiceID = invoiceID;
                            ShowChild(newform);
                        }
                    }
                    // Refreshes the ribbon for whichever tab is selected after the reopen.
                    xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                }
                XtraMessageBox.Show(SaveSuccessfully, Successful, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Failures from any step, Generate and the log included, go to the error log under
                // this handler's name with no message shown; steps already done stay done.
                cfc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "biGenerateInvoice_ItemClick");
            }
        }

        /// <summary>Numbers the selected draft credit note (RefCode 3) the same way.</summary>
        private void biGenerateCreditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(FinalizeConfirm, DefaultCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                int creditNoteID = 0;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fCreditNote":
                        creditNoteID = fCreditNote.CreditNoteID;
                        break;
                    case "fCreditNoteDetail":
                        creditNoteID = fCreditNoteDetail.CreditNoteID;
                        break;
                }
                if (creditNoteID != 0)
                {
                    // RefCode 3 for credit notes; otherwise the steps match the invoice handler.
                    string code = GenerateCode(3);
                    CreditNoteInfo info = new CreditNoteInfo();
                    info.Code = code;
                    info.CreditNoteID = creditNoteID;
                    new CreditNote().Generate(info);
                    LogGenerate("CreditNote", creditNoteID, code);

                    foreach (Form frm in this.MdiChildren)
                    {
                        if (frm.Name == "fCreditNote")
                            ((fCreditNote)frm).BindData();
                        if (frm.Name == "fCreditNoteDetail" && ((fCreditNoteDetail)frm).CreditNoteID == creditNoteID)
                        {
                            frm.Close();
                            fCreditNoteDetail newform = new fCreditNoteDetail();
                            newform.CreditNoteID = creditNoteID;
                            ShowChild(newform);
                        }
                    }
                    xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                }
                XtraMessageBox.Show(SaveSuccessfully, Successful, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                cfc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "biGenerateCreditNote_ItemClick");
            }
        }

        /// <summary>Numbers the selected draft purchase order (RefCode 4) the same way.</summary>
        private void biGeneratePO_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(FinalizeConfirm, DefaultCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                int poID = 0;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fPO":
                        poID = fPO.POID;
                        break;
                    case "fPODetail":
                        poID = fPODetail.POID;
                        break;
                }
                if (poID != 0)
                {
                    // RefCode 4 for purchase orders; list windows are rebound and matching detail
                    // windows reopened as for invoices.
                    string code = GenerateCode(4);
                    POInfo info = new POInfo();
                    info.Code = code;
                    info.POID = poID;
                    new PO().Generate(info);
                    LogGenerate("PO", poID, code);

                    foreach (Form frm in this.MdiChildren)
                    {
                        if (frm.Name == "fPO")
                            ((fPO)frm).BindData();
                        if (frm.Name == "fPODetail" && ((fPODetail)frm).POID == poID)
                        {
                            frm.Close();
                            fPODetail newform = new fPODetail();
                            newform.POID = poID;
                            ShowChild(newform);
                        }
                    }
                    xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                }
                XtraMessageBox.Show(SaveSuccessfully, Successful, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                cfc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "biGeneratePO_ItemClick");
            }
        }

        /// <summary>The next number of the document kind when its numbering is on, else empty.</summary>
        private string GenerateCode(int refCodeID)
        {
            RefCode refCode = new RefCode();
            // refCode.Generate is called only when the kind's Status is true, and the same RefCode
            // ID is passed to both Get and Generate.
            return refCode.Get(refCodeID).Status ? refCode.Generate(refCodeID, false) : "";
        }

        private void LogGenerate(string moduleName, int id, string code)
        {
            ActivityLogInfo info = new ActivityLogInfo();
            info.ModuleName = moduleName;
            info.ID = id;
            info.Reference = code;
            // Written as the literal 7, the same number enumActivityLog.ActivityType.Upgrade
            // holds, so the two must change together.
            info.ActivityID = 7;
            new ActivityLog().Add(info);
        }
        #endregion

        #region Quotation and credit note templates, as LoadInvoiceTemplatePopup (RibbonForm.InvoiceVoid.cs)

        /// <summary>
        /// Lists the built-in quotation layouts (ids -1 to -7) and the custom ones in the print
        /// button's menu; a click prints the selected quotation with that layout.
        /// </summary>
        public void LoadQuotationTemplatePopup()
        {
            LoadTemplatePopup(popupMenuQuotationTemplate, "Quotation", quotationTemplate_ItemClick);
        }

        public void LoadCreditNoteTemplatePopup()
        {
            LoadTemplatePopup(popupMenuCreditNoteTemplate, "CreditNote", creditNoteTemplate_ItemClick);
        }

        /// <summary>
        /// Rebuilds the popup: seven fixed entries named -1 to -7 with the Template resource text
        /// plus 1 to 7 as captions, then one entry per custom template of the kind, named by its
        /// CustomTemplateID. The click handler turns Name back into the ID with GetInteger, so the
        /// third fixed entry gives -3 while custom ones give their positive IDs.
        /// </summary>
        private void LoadTemplatePopup(PopupMenu popup, string type, ItemClickEventHandler click)
        {
            try
            {
                popup.ClearLinks();
                string caption = LanleVan.Properties.Resources.Template;
                for (int k = 1; k <= 7; k++)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = caption + " " + k.ToString();
                    // Negative names keep the built-in layouts apart from custom template IDs.
                    item.Name = (-k).ToString();
                    item.ItemClick += click;
                    popup.AddItem(item);
                }
                // The custom list for the kind passes through cfc.DataTableCheckFileExist, and
                // only the rows it returns become entries.
                DataTable dt = cfc.DataTableCheckFileExist(new CustomTemplate().List(type).Tables[0]);
                foreach (DataRow dr in dt.Rows)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = dr["FileName"].ToString();
                    item.Name = dr["CustomTemplateID"].ToString();
                    item.ItemClick += click;
                    popup.AddItem(item);
                }
            }
            catch (Exception ex)
            {
                // The logged routine name is built from the kind, such as
                // LoadQuotationTemplatePopup for "Quotation"; a failure part way leaves the
                // entries added before it in the menu.
                cfc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load" + type + "TemplatePopup");
            }
        }

        /// <summary>Marks the quotation's stored layout in the menu (image 29), as SelectDefaultInvoiceTemplate.</summary>
        public void SelectDefaultQuotationTemplate(int pQuotationID)
        {
            MarkTemplate(popupMenuQuotationTemplate, cfc.GetQuotationTemplateID(pQuotationID));
        }

        public void SelectDefaultCreditNoteTemplate(int pCreditNoteID)
        {
            MarkTemplate(popupMenuCreditNoteTemplate, cfc.GetCreditNoteTemplateID(pCreditNoteID));
        }

        private void MarkTemplate(PopupMenu popup, int templateID)
        {
            try
            {
                // Every link is reset: the one whose item Name equals the ID text gets image 29,
                // all others -1 for no image; an ID that matches no entry leaves the menu with
                // nothing marked.
                foreach (BarItemLink l in popup.ItemLinks)
                    l.ImageIndex = l.Item.Name == templateID.ToString() ? 29 : -1;
            }
            catch (Exception ex)
            {
                cfc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "MarkTemplate");
            }
        }

        private void quotationTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The entry's Name carries the template ID, negative for built-in layouts.
                int templateID = cfc.GetInteger(e.Item.Name);
                int quotationID = 0;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fQuotation":
                        // On the list, focus moves to btnDummyFocus before Print runs, and Print
                        // returns the ID of the quotation it printed for the mark below.
                        fQuotation.btnDummyFocus.Focus();
                        quotationID = fQuotation.Print(templateID);
                        break;
                    case "fQuotationDetail":
                        quotationID = fQuotationDetail.QuotationID;
                        // On a detail window, a QuotationForm opens as a tab with the chosen
                        // template and ToEmailDirectly false, and the choice is then saved on the
                        // quotation through UpdateTemplate.
                        QuotationForm frm = new QuotationForm();
                        frm.MdiParent = this;
                        frm.QuotationID = quotationID;
                        frm.TemplateID = templateID;
                        frm.ToEmailDirectly = false;
                        frm.Show();
                        QuotationInfo info = new QuotationInfo();
                        info.QuotationID = quotationID;
                        info.QuotationTemplateID = templateID;
                        new Quotation().UpdateTemplate(info);
                        break;
                }
                // With any other window kind selected, the ID stays 0 and the menu is marked for
                // quotation 0.
                SelectDefaultQuotationTemplate(quotationID);
            }
            catch (Exception ex)
            {
                cfc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "quotationTemplate_ItemClick");
            }
        }

        private void creditNoteTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Same flow as the quotation entry click, using CreditNoteForm,
                // CreditNote().UpdateTemplate and the credit note template menu.
                int templateID = cfc.GetInteger(e.Item.Name);
                int creditNoteID = 0;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fCreditNote":
                        fCreditNote.btnDummyFocus.Focus();
                        creditNoteID = fCreditNote.Print(templateID);
                        break;
                    case "fCreditNoteDetail":
                        creditNoteID = fCreditNoteDetail.CreditNoteID;
                        CreditNoteForm frm = new CreditNoteForm();
                        frm.MdiParent = this;
                        frm.CreditNoteID = creditNoteID;
                        frm.TemplateID = templateID;
                        frm.ToEmailDirectly = false;
                        frm.Show();
                        CreditNoteInfo info = new CreditNoteInfo();
                        info.CreditNoteID = creditNoteID;
                        info.CreditNoteTemplateID = templateID;
                        new CreditNote().UpdateTemplate(info);
                        break;
                }
                SelectDefaultCreditNoteTemplate(creditNoteID);
            }
            catch (Exception ex)
            {
                cfc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "creditNoteTemplate_ItemClick");
            }
        }

        // A custom report is a document layout, listed in the print menus: after one is added or
        // edited (ReportOption, ReportManage) the menu of its document kind is built again.
        public void LoadInvoiceCustomReport() { LoadInvoiceTemplatePopup(); }
        public void LoadQuotationCustomReport() { LoadQuotationTemplatePopup(); }
        public void LoadCreditNoteCustomReport() { LoadCreditNoteTemplatePopup(); }
        public void LoadPOCustomReport() { LoadPOTemplatePopup(); }
        #endregion

        /// <summary>Opens an item window: a new item, or the item window to fill in.</summary>
        private void ShowInventoryDetail(bool pIsNew)
        {
            // pIsNew is passed straight to the window, and no item ID is set here in either case.
            fInventoryDetail f = new fInventoryDetail();
            f.IsNew = pIsNew;
            ShowChild(f);
        }

        #region Start page links (the texts ApplyLanguage sets): each opens what its text names
        /// <summary>
        /// Each link calls a ribbon handler with null args, so the result matches clicking its
        /// button, as long as that handler does not read e.
        /// </summary>
        private void control2_Click(object sender, EventArgs e) { barButtonItem9_ItemClick(sender, null); }
        private void control3_Click(object sender, EventArgs e) { btnNewQuotation_ItemClick(sender, null); }
        private void control4_Click(object sender, EventArgs e) { barButtonItem12_ItemClick(sender, null); }
        private void control5_Click(object sender, EventArgs e) { barNewDeliveryNote_Click(sender, null); }
        private void control6_Click(object sender, EventArgs e) { btnInventory_ItemClick(sender, null); }
        private void control7_Click(object sender, EventArgs e) { btnOpenReport_ItemClick(sender, null); }

        /// <summary>Import links of customers, vendors and items: the import of the list that is opened first.</summary>
        private void control18_Click(object sender, EventArgs e)
        {
            // One handler serves control18, control19 and any other link wired to it: the customer
            // list opens for control18, the vendor one for control19, and any other sender is
            // treated as the items link.
            if (sender == control18) btnCustomer_ItemClick(sender, null);
            else if (sender == control19) btnNewVendor_ItemClick(sender, null);
            else btnInventory_ItemClick(sender, null);
            // The import handler runs after the list handler has run, whichever list that was.
            btnInventoryImport_ItemClick(sender, null);
        }
        #endregion
    }
}
