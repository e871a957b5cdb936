namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        public partial class CreditNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_EmailColumn {
                get {
                    return this.columnCompany_Email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_WebsiteColumn {
                get {
                    return this.columnCompany_Website;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address4Column {
                get {
                    return this.columnCompany_Address4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerNameColumn {
                get {
                    return this.columnHeader_CustomerName;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_NoteColumn {
                get {
                    return this.columnSummary_Note;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CurrencyCodeColumn {
                get {
                    return this.columnHeader_CurrencyCode;
                }
            }
            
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountColumn {
                get {
                    return this.columnDetail_FinalAmount;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel5;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue5Column {
                get {
                    return this.columnHeader_AdditionalInfoValue5;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_PaymentMethodColumn {
                get {
                    return this.columnHeader_PaymentMethod;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress4Column {
                get {
                    return this.columnCompany_ShippingAddress4;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountWithTaxColumn {
                get {
                    return this.columnDetail_FinalAmountWithTax;
                }
            }
            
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalQuantityColumn {
                get {
                    return this.columnSummary_TotalQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalBeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalBeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_CategoryColumn {
                get {
                    return this.columnDetail_Category;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxAmountColumn {
                get {
                    return this.columnSummary_TaxAmount;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryImageColumn {
                get {
                    return this.columnDetail_InventoryImage;
                }
            }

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalInWordColumn {
                get {
                    return this.columnSummary_TotalInWord;
                }
            }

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_AdditionalDiscountColumn {
                get {
                    return this.columnSummary_AdditionalDiscount;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalExcludeTaxColumn {
                get {
                    return this.columnSummary_TotalExcludeTax;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax5_WithTax;
                }
            }
            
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRow this[int index] {
                get {
                    return ((CreditNoteRow)(this.Rows[index]));
                }
            }
            
            public event CreditNoteRowChangeEventHandler CreditNoteRowChanging;
            
            public event CreditNoteRowChangeEventHandler CreditNoteRowChanged;
            
            public event CreditNoteRowChangeEventHandler CreditNoteRowDeleting;
            
            public event CreditNoteRowChangeEventHandler CreditNoteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCreditNoteRow(CreditNoteRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
