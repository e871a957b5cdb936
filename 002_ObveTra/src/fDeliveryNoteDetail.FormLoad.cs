/*
 * Prepares the delivery note detail form. On load it formats controls, binds the customer, contact
 * and sales lists, and then fills the form in one of four ways: an existing note by id, a copy of
 * another note, an import from an invoice, or an empty detail. It then recalculates quantities.
 * FormatControl runs first and calls BindLanguage, which fills the localized string fields (such
 * as sFormDeliveryNote) that the Load handler and BindLanguageFormTitle later use for the window
 * title, so the title code depends on that order. Each step catches its own exceptions and logs
 * them through CommonFunction.ErrorLog under a method label instead of showing them.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;

namespace ObveTra 
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// The order is fixed: FormatControl must run before any binding because it sets edit
        /// masks, the grid editor and localized strings. IsLoading is true only while the customer
        /// and contact lists are bound; BindSales and everything after it run with IsLoading false.
        /// </summary>
        private void fDeliveryNoteDetail_Load(object sender, EventArgs e) 
        {
            try 
            {
                FormatControl();
                IsLoading = true;
                BindCustomer();
                BindCustomerContact();
                IsLoading = false;
                BindSales();
                // A non-zero DeliveryNoteID means an existing record, so only then are attachments
                // and the activity log loaded. The title reads txtCode.Text after BindData has
                // run, so it shows the code as it stands after binding.
                if (DeliveryNoteID != 0) 
                {
                    BindData(DeliveryNoteID);
                    BindAttachment();
                    BindActivityLog();

                    this.Text = sFormDeliveryNoteDetail + ObveTra.Properties.Resources.Code + " : " + txtCode.Text;
                    // MdiParent is cast to RibbonForm. A parent of another form type makes the
                    // cast throw, and the catch below logs it, so the rest of the load is skipped.
                    new CommonFunction().AddRecentDocument("DeliveryNote", DeliveryNoteID, txtCode.Text, (RibbonForm)MdiParent);
                }
                else 
                {
                    this.Text = sFormDeliveryNote;
                    // IsCopy is tested before IsImport, so if both are set the copy wins. In
                    // either branch DeliveryNoteID stays 0, so the form still counts as a new note
                    // whose content comes from elsewhere.
                    if (IsCopy) 
                    {
                        //copy data from the existing delivery note
                        this.BindData(CopyFromDeliveryNoteID);
                    }
                    else if (IsImport) 
                    {
                        // Import data from the existing invoice
                        this.BindInvoice(ImportFromInvoiceID);
                    }
                    else 
                    {
                        // A brand-new note with nothing to copy or import gets an empty detail
                        // set, requested with id 0.
                        BindDetail(0);
                    }
                }

                // CalcQty runs on every branch, provided no earlier step has thrown.
                CalcQty();
            }
            catch (Exception ex) 
            {
                // The exception is logged and swallowed, so the form stays open with whatever was
                // bound before the failure.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form_Load");
            }


        }
        private void fDeliveryNoteDetail_Shown(object sender, EventArgs e)
        {
            SetDefaultFocus();
        }

        /// <summary>
        /// Closing is cancelled whenever CheckFormHasChanged returns false, so that method decides
        /// whether the window may close.
        /// </summary>
        private void fDeliveryNoteDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!CheckFormHasChanged()) 
            {
                e.Cancel = true;
            }
        }

        private void FormatControl() 
        {
            try 
            {
                // Moves the button far outside the visible area so it exists on the form but
                // cannot be seen.
                btnDummyFocus.Left = -2000;
                BindLanguage();
                btnSelectSales.Visible = Global.AllowSelectSales;
                btnOpenSales.Visible = Global.AllowOpenSales;
                lblSearchSales.Visible = Global.AllowSearchSales;
                btnEditSales.Visible = Global.AllowEditSales;

                //adjust RefCode
                RefCode r = new RefCode();
                // When rInfo.Status is true the code field is locked. A new note (DeliveryNoteID
                // 0) also gets a generated code, while an existing note keeps its stored code.
                // When Status is false the user types the code.
                RefCodeInfo rInfo = r.Get(5);
                if (rInfo.Status) 
                {
                    //generate automatic RefCode
                    if (DeliveryNoteID == 0)
                    {
                        txtCode.Text = r.Generate(5, true);
                    }
                    txtCode.Properties.ReadOnly = true;
                }
                else 
                {
                    txtCode.Properties.ReadOnly = false;
                }

                //set the default value
                Setting s = new Setting();
                SettingInfo sInfo = s.Get();

                // Defaults from the settings apply only to new notes. They are written before Load
                // calls BindData or BindInvoice for copy or import, so those calls run after them.
                if (DeliveryNoteID == 0) 
                {
                    txtShippingMethod.Text = sInfo.DefaultShippingMethod;
                    txtNote.Text = sInfo.DefaultNoteDeliveryNote;
                }
                
                // With SelectInventoryMethod 1, the item column becomes a plain text editor on the
                // InventoryCode field with the fixed caption "Item". This overwrites the localized
                // caption BindLanguage set earlier. Any other value builds a dropdown instead.
                if (sInfo.SelectInventoryMethod == 1) 
                {
                    gdInventoryCode.ColumnEdit = RepositoryItemTextEdit1;
                    gdInventoryCode.Caption = "Item";
                    gdInventoryCode.FieldName = "InventoryCode";
                    gdInventoryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else 
                {
                    BindDropdownInventory(false);
                }

                FormatGrid();


                // load  grid layout
                string path = GlobalVariable.AppPath + "settings\\" + GlobalVariable.UserID.ToString() + "DeliveryNoteDetail.xml";
                if (File.Exists(path)) 
                {
                    gDetailGridView.RestoreLayoutFromXml(path);
                }

                //set date
                DateTime TodayDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                deDate.Properties.EditMask = GlobalVariable.DateFormat;
                deDate.DateTime = TodayDate;
                deDueDate.Properties.EditMask = GlobalVariable.DateFormat;
                deDueDate.DateTime = TodayDate;
                

                BindDropDown();
                // Positions 1 to 5 each feed one set of additional-column controls, and positions
                // 6 and 7 feed the two info titles. Each index must stay paired with its own
                // controls.
                this.BindAdditionalColumn(1, lblAdditionalItemTitle1, lblAdditionalItemTitleValue1, cboColumnValue1, chkAdditionalItemMandatory1);
                this.BindAdditionalColumn(2, lblAdditionalItemTitle2, lblAdditionalItemTitleValue2, cboColumnValue2, chkAdditionalItemMandatory2);
                this.BindAdditionalColumn(3, lblAdditionalItemTitle3, lblAdditionalItemTitleValue3, cboColumnValue3, chkAdditionalItemMandatory3);
                this.BindAdditionalColumn(4, lblAdditionalItemTitle4, lblAdditionalItemTitleValue4, cboColumnValue4, chkAdditionalItemMandatory4);
                this.BindAdditionalColumn(5, lblAdditionalItemTitle5, lblAdditionalItemTitleValue5, cboColumnValue5, chkAdditionalItemMandatory5);
                this.BindAdditionalItemInfo(6, lblAdditionalItemInfoTitle1);
                this.BindAdditionalItemInfo(7, lblAdditionalItemInfoTitle2);
            }
            catch (Exception ex) 
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatControl");
            }
        }

        /// <summary>
        /// Applies the numeric display format from GlobalVariable.AmountFormat to the five money
        /// columns, so all amounts in the grid share one format.
        /// </summary>
        public void FormatGrid() 
        {
            try
            {
                ConvertFromQuoteUnitPriceGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ConvertFromQuoteUnitPriceGridColumn.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                UnitPriceGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                UnitPriceGridColumn.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                DiscountAmountGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                DiscountAmountGridColumn.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                INCTaxAmountGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                INCTaxAmountGridColumn.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                AmountGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                AmountGridColumn.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex) 
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }
        /// <summary>
        /// oldCI first holds the thread's culture but is replaced at once by a culture built from
        /// GlobalVariable.LanguageCode. The thread culture is never changed, and each lookup passes
        /// the culture explicitly. Strings needed later (titles, messages, print and email text)
        /// are kept in the s fields. Controls that are visible now get their text directly.
        /// </summary>
        public void BindLanguage() 
        {
            try
            {
                CultureInfo oldCI = System.Threading.Thread.CurrentThread.CurrentCulture;
                oldCI = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager resNav = new ResourceManager("ObveTra.LanguagePack", Assembly.GetExecutingAssembly());
                // The title is set here and then replaced again in Load once the record type is
                // known.
                this.Text = resNav.GetString("FormDeliveryNote", oldCI);
                sFormDeliveryNote = resNav.GetString("FormDeliveryNote", oldCI);
                sFormDeliveryNoteDetail = resNav.GetString("FormDeliveryNoteDetail", oldCI);


                //bind language
                tpDetail.Text = resNav.GetString("Detail", oldCI);
                // Only some labels get Global.LanguageBracket appended. The Shipping,
                // AdditionInformation and ShippingDetail labels are set without it.
                lciCustomer.Text = resNav.GetString("Customer", oldCI) + Global.LanguageBracket;
                lciCode.Text = resNav.GetString("Code", oldCI) + Global.LanguageBracket;
                lciShipping.Text = resNav.GetString("Shipping", oldCI);
                lciDate.Text = resNav.GetString("Date", oldCI) + Global.LanguageBracket;
                lciDueDate.Text = resNav.GetString("DueDate", oldCI) + Global.LanguageBracket;
                lciAddress.Text = resNav.GetString("Address", oldCI) + Global.LanguageBracket;
                lblSearchItem.Text = resNav.GetString("Search", oldCI);
                lciShippingMethod.Text = resNav.GetString("ShippingMethod", oldCI) + Global.LanguageBracket;
                lciNote.Text = resNav.GetString("Note", oldCI) + Global.LanguageBracket;
                lciShippingTerm.Text = resNav.GetString("Term", oldCI) + Global.LanguageBracket;
                lciPhone.Text = resNav.GetString("Phone", oldCI) + Global.LanguageBracket;
                lciAdditionalItem.Text = resNav.GetString("AdditionInformation", oldCI);
                lciTrackingNo.Text = resNav.GetString("TrackingNo", oldCI) + Global.LanguageBracket;
                gcNo.Caption = resNav.GetString("No", oldCI);
                bcDescription.Caption = resNav.GetString("Description", oldCI);
                bcQuantity.Caption = resNav.GetString("Qty", oldCI);
                bcUnit.Caption = resNav.GetString("Unit", oldCI);
                UnitPriceGridColumn.Caption = resNav.GetString("UnitPrice", oldCI);
                DiscountAmountGridColumn.Caption = resNav.GetString("Discount", oldCI);
                ConvertFromQuoteUnitPriceGridColumn.Caption = resNav.GetString("ConvertFromQuoteUnitPrice", oldCI);
                INCTaxAmountGridColumn.Caption = resNav.GetString("TaxInc", oldCI);
                AmountGridColumn.Caption = resNav.GetString("Amount", oldCI);
                sAttachment = resNav.GetString("Attachment", oldCI);
                sItems = resNav.GetString("Items", oldCI);
                lciProject.Text = resNav.GetString("Project", oldCI) + Global.LanguageBracket;
                lblSearchSales.ToolTip = resNav.GetString("EnterSearchKeyword", oldCI);
                btnSelectSales.ToolTip = resNav.GetString("SelectSales", oldCI);
                btnOpenSales.ToolTip = resNav.GetString("OpenSales", oldCI);
                btnOpenCustomer.ToolTip = resNav.GetString("OpenCustomer", oldCI);
                btnEditSales.ToolTip = resNav.GetString("EditSales", oldCI);
                sSales = resNav.GetString("Sales", oldCI);
                btnViewAttachmentCustomer.Text = resNav.GetString("ViewAttachment", oldCI);
                btnImportFileDetail.Text = resNav.GetString("ImportItemFromExcel", oldCI);
                sProject = resNav.GetString("Project", oldCI);
                sOrganisation = resNav.GetString("Organization", oldCI);
                lciShippingDetail.Text = resNav.GetString("ShippingDetail", oldCI);
                lciINCTaxAmount.Text = resNav.GetString("TaxInc", oldCI) + Global.LanguageBracket;
                lciAmount.Text = resNav.GetString("Amount", oldCI) + Global.LanguageBracket;

                this.sCustomer = resNav.GetString("Customer", oldCI);
                this.sItemName = resNav.GetString("ItemName", oldCI);
                this.sQuantity = resNav.GetString("Qty", oldCI);
                this.sUnit = resNav.GetString("Unit", oldCI);
                this.sTaxInc = resNav.GetString("TaxInc", oldCI);
                this.sAmount = resNav.GetString("Amount", oldCI);
                this.sPrice = resNav.GetString("Price", oldCI);
                this.sDescription = resNav.GetString("Description", oldCI);
                this.sNote = resNav.GetString("Note", oldCI);

                // menu
                sEmail = resNav.GetString("Email", oldCI);
                bcEmail.Text = sEmail;
                bcPrint.Text = resNav.GetString("Print", oldCI);
                sPrintPreview = resNav.GetString("PrintPreview", oldCI);

                // A second resource set supplies item, category, tax, email and status strings,
                // looked up with the same culture.
                ResourceManager resInventory = new ResourceManager("ObveTra.LanguagePackInventory", Assembly.GetExecutingAssembly());
                bcInventoryCategory.Caption = resInventory.GetString("Category", oldCI);
                sItemCode = resInventory.GetString("Item", oldCI);
                gdInventoryCode.Caption = sItemCode;
                string itemToolTipTitle = resInventory.GetString("SelectItemFromItemMaster", oldCI);
                lblSearchSales.ToolTipTitle = itemToolTipTitle;
                btnSelectSales.ToolTipTitle = itemToolTipTitle;
                btnOpenSales.ToolTipTitle = itemToolTipTitle;
                btnEditSales.ToolTipTitle = itemToolTipTitle;
                btnOpenCustomer.ToolTipTitle = itemToolTipTitle;
                sInventoryCategory = resInventory.GetString("Category", oldCI);
                sPrintedNot = resInventory.GetString("PrintedNotYet", oldCI);
                sTaxCategoryName = resInventory.GetString("TaxValue", oldCI);
                sSubject = resInventory.GetString("Subject", oldCI);
                sBody = resInventory.GetString("Body", oldCI);
                sUnitPrice = resInventory.GetString("UnitPrice", oldCI);
                sDiscount = resInventory.GetString("Discount", oldCI);
                sLevel = resInventory.GetString("Level", oldCI);
                string notYet = resInventory.GetString("notYet", oldCI);
                string done = resInventory.GetString("done", oldCI);

                //additional item

                // 1
                this.chkAdditionalItemMandatory1.Properties.Items[0].Description = notYet;
                this.chkAdditionalItemMandatory1.Properties.Items[1].Description = done;
                // 2
                this.chkAdditionalItemMandatory2.Properties.Items[0].Description = notYet;
                this.chkAdditionalItemMandatory2.Properties.Items[1].Description = done;
                // 3
                this.chkAdditionalItemMandatory3.Properties.Items[0].Description = notYet;
                this.chkAdditionalItemMandatory3.Properties.Items[1].Description = done;
                // 4
                this.chkAdditionalItemMandatory4.Properties.Items[0].Description = notYet;
                this.chkAdditionalItemMandatory4.Properties.Items[1].Description = done;
                // 5
                this.chkAdditionalItemMandatory5.Properties.Items[0].Description = notYet;
                this.chkAdditionalItemMandatory5.Properties.Items[1].Description = done;

                // The attachment control localizes its own texts. It is called last, so a failure
                // earlier in this method leaves it unlocalized.
                ucAttachment.BindLanguage();
            }
            catch (Exception ex) 
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Repeats the title rule from Load: an existing note shows the detail title with its code,
        /// and a new one shows the plain title. Both places must change together. It relies on
        /// strings BindLanguage has already filled.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                if (DeliveryNoteID != 0)
                {
                    this.Text = sFormDeliveryNoteDetail + ObveTra.Properties.Resources.Code + " : " + txtCode.Text;
                }
                else
                {
                    this.Text = sFormDeliveryNote;
                }

            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }


    
        /// <summary>
        /// Called from the Shown handler rather than Load, because Control.Focus has no effect on a
        /// control that cannot yet receive focus.
        /// </summary>
        private void SetDefaultFocus()
        {
            try
            {
                cboCustomer.Focus();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetDefaultFocus");
            }
        }

        /// <summary>
        /// Every change to the client area size re-runs UpdateControls.
        /// </summary>
        private void fDeliveryNoteDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }
}
}
