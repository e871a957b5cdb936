/*
 * Gives typed access to a quotation table inside a DataSet: each column property hands back one
 * DataColumn object held in a field, so callers can read or write a cell with row[column] instead
 * of looking the column up by its name string. The columns fall into four prefix groups, Company_,
 * Header_, Detail_ and Summary_. Every DataRow has a cell for every column of its table, so each
 * quotation row carries all four groups side by side. Rows enter through AddQuotationRow, are
 * counted by Count and are read back, cast to QuotationRow, through the indexer. Four typed events
 * let subscribers attach to changes and deletions of those rows.
 */
namespace ObveTra.Business {
    public partial class QuotationDataSet : global::System.Data.DataSet {

        public partial class QuotationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The DebuggerNonUserCode attribute here and on every member below makes the debugger
            /// step over the member when only user code is being debugged, so stepping into
            /// AddQuotationRow or a column getter lands back in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQuotationRow(QuotationRow row) {
                // DataRowCollection.Add appends at the end. With Count at 3 the new row sits at
                // index 3 and Count becomes 4. It throws ArgumentNullException for a null row, and
                // ArgumentException when the row belongs to another table or is already in this
                // one, so the row must come from this table's own NewRow. It also throws
                // ConstraintException or NoNullAllowedException when the new values break a
                // constraint or a non-null column, and in those cases the row is not added.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Each column property follows this shape: it returns the DataColumn stored in its
            /// field, with no lookup by name and no work beyond the read, so calling it inside a
            /// loop over rows costs nothing. If the field has not been assigned, the property
            /// returns null, and row[null] then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_EmailColumn {
                get {
                    // Reading row[Company_EmailColumn] gives DBNull.Value, not null, when the cell
                    // holds no value. Test with row.IsNull(Company_EmailColumn) before casting the
                    // result to a string.
                    return this.columnCompany_Email;
                }
            }

            /// <summary>
            /// Like every getter here, it is read-only: the property gives access to the column
            /// object, but setting which column it points to is not possible through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_WebsiteColumn {
                get {
                    return this.columnCompany_Website;
                }
            }

            /// <summary>
            /// Address1 to Address4 are four separate columns rather than one multi-line value. A
            /// caller that joins them into an address block decides for itself how to treat an
            /// empty slot, for example by skipping a DBNull in Address2 so no blank line appears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address1Column {
                get {
                    return this.columnCompany_Address1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address2Column {
                get {
                    return this.columnCompany_Address2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address3Column {
                get {
                    return this.columnCompany_Address3;
                }
            }

            /// <summary>
            /// Address4 is the last company address slot shown. A fifth line has no column, so text
            /// beyond four lines must be merged into one of these before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address4Column {
                get {
                    return this.columnCompany_Address4;
                }
            }

            /// <summary>
            /// Header_ columns sit on the same row as Company_ and Detail_ columns. A quotation
            /// with several detail lines therefore repeats the same header value on each of those
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerNameColumn {
                get {
                    return this.columnHeader_CustomerName;
                }
            }

            /// <summary>
            /// Summary_TaxName1 to 3 pair with Summary_TotalTax1 to 3 by their shared suffix.
            /// TaxName4 and TaxName5 appear further down, so the numbered tax slots run from 1 to 5
            /// even though the properties are not listed in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName1Column {
                get {
                    return this.columnSummary_TaxName1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName2Column {
                get {
                    return this.columnSummary_TaxName2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName3Column {
                get {
                    return this.columnSummary_TaxName3;
                }
            }

            /// <summary>
            /// TotalTax1 belongs with TaxName1. Keep the suffixes aligned when filling a row,
            /// because nothing in this class links the two columns; a value put in TotalTax2 is
            /// read under whatever name sits in TaxName2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax1Column {
                get {
                    return this.columnSummary_TotalTax1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax2Column {
                get {
                    return this.columnSummary_TotalTax2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax3Column {
                get {
                    return this.columnSummary_TotalTax3;
                }
            }

            /// <summary>
            /// Summary_Note is one free-standing column, not part of a numbered set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_NoteColumn {
                get {
                    return this.columnSummary_Note;
                }
            }

            /// <summary>
            /// Bill-to and ship-to contact details are kept in parallel columns: Phone and Fax
            /// here, with the matching Email columns declared near the end of the class. Filling
            /// one side leaves the other side's cells untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillToContactPersonPhoneColumn {
                get {
                    return this.columnHeader_BillToContactPersonPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillToContactPersonFaxColumn {
                get {
                    return this.columnHeader_BillToContactPersonFax;
                }
            }

            /// <summary>
            /// The ship-to phone and fax mirror the bill-to pair above. The table holds both sets
            /// at once, so a consumer must pick the BillTo or ShipTo column explicitly; nothing
            /// here falls back from one to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShipToContactPersonPhoneColumn {
                get {
                    return this.columnHeader_ShipToContactPersonPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShipToContactPersonFaxColumn {
                get {
                    return this.columnHeader_ShipToContactPersonFax;
                }
            }

            /// <summary>
            /// Header_CurrencyCode is a single column per row. Amount columns on the same row carry
            /// no currency of their own, so a reader that formats them takes the code from this
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CurrencyCodeColumn {
                get {
                    return this.columnHeader_CurrencyCode;
                }
            }

            /// <summary>
            /// Company_TaxName and Company_TaxNo form a pair for the company side.
            /// Header_CustomerTaxName and Header_CustomerTaxNo, declared next, form the same pair
            /// for the customer side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_TaxNameColumn {
                get {
                    return this.columnCompany_TaxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_TaxNoColumn {
                get {
                    return this.columnCompany_TaxNo;
                }
            }

            /// <summary>
            /// The customer tax pair lives under Header_ while the company tax pair lives under
            /// Company_. Searching by prefix alone will miss one of the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerTaxNameColumn {
                get {
                    return this.columnHeader_CustomerTaxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerTaxNoColumn {
                get {
                    return this.columnHeader_CustomerTaxNo;
                }
            }

            /// <summary>
            /// DiscountPercent, DiscountAmount and FinalAmount are three independent columns. This
            /// class computes none of them from the others, so whoever fills a row keeps them
            /// consistent. For example, a 10 percent discount on 200 would need 20 in
            /// DiscountAmount and 180 in FinalAmount, written by that code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DiscountPercentColumn {
                get {
                    return this.columnDetail_DiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DiscountAmountColumn {
                get {
                    return this.columnDetail_DiscountAmount;
                }
            }

            /// <summary>
            /// Detail_FinalAmount is distinct from Detail_FinalAmountWithTax declared later. Read
            /// the WithTax column when the figure must include tax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountColumn {
                get {
                    return this.columnDetail_FinalAmount;
                }
            }

            /// <summary>
            /// Header_AdditionalInfoLabel1 to 5 pair with Header_AdditionalInfoValue1 to 5 by
            /// suffix, giving five label and value slots. Label3 is meant to be read with Value3,
            /// so writing a label without its value leaves a slot that shows a caption with an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel4;
                }
            }

            /// <summary>
            /// Label5 is the last header label slot. Only five pairs exist, so a sixth piece of
            /// extra header information has no column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel5;
                }
            }

            /// <summary>
            /// Value1 is the partner of Label1. The two are separate columns with no link enforced
            /// here, so reordering one set without the other mismatches captions and values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue1Column {
                get {
                    return this.columnHeader_AdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue2Column {
                get {
                    return this.columnHeader_AdditionalInfoValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue3Column {
                get {
                    return this.columnHeader_AdditionalInfoValue3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue4Column {
                get {
                    return this.columnHeader_AdditionalInfoValue4;
                }
            }

            /// <summary>
            /// Value5 closes the header label and value set. The customer, company, sales person
            /// and inventory sets below follow the same five-slot layout under their own prefixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue5Column {
                get {
                    return this.columnHeader_AdditionalInfoValue5;
                }
            }

            /// <summary>
            /// The customer label and value set repeats the header layout with
            /// CustomerAdditionalInfo in the name. Its slots are separate from the plain
            /// Header_AdditionalInfo slots even though both carry the Header_ prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoLabel1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoLabel2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoLabel3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoLabel4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoLabel5;
                }
            }

            /// <summary>
            /// Customer Value1 to 5 line up with customer Label1 to 5 by suffix, in the same way as
            /// the header set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoValue1Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoValue2Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoValue3Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoValue3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoValue4Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoValue4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerAdditionalInfoValue5Column {
                get {
                    return this.columnHeader_CustomerAdditionalInfoValue5;
                }
            }

            /// <summary>
            /// CustomerCode and SalesPersonCode are plain code columns. The sales person's extra
            /// label and value slots appear later under Header_SalesPersonAdditionalInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerCodeColumn {
                get {
                    return this.columnHeader_CustomerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonCodeColumn {
                get {
                    return this.columnHeader_SalesPersonCode;
                }
            }

            /// <summary>
            /// Header_PaymentMethod is a single column with no numbered partners.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_PaymentMethodColumn {
                get {
                    return this.columnHeader_PaymentMethod;
                }
            }

            /// <summary>
            /// Company_ContactPerson is the general contact. The Company_Shipping columns that
            /// follow form a separate contact block, with its own person, phone, fax, email and
            /// four address lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ContactPersonColumn {
                get {
                    return this.columnCompany_ContactPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingContactPersonColumn {
                get {
                    return this.columnCompany_ShippingContactPerson;
                }
            }

            /// <summary>
            /// The shipping phone, fax and email repeat the company contact details for the
            /// shipping side, so a consumer chooses between the two blocks by column, not by a
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingPhoneColumn {
                get {
                    return this.columnCompany_ShippingPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingFaxColumn {
                get {
                    return this.columnCompany_ShippingFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingEmailColumn {
                get {
                    return this.columnCompany_ShippingEmail;
                }
            }

            /// <summary>
            /// ShippingAddress1 to 4 mirror Company_Address1 to 4: four separate lines, each read
            /// and joined by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress1Column {
                get {
                    return this.columnCompany_ShippingAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress2Column {
                get {
                    return this.columnCompany_ShippingAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress3Column {
                get {
                    return this.columnCompany_ShippingAddress3;
                }
            }

            /// <summary>
            /// ShippingAddress4 is the last shipping address slot, matching the four-line limit of
            /// the main company address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress4Column {
                get {
                    return this.columnCompany_ShippingAddress4;
                }
            }

            /// <summary>
            /// The detail set has only two label and value pairs, Label1 and 2 with Value1 and 2,
            /// unlike the five-slot header, customer, company and sales person sets. Code that
            /// loops from 1 to 5 over every prefix would ask for columns that do not exist under
            /// Detail_AdditionalInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoLabel1Column {
                get {
                    return this.columnDetail_AdditionalInfoLabel1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoLabel2Column {
                get {
                    return this.columnDetail_AdditionalInfoLabel2;
                }
            }

            /// <summary>
            /// Detail Value1 and Value2 pair with Label1 and Label2 by suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoValue1Column {
                get {
                    return this.columnDetail_AdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoValue2Column {
                get {
                    return this.columnDetail_AdditionalInfoValue2;
                }
            }

            /// <summary>
            /// Detail_TaxAmount1 and 2 match Detail_TaxPercent1 and 2 and Detail_TaxCode1 and 2
            /// further down. Each detail row therefore has two tax slots, while the summary has
            /// five.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxAmount1Column {
                get {
                    return this.columnDetail_TaxAmount1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxAmount2Column {
                get {
                    return this.columnDetail_TaxAmount2;
                }
            }

            /// <summary>
            /// FinalAmountWithTax is its own stored column. No code here adds TaxAmount1 and
            /// TaxAmount2 to FinalAmount, so the three values agree only if the code filling the
            /// row makes them agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountWithTaxColumn {
                get {
                    return this.columnDetail_FinalAmountWithTax;
                }
            }

            /// <summary>
            /// The company label and value set has five slots, like the header set, under the
            /// Company_AdditionalInfo name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel1Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel2Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel3Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel4Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel5Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel5;
                }
            }

            /// <summary>
            /// Company Value1 to 5 pair with company Label1 to 5 by suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue1Column {
                get {
                    return this.columnCompany_AdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue2Column {
                get {
                    return this.columnCompany_AdditionalInfoValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue3Column {
                get {
                    return this.columnCompany_AdditionalInfoValue3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue4Column {
                get {
                    return this.columnCompany_AdditionalInfoValue4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue5Column {
                get {
                    return this.columnCompany_AdditionalInfoValue5;
                }
            }

            /// <summary>
            /// Summary_TotalQuantity is a stored value. This class does not add up detail
            /// quantities, so after rows are added or removed it stays whatever was last written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalQuantityColumn {
                get {
                    return this.columnSummary_TotalQuantity;
                }
            }

            /// <summary>
            /// SubTotalBeforeDiscount stands apart from Summary_AdditionalDiscount and the
            /// SubTotalTax columns further down. All of them are stored values with no relation
            /// enforced by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalBeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalBeforeDiscount;
                }
            }

            /// <summary>
            /// Detail_Category is a single per-row column among the Detail_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_CategoryColumn {
                get {
                    return this.columnDetail_Category;
                }
            }

            /// <summary>
            /// Summary_TaxAmount is a single total column, separate from the numbered
            /// Summary_TotalTax1 to 5. Both kinds exist on every row, and which one a reader uses
            /// is its own choice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxAmountColumn {
                get {
                    return this.columnSummary_TaxAmount;
                }
            }

            /// <summary>
            /// Only two summary totals of additional values exist, Value1 and Value2. They line up
            /// by number with the two detail value slots, not with the five-slot sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalAdditionalInfoValue1Column {
                get {
                    return this.columnSummary_TotalAdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalAdditionalInfoValue2Column {
                get {
                    return this.columnSummary_TotalAdditionalInfoValue2;
                }
            }

            /// <summary>
            /// Detail_InventoryImage is exposed like any other column. Its data type is set where
            /// the column is created, so check DataType before casting the cell value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryImageColumn {
                get {
                    return this.columnDetail_InventoryImage;
                }
            }

            /// <summary>
            /// The sales person label and value set has five slots, under
            /// Header_SalesPersonAdditionalInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoLabel1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoLabel2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoLabel3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoLabel4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoLabel5;
                }
            }

            /// <summary>
            /// Sales person Value1 to 5 pair with sales person Label1 to 5 by suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoValue1Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoValue2Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoValue3Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoValue3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoValue4Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoValue4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonAdditionalInfoValue5Column {
                get {
                    return this.columnHeader_SalesPersonAdditionalInfoValue5;
                }
            }

            /// <summary>
            /// The inventory label and value set sits under the Detail_ prefix but has five slots.
            /// This differs from the two-slot Detail_AdditionalInfo set above, so the two names
            /// must not be swapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel1Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel2Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel3Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel4Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel5Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel5;
                }
            }

            /// <summary>
            /// Inventory Value1 to 5 pair with inventory Label1 to 5 by suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue1Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue2Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue3Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue4Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue5Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue5;
                }
            }

            /// <summary>
            /// Summary_TotalInWord is a separate stored column. Nothing here derives it from a
            /// numeric total, so it must be written alongside that total to stay in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalInWordColumn {
                get {
                    return this.columnSummary_TotalInWord;
                }
            }

            /// <summary>
            /// TaxName4 and TaxName5, with TotalTax4 and TotalTax5 below, extend the summary tax
            /// slots 1 to 3 declared near the top, for five slots in all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName4Column {
                get {
                    return this.columnSummary_TaxName4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName5Column {
                get {
                    return this.columnSummary_TaxName5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax4Column {
                get {
                    return this.columnSummary_TotalTax4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax5Column {
                get {
                    return this.columnSummary_TotalTax5;
                }
            }

            /// <summary>
            /// Summary_AdditionalDiscount is one column, separate from the per-line discount
            /// columns under Detail_.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_AdditionalDiscountColumn {
                get {
                    return this.columnSummary_AdditionalDiscount;
                }
            }

            /// <summary>
            /// The SubTotalTax columns run from 0 to 5, and each number has a plain column and a
            /// BeforeDiscount column. Slot 0 exists here but has no TaxName0 or TotalTax0 partner,
            /// while slots 1 to 5 line up with TaxName1 to 5 by number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax0Column {
                get {
                    return this.columnSummary_SubTotalTax0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax0BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax0BeforeDiscount;
                }
            }

            /// <summary>
            /// SubTotalTax1 and SubTotalTax1BeforeDiscount are independent stored columns. For
            /// example, 100 before discount with a 10 discount gives 90 only if the filling code
            /// writes 90; this class never subtracts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax1Column {
                get {
                    return this.columnSummary_SubTotalTax1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax1BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax1BeforeDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax2Column {
                get {
                    return this.columnSummary_SubTotalTax2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax2BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax2BeforeDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax3Column {
                get {
                    return this.columnSummary_SubTotalTax3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax3BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax3BeforeDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax4Column {
                get {
                    return this.columnSummary_SubTotalTax4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax4BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax4BeforeDiscount;
                }
            }

            /// <summary>
            /// Slot 5 closes the SubTotalTax set, matching TaxName5 and TotalTax5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5Column {
                get {
                    return this.columnSummary_SubTotalTax5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax5BeforeDiscount;
                }
            }

            /// <summary>
            /// Detail_TaxPercent1 and 2 pair by number with Detail_TaxAmount1 and 2 and
            /// Detail_TaxCode1 and 2. None of these is calculated from the others here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxPercent1Column {
                get {
                    return this.columnDetail_TaxPercent1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxPercent2Column {
                get {
                    return this.columnDetail_TaxPercent2;
                }
            }

            /// <summary>
            /// Summary_TotalExcludeTax is a stored total with no link enforced to the SubTotalTax
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalExcludeTaxColumn {
                get {
                    return this.columnSummary_TotalExcludeTax;
                }
            }

            /// <summary>
            /// The customer's own email, phone and fax are separate from the bill-to and ship-to
            /// contact columns. A row can hold all three sets of contact details at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerEmailColumn {
                get {
                    return this.columnHeader_CustomerEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerPhoneColumn {
                get {
                    return this.columnHeader_CustomerPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerFaxColumn {
                get {
                    return this.columnHeader_CustomerFax;
                }
            }

            /// <summary>
            /// TaxCode1 and TaxCode2 complete the two-slot tax set on each detail row, next to
            /// TaxPercent and TaxAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCode1Column {
                get {
                    return this.columnDetail_TaxCode1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCode2Column {
                get {
                    return this.columnDetail_TaxCode2;
                }
            }

            /// <summary>
            /// The SubTotalTax1_WithTax to 5_WithTax columns have no slot 0, unlike the plain
            /// SubTotalTax columns. A loop that starts at 0 for both sets will ask for a WithTax
            /// column that does not exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax1_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax1_WithTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax2_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax2_WithTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax3_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax3_WithTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax4_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax4_WithTax;
                }
            }

            /// <summary>
            /// SubTotalTax5_WithTax is the last WithTax slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax5_WithTax;
                }
            }

            /// <summary>
            /// BillToContactPersonEmail and ShipToContactPersonEmail complete the phone and fax
            /// pairs declared near the top. They are declared here, apart from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillToContactPersonEmailColumn {
                get {
                    return this.columnHeader_BillToContactPersonEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShipToContactPersonEmailColumn {
                get {
                    return this.columnHeader_ShipToContactPersonEmail;
                }
            }

            /// <summary>
            /// Browsable(false) keeps Count out of design-time property grids. The value is
            /// Rows.Count at the moment of the call, and it still includes rows marked Deleted
            /// until AcceptChanges removes them, so it can be larger than the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer is read-only, so replacing or removing a row goes through Rows. An index
            /// from 0 to Count - 1 is valid: with Count 2, indexes 0 and 1 work and index 2 throws
            /// IndexOutOfRangeException from the row collection. The cast throws
            /// InvalidCastException if a row in the table is not a QuotationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotationRow this[int index] {
                get {
                    return ((QuotationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four events are typed to QuotationRowChangeEventHandler, so handlers receive
            /// quotation-specific arguments. Each event holds no handlers until one is attached
            /// with +=, and any code that raises it must allow for that empty case.
            /// </summary>
            public event QuotationRowChangeEventHandler QuotationRowChanging;
            
            /// <summary>
            /// Changed is the after counterpart of Changing. A handler that must see the stored
            /// values attaches here rather than to Changing.
            /// </summary>
            public event QuotationRowChangeEventHandler QuotationRowChanged;
            
            /// <summary>
            /// The Deleting handlers are attached separately from the Changing ones, so a
            /// subscriber that cares about both changes and deletions attaches to both events.
            /// </summary>
            public event QuotationRowChangeEventHandler QuotationRowDeleting;
            
            /// <summary>
            /// Deleted is the after counterpart of Deleting. A handler attached here must not
            /// assume the row's current values can still be read like those of a live row.
            /// </summary>
            public event QuotationRowChangeEventHandler QuotationRowDeleted;
        }
    }
}
