namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CreditNoteRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Each Is…Null method pairs with the Set…Null method below it. Call the check before
            /// reading a field through the row's typed members, because a database null is DBNull
            /// rather than a CLR null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress3Null()
            {
                // DataRow.IsNull is true only when the stored value is DBNull. An empty string
                // counts as a value, so a blank third billing line returns false here.
                return this.IsNull(this.tableCreditNote.Header_BillingAddress3Column);
            }
            
            /// <summary>
            /// Clearing a field means storing DBNull, so the field is absent rather than blank. Any
            /// later IsNull check on it then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress3Null()
            {
                // The DataRow indexer runs the column's rules. If the column forbids nulls, the
                // DataSet throws NoNullAllowedException. A read-only column throws
                // ReadOnlyException, and a deleted row throws DeletedRowInaccessibleException.
                this[this.tableCreditNote.Header_BillingAddress3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four billing lines are cleared one at a time, so lines before or after this one
            /// can stay filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress4Null()
            {
                return this.IsNull(this.tableCreditNote.Header_BillingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress4Null()
            {
                // Writing through the indexer marks an Unchanged row as Modified. If a later
                // update is to skip rows that were never edited, do not clear fields that are
                // already null.
                this[this.tableCreditNote.Header_BillingAddress4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Shipping lines follow the same pattern as billing lines. They are separate columns,
            /// so clearing billing leaves shipping as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress1Null()
            {
                return this.IsNull(this.tableCreditNote.Header_ShippingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress1Null()
            {
                // Convert.DBNull is the same object as DBNull.Value, so
                // IsHeader_ShippingAddress1Null sees this write as null.
                this[this.tableCreditNote.Header_ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress2Null()
            {
                return this.IsNull(this.tableCreditNote.Header_ShippingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress2Null()
            {
                this[this.tableCreditNote.Header_ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress3Null()
            {
                return this.IsNull(this.tableCreditNote.Header_ShippingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress3Null()
            {
                this[this.tableCreditNote.Header_ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress4Null()
            {
                return this.IsNull(this.tableCreditNote.Header_ShippingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress4Null()
            {
                this[this.tableCreditNote.Header_ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Company fields live on the credit note row itself. Clearing one changes only this
            /// row, not any other row that holds the same company.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull()
            {
                return this.IsNull(this.tableCreditNote.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull()
            {
                // Clearing the name leaves the other company columns untouched. Code that expects
                // them to be null together has to clear each one.
                this[this.tableCreditNote.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_RegistrationNoNull()
            {
                return this.IsNull(this.tableCreditNote.Company_RegistrationNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_RegistrationNoNull()
            {
                this[this.tableCreditNote.Company_RegistrationNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull()
            {
                return this.IsNull(this.tableCreditNote.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull()
            {
                this[this.tableCreditNote.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull()
            {
                return this.IsNull(this.tableCreditNote.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull()
            {
                this[this.tableCreditNote.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_EmailNull()
            {
                return this.IsNull(this.tableCreditNote.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_EmailNull()
            {
                this[this.tableCreditNote.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Website follows the same null rule as the other company text fields: DBNull means
            /// absent, and an empty string still counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_WebsiteNull()
            {
                return this.IsNull(this.tableCreditNote.Company_WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_WebsiteNull()
            {
                this[this.tableCreditNote.Company_WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address1Null()
            {
                return this.IsNull(this.tableCreditNote.Company_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address1Null()
            {
                this[this.tableCreditNote.Company_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address2Null()
            {
                return this.IsNull(this.tableCreditNote.Company_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address2Null()
            {
                this[this.tableCreditNote.Company_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address3Null()
            {
                return this.IsNull(this.tableCreditNote.Company_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address3Null()
            {
                this[this.tableCreditNote.Company_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address4Null()
            {
                return this.IsNull(this.tableCreditNote.Company_Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address4Null()
            {
                this[this.tableCreditNote.Company_Address4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Customer name sits in the Header group, apart from the Company group. A check on one
            /// says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerNameNull()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerNameNull()
            {
                this[this.tableCreditNote.Header_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tax names and tax totals are separate columns. A total can hold a number while its
            /// name is null, or the reverse, so check each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName1Null()
            {
                return this.IsNull(this.tableCreditNote.Summary_TaxName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName1Null()
            {
                this[this.tableCreditNote.Summary_TaxName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName2Null()
            {
                return this.IsNull(this.tableCreditNote.Summary_TaxName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName2Null()
            {
                this[this.tableCreditNote.Summary_TaxName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName3Null()
            {
                return this.IsNull(this.tableCreditNote.Summary_TaxName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName3Null()
            {
                this[this.tableCreditNote.Summary_TaxName3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a numeric column, null differs from zero. A total of 0 returns false here, and
            /// only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax1Null()
            {
                return this.IsNull(this.tableCreditNote.Summary_TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax1Null()
            {
                // After this write, any total that reads this column sees DBNull, not 0. Code that
                // adds up taxes has to check IsSummary_TotalTax1Null first, or the cast fails.
                this[this.tableCreditNote.Summary_TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the second of three parallel tax slots. The slots are independent, so any of
            /// them may be null while the others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax2Null()
            {
                return this.IsNull(this.tableCreditNote.Summary_TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax2Null()
            {
                this[this.tableCreditNote.Summary_TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The third tax slot is checked on its own, and a null here says nothing about slots
            /// one and two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax3Null()
            {
                return this.IsNull(this.tableCreditNote.Summary_TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax3Null()
            {
                this[this.tableCreditNote.Summary_TotalTax3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Note is optional text. As elsewhere, an empty note is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_NoteNull()
            {
                return this.IsNull(this.tableCreditNote.Summary_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_NoteNull()
            {
                this[this.tableCreditNote.Summary_NoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Contact phone and fax for the bill-to and ship-to sides are four separate columns,
            /// each cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonPhoneNull()
            {
                return this.IsNull(this.tableCreditNote.Header_BillToContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonPhoneNull()
            {
                this[this.tableCreditNote.Header_BillToContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonFaxNull()
            {
                return this.IsNull(this.tableCreditNote.Header_BillToContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonFaxNull()
            {
                this[this.tableCreditNote.Header_BillToContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonPhoneNull()
            {
                return this.IsNull(this.tableCreditNote.Header_ShipToContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonPhoneNull()
            {
                this[this.tableCreditNote.Header_ShipToContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonFaxNull()
            {
                return this.IsNull(this.tableCreditNote.Header_ShipToContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonFaxNull()
            {
                this[this.tableCreditNote.Header_ShipToContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null currency code leaves the amounts on this row without a stored currency. Any
            /// fallback is left to the code that reads the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CurrencyCodeNull()
            {
                return this.IsNull(this.tableCreditNote.Header_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CurrencyCodeNull()
            {
                this[this.tableCreditNote.Header_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The company tax name and tax number are separate columns. One can be null while the
            /// other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNameNull()
            {
                return this.IsNull(this.tableCreditNote.Company_TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNameNull()
            {
                this[this.tableCreditNote.Company_TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNoNull()
            {
                return this.IsNull(this.tableCreditNote.Company_TaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNoNull()
            {
                this[this.tableCreditNote.Company_TaxNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// These are the customer's tax name and number. They are separate from the Company_Tax
            /// columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNameNull()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNameNull()
            {
                this[this.tableCreditNote.Header_CustomerTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNoNull()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerTaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNoNull()
            {
                this[this.tableCreditNote.Header_CustomerTaxNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Discount percent and discount amount are stored separately. Clearing one does not
            /// clear or recompute the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DiscountPercentNull()
            {
                return this.IsNull(this.tableCreditNote.Detail_DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DiscountPercentNull()
            {
                // Setting the percent to DBNull leaves Detail_DiscountAmount and
                // Detail_FinalAmount unchanged. Those keep whatever values they held before.
                this[this.tableCreditNote.Detail_DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with the tax totals, a 0 discount amount is a value, and only DBNull makes this
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DiscountAmountNull()
            {
                return this.IsNull(this.tableCreditNote.Detail_DiscountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DiscountAmountNull()
            {
                this[this.tableCreditNote.Detail_DiscountAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Final amount can be null independently of the discount columns. Nothing here derives
            /// it from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_FinalAmountNull()
            {
                return this.IsNull(this.tableCreditNote.Detail_FinalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_FinalAmountNull()
            {
                // Clearing the final amount leaves no computed fallback, so callers summing lines
                // must check IsDetail_FinalAmountNull.
                this[this.tableCreditNote.Detail_FinalAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Additional info uses five label columns and five value columns, matched by number.
            /// Label1 goes with Value1, and so on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel1Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel1Null()
            {
                // Clearing a label does not clear its value. Clear both to remove the whole entry.
                this[this.tableCreditNote.Header_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel2Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel2Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel3Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel3Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel4Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel4Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel5Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel5Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The value column for slot 1 pairs with Header_AdditionalInfoLabel1. It can be
            /// non-null even while that label is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue1Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue1Null()
            {
                // Clearing the value does not clear its matching label, so each label and value
                // has to be cleared on its own.
                this[this.tableCreditNote.Header_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue2Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue2Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue3Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue3Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue4Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue4Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue5Null()
            {
                return this.IsNull(this.tableCreditNote.Header_AdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue5Null()
            {
                this[this.tableCreditNote.Header_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Customer additional info mirrors the five header label and value pairs in separate
            /// columns. Clearing one set leaves the other set as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel1Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel1Null()
            {
                // As with the header pairs, only this label becomes DBNull. The matching customer
                // value keeps its content.
                this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel2Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel2Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel3Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel3Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel4Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel4Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel5Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel5Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The value for customer slot 1 is checked apart from its label, and either one can be
            /// null alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue1Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue1Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue2Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue2Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue3Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue3Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue4Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue4Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue5Null()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue5Null()
            {
                this[this.tableCreditNote.Header_CustomerAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Customer code is nullable here. Code that looks up a customer by this field has to
            /// handle DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerCodeNull()
            {
                return this.IsNull(this.tableCreditNote.Header_CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerCodeNull()
            {
                this[this.tableCreditNote.Header_CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Salesperson code is likewise nullable and is independent of the customer code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonCodeNull()
            {
                return this.IsNull(this.tableCreditNote.Header_SalesPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonCodeNull()
            {
                this[this.tableCreditNote.Header_SalesPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null payment method means none is stored for this credit note, which is different
            /// from an empty entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_PaymentMethodNull()
            {
                return this.IsNull(this.tableCreditNote.Header_PaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_PaymentMethodNull()
            {
                this[this.tableCreditNote.Header_PaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Company contact person is set apart from the shipping contact below, so the two can
            /// differ or be null independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ContactPersonNull()
            {
                return this.IsNull(this.tableCreditNote.Company_ContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ContactPersonNull()
            {
                this[this.tableCreditNote.Company_ContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The shipping-side company fields (contact, phone, fax, email) are separate from
            /// Company_Phone, Company_Fax and Company_Email.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingContactPersonNull()
            {
                return this.IsNull(this.tableCreditNote.Company_ShippingContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingContactPersonNull()
            {
                this[this.tableCreditNote.Company_ShippingContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingPhoneNull()
            {
                return this.IsNull(this.tableCreditNote.Company_ShippingPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingPhoneNull()
            {
                this[this.tableCreditNote.Company_ShippingPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingFaxNull()
            {
                return this.IsNull(this.tableCreditNote.Company_ShippingFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingFaxNull()
            {
                this[this.tableCreditNote.Company_ShippingFaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The shipping email is checked apart from Company_Email, so one can be set while the
            /// other is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingEmailNull()
            {
                return this.IsNull(this.tableCreditNote.Company_ShippingEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingEmailNull()
            {
                // This is the last shipping field. Like every setter here, it writes only its own
                // column and fires that column's change events.
                this[this.tableCreditNote.Company_ShippingEmailColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
