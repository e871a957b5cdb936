/*
 * Opens a stored custom report template in a designer dialog and, if the user saves, writes the
 * new settings back and refreshes the template lists that show it. OpenCustomDesign reads the
 * template record and loads the .repx file named after the template ID. It attaches a new dataset
 * object that matches the document kind and shows the designer modally through CenterShowForm.
 * After a save it updates the record, adds a modify entry to the activity log, rebinds this form's
 * combo for that kind, reloads the ribbon popup, and rebinds the same combo on open customer or
 * vendor detail forms. Exceptions in both methods are written to the common error log rather than
 * rethrown.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using System.IO;
using ObveTra.Reports;
using ObveTra.Business;
namespace ObveTra
{
	public partial class fTemplate : XtraForm
	{
		private void OpenCustomDesign(int customTemplateID, string formRef)
		{
            try
            {
                CustomTemplate CustomTemplate = new CustomTemplate();
                CustomTemplateInfo CustomTemplateInfo = CustomTemplate.Get(customTemplateID);
                // The record's FileName is only the display name shown in the designer's name box;
                // the file on disk is located by ID alone.
                string fileName = CustomTemplateInfo.FileName;
                // The path is built from the ID, so template 7 resolves to the report folder plus
                // "\7.repx", whatever its display name.
                string file = GlobalVariable.ReportPath + "\\" + customTemplateID + ".repx";
                // A missing file shows an error box and returns before the designer form is
                // created, so nothing is left to dispose.
                if (!File.Exists(file))
                {
                    DialogResult Result = DevExpress.XtraEditors.XtraMessageBox.Show(this.strMessageBoxFileNotFound, this.strMessageBoxErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                CustomDesignForm CustomDesignForm = new CustomDesignForm();
                // The using block disposes the loaded report once the designer has closed and the
                // list refresh has finished.
                using (DevExpress.XtraReports.UI.XtraReport XtraReport = DevExpress.XtraReports.UI.XtraReport.FromFile(file, true))
                {
                    // These locals are declared up front, and each is assigned in only one branch
                    // of the refresh switch further down.
                    ActivityLog ActivityLog;
                    ActivityLogInfo ActivityLogInfo;
                    string id;
                    fCustomerDetail fCustomerDetail;
                    fCustomerDetail fCustomerDetail2;
                    fCustomerDetail fCustomerDetail3;
                    fCustomerDetail fCustomerDetail4;
                    fCustomerDetail fCustomerDetail5;
                    fVendorDetail fVendorDetail;
                    fCustomerDetail fCustomerDetail6;
                    // The dataset tells the designer which fields the template can bind to;
                    // Receipt and any other kind get no data source here, so the report keeps
                    // whatever the file loaded.
                    switch (formRef)
                    {
                        case ReportSource.Quotation:
                            XtraReport.DataSource = new QuotationDataSet();
                            break;
                        case ReportSource.Invoice:
                            XtraReport.DataSource = new InvoiceDataSet();
                            break;
                        case ReportSource.DeliveryNote:
                            XtraReport.DataSource = new DeliveryNoteDataSet();
                            break;
                        case ReportSource.CreditNote:
                            XtraReport.DataSource = new CreditNoteDataSet();
                            break;
                        case ReportSource.Statement:
                            XtraReport.DataSource = new StatementDataSet();
                            break;
                        case ReportSource.PurchaseOrder:
                            XtraReport.DataSource = new PODataSet();
                            break;
                    }
                    // The designer is filled from the stored record so the user starts from the
                    // saved name, page size and custom dimensions.
                    CustomDesignForm.OpenReport(XtraReport);
                    CustomDesignForm.FileName = file;
                    CustomDesignForm.txtName.Text = fileName;
                    CustomDesignForm.txtCustomWidth.Text = CustomTemplateInfo.CustomWidth.ToString();
                    CustomDesignForm.txtCustomHeight.Text = CustomTemplateInfo.CustomHeight.ToString();
                    CustomDesignForm.PopulatePageSize(CustomTemplateInfo.PageSize);
                    // ShowDialog blocks until the designer closes, so HasSaved is read only after
                    // the user has finished editing.
                    this.CenterShowForm(CustomDesignForm, this.FindForm());
                    if (CustomDesignForm.HasSaved)
                    {
                        // The page size comes back as the combo's value text and is compared below
                        // against the PaperKind enum name.
                        string pageSize = CustomDesignForm.cboPageSize.EditValue.ToString();
                        CustomTemplateInfo.CustomTemplateID = customTemplateID;
                        CustomTemplateInfo.FileName = CustomDesignForm.txtName.Text;
                        CustomTemplateInfo.PageSize = pageSize;
                        // Custom dimensions are kept only for a Custom page size. For example,
                        // choosing "A4" stores width and height 0, so dimensions left over from an
                        // earlier custom size are not kept.
                        if (pageSize == PaperKind.Custom.ToString())
                        {
                            CustomTemplateInfo.CustomWidth = this.myCommonFunction.GetInteger(CustomDesignForm.txtCustomWidth.Text);
                            CustomTemplateInfo.CustomHeight = this.myCommonFunction.GetInteger(CustomDesignForm.txtCustomHeight.Text);
                        }
                        else
                        {
                            CustomTemplateInfo.CustomWidth = 0;
                            CustomTemplateInfo.CustomHeight = 0;
                        }
                        // The record is updated before the activity entry is added and before the
                        // lists are rebound, so the rebinds read the new name.
                        CustomTemplate.Update(CustomTemplateInfo);
                        ActivityLog = new ActivityLog();
                        ActivityLogInfo = new ActivityLogInfo();
                        ActivityLogInfo.ModuleName = ModuleName.Invoice;
                        ActivityLogInfo.ID = customTemplateID;
                        ActivityLogInfo.Reference = CustomDesignForm.txtName.Text;
                        ActivityLogInfo.ActivityID = Activity.Modify;
                        ActivityLog.Add(ActivityLogInfo);
                        // Each case below first captures the current selection, then rebinds the
                        // list, then restores the selection by value, so a renamed template stays
                        // selected where it was chosen.
                        id = "";
                        // This switch has a Receipt case but no Statement-style dataset case
                        // above; it covers the same kinds as the dataset switch plus Receipt.
                        switch (formRef)
                        {
                            case ReportSource.Quotation:
                                id = this.cboQuotationTemplate.EditValue.ToString();
                                this.BindQuotationTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboQuotationTemplate, id);
                                (this.MdiParent as RibbonForm).LoadQuotationTemplatePopup();
                                // Open detail forms are found by their Name text and then cast,
                                // and each one's own selection is saved and restored separately.
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    if (current.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail = (fCustomerDetail)current;
                                        id = fCustomerDetail.cboQuotationTemplate.EditValue.ToString();
                                        fCustomerDetail.BindQuotationTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fCustomerDetail.cboQuotationTemplate, id);
                                    }
                                }
                                break;
                            case ReportSource.Invoice:
                                // Same capture, rebind and restore sequence as the quotation case,
                                // applied to invoice template lists.
                                id = this.cboInvoiceTemplate.EditValue.ToString();
                                this.BindInvoiceTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboInvoiceTemplate, id);
                                (this.MdiParent as RibbonForm).LoadInvoiceTemplatePopup();
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    if (current.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail2 = (fCustomerDetail)current;
                                        id = fCustomerDetail2.cboInvoiceTemplate.EditValue.ToString();
                                        fCustomerDetail2.BindInvoiceTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fCustomerDetail2.cboInvoiceTemplate, id);
                                    }
                                }
                                break;
                            case ReportSource.CreditNote:
                                // Same sequence for credit note lists on this form, the ribbon and
                                // open customer detail forms.
                                id = this.cboCreditNoteTemplate.EditValue.ToString();
                                this.BindCreditNoteTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboCreditNoteTemplate, id);
                                (this.MdiParent as RibbonForm).LoadCreditNoteTemplatePopup();
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    if (current.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail3 = (fCustomerDetail)current;
                                        id = fCustomerDetail3.cboCreditNoteTemplate.EditValue.ToString();
                                        fCustomerDetail3.BindCreditNoteTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fCustomerDetail3.cboCreditNoteTemplate, id);
                                    }
                                }
                                break;
                            case ReportSource.DeliveryNote:
                                // Same sequence for delivery note lists.
                                id = this.cboDeliveryNoteTemplate.EditValue.ToString();
                                this.BindDeliveryNoteTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboDeliveryNoteTemplate, id);
                                (this.MdiParent as RibbonForm).LoadDeliveryNoteTemplatePopup();
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    if (current.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail4 = (fCustomerDetail)current;
                                        id = fCustomerDetail4.cboDeliveryNoteTemplate.EditValue.ToString();
                                        fCustomerDetail4.BindDeliveryNoteTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fCustomerDetail4.cboDeliveryNoteTemplate, id);
                                    }
                                }
                                break;
                            case ReportSource.Statement:
                                // Same sequence for statement lists.
                                id = this.cboStatementTemplate.EditValue.ToString();
                                this.BindStatementTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboStatementTemplate, id);
                                (this.MdiParent as RibbonForm).LoadStatementTemplatePopup();
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    if (current.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail5 = (fCustomerDetail)current;
                                        id = fCustomerDetail5.cboStatementTemplate.EditValue.ToString();
                                        fCustomerDetail5.BindStatementTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fCustomerDetail5.cboStatementTemplate, id);
                                    }
                                }
                                break;
                            case ReportSource.PurchaseOrder:
                                // Purchase order templates are also listed on vendor detail forms,
                                // so this case rebinds open fVendorDetail windows instead of
                                // customer ones.
                                id = this.cboPOTemplate.EditValue.ToString();
                                this.BindPOTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboPOTemplate, id);
                                (this.MdiParent as RibbonForm).LoadPOTemplatePopup();
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    // Only forms named "fVendorDetail" are cast here; customer
                                    // detail forms are not touched for purchase orders.
                                    if (current.Name == "fVendorDetail")
                                    {
                                        fVendorDetail = (fVendorDetail)current;
                                        id = fVendorDetail.cboPOTemplate.EditValue.ToString();
                                        fVendorDetail.BindPOTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fVendorDetail.cboPOTemplate, id);
                                    }
                                }
                                break;
                            case ReportSource.Receipt:
                                // Same sequence for receipt lists on this form, the ribbon and
                                // open customer detail forms.
                                id = this.cboReceiptTemplate.EditValue.ToString();
                                this.BindReceiptTemplate();
                                this.myCommonFunction.SetComboBoxValue(this.cboReceiptTemplate, id);
                                (this.MdiParent as RibbonForm).LoadReceiptTemplatePopup();
                                foreach (Form current in this.MdiParent.MdiChildren)
                                {
                                    if (current.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail6 = (fCustomerDetail)current;
                                        id = fCustomerDetail6.cboReceiptTemplate.EditValue.ToString();
                                        fCustomerDetail6.BindReceiptTemplate();
                                        this.myCommonFunction.SetComboBoxValue(fCustomerDetail6.cboReceiptTemplate, id);
                                    }
                                }
                                break;
                        }
                    }
                    // The designer is cleared of the report before both are disposed, so it no
                    // longer refers to the report that the using block disposes next.
                    CustomDesignForm.OpenReport(null);
                    CustomDesignForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                // The log entry records the message, stack trace, this form's type name and the
                // method name; the user sees no message for these failures.
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "OpenCustomDesign");
            }
		}
		/// <summary>
		/// Shows a form modally and matches its size rules and window state to the parent's. When
		/// the parent is in its normal state, the dialog first takes the parent's bounds and then a
		/// fixed size of 1024 by 740. For example, a parent at (100, 50) sized 1280 by 800 gives a
		/// dialog at (100, 50) sized 1024 by 740. When the parent is maximized, its bounds are not
		/// copied, so the dialog opens maximized and 1024 by 740 becomes its restore size.
		/// </summary>
		private void CenterShowForm(Form form, Form parent)
		{
            try
            {
                // The minimum size is copied before the fixed size is set, so a parent minimum
                // larger than 1024 by 740 keeps the dialog at that minimum.
                form.MinimumSize = parent.MinimumSize;
                if (parent.WindowState == FormWindowState.Normal)
                {
                    form.Bounds = parent.Bounds;
                }
                // The window state is set after the bounds, so a maximized parent gives a
                // maximized dialog without its normal bounds being copied.
                form.WindowState = parent.WindowState;
                form.Width = 1024;
                form.Height = 740;
                // The dialog result is not used; callers such as OpenCustomDesign read the
                // dialog's own properties, like HasSaved, once this call returns.
                DialogResult dialogResult = form.ShowDialog();
            }
            catch (Exception ex)
            {
                // Failures while sizing or showing the dialog are logged under this method's name,
                // and the caller goes on as if the dialog had closed without saving.
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "CenterShowForm");
            }
		}
	}
}
