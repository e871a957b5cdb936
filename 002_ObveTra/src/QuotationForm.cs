/*
 * Builds a print preview of one quotation and lets the user print it, save it to a file, fax it or
 * email it. Load fetches the quotation, its sales person and its printable rows, and attaches item
 * pictures. It then picks either a built-in report class or a saved .repx layout, fills in logos,
 * dates and localized captions, and binds the rows to the report. printControl1 uses the report's
 * own PrintingSystem, so the preview and every export and email handler work on the same document.
 * Depending on ToEmailDirectly and GlobalVariable.PrintMode, the form either stays open as a
 * preview or starts timer1, whose one tick prints or just closes the form.
 */
using System;
using System.Data;
using System.Resources;
using System.Globalization;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Data.OleDb;
using System.Data.SqlServerCe; 
using System.IO;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace ObveTra
{
	/// <summary>
	/// Borderless XtraForm hosting a PrintControl and a print bar manager. It starts disabled from
	/// InitializeComponent and is enabled only after Load has created a preview document in print
	/// mode 1.
	/// </summary>
	public class QuotationForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key passed to EmailTemplate.Get to fetch the To, CC, Subject and Content template
        /// strings used when this quotation is emailed.
        /// </summary>
        private const string THIS = "QUO";
        /// <summary>
        /// Both are set by the caller before the form loads. QuotationID selects the quotation
        /// record, names the temporary fax file and is matched against open QuotationDetail
        /// windows. TemplateID 0 means the template stored with the quotation is used; any other
        /// value goes through CheckTemplateFileExists.
        /// </summary>
        public int QuotationID = 0,TemplateID = 0;
        /// <summary>
        /// Report built in Load and read again by timer1_Tick when it prints. It stays null until
        /// Load reaches the template choice.
        /// </summary>
        XtraReport m_XtraReport1;
        CommonFunction oCommon = new CommonFunction();
        /// <summary>
        /// Title and MessageException are read from resources in Load and shown only by the email
        /// handler's catch. If Load failed before filling them, the message box gets empty strings.
        /// </summary>
        string Title = "";
        string MessageException = "";

        /// <summary>
        /// When true, Load builds the document and emails it at once without a usable preview, and
        /// timer1 then closes the form without printing. The email handler also names its temporary
        /// file from the quotation code instead of the document name.
        /// </summary>
        public bool ToEmailDirectly = false;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem10;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem11;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem12;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem13;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem14;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem16;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem17;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem11;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem13;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PreviewBar printPreviewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem17;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem18;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem20;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressBar1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.PreviewBar printPreviewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        private DevExpress.XtraBars.BarEditItem repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        /// <summary>
        /// Drives the delayed print-and-close step. Its 500 ms interval is set in
        /// InitializeComponent, and only Load enables it.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

		/// <summary>
		/// Handlers are wired after InitializeComponent so the designer-created bar items exist.
		/// barButtonItem1, captioned Tel in Load, runs the fax export; barButtonItem5 runs the
		/// save-to-file export; barButtonItem19 runs the email send.
		/// </summary>
		public QuotationForm()
		{
			InitializeComponent();

            this.Load += new EventHandler(QuotationForm_Load);
            this.ClientSizeChanged += new EventHandler(this.ClientSizeChanged1);
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExport_ItemClick);
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExport_ItemClick1);
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEmail_ItemClick);

            this.timer1.Tick += new EventHandler(this.timer1_Tick);
        }

        /// <summary>
        /// Runs when the form is first shown and does all data loading and report setup. Any
        /// exception anywhere in it is written to the error log and swallowed, which can leave the
        /// form disabled with no document in the preview.
        /// </summary>
        public void QuotationForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Some localized captions below get these five strings appended, and every
                // built-in case resets them to empty. IsSingleImage picks which side of the
                // company address and telephone text gets its padding, and BoolDate decides
                // whether pnlDate stays visible.
                string CodeFolderName = "";
                string SalesCodeFolderName = "";
                string SalesFiles = "";
                string Files = "";
                string ServiceDescFiles = "";
                bool IsSingleImage = false;
                bool BoolDate = true;

                // Filled first so that repositoryItemComboBox2 already holds an export type, PDF
                // by default, before any email call reads it. This includes the direct email call
                // at the end of Load.
                this.PopulateColumnComboBox();

                Company oCompany = new Company();
                CompanyInfo oCompanyInfo = oCompany.Get(GlobalVariable.CompanyID);

                Quotation oQuotation = new Quotation();
                QuotationInfo oQuotationInfo = oQuotation.Get(this.QuotationID);
                // Print returns a DataSet. Only its first table is used; it gets the picture
                // column and becomes the report's data source.
                DataTable oDataTable = oQuotation.Print(this.QuotationID).Tables[0];

                Sales oSales = new Sales();
                SalesInfo oSalesInfo = new SalesInfo();
                // A quotation with SalesID 0 keeps a fresh SalesInfo, so the signature path below
                // is built from 0 and that object's SignatureExtension.
                if (oQuotationInfo.SalesID != 0)
                {
                    oSalesInfo = oSales.Get(oQuotationInfo.SalesID);
                }         

                oCommon.AddImageColumn(oDataTable, "Image1(Inventory)");

                // Each row's picture is looked for at AppPath plus ItemCode plus PictureExtension.
                // For example, ItemCode A100 with extension .jpg gives AppPath\A100.jpg, and a
                // DBNull part concatenates as an empty string. Rows whose file does not exist are
                // skipped, so their picture cell keeps whatever AddImageColumn gave it.
                for (int i = 0; i < oDataTable.Rows.Count; i++)
                {
                    string FileName = GlobalVariable.AppPath + @"\" + oDataTable.Rows[i]["ItemCode"] + oDataTable.Rows[i]["PictureExtension"];
                    if (FileName != "")
                    {
                        if (System.IO.File.Exists(FileName) == true)
                        {
                            oCommon.LoadImage(oDataTable.Rows[i], "Image1(Inventory)", FileName);
                        }
                    }
                }

                // The chosen template ID carries a sign. Below zero it is the negated number of a
                // DefaultQuotationTemplate member and selects a built-in report class. Zero or
                // above, it names a saved layout file, Template\<id>.repx under AppPath.
                int CustomTemplateID = 0;
                if (this.TemplateID == 0)
                {
                    // With no explicit TemplateID, the quotation's own stored template is used;
                    // both results follow the sign rule above.
                    CustomTemplateID = oCommon.GetQuotationTemplateID(this.QuotationID);
                }
                else
                {
                    CustomTemplateID = oCommon.CheckTemplateFileExists(this.TemplateID);
                }

                if (CustomTemplateID < 0)
                {
                    // Each landscape and portrait pair of enum members maps to the same report
                    // class. An absolute value that matches no case leaves m_XtraReport1 as it was
                    // (null on first load), and the first FindControl call below then throws into
                    // the catch.
                    switch (Math.Abs(CustomTemplateID))
                    {
                        case (int)DefaultQuotationTemplate.QuotationReport1: 
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait1:  
                            SalesFiles = "";
                            CodeFolderName = "";
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = false;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport1();

                            break;
                        
                        case (int)DefaultQuotationTemplate.QuotationReport2:
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait2:
                            SalesFiles = "";
                            CodeFolderName = ""; 
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = false;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport2();
                            break;
                        
                        case (int)DefaultQuotationTemplate.QuotationReport3:                            
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait3:                      
                            SalesFiles = "";
                            CodeFolderName = "";
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = true;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport3();
                            break;

                        case (int)DefaultQuotationTemplate.QuotationReport4:                            
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait4:
                            SalesFiles = "";
                            CodeFolderName = "";
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = false;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport4();
                            break;
                        
                        case (int)DefaultQuotationTemplate.QuotationReport5:                           
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait5:
                            SalesFiles = "";
                            CodeFolderName = "";
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = false;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport5();
                            break;                
                        
                        case (int)DefaultQuotationTemplate.QuotationReport6:                            
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait6:
                            SalesFiles = "";
                            CodeFolderName = "";
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = false;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport6();

                            break;
                        
                        case (int)DefaultQuotationTemplate.QuotationReport7:
                        case (int)DefaultQuotationTemplate.QuotationReportPortrait7:
                            SalesFiles = "";
                            CodeFolderName = "";
                            SalesCodeFolderName = "";
                            ServiceDescFiles = "";
                            Files = "";
                            IsSingleImage = false;
                            BoolDate = true;
                            m_XtraReport1 = new QuotationReport7();

                            break;                
                    }

                    // The BoolDate values set inside the switch are overridden here. Only IDs
                    // whose absolute value is at most QuotationReport7 keep the date panel; any
                    // larger one hides it.
                    if (Math.Abs(CustomTemplateID) <= (int)DefaultQuotationTemplate.QuotationReport7)
                    {
                        BoolDate = true;
                    }
                    else
                    {
                        BoolDate = false;
                    }

                } 
                else
                {   
                    // Custom layouts start from an empty XtraReport and take their layout from
                    // AppPath\Template\<id>.repx. The paper kind then comes from the template
                    // record's PageSize through GetPaperKind.
                    CustomTemplate oCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo oCustomTemplateInfo;
                    oCustomTemplateInfo = oCustomTemplate.Get(CustomTemplateID);
                    m_XtraReport1 = new XtraReport();

                    m_XtraReport1.LoadLayout(GlobalVariable.AppPath + @"\Template\" + CustomTemplateID.ToString() + ".repx");
                    m_XtraReport1.PaperKind = oCommon.GetPaperKind(oCustomTemplateInfo.PageSize);
                    if (oCustomTemplateInfo.PageSize == "Custom")
                    {
                        // Custom sizes are stored in millimetres and divided by the millimetres in
                        // one inch, then multiplied by 100 to give hundredths of an inch. For
                        // example, CustomWidth 210 gives 210 / 25.4 * 100 = 826.77, and
                        // CustomHeight 297 gives 1169.29.
                        decimal DefaultCustomTemplateWidth = 25.4m;
                        decimal NewWidth = Convert.ToDecimal(oCustomTemplateInfo.CustomWidth) / DefaultCustomTemplateWidth * 100;
                        decimal NewHeight = Convert.ToDecimal(oCustomTemplateInfo.CustomHeight) / DefaultCustomTemplateWidth * 100;
                        // Convert.ToInt32 rounds to the nearest integer, with halves going to
                        // even. A width of 210 (826.77...) becomes 827.
                        m_XtraReport1.PageWidth = Convert.ToInt32(NewWidth);
                        m_XtraReport1.PageHeight = Convert.ToInt32(NewHeight);
                    }
                }

                // Each optional control is looked up by name and touched only when the layout
                // contains it, so a custom layout may omit any of them. The cast is direct, so a
                // control with this name but of another type throws InvalidCastException into the
                // catch.
                XRPictureBox picCompanyLogo = (XRPictureBox)m_XtraReport1.FindControl("picCompanyLogo", false);
                if (picCompanyLogo != null)
                {
                    // Logo path is AppPath\Logo\ followed by the company ID and the stored
                    // extension; for example, company 3 with .png gives Logo\3.png.
                    picCompanyLogo.ImageUrl = GlobalVariable.AppPath + @"\Logo\" + GlobalVariable.CompanyID.ToString() + oCompanyInfo.Extension;
                }

                XRPictureBox picSalesSignature = (XRPictureBox)m_XtraReport1.FindControl("picSalesSignature", false);
                if (picSalesSignature != null)
                {
                    // Signature path is AppPath\Signature\ followed by the sales ID and that sales
                    // record's stored extension.
                    picSalesSignature.ImageUrl = GlobalVariable.AppPath + @"\Signature\" + oQuotationInfo.SalesID.ToString() + oSalesInfo.SignatureExtension;
                }

                XRLabel lblDate = (XRLabel)m_XtraReport1.FindControl("lblDate", false);

                if (lblDate != null)
                {
                    // Both dates use GlobalVariable.DateFormat, the same format GetEmailText uses
                    // for the <Date> placeholder.
                    lblDate.Text = oQuotationInfo.Date.ToString(GlobalVariable.DateFormat);
                }

                XRLabel lblShippingDate = (XRLabel)m_XtraReport1.FindControl("lblShippingDate", false);
                if (lblShippingDate != null)
                {
                    lblShippingDate.Text = oQuotationInfo.ShippingDate.ToString(GlobalVariable.DateFormat);
                }               

                // BoolDate starts true and only the built-in branch can clear it, so custom
                // layouts always keep pnlDate visible.
                if (BoolDate == false)
                {
                    XRPanel pnlDate = (XRPanel)m_XtraReport1.FindControl("pnlDate", false);
                    if (pnlDate != null)
                    {
                        pnlDate.Visible = false;
                    }
                
                }
                
                // Only the culture from CreateSpecificCulture(GlobalVariable.LanguageCode) is used
                // for the lookups; the CurrentCulture value is replaced at once. An unrecognised
                // language code makes CreateSpecificCulture throw, which skips all remaining setup
                // through the catch.
                CultureInfo oCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                oCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Captions come from the ObveTra.Resource table embedded in this assembly.
                // ResourceManager.GetString returns null for a key it cannot find.
                ResourceManager resSource = new ResourceManager("ObveTra.Resource", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = resSource.GetString("Quotation", oCultureInfo);
                MessageException = resSource.GetString("UMsg1", oCultureInfo);

                // Localized captions are written only into built-in reports. A custom layout keeps
                // the text designed into its .repx.
                if (CustomTemplateID < 0)
                {

                    XRLabel lblCompanyInfo = (XRLabel)m_XtraReport1.FindControl("lblCompanyInfo", false);
                    if (lblCompanyInfo != null)
                    {
                        lblCompanyInfo.Text = resSource.GetString("CompanyInfo", oCultureInfo);
                    }

                    XRLabel lblCompanyAddress = (XRLabel)m_XtraReport1.FindControl("lblCompanyAddress", false);
                    if (lblCompanyAddress != null)
                    {
                        // Report 3 is the only built-in case that sets IsSingleImage. There the
                        // address text is pushed right by leading spaces, while every other
                        // built-in report pads it with trailing spaces instead.
                        if (IsSingleImage == true)
                        {
                            lblCompanyAddress.Text = "                                     " + resSource.GetString("Add1", oCultureInfo) + "    ";
                        }
                        else
                        {
                            lblCompanyAddress.Text = resSource.GetString("Add1", oCultureInfo) + "                                      ";
                        }
                    }

                    XRLabel lblCompanyTel = (XRLabel)m_XtraReport1.FindControl("lblCompanyTel", false);
                    if (lblCompanyTel != null)
                    {
                        // Same padding rule as the address line, so address and telephone stay
                        // aligned with each other.
                        if (IsSingleImage == true)
                        {
                            lblCompanyTel.Text = "                                     " + resSource.GetString("Tel", oCultureInfo) + "    ";
                        }
                        else
                        {
                            lblCompanyTel.Text = resSource.GetString("Tel", oCultureInfo) + "                                      ";
                        }
                    }

                    XRLabel lblSalesPerson = (XRLabel)m_XtraReport1.FindControl("lblSalesPerson", false);
                    if (lblSalesPerson != null)
                    {
                        lblSalesPerson.Text = resSource.GetString("SalesPerson", oCultureInfo);
                    }

                    XRLabel lblPrice = (XRLabel)m_XtraReport1.FindControl("lblPrice", false);
                    if (lblPrice != null)
                    {
                        lblPrice.Text = resSource.GetString("Price", oCultureInfo);
                    }

                    XRLabel lblInventoryCode = (XRLabel)m_XtraReport1.FindControl("lblInventoryCode", false);
                    if (lblInventoryCode != null)
                    {
                        lblInventoryCode.Text = resSource.GetString("InventoryCode", oCultureInfo);
                    }

                    XRLabel lblDescription = (XRLabel)m_XtraReport1.FindControl("lblDescription", false);
                    if (lblDescription != null)
                    {
                        // SalesFiles, SalesCodeFolderName, Files, ServiceDescFiles and
                        // CodeFolderName are empty in every built-in case, so these appends leave
                        // the resource text as it is.
                        lblDescription.Text = resSource.GetString("Description", oCultureInfo) + SalesFiles;
                    }

                    XRLabel lblQty = (XRLabel)m_XtraReport1.FindControl("lblQty", false);
                    if (lblQty != null)
                    {
                        lblQty.Text = resSource.GetString("Qty123", oCultureInfo) + SalesCodeFolderName;
                    }

                    XRLabel lblUOM = (XRLabel)m_XtraReport1.FindControl("lblUOM", false);
                    if (lblUOM != null)
                    {
                        lblUOM.Text = resSource.GetString("UOM", oCultureInfo);
                    } 

                    XRLabel lblUnitPrice = (XRLabel)m_XtraReport1.FindControl("lblUnitPrice", false);
                    if (lblUnitPrice != null)
                    {
                        lblUnitPrice.Text = resSource.GetString("UnitPrice", oCultureInfo);
                    }

                    XRLabel lblDiscount = (XRLabel)m_XtraReport1.FindControl("lblDiscount", false);
                    if (lblDiscount != null)
                    {
                        lblDiscount.Text = resSource.GetString("Discount", oCultureInfo);
                    }

                    XRLabel lblSubtotal = (XRLabel)m_XtraReport1.FindControl("lblSubtotal", false);
                    if (lblSubtotal != null)
                    {
                        lblSubtotal.Text = resSource.GetString("Subtotal", oCultureInfo);
                    }

                    XRLabel lblTaxCode = (XRLabel)m_XtraReport1.FindControl("lblTaxCode", false);
                    if (lblTaxCode != null)
                    {
                        lblTaxCode.Text = resSource.GetString("TaxCode", oCultureInfo);
                    }

                    XRLabel lblTaxAdjust = (XRLabel)m_XtraReport1.FindControl("lblTaxAdjust", false);
                    if (lblTaxAdjust != null)
                    {
                        lblTaxAdjust.Text = resSource.GetString("TaxAdjust", oCultureInfo);
                    }
                    XRLabel lblTotal = (XRLabel)m_XtraReport1.FindControl("lblTotal", false);
                    if (lblTotal != null)
                    {
                        lblTotal.Text = resSource.GetString("Total", oCultureInfo) + Files;
                    }

                    XRLabel lblDate1 = (XRLabel)m_XtraReport1.FindControl("lblDate1", false);
                    if (lblDate1 != null)
                    {
                        lblDate1.Text = resSource.GetString("Date", oCultureInfo);
                    }

                    XRLabel lblDate2 = (XRLabel)m_XtraReport1.FindControl("lblDate2", false);
                    if (lblDate2 != null)
                    {
                        lblDate2.Text = resSource.GetString("Date", oCultureInfo);
                    }

                    XRLabel lblQuotationNo = (XRLabel)m_XtraReport1.FindControl("lblQuotationNo", false);
                    if (lblQuotationNo != null)
                    {
                        lblQuotationNo.Text = resSource.GetString("QuotationNo", oCultureInfo);
                    }

                    XRLabel lblPaymentTerms = (XRLabel)m_XtraReport1.FindControl("lblPaymentTerms", false);
                    if (lblPaymentTerms != null)
                    {
                        lblPaymentTerms.Text = resSource.GetString("PaymentTerms", oCultureInfo);
                    }

                    XRLabel lblPaymentMethod = (XRLabel)m_XtraReport1.FindControl("lblPaymentMethod", false);
                    if (lblPaymentMethod != null)
                    {
                        lblPaymentMethod.Text = resSource.GetString("PaymentMethod", oCultureInfo) + ServiceDescFiles;
                    }

                    XRLabel lblRemarks = (XRLabel)m_XtraReport1.FindControl("lblRemarks", false);
                    if (lblRemarks != null)
                    {
                        lblRemarks.Text = resSource.GetString("Remarks", oCultureInfo);
                    }

                    XRLabel lblShippingDate1 = (XRLabel)m_XtraReport1.FindControl("lblShippingDate1", false);
                    if (lblShippingDate1 != null)
                    {
                        lblShippingDate1.Text = resSource.GetString("ShippingDate", oCultureInfo);
                    }

                    XRLabel lblBillingCustomer = (XRLabel)m_XtraReport1.FindControl("lblBillingCustomer", false);
                    if (lblBillingCustomer != null)
                    {
                        lblBillingCustomer.Text = resSource.GetString("BillingCustomer", oCultureInfo);
                    }

                    XRLabel lblBillingAttn = (XRLabel)m_XtraReport1.FindControl("lblBillingAttn", false);
                    if (lblBillingAttn != null)
                    {
                        lblBillingAttn.Text = resSource.GetString("Name", oCultureInfo);
                    }

                    XRLabel lblBillingAddress = (XRLabel)m_XtraReport1.FindControl("lblBillingAddress", false);
                    if (lblBillingAddress != null)
                    {
                        lblBillingAddress.Text = resSource.GetString("Address", oCultureInfo);
                    }

                    XRLabel lblBillingEmail = (XRLabel)m_XtraReport1.FindControl("lblBillingEmail", false);
                    if (lblBillingEmail != null)
                    {
                        lblBillingEmail.Text = resSource.GetString("Email", oCultureInfo);
                    }

                    XRLabel lblBillingTel = (XRLabel)m_XtraReport1.FindControl("lblBillingTel", false);
                    if (lblBillingTel != null)
                    {
                        lblBillingTel.Text = resSource.GetString("Tel", oCultureInfo);
                    }

                    XRLabel lblBillingFax = (XRLabel)m_XtraReport1.FindControl("lblBillingFax", false);
                    if (lblBillingFax != null)
                    {
                        lblBillingFax.Text = resSource.GetString("Fax", oCultureInfo);
                    }

                    XRLabel lblBillingWebsite = (XRLabel)m_XtraReport1.FindControl("lblBillingWebsite", false);
                    if (lblBillingWebsite != null)
                    {
                        lblBillingWebsite.Text = resSource.GetString("Website", oCultureInfo) + CodeFolderName;
                    }

                    XRLabel lblCity = (XRLabel)m_XtraReport1.FindControl("lblCity", false);
                    if (lblCity != null)
                    {
                        lblCity.Text = resSource.GetString("City", oCultureInfo) + CodeFolderName;
                    }

                    XRLabel lblState = (XRLabel)m_XtraReport1.FindControl("lblState", false);
                    if (lblState != null)
                    {
                        lblState.Text = resSource.GetString("State", oCultureInfo) + CodeFolderName;
                    }

                    XRLabel lblCountry = (XRLabel)m_XtraReport1.FindControl("lblCountry", false);
                    if (lblCountry != null)
                    {
                        lblCountry.Text = resSource.GetString("Country", oCultureInfo) + CodeFolderName;
                    }

                    XRLabel lblZipCode = (XRLabel)m_XtraReport1.FindControl("lblZipCode", false);
                    if (lblZipCode != null)
                    {
                        lblZipCode.Text = resSource.GetString("ZipCode", oCultureInfo) + CodeFolderName;
                    }

                    XRLabel lblShippingAddress = (XRLabel)m_XtraReport1.FindControl("lblShippingAddress", false);
                    if (lblShippingAddress != null)
                    {
                        lblShippingAddress.Text = resSource.GetString("ShippingAddress", oCultureInfo) +  CodeFolderName;
                    }

                    XRLabel lblShippingEmail = (XRLabel)m_XtraReport1.FindControl("lblShippingEmail", false);
                    if (lblShippingEmail != null)
                    {
                        lblShippingEmail.Text = resSource.GetString("Email", oCultureInfo) + "  ";
                    }

                    XRLabel lblShippingTel = (XRLabel)m_XtraReport1.FindControl("lblShippingTel", false);
                    if (lblShippingTel != null)
                    {
                        lblShippingTel.Text = resSource.GetString("Tel", oCultureInfo) + "  ";
                    }


               }

                // Toolbar captions and hints are localized for every template type, not only the
                // built-in ones. They replace the English captions set in InitializeComponent.
                string Export = resSource.GetString("Export", oCultureInfo);
                string Print = resSource.GetString("Print", oCultureInfo);
                string Tel = resSource.GetString("Tel", oCultureInfo);
                string Email = resSource.GetString("Email", oCultureInfo);
                string Fax = resSource.GetString("Fax", oCultureInfo);

                this.printPreviewBarItem11.Caption = Export;
                this.printPreviewBarItem11.Hint = Export;
                this.printPreviewBarItem9.Caption = Print;
                this.printPreviewBarItem9.Hint = Print;
                this.printPreviewBarItem13.Caption = Print;
                // Both print items get the same Print caption, and only the hint tells the direct
                // print apart.
                this.printPreviewBarItem13.Hint = resSource.GetString("PrintDirect", oCultureInfo);

                this.printPreviewBarItem8.Caption = resSource.GetString("Pages", oCultureInfo);
                this.printPreviewBarItem8.Hint = resSource.GetString("Pages", oCultureInfo);
                this.printPreviewBarItem10.Caption = resSource.GetString("Multiple", oCultureInfo);
                this.printPreviewBarItem10.Hint = resSource.GetString("Multiple", oCultureInfo);
                this.zoomBarEditItem1.Caption = resSource.GetString("Zoom", oCultureInfo);
                this.zoomBarEditItem1.Hint = resSource.GetString("Zoom", oCultureInfo);
                this.printPreviewBarItem17.Caption = resSource.GetString("PrevPage", oCultureInfo);
                this.printPreviewBarItem17.Hint = resSource.GetString("PrevPage", oCultureInfo);
                this.printPreviewBarItem18.Caption = resSource.GetString("NextPage", oCultureInfo);
                this.printPreviewBarItem18.Hint = resSource.GetString("NextPage", oCultureInfo);
                this.printPreviewBarItem19.Caption = resSource.GetString("FirstPage", oCultureInfo);
                this.printPreviewBarItem19.Hint = resSource.GetString("FirstPage", oCultureInfo);
                this.printPreviewBarItem20.Caption = resSource.GetString("LastPage", oCultureInfo);
                this.printPreviewBarItem20.Hint = resSource.GetString("LastPage", oCultureInfo);
                this.printPreviewBarItem21.Caption = resSource.GetString("CloseOnly", oCultureInfo);
                this.printPreviewBarItem21.Hint = resSource.GetString("CloseOnly", oCultureInfo);
                this.barButtonItem5.Caption = Export;
                this.barButtonItem5.Hint = Export;
                this.barButtonItem19.Caption = Email;
                this.barButtonItem19.Hint = Email;
                // barButtonItem1 shows the Tel caption but runs the fax export handler wired in
                // the constructor.
                this.barButtonItem1.Caption = Tel;
                this.barButtonItem1.Hint = Tel;

                // Title comes from the separate ObveTra.Message resource table, not from
                // ObveTra.Resource.
                ResourceManager resMessage = new ResourceManager("ObveTra.Message", System.Reflection.Assembly.GetExecutingAssembly());
                Title = resMessage.GetString("Title", oCultureInfo);

                // rpt and m_XtraReport1 refer to the same report object.
                XtraReport rpt = m_XtraReport1;
                // The quotation code, passed through ReplaceFileCharacter, becomes the report
                // name. barButtonItemEmail_ItemClick builds the same string for its file name when
                // ToEmailDirectly is set.
                string ReportName = oCommon.ReplaceFileCharacter(oQuotationInfo.Code);
                m_XtraReport1.Name = ReportName;
                // The data source is set and printControl1 takes the report's PrintingSystem
                // before CreateDocument or Print runs. That way the preview, the print buttons and
                // every export handler read the same generated document.
                m_XtraReport1.DataSource = oDataTable;
                printControl1.PrintingSystem = rpt.PrintingSystem;                

                if (this.ToEmailDirectly == false)
                {
                    // PrintMode 1 renders the preview and enables the form for the user. Any other
                    // mode leaves the form disabled, blanks its title and lets timer1 print the
                    // report after 500 ms and then close the form.
                    if (GlobalVariable.PrintMode == 1)
                    {
                        rpt.CreateDocument();
                        this.Enabled = true;
                    }
                    else
                    {
                        // The form stays disabled in this branch, so the preview cannot be used
                        // before timer1 closes it.
                        timer1.Enabled = true;
                        this.Text = "";
                    }

                    // In this branch an Export activity is logged each time the form loads,
                    // whether or not a file is later saved.
                    ActivityLog oActivityLog = new ActivityLog();
                    ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                    oActivityLogInfo.ModuleName = "Quotation";
                    oActivityLogInfo.ID = this.QuotationID;
                    oActivityLogInfo.Reference = oQuotationInfo.Code;
                    oActivityLogInfo.ActivityID = (int)ActivityLogForm.Export;
                    oActivityLog.Add(oActivityLogInfo);

                    // Refreshes the activity list of the open QuotationDetail window for the same
                    // quotation, stopping at the first match; windows with that name are cast to
                    // fQuotationDetail. The form must be an MDI child. With no MdiParent this loop
                    // throws after the log entry is saved, and the catch swallows the error.
                    foreach (Form f in this.MdiParent.MdiChildren)
                    {
                        if (f.Name == "QuotationDetail")
                        {
                            fQuotationDetail oQuotationDetail = (fQuotationDetail)f;
                            if (oQuotationDetail.QuotationID == this.QuotationID)
                            {
                                oQuotationDetail.BindActivityLog();
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Direct email. The document is generated first so the email handler has pages
                    // to export, and the handler is then called with null arguments, which it
                    // never reads. Afterwards timer1 closes the form without printing.
                    rpt.CreateDocument();
                    this.barButtonItemEmail_ItemClick(null, null);
                    timer1.Enabled = true;
                    this.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged. The form is not closed and may stay disabled.
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "QuotationForm_Load");
            }

        }

        /// <summary>
        /// Fills an email template string by replacing fixed angle-bracket placeholders with
        /// company, customer, contact, sales person, payment terms and quotation values.
        /// Replacement is literal and case-sensitive, and String.Replace with a null new value
        /// removes the placeholder. A null FileContent or any failed lookup is logged and yields an
        /// empty string.
        /// </summary>
        private string GetEmailText(string FileContent, CompanyInfo oCompanyInfo, QuotationInfo oQuotationInfo)
        {
            string FileText;
            try
            {
                FileText = FileContent;
                // Placeholders are matched whole, brackets included, so <BillingAddress> does not
                // touch <BillingAddress2>. The order of these calls matters only if a value itself
                // contains a later placeholder, which then gets replaced too.
                FileText = FileText.Replace("<CompanyName>", oCompanyInfo.CompanyName);
                // <CompanyAddress> gets all four company address lines joined by FormatAddress
                // into one value.
                FileText = FileText.Replace("<CompanyAddress>", oCommon.FormatAddress(oCompanyInfo.Address1, oCompanyInfo.Address2, oCompanyInfo.Address3,oCompanyInfo.Address4));
                FileText = FileText.Replace("<CompanyTel>", oCompanyInfo.Phone);
                FileText = FileText.Replace("<CompanyFax>", oCompanyInfo.Fax);
                FileText = FileText.Replace("<CompanyEmail>", oCompanyInfo.Email);
                FileText = FileText.Replace("<CompanyWebsite>", oCompanyInfo.Website);

                Customer oCustomer = new Customer();
                // Customer and both contacts are fetched again on every call, so the four
                // GetEmailText calls in the email handler each repeat these lookups.
                CustomerInfo oCustomerInfo = oCustomer.Get(oQuotationInfo.CustomerID);

                CustomerContact oCustomerContact = new CustomerContact();
                CustomerContactInfo oBillingCustomerContactInfo = oCustomerContact.Get(oQuotationInfo.BillingCustomerContactID);

                CustomerContact oCustomerContact1 = new CustomerContact();
                CustomerContactInfo oShippingCustomerContactInfo = oCustomerContact.Get(oQuotationInfo.ShippingCustomerContactID);


                FileText = FileText.Replace("<BillingCustomerName>", oCustomerInfo.CustomerName);
                FileText = FileText.Replace("<BillingAttention>", oBillingCustomerContactInfo.Name);
                FileText = FileText.Replace("<BillingEmail>", oBillingCustomerContactInfo.Email);
                // <BillingAddress> takes only the first billing address line; the other lines have
                // their own numbered placeholders. The shipping placeholders below follow the same
                // rule.
                FileText = FileText.Replace("<BillingAddress>", oCustomerInfo.BillingAddress1);
                FileText = FileText.Replace("<BillingAddress2>", oCustomerInfo.BillingAddress2);
                FileText = FileText.Replace("<BillingAddress3>", oCustomerInfo.BillingAddress3);
                FileText = FileText.Replace("<BillingAddress4>", oCustomerInfo.BillingAddress4);


                FileText = FileText.Replace("<ShippingAttention>", oShippingCustomerContactInfo.Name);
                FileText = FileText.Replace("<ShippingEmail>", oShippingCustomerContactInfo.Email);
                FileText = FileText.Replace("<ShippingAddress>", oCustomerInfo.ShippingAddress1);
                FileText = FileText.Replace("<ShippingAddress2>", oCustomerInfo.ShippingAddress2);
                FileText = FileText.Replace("<ShippingAddress3>", oCustomerInfo.ShippingAddress3);
                FileText = FileText.Replace("<ShippingAddress4>", oCustomerInfo.ShippingAddress4);


                // <CustomerColumnValueN> reads the customer's extra columns, while <ColumnValueN>
                // further down reads the quotation's own.
                FileText = FileText.Replace("<CustomerColumnValue1>", oCustomerInfo.ColumnValue1);
                FileText = FileText.Replace("<CustomerColumnValue2>", oCustomerInfo.ColumnValue2);
                FileText = FileText.Replace("<CustomerColumnValue3>", oCustomerInfo.ColumnValue3);
                FileText = FileText.Replace("<CustomerColumnValue4>", oCustomerInfo.ColumnValue4);
                FileText = FileText.Replace("<CustomerColumnValue5>", oCustomerInfo.ColumnValue5);

                Sales oSales = new Sales();
                SalesInfo oSalesInfo = oSales.Get(oQuotationInfo.SalesID);
                Lookup oLookup = new Lookup();
                // The payment terms name is resolved through Lookup by the quotation's
                // PaymentTermsID.
                LookupInfo oPaymentTermsLookupInfo = oLookup.Get(oQuotationInfo.PaymentTermsID);

                // <InventoryNo> is filled with the quotation code.
                FileText = FileText.Replace("<InventoryNo>", oQuotationInfo.Code);
                FileText = FileText.Replace("<Date>", oQuotationInfo.Date.ToString(GlobalVariable.DateFormat));
                FileText = FileText.Replace("<CurrencyCode>", oQuotationInfo.CurrencyCode);
                // The total is formatted with GlobalVariable.AmountFormat, after <CurrencyCode>
                // has been filled separately.
                FileText = FileText.Replace("<TotalPrice>", oQuotationInfo.Total.ToString(GlobalVariable.AmountFormat));
                FileText = FileText.Replace("<SalesName>", oSalesInfo.SalesName);
                FileText = FileText.Replace("<PaymentTermsName>", oPaymentTermsLookupInfo.LookupName);
                FileText = FileText.Replace("<PaymentMethod>", oQuotationInfo.PaymentMethod);

                FileText = FileText.Replace("<ColumnValue1>", oQuotationInfo.ColumnValue1);
                FileText = FileText.Replace("<ColumnValue2>", oQuotationInfo.ColumnValue2);
                FileText = FileText.Replace("<ColumnValue3>", oQuotationInfo.ColumnValue3);
                FileText = FileText.Replace("<ColumnValue4>", oQuotationInfo.ColumnValue4);
                FileText = FileText.Replace("<ColumnValue5>", oQuotationInfo.ColumnValue5);                

                return FileText;
                
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetEmailText");
                return "";
            }
        }

        /// <summary>
        /// Keeps the preview sized to the form each time the client size changes.
        /// </summary>
        private void ClientSizeChanged1(object sender, EventArgs e)
        {
            this.TitleResize();
        }
        /// <summary>
        /// Fills the export-type lookup through PopulateExportTypeRepository and preselects PDF.
        /// The chosen value string is what both the save and email handlers switch on.
        /// </summary>
        private void PopulateColumnComboBox()
        {
            oCommon.PopulateExportTypeRepository(this.repositoryItemLookUpEdit1);

            this.repositoryItemComboBox2.EditValue = "PDF";
        }

        /// <summary>
        /// Stretches printControl1 to the form's width and to the height below its own Top. With
        /// the designer's Top of 27 and a height of 620, it gets 593.
        /// </summary>
        private void TitleResize()
        {
            try
            {
                this.printControl1.Width = this.Width ;
                this.printControl1.Height = this.Height - this.printControl1.Top;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "TitleResize");
            }
        }

        /// <summary>
        /// Fax path. It always exports PDF, ignoring the type chooser, to
        /// AppPath\Temporary\&lt;QuotationID&gt;.pdf, creating the folder if needed. It then opens
        /// fSendFax modally with that file, and the file is not deleted here afterwards.
        /// </summary>
        private void barButtonItemExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string DocumentFolder = GlobalVariable.AppPath + @"\Temporary\";
                string TempFile = DocumentFolder + this.QuotationID.ToString() + ".pdf";
                if (!Directory.Exists(DocumentFolder))
                {
                    DirectoryInfo DirInfo = Directory.CreateDirectory(DocumentFolder);
                }

                this.printControl1.PrintingSystem.ExportToPdf(TempFile);
                fSendFax f = new fSendFax();
                f.Type = "Quotation";
                f.DocumentID = this.QuotationID;
                f.FilePath = TempFile;               
                DialogResult DR = f.ShowDialog();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItemFax");
            }
        }

        /// <summary>
        /// Save path. It asks for a file name with a filter matching the selected type and exports
        /// the current document in that format. Cancelling the dialog writes nothing, and a type
        /// outside the listed cases also writes nothing.
        /// </summary>
        private void barButtonItemExport_ItemClick1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SaveFileDialog SFD  = new SaveFileDialog();
                SFD.Filter = oCommon.GetFilterType(this.repositoryItemComboBox2.EditValue.ToString());
                // The suggested file name is the generated document's name.
                SFD.FileName = this.printControl1.PrintingSystem.Document.Name;
                

                if ( SFD.ShowDialog() == DialogResult.OK)
                {
                    switch (this.repositoryItemComboBox2.EditValue.ToString())
                    {                     
                        case "PDF":
                            this.printControl1.PrintingSystem.ExportToPdf(SFD.FileName);
                            break;                       
                        case "HTML":
                            this.printControl1.PrintingSystem.ExportToHtml(SFD.FileName);
                            break;
                        case "MHT":
                            this.printControl1.PrintingSystem.ExportToMht(SFD.FileName);
                            break;  
                        case "XLS":
                            this.printControl1.PrintingSystem.ExportToXls(SFD.FileName);
                            break;
                        case "XLSX":
                            this.printControl1.PrintingSystem.ExportToXlsx(SFD.FileName);
                            break;
                        case "CSV":
                            this.printControl1.PrintingSystem.ExportToCsv(SFD.FileName);
                            break;
                        case "RTF":
                            this.printControl1.PrintingSystem.ExportToRtf(SFD.FileName);
                            break;
                        case "TXT":
                            this.printControl1.PrintingSystem.ExportToText(SFD.FileName);
                            break;                        
                        case "Image":
                            this.printControl1.PrintingSystem.ExportToImage(SFD.FileName);
                            break;                                                
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonExportItem_ItemClick");
            }
        }

        /// <summary>
        /// Exports the current document in the selected format to AppPath\Temporary and builds To,
        /// CC, Subject and Body from the QUO email template. It hands them to the configured mail
        /// route, then logs an Email activity and refreshes the matching QuotationDetail window.
        /// Any failure is logged and reported in a message box with the captions loaded in Load.
        /// </summary>
        private void barButtonItemEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Quotation oQuotation = new Quotation();
                QuotationInfo oQuotationInfo = oQuotation.Get(this.QuotationID);
                // oInventoryInfo is the same object as oQuotationInfo.
                QuotationInfo oInventoryInfo = oQuotationInfo;   

                // The extension comes from GetExportType for the chosen type, while the export
                // switch below keys on the raw type string.
                string FileExtension = oCommon.GetExportType(this.repositoryItemComboBox2.EditValue.ToString());

                string FileExtensionExport = FileExtension;
                
                string DocumentFolder = GlobalVariable.AppPath + @"\Temporary\";
                string TempFile = "";

                // With a preview, the file is named after the document; in direct mode it uses the
                // quotation code after ReplaceFileCharacter, matching the report name Load sets.
                if (this.ToEmailDirectly == false)
                {
                    TempFile = DocumentFolder + this.printControl1.PrintingSystem.Document.Name + "." + FileExtensionExport;
                }
                else
                {
                    TempFile = DocumentFolder + oCommon.ReplaceFileCharacter(oInventoryInfo.Code) + "." + FileExtensionExport;
                }

                if (!Directory.Exists(DocumentFolder))
                {
                    DirectoryInfo DirInfo = Directory.CreateDirectory(DocumentFolder);
                }

                // Any earlier file of that name is deleted before export, so the attachment path
                // never points at a stale copy.
                if (File.Exists(TempFile))
                {
                    File.Delete(TempFile);
                }

                // A type outside these cases writes no file, but TempFile is still passed on as
                // the attachment path below.
                switch (this.repositoryItemComboBox2.EditValue.ToString())
                {
                    case "PDF":
                        this.printControl1.PrintingSystem.ExportToPdf(TempFile);
                        break;                       
                    case "HTML":
                        this.printControl1.PrintingSystem.ExportToHtml(TempFile);
                        break;
                    case "MHT":
                        this.printControl1.PrintingSystem.ExportToMht(TempFile);
                        break;  
                    case "XLS":
                        this.printControl1.PrintingSystem.ExportToXls(TempFile);
                        break;
                    case "XLSX":
                        this.printControl1.PrintingSystem.ExportToXlsx(TempFile);
                        break;
                    case "CSV":
                        this.printControl1.PrintingSystem.ExportToCsv(TempFile);
                        break;
                    case "RTF":
                        this.printControl1.PrintingSystem.ExportToRtf(TempFile);
                        break;
                    case "TXT":
                        this.printControl1.PrintingSystem.ExportToText(TempFile);
                        break;
                    case "Image":
                        this.printControl1.PrintingSystem.ExportToImage(TempFile);
                        break;
                    default:
                        break;
                }

                EmailTemplate oEmailTemplate = new EmailTemplate();
                EmailTemplateInfo oEmailTemplateInfo = oEmailTemplate.Get(THIS);

                Company oCompany = new Company();
                CompanyInfo oCompanyInfo = oCompany.Get(GlobalVariable.CompanyID);

                // Each template field is filled separately, and a field that fails comes back as
                // an empty string.
                string To = this.GetEmailText(oEmailTemplateInfo.To, oCompanyInfo,oQuotationInfo);
                string CC = this.GetEmailText(oEmailTemplateInfo.CC, oCompanyInfo,oQuotationInfo);
                string Subject = this.GetEmailText(oEmailTemplateInfo.Subject, oCompanyInfo,oQuotationInfo);
                string Body = this.GetEmailText(oEmailTemplateInfo.Content, oCompanyInfo,oQuotationInfo);          

                EmailServer oEmailServer = new EmailServer();
                EmailServerInfo oEmailServerInfo = oEmailServer.Get();

                // Server Type 1 hands the attachment and recipients to EmailWindows and sends at
                // once. Type 2 opens the fSendEmail dialog prefilled with the SMTP settings so the
                // user can send. Any other Type sends nothing, but the activity is still logged
                // below.
                switch (oEmailServerInfo.Type)
                {
                    case 1:

                        EmailWindows SendEmail = new EmailWindows();
                        if (TempFile != "")
                        {
                            SendEmail.AddAttachments(TempFile);
                        }

                        // An empty To or CC, as GetEmailText returns on failure, leaves that
                        // recipient list unset.
                        if (To != "")
                        {
                            bool blnResult = SendEmail.SetRecipients(To);
                        }

                        if (CC != "")
                        {
                            bool blnResult = SendEmail.SetCCRecipients(CC);
                        }

                        int intResult = SendEmail.SendMessage(Subject, Body);

                        break;

                    case 2:

                        fSendEmail f = new fSendEmail();
                        f.txtFrom.Text = oEmailServerInfo.EmailFrom;
                        f.txtTo.Text = To;
                        f.txtCC.Text = CC;
                        f.txtSubject.Text = Subject;
                        f.txtBody.Text = Body;
                        // The attachment label shows the quotation code, or Quotation when the
                        // code is blank.
                        f.lblAttachment.Text = oQuotationInfo.Code.Trim() != "" ? oQuotationInfo.Code : "Quotation";
                        f.FilePath = TempFile;
                        f.SMTPServer = oEmailServerInfo.SMTPServer;
                        f.Port = oEmailServerInfo.Port;
                        f.UseSSL = oEmailServerInfo.UseSSL;
                        f.NeedAuthentication = oEmailServerInfo.NeedAuthentication;
                        f.UserID = oEmailServerInfo.UserID;
                        f.Password = oEmailServerInfo.Password;
                        f.CustomerID = oQuotationInfo.CustomerID;
                        DialogResult DR = f.ShowDialog();

                        break;
                    default:
                        break;
                }

                // The Email activity is recorded after the mail route returns, whatever the dialog
                // or send result was.
                ActivityLog oActivityLog = new ActivityLog();
                ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                oActivityLogInfo.ModuleName = "Quotation";
                oActivityLogInfo.ID = this.QuotationID;
                oActivityLogInfo.Reference = oQuotationInfo.Code;
                oActivityLogInfo.ActivityID = (int)ActivityLogForm.Email;
                oActivityLog.Add(oActivityLogInfo);

                // Same refresh as in Load, and it also needs an MDI parent. Without one, the
                // exception reaches the catch and the error box appears after the log entry is
                // saved.
                foreach (Form f  in this.MdiParent.MdiChildren)
                {
                    if (f.Name == "QuotationDetail")
                    {
                        fQuotationDetail oQuotationDetail = (fQuotationDetail)f;
                        if (oQuotationDetail.QuotationID == this.QuotationID)
                        {
                            oQuotationDetail.BindActivityLog();
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonExportItem_ItemClick");
                MessageBox.Show(MessageException, Title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                
            }
        }
        

        /// <summary>
        /// Runs once. It prints the report when the form was opened for printing, then stops the
        /// timer and closes the form; in direct email mode it only closes. Load must have built
        /// m_XtraReport1 before the first tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.ToEmailDirectly == false)
            {
                m_XtraReport1.Print(); 
            }            
            timer1.Enabled = false;
            this.Close();
        }

        /// <summary>
        /// Disposes the designer container, which owns toolTip1 and timer1 because both were
        /// created with it, then lets the base form dispose the rest.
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
        /// Designer setup. It creates the preview toolbar and status bar and binds them to
        /// printControl1 through printBarManager1. The export-type chooser is
        /// repositoryItemComboBox2 backed by repositoryItemLookUpEdit1, and it sits before the
        /// export and email buttons. The preview items start disabled, timer1 ticks every 500 ms,
        /// and the form itself starts borderless and disabled. Load later replaces most captions
        /// with localized text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuotationForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarCheckItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewBarCheckItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.repositoryItemComboBox2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.progressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.printPreviewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 27);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 50;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // printPreviewSubItem4
            // 
            this.printPreviewSubItem4.Caption = "&Background";
            this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItem4.Id = 34;
            this.printPreviewSubItem4.Name = "printPreviewSubItem4";
            // 
            // printPreviewBarCheckItem1
            // 
            this.printPreviewBarCheckItem1.Caption = "PDF";
            this.printPreviewBarCheckItem1.Checked = true;
            this.printPreviewBarCheckItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem1.Enabled = false;
            this.printPreviewBarCheckItem1.GroupIndex = 2;
            this.printPreviewBarCheckItem1.Hint = "PDF";
            this.printPreviewBarCheckItem1.Id = 39;
            this.printPreviewBarCheckItem1.Name = "printPreviewBarCheckItem1";
            // 
            // printPreviewBarCheckItem2
            // 
            this.printPreviewBarCheckItem2.Caption = "HTML";
            this.printPreviewBarCheckItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem2.Enabled = false;
            this.printPreviewBarCheckItem2.GroupIndex = 2;
            this.printPreviewBarCheckItem2.Hint = "HTML";
            this.printPreviewBarCheckItem2.Id = 40;
            this.printPreviewBarCheckItem2.Name = "printPreviewBarCheckItem2";
            // 
            // printPreviewBarCheckItem3
            // 
            this.printPreviewBarCheckItem3.Caption = "MHT";
            this.printPreviewBarCheckItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem3.Enabled = false;
            this.printPreviewBarCheckItem3.GroupIndex = 2;
            this.printPreviewBarCheckItem3.Hint = "MHT";
            this.printPreviewBarCheckItem3.Id = 41;
            this.printPreviewBarCheckItem3.Name = "printPreviewBarCheckItem3";
            // 
            // printPreviewBarCheckItem4
            // 
            this.printPreviewBarCheckItem4.Caption = "RTF";
            this.printPreviewBarCheckItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem4.Enabled = false;
            this.printPreviewBarCheckItem4.GroupIndex = 2;
            this.printPreviewBarCheckItem4.Hint = "RTF";
            this.printPreviewBarCheckItem4.Id = 42;
            this.printPreviewBarCheckItem4.Name = "printPreviewBarCheckItem4";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "&Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem1.Caption = "C&ontinuous";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.GroupIndex = 100;
            this.printPreviewBarItem1.Id = 37;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            // 
            // printPreviewSubItem1
            // 
            this.printPreviewSubItem1.Caption = "&File";
            this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItem1.Id = 32;
            this.printPreviewSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem13)});
            this.printPreviewSubItem1.Name = "printPreviewSubItem1";
            // 
            // printPreviewBarItem9
            // 
            this.printPreviewBarItem9.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem9.Caption = "&Print...";
            this.printPreviewBarItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItem9.Enabled = false;
            this.printPreviewBarItem9.Hint = "Print";
            this.printPreviewBarItem9.Id = 12;
            this.printPreviewBarItem9.ImageIndex = 0;
            this.printPreviewBarItem9.Name = "printPreviewBarItem9";
            // 
            // printPreviewBarItem13
            // 
            this.printPreviewBarItem13.Caption = "P&rint";
            this.printPreviewBarItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem13.Enabled = false;
            this.printPreviewBarItem13.Hint = "Quick Print";
            this.printPreviewBarItem13.Id = 13;
            this.printPreviewBarItem13.ImageIndex = 1;
            this.printPreviewBarItem13.Name = "printPreviewBarItem13";
            // 
            // printPreviewSubItem2
            // 
            this.printPreviewSubItem2.Caption = "&View";
            this.printPreviewSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItem2.Id = 33;
            this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem3, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItem2.Name = "printPreviewSubItem2";
            // 
            // printPreviewSubItem3
            // 
            this.printPreviewSubItem3.Caption = "&Page Layout";
            this.printPreviewSubItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem3.Id = 35;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1)});
            this.printPreviewSubItem3.Name = "printPreviewSubItem3";
            // 
            // printPreviewBarItem4
            // 
            this.printPreviewBarItem4.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem4.Caption = "&Facing";
            this.printPreviewBarItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem4.Enabled = false;
            this.printPreviewBarItem4.GroupIndex = 100;
            this.printPreviewBarItem4.Id = 36;
            this.printPreviewBarItem4.Name = "printPreviewBarItem4";
            // 
            // printPreviewBarCheckItem5
            // 
            this.printPreviewBarCheckItem5.Caption = "XLS";
            this.printPreviewBarCheckItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 2;
            this.printPreviewBarCheckItem5.Hint = "XLS";
            this.printPreviewBarCheckItem5.Id = 43;
            this.printPreviewBarCheckItem5.Name = "printPreviewBarCheckItem5";
            // 
            // printPreviewBarCheckItem6
            // 
            this.printPreviewBarCheckItem6.Caption = "XLSX";
            this.printPreviewBarCheckItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 2;
            this.printPreviewBarCheckItem6.Hint = "XLSX";
            this.printPreviewBarCheckItem6.Id = 44;
            this.printPreviewBarCheckItem6.Name = "printPreviewBarCheckItem6";
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = "XLSX";
            this.printPreviewBarCheckItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 1;
            this.printPreviewBarCheckItem7.Hint = "XLSX";
            this.printPreviewBarCheckItem7.Id = 52;
            this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = "CSV";
            this.printPreviewBarCheckItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 1;
            this.printPreviewBarCheckItem8.Hint = "CSV";
            this.printPreviewBarCheckItem8.Id = 53;
            this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = "TXT";
            this.printPreviewBarCheckItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 1;
            this.printPreviewBarCheckItem9.Hint = "TXT";
            this.printPreviewBarCheckItem9.Id = 54;
            this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
            // 
            // printPreviewBarCheckItem10
            // 
            this.printPreviewBarCheckItem10.Caption = "Image";
            this.printPreviewBarCheckItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem10.Enabled = false;
            this.printPreviewBarCheckItem10.GroupIndex = 1;
            this.printPreviewBarCheckItem10.Hint = "Image";
            this.printPreviewBarCheckItem10.Id = 55;
            this.printPreviewBarCheckItem10.Name = "printPreviewBarCheckItem10";
            // 
            // printPreviewBarCheckItem11
            // 
            this.printPreviewBarCheckItem11.Caption = "XLS";
            this.printPreviewBarCheckItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem11.Enabled = false;
            this.printPreviewBarCheckItem11.GroupIndex = 1;
            this.printPreviewBarCheckItem11.Hint = "XLS";
            this.printPreviewBarCheckItem11.Id = 51;
            this.printPreviewBarCheckItem11.Name = "printPreviewBarCheckItem11";
            // 
            // printPreviewBarCheckItem12
            // 
            this.printPreviewBarCheckItem12.Caption = "RTF";
            this.printPreviewBarCheckItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem12.Enabled = false;
            this.printPreviewBarCheckItem12.GroupIndex = 1;
            this.printPreviewBarCheckItem12.Hint = "RTF";
            this.printPreviewBarCheckItem12.Id = 50;
            this.printPreviewBarCheckItem12.Name = "printPreviewBarCheckItem12";
            // 
            // printPreviewBarCheckItem13
            // 
            this.printPreviewBarCheckItem13.Caption = "CSV";
            this.printPreviewBarCheckItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem13.Enabled = false;
            this.printPreviewBarCheckItem13.GroupIndex = 2;
            this.printPreviewBarCheckItem13.Hint = "CSV";
            this.printPreviewBarCheckItem13.Id = 45;
            this.printPreviewBarCheckItem13.Name = "printPreviewBarCheckItem13";
            // 
            // printPreviewBarCheckItem14
            // 
            this.printPreviewBarCheckItem14.Caption = "TXT";
            this.printPreviewBarCheckItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem14.Enabled = false;
            this.printPreviewBarCheckItem14.GroupIndex = 2;
            this.printPreviewBarCheckItem14.Hint = "TXT";
            this.printPreviewBarCheckItem14.Id = 46;
            this.printPreviewBarCheckItem14.Name = "printPreviewBarCheckItem14";
            // 
            // printPreviewBarCheckItem15
            // 
            this.printPreviewBarCheckItem15.Caption = "Image";
            this.printPreviewBarCheckItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem15.Enabled = false;
            this.printPreviewBarCheckItem15.GroupIndex = 2;
            this.printPreviewBarCheckItem15.Hint = "Image";
            this.printPreviewBarCheckItem15.Id = 47;
            this.printPreviewBarCheckItem15.Name = "printPreviewBarCheckItem15";
            // 
            // printPreviewBarCheckItem16
            // 
            this.printPreviewBarCheckItem16.Caption = "PDF";
            this.printPreviewBarCheckItem16.Checked = true;
            this.printPreviewBarCheckItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem16.Enabled = false;
            this.printPreviewBarCheckItem16.GroupIndex = 1;
            this.printPreviewBarCheckItem16.Hint = "PDF";
            this.printPreviewBarCheckItem16.Id = 48;
            this.printPreviewBarCheckItem16.Name = "printPreviewBarCheckItem16";
            // 
            // printPreviewBarCheckItem17
            // 
            this.printPreviewBarCheckItem17.Caption = "MHT";
            this.printPreviewBarCheckItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem17.Enabled = false;
            this.printPreviewBarCheckItem17.GroupIndex = 1;
            this.printPreviewBarCheckItem17.Hint = "MHT";
            this.printPreviewBarCheckItem17.Id = 49;
            this.printPreviewBarCheckItem17.Name = "printPreviewBarCheckItem17";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoComplete = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.DropDownRows = 11;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // printPreviewBarItem10
            // 
            this.printPreviewBarItem10.Caption = "Zoom In";
            this.printPreviewBarItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem10.Enabled = false;
            this.printPreviewBarItem10.Hint = "Zoom In";
            this.printPreviewBarItem10.Id = 21;
            this.printPreviewBarItem10.ImageIndex = 4;
            this.printPreviewBarItem10.Name = "printPreviewBarItem10";
            // 
            // printPreviewBarItem17
            // 
            this.printPreviewBarItem17.Caption = "First Page";
            this.printPreviewBarItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem17.Enabled = false;
            this.printPreviewBarItem17.Hint = "First Page";
            this.printPreviewBarItem17.Id = 22;
            this.printPreviewBarItem17.ImageIndex = 7;
            this.printPreviewBarItem17.Name = "printPreviewBarItem17";
            // 
            // printPreviewBarItem18
            // 
            this.printPreviewBarItem18.Caption = "Previous Page";
            this.printPreviewBarItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem18.Enabled = false;
            this.printPreviewBarItem18.Hint = "Previous Page";
            this.printPreviewBarItem18.Id = 23;
            this.printPreviewBarItem18.ImageIndex = 8;
            this.printPreviewBarItem18.Name = "printPreviewBarItem18";
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "Zoom";
            this.zoomBarEditItem1.Edit = this.repositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // printPreviewBarItem8
            // 
            this.printPreviewBarItem8.Caption = "Zoom Out";
            this.printPreviewBarItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem8.Enabled = false;
            this.printPreviewBarItem8.Hint = "Zoom Out";
            this.printPreviewBarItem8.Id = 19;
            this.printPreviewBarItem8.ImageIndex = 5;
            this.printPreviewBarItem8.Name = "printPreviewBarItem8";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Tel";
            this.barButtonItem1.Hint = "Tel";
            this.barButtonItem1.Id = 56;
            this.barButtonItem1.ImageIndex = 26;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // printPreviewBar2
            // 
            this.printPreviewBar2.BarName = "Toolbar";
            this.printPreviewBar2.DockCol = 0;
            this.printPreviewBar2.DockRow = 0;
            this.printPreviewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.printPreviewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem11),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem13),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem8, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem10),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem17, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem18),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem19),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem20),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem21, true),
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.repositoryItemComboBox2, "", true, true, true, 87),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19)});
            this.printPreviewBar2.Text = "Toolbar";
            // 
            // printPreviewBarItem11
            // 
            this.printPreviewBarItem11.Caption = "Export";
            this.printPreviewBarItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItem11.Enabled = false;
            this.printPreviewBarItem11.Hint = "Export";
            this.printPreviewBarItem11.Id = 8;
            this.printPreviewBarItem11.ImageIndex = 20;
            this.printPreviewBarItem11.Name = "printPreviewBarItem11";
            // 
            // printPreviewBarItem19
            // 
            this.printPreviewBarItem19.Caption = "Next Page";
            this.printPreviewBarItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem19.Enabled = false;
            this.printPreviewBarItem19.Hint = "Next Page";
            this.printPreviewBarItem19.Id = 24;
            this.printPreviewBarItem19.ImageIndex = 9;
            this.printPreviewBarItem19.Name = "printPreviewBarItem19";
            // 
            // printPreviewBarItem20
            // 
            this.printPreviewBarItem20.Caption = "Last Page";
            this.printPreviewBarItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem20.Enabled = false;
            this.printPreviewBarItem20.Hint = "Last Page";
            this.printPreviewBarItem20.Id = 25;
            this.printPreviewBarItem20.ImageIndex = 10;
            this.printPreviewBarItem20.Name = "printPreviewBarItem20";
            // 
            // printPreviewBarItem21
            // 
            this.printPreviewBarItem21.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem21.Caption = "Multiple Pages";
            this.printPreviewBarItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem21.Enabled = false;
            this.printPreviewBarItem21.Hint = "Multiple Pages";
            this.printPreviewBarItem21.Id = 26;
            this.printPreviewBarItem21.ImageIndex = 11;
            this.printPreviewBarItem21.Name = "printPreviewBarItem21";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.Caption = "Type";
            this.repositoryItemComboBox2.Edit = this.repositoryItemLookUpEdit1;
            this.repositoryItemComboBox2.Id = 65;
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DropDownRows = 9;
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.PopupWidth = 100;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ShowLines = false;
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Export Document...";
            this.barButtonItem5.Hint = "Export Document...";
            this.barButtonItem5.Id = 66;
            this.barButtonItem5.ImageIndex = 18;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Send via E-Mail...";
            this.barButtonItem19.Hint = "Send via E-Mail...";
            this.barButtonItem19.Id = 67;
            this.barButtonItem19.ImageIndex = 17;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // printPreviewBarItem5
            // 
            this.printPreviewBarItem5.Caption = "Stop";
            this.printPreviewBarItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem5.Enabled = false;
            this.printPreviewBarItem5.Hint = "Stop";
            this.printPreviewBarItem5.Id = 3;
            this.printPreviewBarItem5.Name = "printPreviewBarItem5";
            this.printPreviewBarItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem2.Enabled = false;
            this.barButtonItem2.Id = 4;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // printPreviewStaticItem2
            // 
            this.printPreviewStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.printPreviewStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem2.Caption = "Zoom Factor";
            this.printPreviewStaticItem2.Id = 5;
            this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
            this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem2.Type = "ZoomFactor";
            this.printPreviewStaticItem2.Width = 40;
            // 
            // progressBar1
            // 
            this.progressBar1.Name = "progressBar1";
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.progressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // printPreviewBar1
            // 
            this.printPreviewBar1.BarName = "Status Bar";
            this.printPreviewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.printPreviewBar1.DockCol = 0;
            this.printPreviewBar1.DockRow = 0;
            this.printPreviewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.printPreviewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem5),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2, true)});
            this.printPreviewBar1.OptionsBar.AllowQuickCustomization = false;
            this.printPreviewBar1.OptionsBar.DrawDragBorder = false;
            this.printPreviewBar1.OptionsBar.UseWholeRow = true;
            this.printPreviewBar1.Text = "Status Bar";
            // 
            // printPreviewStaticItem1
            // 
            this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = "Nothing";
            this.printPreviewStaticItem1.Id = 0;
            this.printPreviewStaticItem1.LeftIndent = 1;
            this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
            this.printPreviewStaticItem1.RightIndent = 1;
            this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem1.Type = "PageOfPages";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.printPreviewBar2,
                this.printPreviewBar1});
            this.printBarManager1.DockControls.Add(this.barDockControl4);
            this.printBarManager1.DockControls.Add(this.barDockControl3);
            this.printBarManager1.DockControls.Add(this.barDockControl2);
            this.printBarManager1.DockControls.Add(this.barDockControl1);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.printPreviewStaticItem1,
                this.barStaticItem1,
                this.progressBarEditItem1,
                this.printPreviewBarItem5,
                this.barButtonItem2,
                this.printPreviewStaticItem2,
                this.printPreviewBarItem11,
                this.printPreviewBarItem9,
                this.printPreviewBarItem13,
                this.printPreviewBarItem8,
                this.zoomBarEditItem1,
                this.printPreviewBarItem10,
                this.printPreviewBarItem17,
                this.printPreviewBarItem18,
                this.printPreviewBarItem19,
                this.printPreviewBarItem20,
                this.printPreviewBarItem21,
                this.printPreviewSubItem1,
                this.printPreviewSubItem2,
                this.printPreviewSubItem4,
                this.printPreviewSubItem3,
                this.printPreviewBarItem4,
                this.printPreviewBarItem1,
                this.barToolbarsListItem1,
                this.printPreviewBarCheckItem1,
                this.printPreviewBarCheckItem2,
                this.printPreviewBarCheckItem3,
                this.printPreviewBarCheckItem4,
                this.printPreviewBarCheckItem5,
                this.printPreviewBarCheckItem6,
                this.printPreviewBarCheckItem13,
                this.printPreviewBarCheckItem14,
                this.printPreviewBarCheckItem15,
                this.printPreviewBarCheckItem16,
                this.printPreviewBarCheckItem17,
                this.printPreviewBarCheckItem12,
                this.printPreviewBarCheckItem11,
                this.printPreviewBarCheckItem7,
                this.printPreviewBarCheckItem8,
                this.printPreviewBarCheckItem9,
                this.printPreviewBarCheckItem10,
                this.barButtonItem1,
                this.repositoryItemComboBox2,
                this.barButtonItem5,
                this.barButtonItem19});
            this.printBarManager1.MaxItemId = 58;
            this.printBarManager1.PreviewBar = this.printPreviewBar2;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.progressBar1,
                this.repositoryItemComboBox1,
                this.repositoryItemLookUpEdit1});
            this.printBarManager1.StatusBar = this.printPreviewBar1;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            // 
            // QuotationForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Enabled = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QuotationForm";
            this.Text = "Quotation Preview";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
