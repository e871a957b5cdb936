/*
 * Applies translated display text to the invoice detail form, reading every string from three
 * embedded resource sets with a fixed Myanmar culture. Labels, bar-button captions, tooltips and
 * radio-group option descriptions are set directly, and many strings are also stored in fields so
 * the rest of the partial class can reuse them. The tax-list tooltip is rebuilt from saved
 * settings, listing only the tax slots that are enabled. Once all of that succeeds, a companion
 * object is asked to bind its own language. Any exception stops the remaining assignments and is
 * logged.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web;
using System.IO.Ports;
using System.Net.Mail;
using System.Management;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using System.Globalization;
using System.Resources;

using System.Diagnostics;

using System.Text;
using System.Reflection;



namespace ObveTra
{
    public  partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        public void BindLanguage()
        {
            try
            {
                CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // The current culture read on the line above is discarded, so lookups always use
                // "my-MM" whatever the machine is set to. ResourceManager falls back to neutral
                // resources for keys that have no Myanmar-specific entry.
                ci = CultureInfo.CreateSpecificCulture("my-MM");

                // Each ResourceManager is keyed by a manifest base name in the executing assembly.
                // If the base name has no resources, GetString throws, and the catch below skips
                // everything after that point.
                ResourceManager r = new ResourceManager("ObveTra.Languages.Language", System.Reflection.Assembly.GetExecutingAssembly());
            
                // GetString returns null for a missing key. A label built as key plus " :" then
                // shows only " :".
                this.Text = r.GetString("fInvoiceDetail", ci);
                // Fields with a leading underscore keep translated words for use outside this
                // method. Examples are captions for delete and update actions, and message box
                // titles.
                _Delete = r.GetString("Delete", ci);
                _Update = r.GetString("Update", ci);
                bbtnTest.Text = r.GetString("Test", ci);
                lblInvoiceNo.Text = r.GetString("InvoiceNo", ci) + " :";
                lblInvoiceDate.Text = r.GetString("Date", ci) + " :";
                lblCustomer.Text = r.GetString("Customer", ci) + " :";
                lblCustomerAddress.Text = r.GetString("Address", ci) + " :";
                lblCustomerPhone.Text = r.GetString("PhoneNo", ci) + " :";
                lblBalance.Text = r.GetString("Balance", ci);
                lblTotalAmount.Text = r.GetString("TotalAmount", ci) + " :";
                lblTotalDiscountAmount.Text = r.GetString("TotalDiscountAmount", ci) + " :";
                lblTotalTaxAmount.Text = r.GetString("TotalTaxAmount", ci) + " :";
                lblDiscountAmount.Text = r.GetString("DiscountAmount", ci);
                lblSourceID.Text = r.GetString("SourceNo", ci) + " :";
                lblDueDate.Text = r.GetString("DueDate", ci) + " :";
                lblTermName.Text = r.GetString("TermName", ci) + " :";
                lblTaxAmount.Text = r.GetString("TaxAmount", ci);
                lblDiscount.Text = r.GetString("Discount", ci) + " :";
                lblCashReceive.Text = r.GetString("CashReceive", ci) + " :";
                lblPaidAmount.Text = r.GetString("PaidAmount", ci) + " :";
                bbtnSave.Caption = r.GetString("Save", ci);
                bbtnEdit.Caption = r.GetString("Edit", ci);
                bbtnAmountSummary.Caption = r.GetString("AmountSummary", ci);
                bbtnAmountString.Caption = r.GetString("AmountString", ci);
                bbtnInvoiceDetailByInsertedTime.Caption = r.GetString("InvoiceDetailByInsertedTime", ci);
                bbtnClear.Caption = r.GetString("Clear", ci);
                bbtnNewInvoice.Caption = r.GetString("New", ci);
                bbtnFindInvoice.Caption = r.GetString("Find", ci);
                bbtnListOfSale.Caption = r.GetString("List", ci);
                bbtnDelete.Caption = r.GetString("DeleteInvoice", ci);
                // Both Source buttons share one resource key and are told apart only by the " (1)"
                // and " (2)" suffixes. The customer-type and print buttons follow the same
                // pattern.
                bbtnSource1.Caption = r.GetString("Source", ci) + " (1)";
                bbtnSource2.Caption = r.GetString("Source", ci) + " (2)";
                bbtnCustomerType1.Caption = r.GetString("CustomerType", ci) + " (1)";
                bbtnCustomerType2.Caption = r.GetString("CustomerType", ci) + " (2)";
                _Source = r.GetString("Source", ci);
                lblSource.Text = r.GetString("Source", ci);
                _Percent = r.GetString("Percent", ci);
                // The tax percent label puts the percent sign before the translated word, for
                // example "% " followed by the Percent text.
                lblTaxPercent.Text = "% " + _Percent;
                lblTitle.Text = r.GetString("InvoiceTitle", ci);
                lblComment.Text = r.GetString("Comment", ci) + " :";
                lblVoucherNo.Text = r.GetString("VoucherNo", ci) + " :";
                _Staff = r.GetString("Staff", ci);
                lblStaff.Text = _Staff + " :";
                _Attention = r.GetString("Attention", ci);
                lblAttention.Text = _Attention + " :";
                lblSaleType.Text = r.GetString("SaleType", ci) + " :";
                lblSaleTypeFor.Text = r.GetString("SaleType", ci) + " :";
                lblBarcode.Text = r.GetString("Barcode", ci) + " :";
                btnNewCustomer.ToolTip = r.GetString("NewCustomer", ci);
                btnNewTerm.ToolTip = r.GetString("NewTerm", ci);
                btnFindTerm.ToolTip = r.GetString("FindTerm", ci);
                btnNewSource.ToolTip = r.GetString("NewSource", ci);
                btnFindSource.ToolTip = r.GetString("FindSource", ci);
                btnFindCustomer.ToolTip = r.GetString("FindCustomer", ci);
                _Seller = r.GetString("Seller", ci);
                _Invoice = r.GetString("Invoice", ci);
                grpCustomer.Text = r.GetString("CustomerInfo", ci);
                grpPayment.Text = r.GetString("PaymentInfo", ci);
                _NoItem = r.GetString("NoItem", ci);
                _NoCustomer = r.GetString("NoCustomer", ci);
                _InvoiceNo = r.GetString("InvoiceNo", ci);
                _Amount = r.GetString("Amount", ci);
                _AmountSummary = r.GetString("AmountSummary", ci);
                _AmountString = r.GetString("AmountString", ci);
                _InvoiceDetailByInsertedTime = r.GetString("InvoiceDetailByInsertedTime", ci);
                _Quantity = r.GetString("Quantity", ci);
                _Price = r.GetString("Price", ci);
                _Item = r.GetString("Item", ci);
                _Order = r.GetString("Order", ci);
                lblorder.Text = _Order;
                lblout.Text = r.GetString("Out", ci);
                _Found = r.GetString("Found", ci);

                // Print captions come from the Common resource set rather than Language, so
                // renaming the key in Language would not affect them.
                ResourceManager rCommon = new ResourceManager("ObveTra.Languages.Common", System.Reflection.Assembly.GetExecutingAssembly());
                bbtnPrint1.Caption = rCommon.GetString("Print", ci) + " (1)";
                bbtnPrint2.Caption = rCommon.GetString("Print", ci) + " (2)";

                // Message holds dialog-related words (warning, confirm, error and similar) plus
                // the shared tooltip title and the ON/OFF texts.
                ResourceManager rMessage = new ResourceManager("ObveTra.Languages.Message", System.Reflection.Assembly.GetExecutingAssembly());
                bbtnSetting.Caption = rMessage.GetString("Setting", ci);
                _Help = rMessage.GetString("Help", ci);
                bbtnHelp.Caption = _Help;
                string tooltipTitle = rMessage.GetString("Hint", ci);
                // The same "Hint" title is assigned to all six buttons that have a tooltip body
                // set above. A new button needs both its body and its title set.
                btnNewCustomer.ToolTipTitle = tooltipTitle;
                btnNewTerm.ToolTipTitle = tooltipTitle;
                btnFindTerm.ToolTipTitle = tooltipTitle;
                btnNewSource.ToolTipTitle = tooltipTitle;
                btnFindCustomer.ToolTipTitle = tooltipTitle;
                btnFindSource.ToolTipTitle = tooltipTitle;
                _Warning = rMessage.GetString("Warning", ci);
                _ConfirmDelete = rMessage.GetString("ConfirmDelete", ci);
                _SaveSuccessful = rMessage.GetString("SaveSuccessful", ci);
                _Error = rMessage.GetString("Error", ci);
                _UpdateSuccessful = rMessage.GetString("UpdateSuccessful", ci);
                _Information = rMessage.GetString("Information", ci);
                _Question = rMessage.GetString("Question", ci);
                _Confirm = rMessage.GetString("Confirm", ci);

                Setting setting = new Setting();
                // The tax tooltip content depends on the stored settings, so calling BindLanguage
                // again after settings change refreshes the list.
                SettingInfo info = setting.Get();

                // The super tip is cleared first so repeated calls do not append duplicate title
                // and tax lines.
                rtxtTaxList.SuperTip.Items.Clear();
                rtxtTaxList.SuperTip.Items.AddTitle(tooltipTitle + ":" + r.GetString("TaxList", ci));
                ToolTipItem itemPer = rtxtTaxList.SuperTip.Items.Add("- " + r.GetString("Percent", ci));
                // Each enabled tax slot adds one line made of a fixed Myanmar-script prefix with
                // its slot number, then the tax name and percent. The "#" format rounds to a whole
                // number and prints nothing for zero. For example, 5.5 shows as "6" and 0 leaves
                // just " %".
                if (info.HasTax1)
                {
                    rtxtTaxList.SuperTip.Items.Add("တိုင်း(၁) - " + info.TaxName1 + " = " + info.TaxPercent1.ToString("#") + " %");
                }
                if (info.HasTax2)
                {
                    rtxtTaxList.SuperTip.Items.Add("တိုင်း(၂) - " + info.TaxName2 + " = " + info.TaxPercent2.ToString("#") + " %");
                }
                if (info.HasTax3)
                {
                    rtxtTaxList.SuperTip.Items.Add("တိုင်း(၃) - " + info.TaxName3 + " = " + info.TaxPercent3.ToString("#") + " %");
                }
                if (info.HasTax4)
                {
                    rtxtTaxList.SuperTip.Items.Add("တိုင်း(၄) - " + info.TaxName4 + " = " + info.TaxPercent4.ToString("#") + " %");
                }
                if (info.HasTax5)
                {
                    rtxtTaxList.SuperTip.Items.Add("တိုင်း(၅) - " + info.TaxName5 + " = " + info.TaxPercent5.ToString("#") + " %");
                }

                
                string txtON = rMessage.GetString("ON",ci);
                string txtOFF = rMessage.GetString("OFF", ci);
                // Index 0 is always labelled ON and index 1 OFF, which assumes each of these radio
                // groups has at least two items in that order. A group with fewer items throws and
                // ends the binding early.
                rbtnHaveTaxForSale.Properties.Items[0].Description = txtON;
                rbtnHaveTaxForSale.Properties.Items[1].Description = txtOFF;

                rbtnEditCashReceive.Properties.Items[0].Description = txtON;
                rbtnEditCashReceive.Properties.Items[1].Description = txtOFF;

                rbtnNewCashReceive.Properties.Items[0].Description = txtON;
                rbtnNewCashReceive.Properties.Items[1].Description = txtOFF;

                rbtnEditHaveTaxForSale.Properties.Items[0].Description = txtON;
                rbtnEditHaveTaxForSale.Properties.Items[1].Description = txtOFF;

                rbtnNewHaveTaxForSale.Properties.Items[0].Description = txtON;
                rbtnNewHaveTaxForSale.Properties.Items[1].Description = txtOFF;

                // The source object binds its own language last, so it runs only when every
                // assignment above has succeeded.
                fInvoiceDetailSource.BindLanguage();
            }
            catch (Exception ex)
            {
                // The log entry carries the exception message, its stack trace, this form's
                // runtime type name and the fixed code "00091". Nothing is shown to the user, and
                // any text not yet assigned keeps its designer value.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "00091");
            }
        }
    }
}
