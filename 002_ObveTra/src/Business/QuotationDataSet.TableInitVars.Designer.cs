namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("QuotationDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QuotationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QuotationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHeader_QuoNo = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderQuotationNo];
                this.columnHeader_BillToContactPerson = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillToContactPerson];
                this.columnHeader_ShipToContactPerson = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShipToContactPerson];
                this.columnHeader_Date = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderDate];
                this.columnHeader_Terms = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderTermsOfPayment];
                this.columnHeader_OrderNo = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderOrderNo];
                this.columnHeader_SalesPerson = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPerson];
                this.columnHeader_ShippingDate = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShippingDate];
                this.columnHeader_ShippingTerms = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShippingTerms];
                this.columnDetail_ItemCode = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemCode];
                this.columnDetail_Description = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemDescription];
                this.columnDetail_UOM = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemUOM];
                this.columnDetail_Quantity = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemQuantity];
                this.columnDetail_UnitPrice = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemUnitPrice];
                this.columnDetail_Amount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemAmount];
                this.columnSummary_SubTotal = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotal];
                this.columnSummary_Discount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryDiscount];
                this.columnSummary_Shipping = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_Shipping];
                this.columnSummary_Total = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotal];
                this.columnHeader_BillingAddress1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillingAddress1];
                this.columnHeader_BillingAddress2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillingAddress2];
                this.columnHeader_BillingAddress3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillingAddress3];
                this.columnHeader_BillingAddress4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillingAddress4];
                this.columnHeader_ShippingAddress1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShippingAddress1];
                this.columnHeader_ShippingAddress2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShippingAddress2];
                this.columnHeader_ShippingAddress3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShippingAddress3];
                this.columnHeader_ShippingAddress4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShippingAddress4];
                this.columnCompany_Name = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyName];
                this.columnCompany_RegistrationNo = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyRegistrationNo];
                this.columnCompany_Phone = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyPhone];
                this.columnCompany_Fax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyFax];
                this.columnCompany_Email = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyEmail];
                this.columnCompany_Website = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyWebsite];
                this.columnCompany_Address1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAddress1];
                this.columnCompany_Address2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAddress2];
                this.columnCompany_Address3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAddress3];
                this.columnCompany_Address4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAddress4];
                this.columnHeader_CustomerName = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerName];
                this.columnSummary_TaxName1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTaxName1];
                this.columnSummary_TaxName2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTaxName2];
                this.columnSummary_TaxName3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTaxName3];
                this.columnSummary_TotalTax1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalTax1];
                this.columnSummary_TotalTax2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalTax2];
                this.columnSummary_TotalTax3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalTax3];
                this.columnSummary_Note = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_Note];
                this.columnHeader_BillToContactPersonPhone = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillToContactPersonPhone];
                this.columnHeader_BillToContactPersonFax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillToContactPersonFax];
                this.columnHeader_ShipToContactPersonPhone = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShipToContactPersonPhone];
                this.columnHeader_ShipToContactPersonFax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShipToContactPersonFax];
                this.columnHeader_CurrencyCode = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCurrency];
                this.columnCompany_TaxName = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyTaxName];
                this.columnCompany_TaxNo = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyTaxNo];
                this.columnHeader_CustomerTaxName = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerTaxName];
                this.columnHeader_CustomerTaxNo = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerTaxNo];
                this.columnDetail_DiscountPercent = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemDiscountPercent];
                this.columnDetail_DiscountAmount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemDiscountAmount];
                this.columnDetail_FinalAmount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemFinalAmount];
                this.columnHeader_AdditionalInfoLabel1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoLabel1];
                this.columnHeader_AdditionalInfoLabel2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoLabel2];
                this.columnHeader_AdditionalInfoLabel3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoLabel3];
                this.columnHeader_AdditionalInfoLabel4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoLabel4];
                this.columnHeader_AdditionalInfoLabel5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoLabel5];
                this.columnHeader_AdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoValue1];
                this.columnHeader_AdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoValue2];
                this.columnHeader_AdditionalInfoValue3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoValue3];
                this.columnHeader_AdditionalInfoValue4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoValue4];
                this.columnHeader_AdditionalInfoValue5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderAdditonalInfoValue5];
                this.columnHeader_CustomerAdditionalInfoLabel1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoLabel1];
                this.columnHeader_CustomerAdditionalInfoLabel2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoLabel2];
                this.columnHeader_CustomerAdditionalInfoLabel3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoLabel3];
                this.columnHeader_CustomerAdditionalInfoLabel4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoLabel4];
                this.columnHeader_CustomerAdditionalInfoLabel5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoLabel5];
                this.columnHeader_CustomerAdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoValue1];
                this.columnHeader_CustomerAdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoValue2];
                this.columnHeader_CustomerAdditionalInfoValue3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoValue3];
                this.columnHeader_CustomerAdditionalInfoValue4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoValue4];
                this.columnHeader_CustomerAdditionalInfoValue5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerAdditionalInfoValue5];
                this.columnHeader_CustomerCode = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerCode];
                this.columnHeader_SalesPersonCode = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonCode];
                this.columnHeader_PaymentMethod = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderPaymentMethod];
                this.columnCompany_ContactPerson = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyContactPerson];
                this.columnCompany_ShippingContactPerson = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingContactPerson];
                this.columnCompany_ShippingPhone = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingPhone];
                this.columnCompany_ShippingFax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingFax];
                this.columnCompany_ShippingEmail = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingEmail];
                this.columnCompany_ShippingAddress1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingAddress1];
                this.columnCompany_ShippingAddress2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingAddress2];
                this.columnCompany_ShippingAddress3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingAddress3];
                this.columnCompany_ShippingAddress4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyShippingAddress4];
                this.columnDetail_AdditionalInfoLabel1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel1];
                this.columnDetail_AdditionalInfoLabel2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel2];
                this.columnDetail_AdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue1];
                this.columnDetail_AdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue2];
                this.columnDetail_TaxAmount1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailTaxAmount1];
                this.columnDetail_TaxAmount2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailTaxAmount2];
                this.columnDetail_FinalAmountWithTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailFinalAmountWithTax ];
                this.columnCompany_AdditionalInfoLabel1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoLabel1];
                this.columnCompany_AdditionalInfoLabel2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoLabel2];
                this.columnCompany_AdditionalInfoLabel3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoLabel3];
                this.columnCompany_AdditionalInfoLabel4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoLabel4];
                this.columnCompany_AdditionalInfoLabel5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoLabel5];
                this.columnCompany_AdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoValue1];
                this.columnCompany_AdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoValue2];
                this.columnCompany_AdditionalInfoValue3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoValue3];
                this.columnCompany_AdditionalInfoValue4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoValue4];
                this.columnCompany_AdditionalInfoValue5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_CompanyAdditonalInfoValue5];
                this.columnSummary_TotalQuantity = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalQuantity];
                this.columnSummary_SubTotalBeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalBeforeDiscount ];
                this.columnDetail_Category = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailCategory];
                this.columnSummary_TaxAmount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTaxAmount];
                this.columnSummary_TotalAdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalAdditionalInfoValue1];
                this.columnSummary_TotalAdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalAdditionalInfoValue2];
                this.columnDetail_InventoryImage = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailItemImage];
                this.columnHeader_SalesPersonAdditionalInfoLabel1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoLabel1];
                this.columnHeader_SalesPersonAdditionalInfoLabel2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoLabel2];
                this.columnHeader_SalesPersonAdditionalInfoLabel3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoLabel3];
                this.columnHeader_SalesPersonAdditionalInfoLabel4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoLabel4];
                this.columnHeader_SalesPersonAdditionalInfoLabel5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoLabel5];
                this.columnHeader_SalesPersonAdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoValue1];
                this.columnHeader_SalesPersonAdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoValue2];
                this.columnHeader_SalesPersonAdditionalInfoValue3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoValue3];
                this.columnHeader_SalesPersonAdditionalInfoValue4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoValue4];
                this.columnHeader_SalesPersonAdditionalInfoValue5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderSalesPersonAdditionalInfoValue5];
                this.columnDetail_InventoryAdditionalInfoLabel1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel1];
                this.columnDetail_InventoryAdditionalInfoLabel2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel2];
                this.columnDetail_InventoryAdditionalInfoLabel3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel3];
                this.columnDetail_InventoryAdditionalInfoLabel4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel4];
                this.columnDetail_InventoryAdditionalInfoLabel5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoLabel5];
                this.columnDetail_InventoryAdditionalInfoValue1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue1];
                this.columnDetail_InventoryAdditionalInfoValue2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue2];
                this.columnDetail_InventoryAdditionalInfoValue3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue3];
                this.columnDetail_InventoryAdditionalInfoValue4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue4];
                this.columnDetail_InventoryAdditionalInfoValue5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailAdditonalInfoValue5];
                this.columnSummary_TotalInWord = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_TotalInWord];
                this.columnSummary_TaxName4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTaxName4];
                this.columnSummary_TaxName5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTaxName5];
                this.columnSummary_TotalTax4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalTax4];
                this.columnSummary_TotalTax5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalTax5];
                this.columnSummary_AdditionalDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryAdditionalDiscount];
                this.columnSummary_SubTotalTax0 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax0];
                this.columnSummary_SubTotalTax0BeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax0BeforeDiscount];
                this.columnSummary_SubTotalTax1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax1];
                this.columnSummary_SubTotalTax1BeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax1BeforeDiscount];
                this.columnSummary_SubTotalTax2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax2];
                this.columnSummary_SubTotalTax2BeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax2BeforeDiscount];
                this.columnSummary_SubTotalTax3 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax3];
                this.columnSummary_SubTotalTax3BeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax3BeforeDiscount];
                this.columnSummary_SubTotalTax4 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax4];
                this.columnSummary_SubTotalTax4BeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax4BeforeDiscount];
                this.columnSummary_SubTotalTax5 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax5];
                this.columnSummary_SubTotalTax5BeforeDiscount = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax5BeforeDiscount];
                this.columnDetail_TaxPercent1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailTaxPercent1];
                this.columnDetail_TaxPercent2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailTaxPercent2];
                this.columnSummary_TotalExcludeTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummaryTotalExcludeTax];
                this.columnHeader_CustomerEmail = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerEmail];
                this.columnHeader_CustomerPhone = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerPhone];
                this.columnHeader_CustomerFax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderCustomerFax];
                this.columnDetail_TaxCode1 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailTaxCode1];
                this.columnDetail_TaxCode2 = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_DetailTaxCode2];
                this.columnSummary_SubTotalTax1_WithTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax1_WithTax];
                this.columnSummary_SubTotalTax2_WithTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax2_WithTax];
                this.columnSummary_SubTotalTax3_WithTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax3_WithTax];
                this.columnSummary_SubTotalTax4_WithTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax4_WithTax];
                this.columnSummary_SubTotalTax5_WithTax = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_SummarySubTotalTax5_WithTax];
                this.columnHeader_BillToContactPersonEmail = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderBillToContactPersonEmail];
                this.columnHeader_ShipToContactPersonEmail = base.Columns[ObveTra.Resources.GlobalStaticResourceText.TEXT_HeaderShipToContactPersonEmail];
            }
        }
    }
}
