/*
 * Lists invoices in a DevExpress grid and hands the focused or selected rows to callers, and fills
 * every caption on the form in the user's chosen language. The Load handler set up in the
 * constructor runs IniComponent and then BindData once, when the form is first shown. InvoiceID
 * and Code read the focused row directly. InvoiceIDList walks the selected rows and, as a side
 * effect, rebuilds the private codeList and customerNameList fields, so CodeList and
 * CustomerNameList only hold current data after InvoiceIDList has been read. BindLanguage reads
 * seven label and flag pairs from Additional, then captions from three ResourceManagers, then tax
 * names from Setting, and logs any exception instead of throwing it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Resources;
using System.Globalization;
using Assembly = System.Reflection.Assembly;
using DevExpress.XtraBars;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using System.Web.Services.Protocols;
using System.Reflection;
using System.Media;
using DevExpress.XtraGrid.Columns;

namespace ObveTra
{
	public partial class fInvoice : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Runs the designer setup first, so the grid, view and columns exist before the Load
        /// handler below touches them.
        /// </summary>
        public fInvoice()
        {
            InitializeComponent();
            // Subscribing here means setup and the first fill run when the form is first loaded,
            // not while it is being constructed.
            this.Load += new EventHandler(fInvoice_Load);
        }

        /// <summary>
        /// IniComponent sets captions, filters and formats; the list is then filled.
        /// </summary>
        private void fInvoice_Load(object sender, EventArgs e)
        {
            IniComponent();
            // Runs after IniComponent, so the filters and formats are already in place when the
            // first rows arrive.
            BindData();
        }

        /// <summary>
        /// ID of the focused invoice, 0 when no row is focused.
        /// </summary>
        public int InvoiceID
        {
            get
            {
                // The value is read from the view's focused row, so it follows the user's focus
                // and any sorting or filtering the grid applies. With no focused row the call
                // yields null, which the next line maps to 0.
                object id = gridView1.GetFocusedRowCellValue("InvoiceID");
                // The cell is turned to text and parsed by cFunction.GetInteger instead of being
                // cast with (int). Unboxing a value whose boxed type is not exactly int, such as a
                // long or a decimal, would throw.
                return id == null ? 0 : cFunction.GetInteger(id.ToString());
            }
        }

        /// <summary>
        /// Code of the focused invoice, "" when no row is focused.
        /// </summary>
        public string Code
        {
            get
            {
                // Same focused-row lookup as InvoiceID. A null value becomes an empty string here,
                // not 0.
                object code = gridView1.GetFocusedRowCellValue("Code");
                return code == null ? "" : code.ToString();
            }
        }

        /// <summary>
        /// Filled only inside the InvoiceIDList getter, which resets it on every read. Until that
        /// getter runs, this field keeps the codes from the previous read, or "" if there was none.
        /// </summary>
        private string codeList = "";
        /// <summary>
        /// Holds customer names in the same order as codeList, so entry i in each list belongs to
        /// the same row.
        /// </summary>
        private string customerNameList = "";

        /// <summary>
        /// IDs of the selected rows, comma separated, when more than one row is selected; "" for
        /// a single row, so callers fall back to the focused row. Rebuilds CodeList and
        /// CustomerNameList as it goes.
        /// </summary>
        public string InvoiceIDList
        {
            get
            {
                string idList = "";
                // Both side lists are cleared before anything else. That keeps them from growing
                // across reads and leaves them empty when only one row is selected.
                codeList = "";
                customerNameList = "";
                // Returns row handles rather than data-source indexes, so each handle has to be
                // read back through the view.
                int[] rows = gridView1.GetSelectedRows();
                // A null or one-element array skips the loop, so a single selection returns "" and
                // callers go back to the focused row.
                if (rows != null && rows.Length > 1)
                {
                    foreach (int row in rows)
                    {
                        // Negative handles belong to group rows in a grouped view. They carry no
                        // invoice cells, so they are skipped rather than adding empty entries.
                        if (row < 0) continue;
                        // Concatenating an object with a string turns a null cell into "", so a
                        // row with no value still adds an empty entry followed by a comma. That
                        // keeps the three lists aligned entry for entry.
                        idList += gridView1.GetRowCellValue(row, "InvoiceID") + ",";
                        codeList += gridView1.GetRowCellValue(row, "Code") + ",";
                        customerNameList += gridView1.GetRowCellValue(row, "CustomerName") + ",";
                    }
                    // The guard matters when every selected handle was a group row. Nothing was
                    // appended then, and Substring with a length of -1 would throw.
                    if (idList != "")
                    {
                        // Drops the trailing comma. For example, handles 3 and 7 with IDs 12 and
                        // 15 build "12,15," and this trims it to "12,15".
                        idList = idList.Substring(0, idList.Length - 1);
                        // All three lists gain exactly one comma per row in the same loop, so each
                        // of them is non-empty whenever idList is, and each can be trimmed the
                        // same way.
                        codeList = codeList.Substring(0, codeList.Length - 1);
                        customerNameList = customerNameList.Substring(0, customerNameList.Length - 1);
                    }
                }
                return idList;
            }
        }

        /// <summary>
        /// Codes of the rows read by the last InvoiceIDList.
        /// </summary>
        public string CodeList
        {
            // Reading this without first reading InvoiceIDList returns whatever the last read left
            // behind.
            get { return codeList; }
        }

        /// <summary>
        /// Customer names of the rows read by the last InvoiceIDList.
        /// </summary>
        public string CustomerNameList
        {
            get { return customerNameList; }
        }

        /// <summary>
        /// Rows the list shows.
        /// </summary>
        public int RecordCount
        {
            // Reads the view rather than the data source, so the count reflects what the grid
            // currently displays.
            get { return gridView1.RowCount; }
        }

        /// <summary>
        /// Fills the form's captions and caption fields in three stages. It first reads seven
        /// configurable labels and flags through Additional, then captions for the chosen culture
        /// from ResourceManagers, then tax names from Setting. Steps run in order inside a single
        /// try, so an exception partway through keeps every caption set before it and leaves the
        /// rest as they were.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                // Each Get call passes the same string-table key plus a slot index from 1 to 7 and
                // returns one label and one selected flag. Slots 1 to 5 are stored in form fields.
                // Slots 6 and 7 stay local and are used only for the bill-to and ship-to columns
                // near the end.
                Additional objAdditional = new Additional();
                AdditionalInfo oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 1);
                LangtxtTransactionCode = oAdditionalInfo.ColumnLabel;
                // The flag is only stored in this field. Within this method, only the labels of
                // slots 1 to 5 are used, as captions for the additional columns.
                chkTransactionCode = oAdditionalInfo.ColumnSelected;

                // oAdditionalInfo is overwritten by each Get, so its label and flag must be copied
                // out before the next slot is read.
                oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 2);
                LangtxtRefNo = oAdditionalInfo.ColumnLabel;
                chkReferenceNo = oAdditionalInfo.ColumnSelected;

                oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 3);
                LangCustomerPO = oAdditionalInfo.ColumnLabel;
                chkPO = oAdditionalInfo.ColumnSelected;

                oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 4);
                LangShipDate = oAdditionalInfo.ColumnLabel;
                chkShipDate = oAdditionalInfo.ColumnSelected;

                oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 5);
                LangtxtDueDate = oAdditionalInfo.ColumnLabel;
                chkDueDate = oAdditionalInfo.ColumnSelected;

                oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 6);
                // Kept local because, unlike slots 1 to 5, both the label and the flag are applied
                // to a grid column further down.
                string txtBillTo = oAdditionalInfo.ColumnLabel;
                bool chkBillTo = oAdditionalInfo.ColumnSelected;

                oAdditionalInfo = objAdditional.Get(EmbeddedStrings.StringTable.GetString(5162), 7);
                string txtShipTo = oAdditionalInfo.ColumnLabel;
                bool chkShipTo = oAdditionalInfo.ColumnSelected;

                //language
                CultureInfo ci = CultureInfo.CurrentCulture;
                // The current culture read just above is replaced by the language the user chose,
                // and ResourceManager falls back to the neutral resources when it has no entry.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Loads the neutral and culture resources embedded in this assembly under the
                // given base name. GetString returns null for a key found in neither the chosen
                // culture nor the fallback, and a resource set that cannot be found at all throws,
                // which the catch below logs.
                ResourceManager LangResource = new ResourceManager("ObveTra.Language", Assembly.GetExecutingAssembly());
                this.Text = LangResource.GetString("LangInvoice", ci);
                this.chkReference.Text = LangResource.GetString("LangReferenceOrder", ci);
                this.txtTax.Text = LangResource.GetString("LangTax", ci);
                this.chkPayment.Text = LangResource.GetString("LangMailingAddress", ci);
                this.XtraText.Text = LangResource.GetString("LangClientInvoice", ci);
                this.chkSummary.Text = LangResource.GetString("LangClientSummary", ci);
                this.chkLogo.ToolTip = LangResource.GetString("LangInvoiceHeaderLogo", ci);
                // These L fields hold translated texts for use beyond this method. The grid
                // captions below reuse LCompanyLocation and LTelephone instead of looking them up
                // again.
                LParentCompany = LangResource.GetString("LangParentCompany", ci);
                LCompanyFullName = LangResource.GetString("LangCompanyFullName", ci);
                LCompanyAddress = LangResource.GetString("LangCompanyAddress", ci);
                LCompanyLocation = LangResource.GetString("LangCompanyLocation", ci);
                LTelephone = LangResource.GetString("LangTelephone", ci);
                LFax = LangResource.GetString("LangFax", ci);
                LWebsite = LangResource.GetString("LangWebsite", ci);
                LEmail = LangResource.GetString("LangEmail", ci);
                // The key itself comes from the string table rather than a literal, but the lookup
                // goes through the same LangResource and culture.
                LExtra1 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115592), ci);
                LExtra2 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112328), ci);

                // Each label column (colXlbl) gets exactly the text its data column (colX) gets in
                // the block below, so both headers always match. A change to one caption source
                // must be made in both blocks.
                this.colParentCompanylbl.Caption = LCompanyLocation;
                this.colInvRefNolbl.Caption = LTelephone;
                this.colDueDtlbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119295), ci);
                this.colCustomerPOlbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6460), ci);
                this.colVendorlbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24577), ci);
                this.colShipDatelbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29125), ci);
                this.colCustomerAddresslbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24778), ci);
                this.colInvoiceDatelbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29076), ci);
                this.colShipTranslbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119322), ci);
                this.colTaxableAmtlbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(116812), ci);
                this.colTaxAmntlbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29087), ci);
                this.colPaymentAddress1lbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115508), ci);
                this.colPaymentAddress2lbl.Caption = LangResource.GetString("LangFax", ci);
                this.colPaymentAddress3lbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115642), ci);
                this.colPaymentAddress4lbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115579), ci);
                this.colPaymentAddress5lbl.Caption = LangResource.GetString("LangEmail", ci);
                this.colPaymentAddress6lbl.Caption = LangResource.GetString("LangWebsite", ci);
                this.colPaymentAddress7lbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(34345), ci);
                this.colPaymentAddress8lbl.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115592), ci);
                // Slots 1 to 5 from Additional become the captions of the five additional label
                // columns, in slot order.
                this.colAdditional1lbl.Caption = LangtxtTransactionCode;
                this.colAdditional2lbl.Caption = LangtxtRefNo;
                this.colAdditional3lbl.Caption = LangCustomerPO;
                this.colAdditional4lbl.Caption = LangShipDate;
                this.colAdditional5lbl.Caption = LangtxtDueDate;

                // Mirrors the label-column block above line for line, with the same resource keys
                // and the same fields.
                this.colParentCompany.Caption = LCompanyLocation;
                this.colInvRefNo.Caption = LTelephone;
                this.colDueDt.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119295), ci);
                this.colCustomerPO.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6460), ci);
                this.colVendor.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24577), ci);
                this.colShipDate.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29125), ci);
                this.colCustomerAddress.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24778), ci);
                this.colInvoiceDate.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29076), ci);
                this.colShipTrans.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119322), ci);
                this.colTaxableAmt.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(116812), ci);
                this.colTaxAmnt.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29087), ci);
                this.colPaymentAddress1.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115508), ci);
                this.colPaymentAddress2.Caption = LangResource.GetString("LangFax", ci);
                this.colPaymentAddress3.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115642), ci);
                this.colPaymentAddress4.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115579), ci);
                this.colPaymentAddress5.Caption = LangResource.GetString("LangEmail", ci);
                this.colPaymentAddress6.Caption = LangResource.GetString("LangWebsite", ci);
                this.colPaymentAddress7.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(34345), ci);
                this.colPaymentAddress8.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115592), ci);
                this.colAdditional1.Caption = LangtxtTransactionCode;
                this.colAdditional2.Caption = LangtxtRefNo;
                this.colAdditional3.Caption = LangCustomerPO;
                this.colAdditional4.Caption = LangShipDate;
                this.colAdditional5.Caption = LangtxtDueDate;

                // A second ResourceManager with a base name taken from the string table. In this
                // method it supplies only gridColumn43, gridColumn82 and gridColumn83.
                ResourceManager r = new ResourceManager(EmbeddedStrings.StringTable.GetString(1898), Assembly.GetExecutingAssembly());
                this.colParentCompany1.Caption = LCompanyLocation;
                // A line that reads only LCompanyLocation, like the one that follows, needs no new
                // lookup, because that field was set above.
                this.gridColumn2.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119341), ci);
                this.gridColumn3.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6460), ci);
                this.gridColumn4.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115508), ci);
                // Composite captions follow one pattern: a leading caption, a joining piece from
                // the string table, a shared inner caption and a closing piece. Columns in one
                // group share the inner caption, here LTelephone, and differ only in the leading
                // part.
                this.gridColumn5.Caption = LCompanyLocation + EmbeddedStrings.StringTable.GetString(29594) + LTelephone + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn6.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(30018), ci) + EmbeddedStrings.StringTable.GetString(29594) + LTelephone + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn7.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5988), ci) + EmbeddedStrings.StringTable.GetString(29594) + LTelephone + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn8.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5999), ci) + EmbeddedStrings.StringTable.GetString(29594) + LTelephone + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn9.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6006), ci) + EmbeddedStrings.StringTable.GetString(29594) + LTelephone + EmbeddedStrings.StringTable.GetString(119354);
                // Looked up once and reused as the inner caption for gridColumn10 to gridColumn17,
                // so all eight stay consistent.
                string columnCaption1 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115642), ci);
                this.gridColumn10.Caption = columnCaption1;
                this.gridColumn11.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5988), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn12.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5999), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn13.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6006), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                // From here, the four captions with the same leading key differ in their joining
                // piece instead of their leading caption, one piece per column.
                this.gridColumn14.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119357) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn15.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119366) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn16.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119375) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn17.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119384) + columnCaption1 + EmbeddedStrings.StringTable.GetString(119354);
                // Second inner caption, applied to gridColumn18 to gridColumn25 using the same
                // layout as the columnCaption1 group above.
                string columnCaption2 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115579), ci);
                this.gridColumn18.Caption = columnCaption2;
                this.gridColumn19.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5988), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn20.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5999), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn21.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6006), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn22.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119357) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn23.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119366) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn24.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119375) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn25.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6017), ci) + EmbeddedStrings.StringTable.GetString(119384) + columnCaption2 + EmbeddedStrings.StringTable.GetString(119354);
                // Joins two resource captions with a string-table piece between them, with no
                // closing piece.
                this.gridColumn26.Caption = LangResource.GetString("LangInvoice", ci) + EmbeddedStrings.StringTable.GetString(8209) + LangResource.GetString(EmbeddedStrings.StringTable.GetString(24778), ci);
                this.gridColumn27.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29076), ci);
                this.gridColumn28.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(34345), ci);
                this.gridColumn29.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115592), ci);
                this.gridColumn30.Caption = LangResource.GetString("LangFax", ci);
                this.gridColumn31.Caption = LangResource.GetString("LangEmail", ci);
                this.gridColumn32.Caption = LangResource.GetString("LangWebsite", ci);
                // Third inner caption. Its group mixes resource captions with LCompanyLocation as
                // leading parts.
                string columnCaption3 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119393), ci);
                this.gridColumn33.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(30018), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption3 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn34.Caption = LCompanyLocation + EmbeddedStrings.StringTable.GetString(29594) + columnCaption3 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn35.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(5988), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption3 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn36.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(6006), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption3 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn37.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115699), ci);
                this.gridColumn38.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24655), ci);
                this.gridColumn39.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115716), ci);
                this.gridColumn40.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24822), ci);
                this.gridColumn41.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24613), ci);
                this.gridColumn42.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24577), ci);
                // Uses r, not LangResource, so this key is resolved against the second resource
                // set.
                this.gridColumn43.Caption = r.GetString(EmbeddedStrings.StringTable.GetString(38598), ci);
                this.gridColumn44.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119404), ci);

				// Tax captions come from the stored settings rather than resources, so a tax
				// renamed in settings shows under its new name the next time this runs. Only the
				// sixth tax column is translated.
				Setting oSetting = new Setting();
                SettingInfo s = oSetting.Get();
                this.columnTax1.Caption = s.TaxName1;
                this.columnTax2.Caption = s.TaxName2;
                this.columnTax3.Caption = s.TaxName3;
                this.columnTax4.Caption = s.TaxName4;
                this.columnTax5.Caption = s.TaxName5;
                this.columnTax6.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115753), ci);
                this.TaxableTotalColumn.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(80977), ci);
                this.TaxAmountColumn.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(29087), ci);
                this.gridColumn53.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119295), ci);
                this.gridColumn54.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119322), ci);
                this.gridColumn55.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(116812), ci);
                this.gridColumn56.Caption = LangtxtTransactionCode;
                this.gridColumn57.Caption = LangtxtRefNo;
                this.gridColumn58.Caption = LangCustomerPO;
                this.gridColumn59.Caption = LangShipDate;
                this.gridColumn60.Caption = LangtxtDueDate;
                // This key is looked up twice: once into columnCaption4 and once for gridColumn61,
                // so both return the same text. columnCaption4 then serves as the inner caption
                // for gridColumn62 to gridColumn65.
                string columnCaption4 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119431), ci);
                this.gridColumn61.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119431), ci);
                this.gridColumn62.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119450), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption4 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn63.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119469), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption4 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn64.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119500), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption4 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn65.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(119519), ci) + EmbeddedStrings.StringTable.GetString(29594) + columnCaption4 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn66.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112228), ci);
                this.gridColumn67.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112267), ci);
                this.gridColumn68.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112328), ci);
                this.gridColumn69.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(34424), ci);
                this.gridColumn70.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112482), ci);
                this.gridColumn71.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(34433), ci);
                this.gridColumn72.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(38585), ci);
                this.gridColumn73.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112662), ci);
                this.gridColumn74.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112796), ci);
                this.gridColumn75.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(112918), ci);
                // Only the bill-to and ship-to columns have their visibility set here, from the
                // Additional flags of slots 6 and 7. A cleared flag hides the column.
                this.colBillTo.Caption = txtBillTo;
                this.colBillTo.Visible = chkBillTo;
                this.colShipTo.Caption = txtShipTo;
                this.colShipTo.Visible = chkShipTo;
                // The inner caption is used between LCompanyLocation and the joining pieces.
                // gridColumn78 and gridColumn79 differ only in that joining piece.
                string columnCaption5 = LangResource.GetString(EmbeddedStrings.StringTable.GetString(24613), ci);
                this.gridColumn78.Caption = LCompanyLocation + EmbeddedStrings.StringTable.GetString(119357) + columnCaption5 + EmbeddedStrings.StringTable.GetString(119354);
                this.gridColumn79.Caption = LCompanyLocation + EmbeddedStrings.StringTable.GetString(119366) + columnCaption5 + EmbeddedStrings.StringTable.GetString(119354);
                // Here, as with gridColumn81 to gridColumn83, one suffix piece is appended
                // directly to a caption, with no closing piece.
                this.gridColumn80.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115673), ci) + EmbeddedStrings.StringTable.GetString(7001);
                this.gridColumn81.Caption = LangResource.GetString(EmbeddedStrings.StringTable.GetString(115673), ci) + EmbeddedStrings.StringTable.GetString(7006);
                this.gridColumn82.Caption = r.GetString(EmbeddedStrings.StringTable.GetString(6899), ci) + EmbeddedStrings.StringTable.GetString(7001);
                this.gridColumn83.Caption = r.GetString(EmbeddedStrings.StringTable.GetString(6899), ci) + EmbeddedStrings.StringTable.GetString(7006);
                // A third ResourceManager with a base name from the string table. It supplies the
                // layout item texts, the two labels and LExtra3.
                ResourceManager r2 = new ResourceManager(EmbeddedStrings.StringTable.GetString(2714), Assembly.GetExecutingAssembly());
                // The layout item and the label each get a string-table suffix appended.
                // labelControl2 reuses the key of layoutControlItem1 without it.
                this.layoutControlItem1.Text = r2.GetString(EmbeddedStrings.StringTable.GetString(28239), ci) + EmbeddedStrings.StringTable.GetString(2021);
                this.labelControl1.Text = r2.GetString(EmbeddedStrings.StringTable.GetString(29381), ci) + EmbeddedStrings.StringTable.GetString(2021);
                this.layoutControlItem2.Text = r2.GetString(EmbeddedStrings.StringTable.GetString(15446), ci) + EmbeddedStrings.StringTable.GetString(2021);
                this.labelControl2.Text = r2.GetString(EmbeddedStrings.StringTable.GetString(28239), ci);
                LExtra3 = r2.GetString(EmbeddedStrings.StringTable.GetString(29415), ci);
            }
            catch (Exception ex)
            {
                // Logs the message, stack trace, form type name and a context label, and does not
                // rethrow. A failed caption load leaves the form usable, with the remaining
                // captions still at their designer values.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Language for rt");
            }

        }
	}
}
