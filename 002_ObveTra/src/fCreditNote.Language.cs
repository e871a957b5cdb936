/*
 * Loads the localized captions of the credit note form in three stages. It reads seven CREDITNOTE
 * column definitions, then resolves strings from three resource sets (credit note, general and
 * button) in the culture named by GlobalVariable.LanguageCode, and last takes the tax names from
 * stored settings. Several strings are kept in form fields rather than locals, so they stay set
 * after this call returns. Many captions are built by joining a resource string with a label in
 * brackets or a numeric suffix. Everything runs in one try block, so the first exception stops
 * every later assignment and is only logged.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlServerCe;
using System.Configuration;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class fCreditNote : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills every localized caption of the form from the resource files, the customer column
        /// labels and the tax settings. Any failure is logged and leaves the remaining captions
        /// unset.
        /// </summary>
        public void BindLanguage()
        {
            // Because one try covers the whole method, the order of assignments matters: captions
            // set before a failure keep their new text, and those after it keep whatever they had
            // before.
            try
            {
                // A single Additional instance serves all seven lookups below.
                Additional _Additional = new Additional();
                // Entries 1 to 5 of CREDITNOTE name the extra customer columns, and 6 and 7 the
                // branch address and post columns. A missing entry makes Get's result fail on
                // .ColumnLabel, which skips everything after it.
                AdditionalInfo _InfoColumn1 = _Additional.Get("CREDITNOTE", 1);

                // The label and selected flag of entries 1 to 5 go into form fields, while entries
                // 6 and 7 stay in locals that are used only further down in this method.
                _ColumnLabel1 = _InfoColumn1.ColumnLabel;
                _ColumnSelected1 = _InfoColumn1.ColumnSelected;

                // _InfoColumn1 is reused for every entry, and each Get replaces it, so its two
                // values must be read before the next call.
                _InfoColumn1 = _Additional.Get("CREDITNOTE", 2);
                _ColumnLabel2 = _InfoColumn1.ColumnLabel;
                _ColumnSelected2 = _InfoColumn1.ColumnSelected;

                _InfoColumn1 = _Additional.Get("CREDITNOTE", 3);
                _ColumnLabel3 = _InfoColumn1.ColumnLabel;
                _ColumnSelected3 = _InfoColumn1.ColumnSelected;

                _InfoColumn1 = _Additional.Get("CREDITNOTE", 4);
                _ColumnLabel4 = _InfoColumn1.ColumnLabel;
                _ColumnSelected4 = _InfoColumn1.ColumnSelected;

                _InfoColumn1 = _Additional.Get("CREDITNOTE", 5);
                _ColumnLabel5 = _InfoColumn1.ColumnLabel;
                _ColumnSelected5 = _InfoColumn1.ColumnSelected;

                _InfoColumn1 = _Additional.Get("CREDITNOTE", 6);
                String _Address = _InfoColumn1.ColumnLabel;
                Boolean _AddressSelected = _InfoColumn1.ColumnSelected;

                _InfoColumn1 = _Additional.Get("CREDITNOTE", 7);
                String _Post = _InfoColumn1.ColumnLabel;
                Boolean _PostSelected = _InfoColumn1.ColumnSelected;

                CultureInfo _CultureInfo = CultureInfo.CurrentCulture;
                // The culture from settings replaces the current culture; an unknown culture name
                // throws here, before any text is set.
                _CultureInfo = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // The keys are numeric strings. A key missing from the resource gives null, which
                // leaves that caption empty rather than failing.
                ResourceManager _ResourceManager = new ResourceManager("ObveTra.iCreditNote", Assembly.GetExecutingAssembly());
                // Key 33 is also the first part of the colTitleBranch caption further down, so
                // changing its text changes both the form title and that caption.
                this.Text = _ResourceManager.GetString("33", _CultureInfo);
                this.pnlBrowse.ToolTip = _ResourceManager.GetString("34", _CultureInfo);

                // _DocDate, _Customer and _CustomerName are reused below as captions and bracketed
                // suffixes in several grids, so a change to key 36, 39 or 40 reaches all of those
                // captions.
                _CreditNote = _ResourceManager.GetString("35", _CultureInfo);
                _CreditNoteDate = _ResourceManager.GetString("36", _CultureInfo);
                _Doc = _ResourceManager.GetString("37", _CultureInfo);
                _DocDate = _ResourceManager.GetString("38", _CultureInfo);
                _Customer = _ResourceManager.GetString("39", _CultureInfo);
                _CustomerName = _ResourceManager.GetString("40", _CultureInfo);
                _OriginalAccount = _ResourceManager.GetString("41", _CultureInfo);
                _OldDebt = _ResourceManager.GetString("42", _CultureInfo);
                _NewDebt = _ResourceManager.GetString("43", _CultureInfo);
                _DiffValue = _ResourceManager.GetString("44", _CultureInfo);
                _CreditNotePayableAccount = _ResourceManager.GetString("45", _CultureInfo);

                // The browse grid and the park grid below get the same keys in the same order, so
                // a caption change made for one has to be made for the other as well.
                this.colBrowseDocDate.Caption = _DocDate;
                this.colBrowseCustomer.Caption = _Customer;
                this.colBrowseNumber.Caption = _ResourceManager.GetString("49", _CultureInfo);
                this.colBrowseDate.Caption = _ResourceManager.GetString("50", _CultureInfo);
                this.colBrowseBranch.Caption = _ResourceManager.GetString("51", _CultureInfo);
                this.colBrowseCustomerName.Caption = _CustomerName;
                this.colBrowseAddress.Caption = _ResourceManager.GetString("52", _CultureInfo);
                this.colBrowsePhone.Caption = _ResourceManager.GetString("53", _CultureInfo);
                this.colBrowseAccount.Caption = _ResourceManager.GetString("54", _CultureInfo);
                // Key 41 is fetched again here instead of reusing _OriginalAccount; for the same
                // culture both give the same string.
                this.colBrowseOriginalAccount.Caption = _ResourceManager.GetString("41", _CultureInfo);
                this.colBrowseAmount.Caption = _ResourceManager.GetString("55", _CultureInfo);
                this.colBrowseTax.Caption = _ResourceManager.GetString("56", _CultureInfo);
                this.colBrowseOldDebt.Caption = _ResourceManager.GetString("42", _CultureInfo);
                this.colBrowseNewDebt.Caption = _ResourceManager.GetString("43", _CultureInfo);
                this.colBrowseTotal.Caption = _ResourceManager.GetString("57", _CultureInfo);
                this.colBrowseDiffValue.Caption = _ResourceManager.GetString("44", _CultureInfo);
                // These five captions come from the CREDITNOTE entries read at the top and not
                // from the resource, so they do not change with the culture.
                this.colBrowseColumn1.Caption = _ColumnLabel1;
                this.colBrowseColumn2.Caption = _ColumnLabel2;
                this.colBrowseColumn3.Caption = _ColumnLabel3;
                this.colBrowseColumn4.Caption = _ColumnLabel4;
                this.colBrowseColumn5.Caption = _ColumnLabel5;

                // The park grid repeats the browse grid captions key for key.
                this.colParkDocDate.Caption = _DocDate;
                this.colParkCustomer.Caption = _Customer;
                this.colParkNumber.Caption = _ResourceManager.GetString("49", _CultureInfo);
                this.colParkDate.Caption = _ResourceManager.GetString("50", _CultureInfo);
                this.colParkBranch.Caption = _ResourceManager.GetString("51", _CultureInfo);
                this.colParkCustomerName.Caption = _CustomerName;
                this.colParkAddress.Caption = _ResourceManager.GetString("52", _CultureInfo);
                this.colParkPhone.Caption = _ResourceManager.GetString("53", _CultureInfo);
                this.colParkAccount.Caption = _ResourceManager.GetString("54", _CultureInfo);
                this.colParkOriginalAccount.Caption = _ResourceManager.GetString("41", _CultureInfo);
                this.colParkAmount.Caption = _ResourceManager.GetString("55", _CultureInfo);
                this.colParkTax.Caption = _ResourceManager.GetString("56", _CultureInfo);
                this.colParkOldDebt.Caption = _ResourceManager.GetString("42", _CultureInfo);
                this.colParkNewDebt.Caption = _ResourceManager.GetString("43", _CultureInfo);
                this.colParkTotal.Caption = _ResourceManager.GetString("57", _CultureInfo);
                this.colParkDiffValue.Caption = _ResourceManager.GetString("44", _CultureInfo);
                this.colParkColumn1.Caption = _ColumnLabel1;
                this.colParkColumn2.Caption = _ColumnLabel2;
                this.colParkColumn3.Caption = _ColumnLabel3;
                this.colParkColumn4.Caption = _ColumnLabel4;
                this.colParkColumn5.Caption = _ColumnLabel5;

                // Only the status caption and the term captions come from the general resource;
                // all other captions in the list grid use the credit-note resource.
                ResourceManager _ResourceManagerGeneral = new ResourceManager("ObveTra.iGeneral", Assembly.GetExecutingAssembly());
                this.colListDocDate.Caption = _DocDate;
                this.colListNumber.Caption = _ResourceManager.GetString("49", _CultureInfo);
                this.colListAccount.Caption = _ResourceManager.GetString("54", _CultureInfo);
                // For example, if _DocDate is "Date" and _Customer is "Customer", this caption
                // reads "Date (Customer)".
                this.colListDocDateCustomer.Caption = _DocDate + " (" + _Customer + ")";
                // Keys 58 to 61 (debit, net, VAT, gross) appear again in the amount, tax and
                // balance groups below, each time with a different label in brackets.
                this.colListDebitCustomer.Caption = _ResourceManager.GetString("58", _CultureInfo) + " (" + _Customer + ")";
                this.colListNetCustomer.Caption = _ResourceManager.GetString("59", _CultureInfo) + " (" + _Customer + ")";
                this.colListVatCustomer.Caption = _ResourceManager.GetString("60", _CultureInfo) + " (" + _Customer + ")";
                this.colListGrossCustomer.Caption = _ResourceManager.GetString("61", _CultureInfo) + " (" + _Customer + ")";

                // _Amount is fetched once and is the bracketed suffix for both the amount group
                // and the tax group.
                String _Amount = _ResourceManager.GetString("55", _CultureInfo);
                this.colAmount.Caption = _Amount;
                this.colAmountNet.Caption = _ResourceManager.GetString("59", _CultureInfo) + " (" + _Amount + ")";
                this.colAmountVat.Caption = _ResourceManager.GetString("60", _CultureInfo) + " (" + _Amount + ")";
                this.colAmountGross.Caption = _ResourceManager.GetString("61", _CultureInfo) + " (" + _Amount + ")";
                // Each rate caption puts a number between the key 62 text and the bracket, for
                // example "<key 62 text> 1 (<amount text>)". Rates 1 to 4 differ only in that
                // number.
                this.colAmountRate1.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 1 (" + _Amount + ")";
                this.colAmountRate2.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 2 (" + _Amount + ")";
                this.colAmountRate3.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 3 (" + _Amount + ")";
                this.colAmountRate4.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 4 (" + _Amount + ")";

                // _Tax is used only for colTax; the tax sub-columns take _Amount as their suffix.
                String _Tax = _ResourceManager.GetString("56", _CultureInfo);
                this.colTax.Caption = _Tax;
                // The tax net, VAT and gross captions carry the amount label in brackets, the same
                // as the amount columns.
                this.colTaxNet.Caption = _ResourceManager.GetString("59", _CultureInfo) + " (" + _Amount + ")";
                this.colTaxVat.Caption = _ResourceManager.GetString("60", _CultureInfo) + " (" + _Amount + ")";
                this.colTaxGross.Caption = _ResourceManager.GetString("61", _CultureInfo) + " (" + _Amount + ")";
                this.colTaxRate1.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 1 (" + _Amount + ")";
                this.colTaxRate2.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 2 (" + _Amount + ")";
                this.colTaxRate3.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 3 (" + _Amount + ")";
                this.colTaxRate4.Caption = _ResourceManager.GetString("62", _CultureInfo) + " 4 (" + _Amount + ")";

                // The caption joins two texts with a spaced dash: the key 33 text, which is also
                // the form title, followed by the branch label from key 51.
                this.colTitleBranch.Caption = _ResourceManager.GetString("33", _CultureInfo) + " - " + _ResourceManager.GetString("51", _CultureInfo);
                this.colSummary.Caption = _ResourceManager.GetString("63", _CultureInfo);
                this.colSummaryTotal.Caption = _ResourceManager.GetString("57", _CultureInfo);
                this.colSummaryDiffValue.Caption = _ResourceManager.GetString("44", _CultureInfo);
                this.colSummaryOriginalAccount.Caption = _ResourceManager.GetString("41", _CultureInfo);
                this.colSummaryOldDebt.Caption = _ResourceManager.GetString("42", _CultureInfo);
                this.colSummaryNewDebt.Caption = _ResourceManager.GetString("43", _CultureInfo);

                // _Balance is the bracketed suffix for the four balance columns.
                String _Balance = _ResourceManager.GetString("64", _CultureInfo);
                this.colBalanceDebit.Caption = _ResourceManager.GetString("58", _CultureInfo) + " (" + _Balance + ")";
                this.colBalanceDocDate.Caption = _DocDate + " (" + _Balance + ")";
                this.colBalanceNet.Caption = _ResourceManager.GetString("59", _CultureInfo) + " (" + _Balance + ")";
                this.colBalanceGross.Caption = _ResourceManager.GetString("61", _CultureInfo) + " (" + _Balance + ")";

                this.colPayment.Caption = _ResourceManager.GetString("65", _CultureInfo);
                this.colPaymentDate.Caption = _ResourceManager.GetString("66", _CultureInfo);
                this.colPaymentType.Caption = _ResourceManager.GetString("67", _CultureInfo);
                this.colPaymentNote.Caption = _ResourceManager.GetString("68", _CultureInfo);
                this.colUser.Caption = _ResourceManager.GetString("69", _CultureInfo);
                // The entry date reuses key 50, the same text as the browse and park date columns.
                this.colEntryDate.Caption = _ResourceManager.GetString("50", _CultureInfo);
                this.colStatus.Caption = _ResourceManagerGeneral.GetString("70", _CultureInfo);

                // Settings are read only after all the resource captions, so if Get fails, the
                // resource captions set above keep their new text.
                Setting _Setting = new Setting();
                SettingInfo _InfoSetting = _Setting.Get();

                // Tax column captions come from stored settings and not from resources, so they do
                // not follow the culture.
                this.colTaxName1.Caption = _InfoSetting.TaxName1;
                this.colTaxName2.Caption = _InfoSetting.TaxName2;
                this.colTaxName3.Caption = _InfoSetting.TaxName3;
                this.colTaxName4.Caption = _InfoSetting.TaxName4;
                this.colTaxName5.Caption = _InfoSetting.TaxName5;

                // Address and phone reuse keys 52 and 53, the same texts as the browse and park
                // grids.
                this.colCustomerCode.Caption = _ResourceManager.GetString("71", _CultureInfo);
                this.colCustomerTitle.Caption = _ResourceManager.GetString("72", _CultureInfo);
                this.colCustomerGroup.Caption = _ResourceManager.GetString("73", _CultureInfo);
                this.colCustomerAddress.Caption = _ResourceManager.GetString("52", _CultureInfo);
                this.colCustomerPhone.Caption = _ResourceManager.GetString("53", _CultureInfo);
                this.colCustomerColumn1.Caption = _ColumnLabel1;
                this.colCustomerColumn2.Caption = _ColumnLabel2;
                this.colCustomerColumn3.Caption = _ColumnLabel3;
                this.colCustomerColumn4.Caption = _ColumnLabel4;
                this.colCustomerColumn5.Caption = _ColumnLabel5;
                this.colCustomerTaxNo.Caption = _ResourceManager.GetString("74", _CultureInfo);
                this.colCustomerContact.Caption = _ResourceManager.GetString("75", _CultureInfo);
                this.colCustomerPayableAccount.Caption = _ResourceManager.GetString("45", _CultureInfo);
                this.colCustomerDiscount.Caption = _ResourceManager.GetString("76", _CultureInfo);
                this.colCustomerCredit.Caption = _ResourceManager.GetString("77", _CultureInfo);
                this.colCustomerLimit.Caption = _ResourceManager.GetString("78", _CultureInfo);
                this.colCustomerStatus.Caption = _ResourceManager.GetString("79", _CultureInfo);
                this.colCustomerEmail.Caption = _ResourceManager.GetString("80", _CultureInfo);
                this.colCustomerFax.Caption = _ResourceManager.GetString("81", _CultureInfo);
                this.colCustomerNote.Caption = _ResourceManager.GetString("82", _CultureInfo);
                // This caption is the CREDITNOTE entry 6 label read at the top of the method.
                this.colCustomerBranchAddress.Caption = _Address;
                // The address and post columns are shown only when their entries are marked
                // selected; columns 1 to 5 stay visible whatever their own flag says.
                this.colCustomerBranchAddress.Visible = _AddressSelected;
                this.colCustomerPost.Caption = _Post;
                this.colCustomerPost.Visible = _PostSelected;

                // _UserText (key 69) is the same text as colUser and is the bracketed suffix of
                // both document date user columns.
                String _UserText = _ResourceManager.GetString("69", _CultureInfo);
                this.colDocDateUser1.Caption = _DocDate + " 1 (" + _UserText + ")";
                this.colDocDateUser2.Caption = _DocDate + " 2 (" + _UserText + ")";
                // Period and term captions add a bare numeric suffix, 1 or 2, with no brackets.
                this.colPeriod1.Caption = _ResourceManager.GetString("83", _CultureInfo) + " 1";
                this.colPeriod2.Caption = _ResourceManager.GetString("83", _CultureInfo) + " 2";
                this.colTerm1.Caption = _ResourceManagerGeneral.GetString("84", _CultureInfo) + " 1";
                this.colTerm2.Caption = _ResourceManagerGeneral.GetString("84", _CultureInfo) + " 2";

                // Button texts come from a third resource set. Key 85 serves both btnCreditNote
                // and lblCreditNote, and only the button gets the hint appended.
                ResourceManager _ResourceManagerButton = new ResourceManager("ObveTra.iButton", Assembly.GetExecutingAssembly());
                // All three buttons show the same F1 hint text.
                this.btnCreditNote.Text = _ResourceManagerButton.GetString("85", _CultureInfo) + "  (F1)";
                this.btnCancel.Text = _ResourceManagerButton.GetString("86", _CultureInfo) + "  (F1)";
                this.btnPrint.Text = _ResourceManagerButton.GetString("87", _CultureInfo) + "  (F1)";
                this.lblCreditNote.Text = _ResourceManagerButton.GetString("85", _CultureInfo);
                // _Message is kept in a form field, like the cached captions above.
                _Message = _ResourceManagerButton.GetString("88", _CultureInfo);
            }
            catch (Exception ex)
            {
                // _File is used here as a field of the form, not as a local, unlike in the data
                // classes.
                _File.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
    }
}
