/*
 * Handles the main ribbon form's menu actions for receipts, credit notes and delivery notes.
 * Read-only properties return the active MDI child as a given form type, or null when that child
 * is some other form. Click handlers open new detail, copy, list or preview windows as MDI
 * children of this form. The convert handler gives a delivery note a reference code, logs the
 * change, posts stock deductions and refreshes any affected open windows. The delivery note
 * template popup is rebuilt from built-in entries and custom templates, and selecting a template
 * marks the note's default entry with an icon.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.Skins;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Active Forms
        /// <summary>
        /// Returns the active MDI child as an fInvoice. It returns null when no child is active,
        /// and also when the active child is a different form, because the `as` cast yields null on
        /// a type mismatch.
        /// </summary>
        fInvoice fInvoice
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as fInvoice;
                }
            }
        }

        /// <summary>
        /// Returns the active MDI child as an fInvoiceDetail, or null when there is none or it is
        /// another form type.
        /// </summary>
        fInvoiceDetail fInvoiceDetail
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as fInvoiceDetail;
                }
            }
        }

        /// <summary>
        /// Returns the active MDI child as an fReceive, or null when there is none or it is another
        /// form type. OnPopupClickHandler relies on this property.
        /// </summary>
        fReceive fReceive
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as fReceive;
                }
            }
        }

        /// <summary>
        /// Returns the active MDI child as an InvoiceForm, or null when there is none or it is
        /// another form type.
        /// </summary>
        InvoiceForm ActiveFormInvoicePrint
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as InvoiceForm;
                }
            }
        }
        #endregion

        #region Receive Template

        /// <summary>
        /// Runs when a receipt template item is clicked. The item's Name holds the template ID as
        /// text and is parsed into an integer. The handler opens a receipt preview for the selected
        /// receipt with that template, then saves the template as the invoice's receipt template.
        /// </summary>
        private void OnPopupClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // fReceive is null unless the active child is a receive form. In that case this
                // line throws, and the catch block logs the error, so nothing is opened.
                fReceive.btnDummyFocus.Focus();
                int iReceiveID = fReceive.SelectedReceiveID;
                int getNewTemplate = myCommonFunction.GetInteger(e.Item.Name);

                // A SelectedReceiveID of -1 means no receipt row is selected. The user is warned
                // and the method returns before any preview opens or anything is saved.
                if (iReceiveID == -1)
                {
                    XtraMessageBox.Show(this.strNoReceiptSelected, this.strNoReceiptTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                int getInvoiceID = fReceive.InvoiceID;
                // The preview opens as an MDI child with ToEmailDirectly false, so it is shown on
                // screen rather than sent.
                ReceiptForm fReceiptForm = new ReceiptForm();
                fReceiptForm.MdiParent = this;
                fReceiptForm.ReceiveID = iReceiveID;
                fReceiptForm.InvoiceID = getInvoiceID;
                fReceiptForm.TemplateID = getNewTemplate;
                fReceiptForm.ToEmailDirectly = false;
                fReceiptForm.Show();

                // Update default invoice template for specific that invoice record
                Invoice _Invoice = new Invoice();
                // The info object carries only the invoice ID and the new receipt template ID into
                // UpdateReceiptTemplate. This makes the chosen template the saved choice for that
                // invoice.
                InvoiceInfo _InvoiceInfo = new InvoiceInfo();

                _InvoiceInfo.InvoiceID = getInvoiceID;
                _InvoiceInfo.ReceiptTemplateID = getNewTemplate;
                _Invoice.UpdateReceiptTemplate(_InvoiceInfo);

                // Recomputes the marker icons in the receipt template popup after the save, so the
                // newly stored template is the one shown as default.
                SelectDefaultReceiptTemplate(getInvoiceID);

            }
            catch (Exception ex)
            {
                // Exceptions are logged with a menu-specific code and are not rethrown, so the
                // user sees no error dialog.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, fcSystem.LOG_MENU_RECEIVE_TEMPLATE_SELECT);
            }
        }        
        #endregion

        #region Delivery Note

        /// <summary>
        /// Returns the active MDI child as an fDeliveryNote (the delivery note list), or null when
        /// there is none or it is another form type.
        /// </summary>
        private fDeliveryNote fDeliveryNote
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as fDeliveryNote;
                }
            }
        }

        /// <summary>
        /// Returns the active MDI child as an fDeliveryNoteDetail, or null when there is none or it
        /// is another form type.
        /// </summary>
        private fDeliveryNoteDetail fDeliveryNoteDetail
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as fDeliveryNoteDetail;
                }
            }
        }

        /// <summary>
        /// Returns the active MDI child as a DeliveryNoteForm (the print form), or null when there
        /// is none or it is another form type.
        /// </summary>
        private DeliveryNoteForm ActiveFormDeliveryNotePrint
        {
            get
            {
                if (this.ActiveMdiChild == null)
                {
                    return null;
                }
                else
                {
                    return this.ActiveMdiChild as DeliveryNoteForm;
                }
            }
        }
        #endregion

        #region Credit Note

        /// <summary>
        /// Opens an empty credit note detail form in new mode as an MDI child.
        /// </summary>
        private void barCreditNoteNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fCreditNoteDetail fCreditNoteDetail = new fCreditNoteDetail();
                fCreditNoteDetail.MdiParent = this;
                fCreditNoteDetail.IsNew = true;
                fCreditNoteDetail.Show();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_CREDIT_NOTE_NEW);
            }
        }

        /// <summary>
        /// Opens the same empty credit note detail form as barCreditNoteNew_ItemClick. Only the log
        /// code used on error is different.
        /// </summary>
        private void barButtonItemCreditNoteCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fCreditNoteDetail fCreditNoteDetail = new fCreditNoteDetail();
                fCreditNoteDetail.MdiParent = this;
                fCreditNoteDetail.IsNew = true;
                fCreditNoteDetail.Show();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_CREDIT_NOTE_COPY);
            }
        }

        /// <summary>
        /// Shows the credit note finder modally and then reads its hidden ID text box. The
        /// DialogResult is not checked. Any ID other than "-1" is taken as a pick and opens a new
        /// detail form that copies from that credit note.
        /// </summary>
        private void barButtonItemCopyCreditNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fCreditNoteFind fCreditNoteFind = new fCreditNoteFind();
                DialogResult _DialogResult = fCreditNoteFind.ShowDialog();

                if (fCreditNoteFind.txtCreditNoteID.Text != "-1")
                {
                    fCreditNoteDetail fCreditNoteDetail = new fCreditNoteDetail();
                    fCreditNoteDetail.IsCopy = true;
                    // The picked ID text is parsed and handed to the new form. IsCopy and
                    // CopyFromCreditNoteID are set before Show so the form can see them when it
                    // loads.
                    fCreditNoteDetail.CopyFromCreditNoteID = myCommonFunction.GetInteger(fCreditNoteFind.txtCreditNoteID.Text);
                    fCreditNoteDetail.MdiParent = this;
                    fCreditNoteDetail.IsNew = true;
                    fCreditNoteDetail.Show();
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_COPY_CREDIT_NOTE);
            }
        }
        #endregion

        /// <summary>
        /// Asks for confirmation, then turns the delivery note of the active tab into a final,
        /// coded delivery note. The steps are: generate a reference code, save it on the note,
        /// write an activity log entry, post stock deductions when enabled, and refresh the open
        /// windows.
        /// </summary>
        private void barButtonItemConvert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DialogResult _DialogResult1 = XtraMessageBox.Show(this.strConvertConfirm, this.strConvertTitle,
                           MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (_DialogResult1 == DialogResult.Yes)
                {
                    // The ID stays 0 when the selected tab is neither the delivery note list nor a
                    // delivery note detail, and 0 later skips the whole conversion.
                    int iDeliveryNoteID = 0;

                    // The tab's child form Name decides which accessor supplies the ID. Each case
                    // reads the matching typed property, so the cast matches the form that is
                    // actually shown.
                    switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                    {
                        case fcSystem.DELIVERY_NOTE_NAME:
                            iDeliveryNoteID = fDeliveryNote.DeliveryNoteID;
                            break;
                        case fcSystem.DELIVERY_NOTE_DETAIL_NAME:
                            iDeliveryNoteID = fDeliveryNoteDetail.DeliveryNoteID;
                            break;
                        default:
                            break;
                    }

                    if (iDeliveryNoteID != 0)
                    {
                        RefCode _RefCode = new RefCode();
                        RefCodeInfo _RefCodeInfo = _RefCode.Get((int)enumRefCode.Delivery_Note);
                        string strRefNo = "";

                        // A reference number is generated only when the delivery note RefCode
                        // entry reports Status true. Otherwise strRefNo stays an empty string, and
                        // that empty value is saved, logged and used as the transaction
                        // description.
                        if (_RefCodeInfo.Status)
                        {
                            strRefNo = _RefCode.Generate((int)enumRefCode.Delivery_Note, false);
                        }
                        
                        DeliveryNote _DeliveryNote = new DeliveryNote();
                        DeliveryNoteInfo _DeliveryNoteInfo = new DeliveryNoteInfo();
                        _DeliveryNoteInfo.Code = strRefNo;
                        _DeliveryNoteInfo.DeliveryNoteID = iDeliveryNoteID;
                        // Generate receives only the code and the ID. The follow-up steps below
                        // run after this call returns without throwing.
                        _DeliveryNote.Generate(_DeliveryNoteInfo);

                        #region Activity Log

                        ActivityLog _ActivityLog = new ActivityLog();
                        ActivityLogInfo _ActivityLogInfo = new ActivityLogInfo();
                        _ActivityLogInfo.ModuleName = fcSystem.DELIVERY_NOTE_MODULE_NAME;
                        _ActivityLogInfo.ID = iDeliveryNoteID;
                        _ActivityLogInfo.Reference = strRefNo;
                        // The entry is logged as an Upgrade activity for this delivery note ID,
                        // with the new reference number attached.
                        _ActivityLogInfo.ActivityID = (int)enumActivityLog.ActivityType.Upgrade;
                        _ActivityLog.Add(_ActivityLogInfo);

                        #endregion

                        #region Stock Deduct

                        // Stock movements are written only when INVEN_CONTROL selects the new
                        // inventory table option. Under other settings the conversion leaves
                        // inventory untouched.
                        if (fcSystem.INVEN_CONTROL == (int)enumFormConfiguration.InventoryOption.NEW_INVENTORY_TABLE)
                        {
                            DeliveryNoteItem fDeliveryNoteTransaction = new DeliveryNoteItem();
                            Transaction _Transaction = new Transaction();
                            TransactionInfo _TransactionInfo = new TransactionInfo();

                            Inventory _Inventory = new Inventory();
                            InventoryInfo _InventoryInfo = new InventoryInfo();

                            // Loads the delivery note's item rows. Each row supplies InventoryID,
                            // DeliveryNoteItemID and Quantity for the transaction.
                            DataTable dt = fDeliveryNoteTransaction.ListByDeliveryNote(iDeliveryNoteID).Tables[0];

                            foreach (DataRow dr in dt.Rows)
                            {
                                int iInventoryID = myCommonFunction.GetInteger(dr["InventoryID"].ToString());
                                // Each item's inventory record is fetched so that only stock-type
                                // items post a transaction. Other inventory types are skipped.
                                _InventoryInfo = _Inventory.Get(iInventoryID);

                                if (_InventoryInfo.InventoryTypeID == (int)enumInventoryType.Type.STOCKS)
                                {
                                    // A single TransactionInfo is reused for every row. Every
                                    // field it uses is assigned again before each Add, so no value
                                    // carries over from the previous item.
                                    _TransactionInfo.InventoryID = iInventoryID;
                                    _TransactionInfo.ModuleName = fcSystem.DELIVERY_NOTE_MODULE_NAME;
                                    _TransactionInfo.ID = myCommonFunction.GetInteger(dr["DeliveryNoteItemID"].ToString());
                                    _TransactionInfo.Description = strRefNo;
                                    // The quantity is negated to record an outflow. For example, a
                                    // row with Quantity "5" posts -5 against its inventory item.
                                    _TransactionInfo.Quantity = 0 - myCommonFunction.GetDecimalQuantity(dr["Quantity"].ToString());

                                    _Transaction.Add(_TransactionInfo);
                                }
                            }
                        }
                        #endregion
                        
                        // Brings open windows up to date after the conversion. The list window
                        // rebinds its data, and the inventory window does the same. A detail
                        // window showing this same note leaves draft mode, shows the new code in
                        // its caption and code box, and reloads its activity log.
                        foreach (Form frmChild in this.MdiChildren)
                        {
                            if (frmChild.Name == fcSystem.DELIVERY_NOTE_NAME)
                            {
                                fDeliveryNote fChild = (fDeliveryNote)frmChild;
                                fChild.BindData();
                            }

                            if (frmChild.Name == fcSystem.DELIVERY_NOTE_DETAIL_NAME)
                            {
                                fDeliveryNoteDetail fChild = (fDeliveryNoteDetail)frmChild;
                                // Detail windows for other delivery notes are skipped. Only the
                                // converted note's window is changed.
                                if (fChild.DeliveryNoteID == iDeliveryNoteID)
                                {
                                    fChild.IsDraft = false;
                                    fChild.Text = "Delivry Note " + strRefNo;
                                    fChild.txtCode.Text = strRefNo;
                                    fChild.BindActivityLog();
                                }
                            }

                            if (frmChild.Name == fcSystem.INVENTORY_CLASSIFICATION_NAME)
                            {
                                fInventory fChild = (fInventory)frmChild;
                                fChild.BindData();
                            }
                        }

                        // Calls the tab-change handler directly with null sender and arguments.
                        // This reruns its logic for the current tab after the changes above.
                        xtraTabbedMdiManager1_SelectedPageChanged(null, null);

                    }

                    // This confirmation appears whenever the user answered Yes, including when no
                    // delivery note ID was found and nothing was converted.
                    XtraMessageBox.Show(this.strConvertDone, this.strConvertDoneTitle,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // Errors here are logged under the receive-template upgrade log code and are not
                // shown to the user.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, fcSystem.LOG_MENU_RECEIVE_TEMPLATE_UPGRADE);
            }
        }

        #region Delivery Note

        /// <summary>
        /// Opens an empty delivery note detail form in new mode as an MDI child.
        /// </summary>
        private void barNewDeliveryNote_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fDeliveryNoteDetail fDeliveryNoteDetail = new fDeliveryNoteDetail();
                fDeliveryNoteDetail.MdiParent = this;
                fDeliveryNoteDetail.IsNew = true;
                fDeliveryNoteDetail.Show();
            }
            catch(Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE_NEW);
            }
        }

        /// <summary>
        /// Opens the same empty delivery note detail form as barNewDeliveryNote_Click. Only the log
        /// code used on error is different.
        /// </summary>
        private void barButtonItemNewDeliveryNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fDeliveryNoteDetail fDeliveryNoteDetail = new fDeliveryNoteDetail();
                fDeliveryNoteDetail.MdiParent = this;
                fDeliveryNoteDetail.IsNew = true;
                fDeliveryNoteDetail.Show();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE_COPY);
            }
        }

        /// <summary>
        /// Shows the delivery note finder modally without checking its DialogResult. Any ID other
        /// than "-1" in its hidden text box opens a new detail form that copies that delivery note.
        /// </summary>
        private void barButtonItemCopyDeliveryNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fDeliveryNoteFind fDeliveryNoteFind = new fDeliveryNoteFind();
                DialogResult _DialogResult = fDeliveryNoteFind.ShowDialog();

                if (fDeliveryNoteFind.txtDeliveryNoteID.Text != "-1")
                {
                    fDeliveryNoteDetail fDeliveryNoteDetail = new fDeliveryNoteDetail();
                    fDeliveryNoteDetail.IsCopy = true;
                    // The copy flags and source ID are set before Show so the new form has them
                    // when it loads.
                    fDeliveryNoteDetail.CopyFromDeliveryNoteID = myCommonFunction.GetInteger(fDeliveryNoteFind.txtDeliveryNoteID.Text);

                    fDeliveryNoteDetail.MdiParent = this;
                    fDeliveryNoteDetail.IsNew = true;
                    fDeliveryNoteDetail.Show();
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_COPY_DELIVERY_NOTE);
            }
        }

        /// <summary>
        /// Opens the delivery note list only when CheckChildFormOpenned finds no open child with
        /// that name. This keeps a single list window open.
        /// </summary>
        private void barButtonItemDeliveryNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (!myCommonFunction.CheckChildFormOpenned(this, fcSystem.DELIVERY_NOTE_NAME))
                {
                    fDeliveryNote fDeliveryNote = new fDeliveryNote();
                    fDeliveryNote.MdiParent = this;
                    fDeliveryNote.Show();
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE);
            }
        }

        /// <summary>
        /// Previews by tab type. The list form prints its selection with template 0. A detail form
        /// opens a DeliveryNoteForm for its note with template 0, shown on screen. Any other tab
        /// does nothing.
        /// </summary>
        private void barButtonItemDeliveryNotePreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case fcSystem.DELIVERY_NOTE_NAME:
                        this.fDeliveryNote.btnDummyFocus.Focus();
                        this.fDeliveryNote.Print(0);
                        break;

                    case fcSystem.DELIVERY_NOTE_DETAIL_NAME:
                        DeliveryNoteForm fDeliveryNoteForm = new DeliveryNoteForm();
                        fDeliveryNoteForm.MdiParent = this;
                        fDeliveryNoteForm.DeliveryNoteID = this.fDeliveryNoteDetail.DeliveryNoteID;
                        fDeliveryNoteForm.TemplateID = 0;
                        fDeliveryNoteForm.ToEmailDirectly = false;
                        fDeliveryNoteForm.Show();
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE_PREVIEW);
            }
        }
        #endregion

        #region Delivery Note Template

        /// <summary>
        /// Rebuilds the delivery note template popup from scratch. It adds seven built-in tax
        /// invoice entries, seven built-in sales invoice entries, and then the active custom
        /// templates. Every entry shares one click handler, which reads the template ID from the
        /// item's Name.
        /// </summary>
        public void LoadDeliveryNoteTemplatePopup()
        {
            try
            {
                // Clearing the links first stops entries from stacking up when the popup is
                // rebuilt more than once.
                popupMenuDeliveryNoteTemplate.ClearLinks();

                System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                // The captions are read in the culture named by DEFAULT_LANGUAGE_REGION, which
                // replaces the current culture read on the line above.
                cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(fcSystem.DEFAULT_LANGUAGE_REGION);

                System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("ObveTra.Language.ReceiveTemplate.ReceiveTemplate", Assembly.GetExecutingAssembly());
                string txtTemplateTaxInvoice = resourceManager.GetString("Tax_Invoice", cultureInfo);
                string txtTemplateSalesInvoice = resourceManager.GetString("Sales_Invoice", cultureInfo);

                int counter = 1;
                DevExpress.XtraBars.BarButtonItem _BarButtonItem;
                // Built-in tax invoice entries use the negative IDs -8 to -14 as names, with
                // captions numbered 1 to 7 by counter. For example, i = 8 gives Name "-8" and
                // caption Tax_Invoice text plus " 1".
                for (int i = 8; i <= 14; i++)
                {
                    _BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                    _BarButtonItem.Caption = txtTemplateTaxInvoice + " " + counter.ToString();
                    _BarButtonItem.Name = (-i).ToString();
                    _BarButtonItem.ItemClick += new ItemClickEventHandler(barButtonItemDeliveryNoteTemplate_ItemClick);
                    DevExpress.XtraBars.BarItemLink _BarItemLink = popupMenuDeliveryNoteTemplate.AddItem(_BarButtonItem);

                    counter++;
                }

                // Built-in sales invoice entries use names -1 to -7, and the caption number is the
                // absolute value. For example, i = -3 gives Name "-3" and caption Sales_Invoice
                // text plus " 3".
                for (int i = -1; i >= -7; i--)
                {
                    _BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                    _BarButtonItem.Caption = txtTemplateSalesInvoice + " " + (Math.Abs(i)).ToString();
                    _BarButtonItem.Name = i.ToString();
                    _BarButtonItem.ItemClick += new ItemClickEventHandler(barButtonItemDeliveryNoteTemplate_ItemClick);
                    DevExpress.XtraBars.BarItemLink _BarItemLink = popupMenuDeliveryNoteTemplate.AddItem(_BarButtonItem);
                }


                CustomTemplate _CustomTemplate = new CustomTemplate();
                // Active custom delivery note templates are passed through DataTableCheckFileExist
                // before items are built from the remaining rows.
                DataTable _DataTable = myCommonFunction.DataTableCheckFileExist(_CustomTemplate.List(fcSystem.CUSTOM_DELIVERY_NOTE_TEMPLATE_ALL_ACTIVE).Tables[0]);

                foreach (DataRow dr in _DataTable.Rows)
                {
                    _BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                    _BarButtonItem.Caption = dr["template_name"].ToString();
                    // Custom entries use their database ID as the name. The click handler
                    // separates them from the negative built-in names only by the numeric value.
                    _BarButtonItem.Name = dr["custom_template_id"].ToString();
                    _BarButtonItem.ItemClick += new ItemClickEventHandler(barButtonItemDeliveryNoteTemplate_ItemClick);
                    DevExpress.XtraBars.BarItemLink _BarItemLink = popupMenuDeliveryNoteTemplate.AddItem(_BarButtonItem);
                }

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE_TEMPLATE);
            }
        }

        /// <summary>
        /// Marks the delivery note's stored default template in the popup. The entry whose Name
        /// equals that template ID gets image 29, and every other entry gets -1, which means no
        /// image. If no name matches, no entry is marked.
        /// </summary>
        public void SelectDefaultDeliveryNoteTemplate(int pDeliveryNoteID)
        {
            try
            {
                // GetDeliveryNoteTemplateID returns the stored template ID for the given delivery
                // note, and that ID is compared as text with each item Name.
                int iDefaultTemplateID = myCommonFunction.GetDeliveryNoteTemplateID(pDeliveryNoteID);

                foreach (DevExpress.XtraBars.BarItemLink _BarItemLink in popupMenuDeliveryNoteTemplate.ItemLinks)
                {
                    if (_BarItemLink.Item.Name == iDefaultTemplateID.ToString())
                    {
                        _BarItemLink.ImageIndex = 29;
                    }
                    else
                    {
                        _BarItemLink.ImageIndex = -1;
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE_TEMPLATE_SELECT);
            }
        }
        /// <summary>
        /// Applies a chosen delivery note template to the note in the active tab. On the list tab,
        /// Print uses the template and returns the note ID. On a detail tab, a preview opens and
        /// the template is saved as that note's default. The popup markers are then refreshed.
        /// </summary>
        private void barButtonItemDeliveryNoteTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int getNewTemplate = myCommonFunction.GetInteger(e.Item.Name);
                int iDeliveryNoteID = 0;

                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case fcSystem.DELIVERY_NOTE_NAME:
                        ((Control)this.fDeliveryNote.btnDummyFocus).Focus();
                        // The list tab path only prints. It does not call UpdateTemplate, so the
                        // stored default is not changed by this call here.
                        iDeliveryNoteID = this.fDeliveryNote.Print(getNewTemplate);
                        break;
                    
                    case fcSystem.DELIVERY_NOTE_DETAIL_NAME:
                        
                        iDeliveryNoteID = this.fDeliveryNoteDetail.DeliveryNoteID;
                        DeliveryNoteForm fDeliveryNoteForm = new DeliveryNoteForm();
                        fDeliveryNoteForm.MdiParent = this;
                        fDeliveryNoteForm.DeliveryNoteID = iDeliveryNoteID;
                        fDeliveryNoteForm.TemplateID = getNewTemplate;
                        fDeliveryNoteForm.ToEmailDirectly = false;
                        fDeliveryNoteForm.Show();

                        // Update default delivery Note template for specific that delivery Note record
                        DeliveryNote _DeliveryNote = new DeliveryNote();
                        DeliveryNoteInfo _DeliveryNoteInfo = new DeliveryNoteInfo();

                        _DeliveryNoteInfo.DeliveryNoteID = iDeliveryNoteID;
                        _DeliveryNoteInfo.DeliveryNoteTemplateID = getNewTemplate;
                        // Saves the chosen template ID as this delivery note's stored template,
                        // which SelectDefaultDeliveryNoteTemplate reads back below.
                        _DeliveryNote.UpdateTemplate(_DeliveryNoteInfo);

                        break;

                    default:
                        break;
                }

                // When the tab is neither the list nor a detail form, the ID is still 0 and the
                // markers are recomputed for note 0.
                SelectDefaultDeliveryNoteTemplate(iDeliveryNoteID);

            }
            catch (Exception ex)
            {
                // Errors are logged under the template-selection log code and are not rethrown.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, fcSystem.LOG_MENU_DELIVERY_NOTE_TEMPLATE_SELECT_TEMPLATE);
            }
        }
        #endregion
    }
}
