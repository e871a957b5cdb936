namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet
    {
        public partial class InvoiceRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress3Null() {
                this[this.tableInvoice.Header_BillingAddress3Column] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress4Null() {
                return this.IsNull(this.tableInvoice.Header_BillingAddress4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress4Null() {
                this[this.tableInvoice.Header_BillingAddress4Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress1Null() {
                return this.IsNull(this.tableInvoice.Header_ShippingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress1Null() {
                this[this.tableInvoice.Header_ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress2Null() {
                return this.IsNull(this.tableInvoice.Header_ShippingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress2Null() {
                this[this.tableInvoice.Header_ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress3Null() {
                return this.IsNull(this.tableInvoice.Header_ShippingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress3Null() {
                this[this.tableInvoice.Header_ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress4Null() {
                return this.IsNull(this.tableInvoice.Header_ShippingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress4Null() {
                this[this.tableInvoice.Header_ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableInvoice.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tableInvoice.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_RegistrationNoNull() {
                return this.IsNull(this.tableInvoice.Company_RegistrationNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_RegistrationNoNull() {
                this[this.tableInvoice.Company_RegistrationNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableInvoice.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableInvoice.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableInvoice.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableInvoice.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_EmailNull() {
                return this.IsNull(this.tableInvoice.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_EmailNull() {
                this[this.tableInvoice.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_WebsiteNull() {
                return this.IsNull(this.tableInvoice.Company_WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_WebsiteNull() {
                this[this.tableInvoice.Company_WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address1Null() {
                return this.IsNull(this.tableInvoice.Company_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address1Null() {
                this[this.tableInvoice.Company_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address2Null() {
                return this.IsNull(this.tableInvoice.Company_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address2Null() {
                this[this.tableInvoice.Company_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address3Null() {
                return this.IsNull(this.tableInvoice.Company_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address3Null() {
                this[this.tableInvoice.Company_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address4Null() {
                return this.IsNull(this.tableInvoice.Company_Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address4Null() {
                this[this.tableInvoice.Company_Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerNameNull() {
                return this.IsNull(this.tableInvoice.Header_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerNameNull() {
                this[this.tableInvoice.Header_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName1Null() {
                return this.IsNull(this.tableInvoice.Summary_TaxName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName1Null() {
                this[this.tableInvoice.Summary_TaxName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName2Null() {
                return this.IsNull(this.tableInvoice.Summary_TaxName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName2Null() {
                this[this.tableInvoice.Summary_TaxName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TaxName3Null() {
                return this.IsNull(this.tableInvoice.Summary_TaxName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TaxName3Null() {
                this[this.tableInvoice.Summary_TaxName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax1Null() {
                return this.IsNull(this.tableInvoice.Summary_TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax1Null() {
                this[this.tableInvoice.Summary_TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax2Null() {
                return this.IsNull(this.tableInvoice.Summary_TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax2Null() {
                this[this.tableInvoice.Summary_TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalTax3Null() {
                return this.IsNull(this.tableInvoice.Summary_TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalTax3Null() {
                this[this.tableInvoice.Summary_TotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_NoteNull() {
                return this.IsNull(this.tableInvoice.Summary_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_NoteNull() {
                this[this.tableInvoice.Summary_NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonPhoneNull() {
                return this.IsNull(this.tableInvoice.Header_BillToContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonPhoneNull() {
                this[this.tableInvoice.Header_BillToContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonFaxNull() {
                return this.IsNull(this.tableInvoice.Header_BillToContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonFaxNull() {
                this[this.tableInvoice.Header_BillToContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonPhoneNull() {
                return this.IsNull(this.tableInvoice.Header_ShipToContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonPhoneNull() {
                this[this.tableInvoice.Header_ShipToContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonFaxNull() {
                return this.IsNull(this.tableInvoice.Header_ShipToContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonFaxNull() {
                this[this.tableInvoice.Header_ShipToContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CurrencyCodeNull() {
                return this.IsNull(this.tableInvoice.Header_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CurrencyCodeNull() {
                this[this.tableInvoice.Header_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNameNull() {
                return this.IsNull(this.tableInvoice.Company_TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNameNull() {
                this[this.tableInvoice.Company_TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNoNull() {
                return this.IsNull(this.tableInvoice.Company_TaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNoNull() {
                this[this.tableInvoice.Company_TaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNameNull() {
                return this.IsNull(this.tableInvoice.Header_CustomerTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNameNull() {
                this[this.tableInvoice.Header_CustomerTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNoNull() {
                return this.IsNull(this.tableInvoice.Header_CustomerTaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNoNull() {
                this[this.tableInvoice.Header_CustomerTaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_DueDateNull() {
                return this.IsNull(this.tableInvoice.Header_DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_DueDateNull() {
                this[this.tableInvoice.Header_DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DiscountPercentNull() {
                return this.IsNull(this.tableInvoice.Detail_DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DiscountPercentNull() {
                this[this.tableInvoice.Detail_DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DiscountAmountNull() {
                return this.IsNull(this.tableInvoice.Detail_DiscountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DiscountAmountNull() {
                this[this.tableInvoice.Detail_DiscountAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_FinalAmountNull() {
                return this.IsNull(this.tableInvoice.Detail_FinalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_FinalAmountNull() {
                this[this.tableInvoice.Detail_FinalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel1Null() {
                this[this.tableInvoice.Header_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel2Null() {
                this[this.tableInvoice.Header_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel3Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel3Null() {
                this[this.tableInvoice.Header_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel4Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel4Null() {
                this[this.tableInvoice.Header_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel5Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel5Null() {
                this[this.tableInvoice.Header_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue1Null() {
                this[this.tableInvoice.Header_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue2Null() {
                this[this.tableInvoice.Header_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue3Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue3Null() {
                this[this.tableInvoice.Header_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue4Null() {
                this[this.tableInvoice.Header_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableInvoice.Header_AdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue5Null() {
                this[this.tableInvoice.Header_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel1Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel2Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel3Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel4Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel5Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue1Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue1Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue2Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue2Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue3Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue3Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue4Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue4Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue5Null() {
                return this.IsNull(this.tableInvoice.Header_CustomerAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue5Null() {
                this[this.tableInvoice.Header_CustomerAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalReceivedNull() {
                return this.IsNull(this.tableInvoice.Summary_TotalReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalReceivedNull() {
                this[this.tableInvoice.Summary_TotalReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_BalanceNull() {
                return this.IsNull(this.tableInvoice.Summary_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_BalanceNull() {
                this[this.tableInvoice.Summary_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerCodeNull() {
                return this.IsNull(this.tableInvoice.Header_CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerCodeNull() {
                this[this.tableInvoice.Header_CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonCodeNull() {
                return this.IsNull(this.tableInvoice.Header_SalesPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonCodeNull() {
                this[this.tableInvoice.Header_SalesPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_PaymentMethodNull() {
                return this.IsNull(this.tableInvoice.Header_PaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_PaymentMethodNull() {
                this[this.tableInvoice.Header_PaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ContactPersonNull() {
                return this.IsNull(this.tableInvoice.Company_ContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ContactPersonNull() {
                this[this.tableInvoice.Company_ContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingContactPersonNull() {
                return this.IsNull(this.tableInvoice.Company_ShippingContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingContactPersonNull() {
                this[this.tableInvoice.Company_ShippingContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingPhoneNull() {
                return this.IsNull(this.tableInvoice.Company_ShippingPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingPhoneNull() {
                this[this.tableInvoice.Company_ShippingPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingFaxNull() {
                return this.IsNull(this.tableInvoice.Company_ShippingFaxColumn);
            }
        }
    }
}
