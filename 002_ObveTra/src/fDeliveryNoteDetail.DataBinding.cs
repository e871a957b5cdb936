/*
 * Fills a delivery-note form either from a saved delivery note (as itself or as a copy) or from an
 * invoice. It loads the header fields, five configurable extra columns and the item lines, and the
 * lines go into DetailTable, which is bound to the grid through bsDeliveryNote. Each loader
 * renumbers lines from the shared InvoiceNo counter and pads the table with blank rows through
 * NewRow before binding. The customer, contact and sales combos treat the value "Add" as a request
 * to open an add dialog, then refresh their lists and any open MDI child form that shows the same
 * data. Every method logs its exceptions through oCommon.ErrorLog instead of rethrowing, so a
 * failure leaves the form partly filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraWizard;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SqlServerCe;
using LanleVan;

namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private MemoEdit txtNote;
        private GridControl grdDeliveryNote;
        private GridView grvInterest;
        private BindingSource bsDeliveryNote;
        private DateEdit txtDate;
        private TextEdit txtShippingTerms;
        private TextEdit txtOrderNo;
        private DateEdit txtShippingDate;
        private RadioGroup optColumnValue5;
        private RadioGroup optColumnValue4;
        private RadioGroup optColumnValue3;
        private RadioGroup optColumnValue2;
        private RadioGroup optColumnValue1;
        private TextEdit txtColumnValue5;
        private TextEdit txtColumnValue4;
        private TextEdit txtColumnValue3;
        private TextEdit txtColumnValue2;
        private TextEdit txtColumnValue1;
        private TextEdit txtTotalGrossWeight;
        private TextEdit txtTotalNetWeight;
        private TextEdit txtShippingMethod;
        private MemoEdit txtRemark;

        /// <summary>
        /// Item lines shown in the grid. BindDetail or BindInvoiceDetail replaces it, and NewRow,
        /// CalcAmount and CalcQty work on whatever table is held here, so one of those loaders has
        /// to run first.
        /// </summary>
        private DataTable DetailTable;
        /// <summary>
        /// Set to true once a detail loader has bound DetailTable to the grid.
        /// </summary>
        private bool DetailGridLoaded = false;
        /// <summary>
        /// While true, cboCustomer_EditValueChanged returns at once; the handler sets it around its
        /// own EditValue assignment to avoid re-entering itself.
        /// </summary>
        private bool mFormLoad = false;

        private CommonFunction oCommon = new CommonFunction();

        /// <summary>
        /// Next Seq number for a line. It starts at 1 and is only ever incremented, so copied rows,
        /// invoice rows and blank rows take consecutive values, e.g. three copied rows get 1, 2 and
        /// 3, and the blank row after them gets 4.
        /// </summary>
        private int InvoiceNo = 1;
        /// <summary>
        /// Caption and text of the message shown when "Add" is picked in a contact combo before any
        /// customer is selected.
        /// </summary>
        private string MsgBoxCaption;
        private string SelectCustomerFirstMsg;
        /// <summary>
        /// Loads the saved delivery note with the given id into the form. When IsCopy is true, the
        /// draft state, code, dates and remark are left as the form already holds them. Customer,
        /// contacts, shipping details, sales, weights, note and extra columns are always taken from
        /// the saved note.
        /// </summary>
        public void BindData(int pDeliveryNoteID)
        {
            try
            {
                DeliveryNote oDeliveryNote = new DeliveryNote();

                DeliveryNoteInfo oDeliveryNoteInfo = oDeliveryNote.Get(pDeliveryNoteID);

                if (!IsCopy)
                {
                    IsDraft = oDeliveryNoteInfo.IsDraft;
                    Code = oDeliveryNoteInfo.Code;
                    txtCode.Text = oDeliveryNoteInfo.Code;
                    txtDate.DateTime = oDeliveryNoteInfo.Date;
                    // The date editor gets the full DateTime, and its time part goes separately
                    // into a combo as "HH:mm" text, e.g. 14:05.
                    oCommon.SetComboBoxValue(cboDateTime,
                        oDeliveryNoteInfo.Date.ToString("HH:mm"));

                    txtShippingDate.DateTime = oDeliveryNoteInfo.ShippingDate;

                    oCommon.SetComboBoxValue(cboShippingDateTime,
                        oDeliveryNoteInfo.ShippingDate.ToString("HH:mm"));
                    txtRemark.Text = oDeliveryNoteInfo.Remark;
                }

                // Passes the stored customer name as well as the id.
                oCommon.SetComboBoxValueHandleInactive(cboCustomer, oDeliveryNoteInfo.CustomerID.ToString(),
                        oDeliveryNoteInfo.CustomerName);

                // Runs after the customer is set and before the two contact ids are applied, so
                // the ids are matched against the contact lists for that customer.
                BindCustomerContact();

                oCommon.SetComboBoxValue(cboBillingCustomerContact, oDeliveryNoteInfo.BillingCustomerContactID.ToString());
                oCommon.SetComboBoxValue(cboShippingCustomerContact, oDeliveryNoteInfo.ShippingCustomerContactID.ToString());

                txtShippingTerms.Text = oDeliveryNoteInfo.ShippingTerms;
                txtShippingMethod.Text = oDeliveryNoteInfo.ShippingMethod;
                txtOrderNo.Text = oDeliveryNoteInfo.OrderNo;
                oCommon.SetComboBoxValueHandleInactive(cboSales, oDeliveryNoteInfo.SalesID.ToString(), oDeliveryNoteInfo.SalesName);

                // Totals are shown with thousand separators and three decimals, e.g. 1234.5
                // becomes "1,234.500".
                txtTotalGrossWeight.Text = oDeliveryNoteInfo.TotalGrossWeight.ToString("#,##0.000");
                txtTotalNetWeight.Text = oDeliveryNoteInfo.TotalNetWeight.ToString("#,##0.000");
                txtNote.Text = oDeliveryNoteInfo.Note;

                // Each extra value is handed to all three editors of its slot (text box, combo and
                // radio group); BindColumnValue chooses how it is shown.
                oCommon.BindColumnValue(oDeliveryNoteInfo.ColumnValue1, txtColumnValue1, cboColumnValue1, optColumnValue1);
                oCommon.BindColumnValue(oDeliveryNoteInfo.ColumnValue2, txtColumnValue2, cboColumnValue2, optColumnValue2);
                oCommon.BindColumnValue(oDeliveryNoteInfo.ColumnValue3, txtColumnValue3, cboColumnValue3, optColumnValue3);
                oCommon.BindColumnValue(oDeliveryNoteInfo.ColumnValue4, txtColumnValue4, cboColumnValue4, optColumnValue4);
                oCommon.BindColumnValue(oDeliveryNoteInfo.ColumnValue5, txtColumnValue5, cboColumnValue5, optColumnValue5);

                // Item lines are loaded last, after every header field is filled.
                BindDetail(pDeliveryNoteID);
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Replaces DetailTable with the saved note's item rows, pads the table with blank rows and
        /// binds the grid.
        /// </summary>
        private void BindDetail(int pDeliveryNoteID)
        {
            try
            {
                DeliveryNoteItem oDeliveryNoteItem = new DeliveryNoteItem();

                DetailTable = oDeliveryNoteItem.ListByDeliveryNote(pDeliveryNoteID).Tables[0];

                // For a copy, each row gets DeliveryNoteItemID 0, the same value NewRow gives new
                // lines, and a fresh Seq from InvoiceNo.
                if (IsCopy)
                {
                    foreach (DataRow oDataRow in DetailTable.Rows)
                    {
                        oDataRow["DeliveryNoteItemID"] = 0;
                        oDataRow["Seq"] = InvoiceNo;
                        InvoiceNo++;
                    }
                }


                // One blank line is always appended, and a second one if the table was empty, so
                // the grid starts with at least two rows: 0 loaded rows end as 2, and 3 loaded
                // rows end as 4.
                NewRow();
                if (DetailTable.Rows.Count == 1)
                {
                    NewRow();
                }

                // The BindingSource gets the table only after the padding rows are in it, and the
                // grid is then bound through it.
                bsDeliveryNote.DataSource = DetailTable;
                grdDeliveryNote.DataSource = bsDeliveryNote;

                DetailGridLoaded = true;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDetail");
            }
        }

        /// <summary>
        /// Pre-fills the form from an invoice. Code, date, remark, shipping method and note are not
        /// taken from the invoice, and the weight totals are recomputed from the lines at the end
        /// rather than copied.
        /// </summary>
        public void BindInvoice(int pInvoiceID)
        {
            try
            {
                Invoice oInvoice = new Invoice();

                InvoiceInfo oInvoiceInfo = oInvoice.Get(pInvoiceID);

                oCommon.SetComboBoxValue(cboCustomer, oInvoiceInfo.CustomerID.ToString());
                oCommon.SetComboBoxValue(cboBillingCustomerContact, oInvoiceInfo.BillingCustomerContactID.ToString());
                oCommon.SetComboBoxValue(cboShippingCustomerContact, oInvoiceInfo.ShippingCustomerContactID.ToString());

                txtShippingDate.DateTime = oInvoiceInfo.ShippingDate;

                oCommon.SetComboBoxValue(cboShippingDateTime,
                     oInvoiceInfo.ShippingDate.ToString("HH:mm"));

                txtShippingTerms.Text = oInvoiceInfo.ShippingTerms;
                txtOrderNo.Text = oInvoiceInfo.OrderNo;
                oCommon.SetComboBoxValue(cboSales, oInvoiceInfo.SalesID.ToString());


                // For each of slots 1 to 5, the invoice's value is copied only when the
                // "SourceInvoice" and "Invoice" definitions of that slot have the same label,
                // ignoring surrounding spaces, and the same column type. For example, "Lot No "
                // and "Lot No" match after Trim. If they differ, the slot keeps its current value.
                Additional oAdditional = new Additional();
                AdditionalInfo oSourceInfo = oAdditional.Get("SourceInvoice", 1);
                AdditionalInfo oDestInfo = oAdditional.Get("Invoice", 1);
                if (oDestInfo.ColumnLabel.Trim() == oSourceInfo.ColumnLabel.Trim())
                {
                    if (oDestInfo.ColumnType == oSourceInfo.ColumnType)
                    {
                        oCommon.BindColumnValue(oInvoiceInfo.ColumnValue1, txtColumnValue1, cboColumnValue1, optColumnValue1);
                    }
                }

                oSourceInfo = oAdditional.Get("SourceInvoice", 2);
                oDestInfo = oAdditional.Get("Invoice", 2);
                if (oDestInfo.ColumnLabel.Trim() == oSourceInfo.ColumnLabel.Trim())
                {
                    if (oDestInfo.ColumnType == oSourceInfo.ColumnType)
                    {
                        oCommon.BindColumnValue(oInvoiceInfo.ColumnValue2, txtColumnValue2, cboColumnValue2, optColumnValue2);
                    }
                }

                oSourceInfo = oAdditional.Get("SourceInvoice", 3);
                oDestInfo = oAdditional.Get("Invoice", 3);
                if (oDestInfo.ColumnLabel.Trim() == oSourceInfo.ColumnLabel.Trim())
                {
                    if (oDestInfo.ColumnType == oSourceInfo.ColumnType)
                    {
                        oCommon.BindColumnValue(oInvoiceInfo.ColumnValue3, txtColumnValue3, cboColumnValue3, optColumnValue3);
                    }
                }

                oSourceInfo = oAdditional.Get("SourceInvoice", 4);
                oDestInfo = oAdditional.Get("Invoice", 4);
                if (oDestInfo.ColumnLabel.Trim() == oSourceInfo.ColumnLabel.Trim())
                {
                    if (oDestInfo.ColumnType == oSourceInfo.ColumnType)
                    {
                        oCommon.BindColumnValue(oInvoiceInfo.ColumnValue4, txtColumnValue4, cboColumnValue4, optColumnValue4);
                    }
                }

                oSourceInfo = oAdditional.Get("SourceInvoice", 5);
                oDestInfo = oAdditional.Get("Invoice", 5);
                if (oDestInfo.ColumnLabel.Trim() == oSourceInfo.ColumnLabel.Trim())
                {
                    if (oDestInfo.ColumnType == oSourceInfo.ColumnType)
                    {
                        oCommon.BindColumnValue(oInvoiceInfo.ColumnValue5, txtColumnValue5, cboColumnValue5, optColumnValue5);
                    }
                }


                // Lines must be loaded before the calculations below, which read DetailTable.
                BindInvoiceDetail(pInvoiceID);


                // CalcAmount writes each line's gross and net weight. CalcQty then sums those
                // columns, so calling it first would total stale values.
                CalcAmount();
                CalcQty();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoice");
            }
        }

        /// <summary>
        /// Loads the invoice's item rows as new delivery-note lines. Every row gets
        /// DeliveryNoteItemID 0 and a new Seq, which requires the invoice item table to have both
        /// columns, or the error is logged.
        /// </summary>
        private void BindInvoiceDetail(int pInvoiceID)
        {
            try
            {
                InvoiceItem oInvoiceItem = new InvoiceItem();

                DetailTable = oInvoiceItem.List(pInvoiceID).Tables[0];

                foreach (DataRow oDataRow in DetailTable.Rows)
                {
                    oDataRow["DeliveryNoteItemID"] = 0;
                    oDataRow["Seq"] = InvoiceNo;
                    InvoiceNo++;
                }


                // Same padding as in BindDetail: one blank row, plus a second if the invoice had
                // no items.
                NewRow();
                if (DetailTable.Rows.Count == 1)
                {
                    NewRow();
                }

                bsDeliveryNote.DataSource = DetailTable;
                grdDeliveryNote.DataSource = bsDeliveryNote;

                DetailGridLoaded = true;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoiceDetail");
            }
        }

        /// <summary>
        /// Picking "Add" opens the customer dialog. A returned CustomerID of 0 means nothing was
        /// saved. After any other selection, only the contact lists are rebound.
        /// </summary>
        private void cboCustomer_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (mFormLoad)
                {
                    return;
                }

                if (cboCustomer.EditValue.ToString() == "Add")
                {
                    fCustomerAdd oFormAdd = new fCustomerAdd();
                    oFormAdd.ShowDialog();
                    int lCustomerID = oFormAdd.CustomerID;

                    // On a save, the customer list is rebound and the first open fCustomer child
                    // form reloads its data.
                    if (lCustomerID != 0)
                    {
                        BindCustomer();
                        fCustomer oForm;
                        foreach (Form oChildForm in this.MdiParent.MdiChildren)
                        {
                            if (oChildForm.Name == "fCustomer")
                            {
                                oForm = (fCustomer)oChildForm;
                                oForm.BindData();
                                break;
                            }
                        }
                    }

                    // The flag makes the nested EditValueChanged raised by this assignment return
                    // at once. The combo ends on the new id, or on "0" if the dialog was
                    // cancelled.
                    mFormLoad = true;
                    cboCustomer.EditValue = lCustomerID.ToString();
                    mFormLoad = false;
                }
                // Reached for every change except those suppressed by mFormLoad, including right
                // after an "Add", so the contacts always follow the current customer.
                BindCustomerContact();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "evtCustomerValueChanged");
            }
        }

        /// <summary>
        /// Picking "Add" for the shipping contact needs a selected customer. Otherwise a message is
        /// shown and the combo is cleared.
        /// </summary>
        private void cboShippingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboShippingCustomerContact.EditValue.ToString() == "Add")
                {
                    if (cboCustomer.EditValue.ToString() == string.Empty)
                    {

                        DialogResult result = XtraMessageBox.Show(SelectCustomerFirstMsg, MsgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        cboShippingCustomerContact.EditValue = string.Empty;
                    }
                    else
                    {
                        int lCustomerID = oCommon.GetInteger(cboCustomer.EditValue.ToString());
                        fCustomerContactAdd oFormAdd = new fCustomerContactAdd();
                        oFormAdd.CustomerID = lCustomerID;
                        oFormAdd.txtCustomerName.Text = cboCustomer.Text;
                        oFormAdd.ShowDialog();
                        int lCustomerContactID = oFormAdd.CustomerContactID;

                        if (lCustomerContactID != 0)
                        {
                            // The billing selection is saved before BindCustomerContact and put
                            // back afterwards, so rebinding the lists does not lose it.
                            string lBillingCustomerContactID = cboBillingCustomerContact.EditValue.ToString();
                            BindCustomerContact();
                            oCommon.SetComboBoxValue(cboBillingCustomerContact, lBillingCustomerContactID);
                            fCustomerDetail oForm;
                            // Only an open fCustomerDetail showing this same customer reloads its
                            // contacts; any other is skipped.
                            foreach (Form oChildForm in this.MdiParent.MdiChildren)
                            {
                                if (oChildForm.Name == "fCustomerDetail")
                                {

                                    oForm = (fCustomerDetail)oChildForm;
                                    if (oForm.CustomerID == lCustomerID)
                                    {
                                        oForm.BindContact(lCustomerID);
                                        break;
                                    }
                                }
                            }
                        }
                        // Set even when the dialog was cancelled, which gives "0". The change
                        // event this raises does nothing further, because the value is no longer
                        // "Add".
                        cboShippingCustomerContact.EditValue = lCustomerContactID.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "evtShippingCustomerContactValueChanged");
            }
        }

        /// <summary>
        /// Mirror of the shipping-contact handler, with the roles of the two contact combos
        /// swapped.
        /// </summary>
        private void cboBillingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboBillingCustomerContact.EditValue.ToString() == "Add")
                {
                    if (cboCustomer.EditValue.ToString() == string.Empty)
                    {
                        DialogResult result = XtraMessageBox.Show(SelectCustomerFirstMsg, MsgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        cboBillingCustomerContact.EditValue = string.Empty;
                    }
                    else
                    {
                        int lCustomerID = oCommon.GetInteger(cboCustomer.EditValue.ToString());
                        fCustomerContactAdd oFormAdd = new fCustomerContactAdd();
                        oFormAdd.CustomerID = lCustomerID;
                        oFormAdd.txtCustomerName.Text = cboCustomer.Text;
                        oFormAdd.ShowDialog();
                        int lCustomerContactID = oFormAdd.CustomerContactID;

                        if (lCustomerContactID != 0)
                        {
                            // The shipping selection is kept across the rebinding of the contact
                            // lists.
                            string lShippingCustomerContactID = cboShippingCustomerContact.EditValue.ToString();
                            BindCustomerContact();
                            oCommon.SetComboBoxValue(cboShippingCustomerContact, lShippingCustomerContactID);
                            fCustomerDetail oForm;
                            foreach (Form oChildForm in this.MdiParent.MdiChildren)
                            {
                                if (oChildForm.Name == "fCustomerDetail")
                                {
                                    oForm = (fCustomerDetail)oChildForm;
                                    if (oForm.CustomerID == lCustomerID)
                                    {
                                        oForm.BindContact(lCustomerID);
                                        break;
                                    }
                                }
                            }
                        }

                        cboBillingCustomerContact.EditValue = lCustomerContactID.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "evtBillingCustomerContactValueChanged");
            }
        }

        /// <summary>
        /// Same "Add" pattern for sales: a non-zero SalesID rebinds the sales list and reloads the
        /// first open fSales form. The combo is then set to the returned id, which no longer equals
        /// "Add".
        /// </summary>
        private void cboSales_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboSales.EditValue.ToString() == "Add")
                {
                    fSalesAdd oFormAdd = new fSalesAdd();
                    oFormAdd.ShowDialog();
                    int lSalesID = oFormAdd.SalesID;

                    if (lSalesID != 0)
                    {
                        BindSales();
                        fSales oForm;
                        foreach (Form oChildForm in this.MdiParent.MdiChildren)
                        {
                            if (oChildForm.Name == "fSales")
                            {
                                oForm = (fSales)oChildForm;
                                oForm.BindData();
                                break;
                            }
                        }
                    }
                    cboSales.EditValue = lSalesID.ToString();
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "evtSalesValueChanged");
            }
        }

        /// <summary>
        /// Paints the grid as a checkerboard of four shades, chosen by the parity of the row handle
        /// and of the column's visible index. For example, row 0 column 0 gets (233,236,238), and
        /// row 1 column 1 gets white.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                // In selected rows, every cell except the two amount columns is drawn in bold.
                if (grvInterest.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != gclAmount.Name)
                    {
                        if (e.Column.Name != gclAmountexcept.Name)
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "evtGridCustRowCellStyle");
            }
        }
    
        /// <summary>
        /// Appends one blank line to DetailTable as a new item (DeliveryNoteItemID 0) numbered
        /// from InvoiceNo.
        /// </summary>
        private void NewRow()
        {
            try
            {
                // If DetailTable is still null, this throws and the error is only logged.
                DataRow oDataRow = DetailTable.NewRow();
                oDataRow["DeliveryNoteItemID"] = 0;
                oDataRow["Seq"] = InvoiceNo;
                // The counter moves past the number just used, so the next line gets the following
                // value.
                InvoiceNo++;
                DetailTable.Rows.Add(oDataRow);
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "NewRow");
            }
        }

        /// <summary>
        /// Works out each line's gross and net weight from its unit weights and quantity.
        /// </summary>
        private void CalcAmount()
        {
            try
            {
                foreach (DataRow oDataRow in DetailTable.Rows)
                {
                    // Quantity and unit weights are parsed from the cell text with oCommon's
                    // helpers, so the blank padding rows go through the same parsing. For example,
                    // quantity 4 with unit gross weight 2.5 gives a gross weight of 10.
                    decimal lQuantity = oCommon.GetDecimalQuantity(oDataRow["Quantity"].ToString());
                    oDataRow["GrossWeight"] = oCommon.GetDecimalWeight(oDataRow["UnitGrossWeight"].ToString()) * lQuantity;
                    oDataRow["NetWeight"] = oCommon.GetDecimalWeight(oDataRow["UnitNetWeight"].ToString()) * lQuantity;
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalcAmount");
            }
        }

        /// <summary>
        /// Adds up the lines' gross and net weights into the two total boxes.
        /// </summary>
        private void CalcQty()
        {
            try
            {
                decimal lTotalGrossWeight = 0;
                decimal lTotalNetWeight = 0;
                foreach (DataRow oDataRow in DetailTable.Rows)
                {
                    // Sums the per-line values written by CalcAmount. For example, lines of 10 and
                    // 2.25 give a total of "12.250".
                    lTotalGrossWeight += oCommon.GetDecimalWeight(oDataRow["GrossWeight"].ToString());
                    lTotalNetWeight += oCommon.GetDecimalWeight(oDataRow["NetWeight"].ToString());
                }
                txtTotalGrossWeight.Text = lTotalGrossWeight.ToString("#,##0.000");
                txtTotalNetWeight.Text = lTotalNetWeight.ToString("#,##0.000");
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalcQty");
            }
        }
}
}
