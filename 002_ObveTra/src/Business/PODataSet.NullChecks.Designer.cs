namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PORow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Detail_TaxPercent2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Detail_TaxPercent2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_TaxPercent2\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Detail_TaxPercent2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Summary_TotalExcludeTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_TotalExcludeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_TotalExcludeTax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Summary_TotalExcludeTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Header_VendorEmail {
                get {
                    try {
                        return ((string)(this[this.tablePO.Header_VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_VendorEmail\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Header_VendorPhone {
                get {
                    try {
                        return ((string)(this[this.tablePO.Header_VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_VendorPhone\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Header_VendorFax {
                get {
                    try {
                        return ((string)(this[this.tablePO.Header_VendorFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_VendorFax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Detail_TaxCode1 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_TaxCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_TaxCode1\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Detail_TaxCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Detail_TaxCode2 {
                get {
                    try {
                        return ((string)(this[this.tablePO.Detail_TaxCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_TaxCode2\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Detail_TaxCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Summary_SubTotalTax1_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax1_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_SubTotalTax1_WithTax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax1_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Summary_SubTotalTax2_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax2_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_SubTotalTax2_WithTax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax2_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Summary_SubTotalTax3_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax3_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_SubTotalTax3_WithTax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax3_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Summary_SubTotalTax4_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax4_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_SubTotalTax4_WithTax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax4_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Summary_SubTotalTax5_WithTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePO.Summary_SubTotalTax5_WithTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Summary_SubTotalTax5_WithTax\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Summary_SubTotalTax5_WithTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Header_VendorContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tablePO.Header_VendorContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Header_VendorContactPersonEmail\' in table \'PO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePO.Header_VendorContactPersonEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_PONoNull() {
                return this.IsNull(this.tablePO.Header_PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_PONoNull() {
                this[this.tablePO.Header_PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_VendorContactPersonNull() {
                return this.IsNull(this.tablePO.Header_VendorContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_VendorContactPersonNull() {
                this[this.tablePO.Header_VendorContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_DateNull() {
                return this.IsNull(this.tablePO.Header_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_DateNull() {
                this[this.tablePO.Header_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_TermsNull() {
                return this.IsNull(this.tablePO.Header_TermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_TermsNull() {
                this[this.tablePO.Header_TermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_ShippingDateNull() {
                return this.IsNull(this.tablePO.Header_ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_ShippingDateNull() {
                this[this.tablePO.Header_ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_ShippingTermsNull() {
                return this.IsNull(this.tablePO.Header_ShippingTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_ShippingTermsNull() {
                this[this.tablePO.Header_ShippingTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tablePO.Detail_ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_ItemCodeNull() {
                this[this.tablePO.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tablePO.Detail_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_DescriptionNull() {
                this[this.tablePO.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_UOMNull() {
                return this.IsNull(this.tablePO.Detail_UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_UOMNull() {
                this[this.tablePO.Detail_UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tablePO.Detail_QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_QuantityNull() {
                this[this.tablePO.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_UnitPriceNull() {
                return this.IsNull(this.tablePO.Detail_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_UnitPriceNull() {
                this[this.tablePO.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_AmountNull() {
                return this.IsNull(this.tablePO.Detail_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_AmountNull() {
                this[this.tablePO.Detail_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_SubTotalNull() {
                return this.IsNull(this.tablePO.Summary_SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_SubTotalNull() {
                this[this.tablePO.Summary_SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_DiscountNull() {
                return this.IsNull(this.tablePO.Summary_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_DiscountNull() {
                this[this.tablePO.Summary_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_ShippingNull() {
                return this.IsNull(this.tablePO.Summary_ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_ShippingNull() {
                this[this.tablePO.Summary_ShippingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TotalNull() {
                return this.IsNull(this.tablePO.Summary_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TotalNull() {
                this[this.tablePO.Summary_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_Address1Null() {
                return this.IsNull(this.tablePO.Header_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_Address1Null() {
                this[this.tablePO.Header_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_Address2Null() {
                return this.IsNull(this.tablePO.Header_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_Address2Null() {
                this[this.tablePO.Header_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_Address3Null() {
                return this.IsNull(this.tablePO.Header_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_Address3Null() {
                this[this.tablePO.Header_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_Address4Null() {
                return this.IsNull(this.tablePO.Header_Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_Address4Null() {
                this[this.tablePO.Header_Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tablePO.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_NameNull() {
                this[this.tablePO.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_RegistrationNoNull() {
                return this.IsNull(this.tablePO.Company_RegistrationNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_RegistrationNoNull() {
                this[this.tablePO.Company_RegistrationNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tablePO.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_PhoneNull() {
                this[this.tablePO.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tablePO.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_FaxNull() {
                this[this.tablePO.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_EmailNull() {
                return this.IsNull(this.tablePO.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_EmailNull() {
                this[this.tablePO.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_WebsiteNull() {
                return this.IsNull(this.tablePO.Company_WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_WebsiteNull() {
                this[this.tablePO.Company_WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_Address1Null() {
                return this.IsNull(this.tablePO.Company_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_Address1Null() {
                this[this.tablePO.Company_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_Address2Null() {
                return this.IsNull(this.tablePO.Company_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_Address2Null() {
                this[this.tablePO.Company_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_Address3Null() {
                return this.IsNull(this.tablePO.Company_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_Address3Null() {
                this[this.tablePO.Company_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_Address4Null() {
                return this.IsNull(this.tablePO.Company_Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_Address4Null() {
                this[this.tablePO.Company_Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_VendorNameNull() {
                return this.IsNull(this.tablePO.Header_VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_VendorNameNull() {
                this[this.tablePO.Header_VendorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TaxName1Null() {
                return this.IsNull(this.tablePO.Summary_TaxName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TaxName1Null() {
                this[this.tablePO.Summary_TaxName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TaxName2Null() {
                return this.IsNull(this.tablePO.Summary_TaxName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TaxName2Null() {
                this[this.tablePO.Summary_TaxName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TaxName3Null() {
                return this.IsNull(this.tablePO.Summary_TaxName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TaxName3Null() {
                this[this.tablePO.Summary_TaxName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TotalTax1Null() {
                return this.IsNull(this.tablePO.Summary_TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TotalTax1Null() {
                this[this.tablePO.Summary_TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TotalTax2Null() {
                return this.IsNull(this.tablePO.Summary_TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TotalTax2Null() {
                this[this.tablePO.Summary_TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_TotalTax3Null() {
                return this.IsNull(this.tablePO.Summary_TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_TotalTax3Null() {
                this[this.tablePO.Summary_TotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSummary_NoteNull() {
                return this.IsNull(this.tablePO.Summary_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSummary_NoteNull() {
                this[this.tablePO.Summary_NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_VendorContactPersonPhoneNull() {
                return this.IsNull(this.tablePO.Header_VendorContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_VendorContactPersonPhoneNull() {
                this[this.tablePO.Header_VendorContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_VendorContactPersonFaxNull() {
                return this.IsNull(this.tablePO.Header_VendorContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_VendorContactPersonFaxNull() {
                this[this.tablePO.Header_VendorContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_CurrencyCodeNull() {
                return this.IsNull(this.tablePO.Header_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_CurrencyCodeNull() {
                this[this.tablePO.Header_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_TaxNameNull() {
                return this.IsNull(this.tablePO.Company_TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_TaxNameNull() {
                this[this.tablePO.Company_TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany_TaxNoNull() {
                return this.IsNull(this.tablePO.Company_TaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompany_TaxNoNull() {
                this[this.tablePO.Company_TaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_DiscountPercentNull() {
                return this.IsNull(this.tablePO.Detail_DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_DiscountPercentNull() {
                this[this.tablePO.Detail_DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_DiscountAmountNull() {
                return this.IsNull(this.tablePO.Detail_DiscountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_DiscountAmountNull() {
                this[this.tablePO.Detail_DiscountAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_FinalAmountNull() {
                return this.IsNull(this.tablePO.Detail_FinalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_FinalAmountNull() {
                this[this.tablePO.Detail_FinalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_VendorTaxNameNull() {
                return this.IsNull(this.tablePO.Header_VendorTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_VendorTaxNameNull() {
                this[this.tablePO.Header_VendorTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_VendorTaxNoNull() {
                return this.IsNull(this.tablePO.Header_VendorTaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeader_VendorTaxNoNull() {
                this[this.tablePO.Header_VendorTaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeader_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tablePO.Header_AdditionalInfoLabel1Column);
            }
        }
    }
}
#pragma warning restore 1591
