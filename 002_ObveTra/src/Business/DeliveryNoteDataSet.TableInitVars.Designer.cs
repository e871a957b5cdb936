namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeliveryNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHeader_DNNo = base.Columns["Header_DNNo"];
                this.columnHeader_BillToContactPerson = base.Columns["Header_BillToContactPerson"];
                this.columnHeader_ShipToContactPerson = base.Columns["Header_ShipToContactPerson"];
                this.columnHeader_Date = base.Columns["Header_Date"];
                this.columnHeader_OrderNo = base.Columns["Header_OrderNo"];
                this.columnHeader_SalesPerson = base.Columns["Header_SalesPerson"];
                this.columnHeader_ShippingDate = base.Columns["Header_ShippingDate"];
                this.columnHeader_ShippingTerms = base.Columns["Header_ShippingTerms"];
                this.columnDetail_ItemCode = base.Columns["Detail_ItemCode"];
                this.columnDetail_Description = base.Columns["Detail_Description"];
                this.columnDetail_UOM = base.Columns["Detail_UOM"];
                this.columnDetail_Quantity = base.Columns["Detail_Quantity"];
                this.columnHeader_BillingAddress1 = base.Columns["Header_BillingAddress1"];
                this.columnHeader_BillingAddress2 = base.Columns["Header_BillingAddress2"];
                this.columnHeader_BillingAddress3 = base.Columns["Header_BillingAddress3"];
                this.columnHeader_BillingAddress4 = base.Columns["Header_BillingAddress4"];
                this.columnHeader_ShippingAddress1 = base.Columns["Header_ShippingAddress1"];
                this.columnHeader_ShippingAddress2 = base.Columns["Header_ShippingAddress2"];
                this.columnHeader_ShippingAddress3 = base.Columns["Header_ShippingAddress3"];
                this.columnHeader_ShippingAddress4 = base.Columns["Header_ShippingAddress4"];
                this.columnCompany_Name = base.Columns["Company_Name"];
                this.columnCompany_RegistrationNo = base.Columns["Company_RegistrationNo"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Email = base.Columns["Company_Email"];
                this.columnCompany_Website = base.Columns["Company_Website"];
                this.columnCompany_Address1 = base.Columns["Company_Address1"];
                this.columnCompany_Address2 = base.Columns["Company_Address2"];
                this.columnCompany_Address3 = base.Columns["Company_Address3"];
                this.columnCompany_Address4 = base.Columns["Company_Address4"];
                this.columnHeader_CustomerName = base.Columns["Header_CustomerName"];
                this.columnSummary_Note = base.Columns["Summary_Note"];
                this.columnHeader_BillToContactPersonPhone = base.Columns["Header_BillToContactPersonPhone"];
                this.columnHeader_BillToContactPersonFax = base.Columns["Header_BillToContactPersonFax"];
                this.columnHeader_ShipToContactPersonPhone = base.Columns["Header_ShipToContactPersonPhone"];
                this.columnHeader_ShipToContactPersonFax = base.Columns["Header_ShipToContactPersonFax"];
                this.columnCompany_TaxName = base.Columns["Company_TaxName"];
                this.columnCompany_TaxNo = base.Columns["Company_TaxNo"];
                this.columnHeader_CustomerTaxName = base.Columns["Header_CustomerTaxName"];
                this.columnHeader_CustomerTaxNo = base.Columns["Header_CustomerTaxNo"];
                this.columnHeader_AdditionalInfoLabel1 = base.Columns["Header_AdditionalInfoLabel1"];
                this.columnHeader_AdditionalInfoLabel2 = base.Columns["Header_AdditionalInfoLabel2"];
                this.columnHeader_AdditionalInfoLabel3 = base.Columns["Header_AdditionalInfoLabel3"];
                this.columnHeader_AdditionalInfoLabel4 = base.Columns["Header_AdditionalInfoLabel4"];
                this.columnHeader_AdditionalInfoLabel5 = base.Columns["Header_AdditionalInfoLabel5"];
                this.columnHeader_AdditionalInfoValue1 = base.Columns["Header_AdditionalInfoValue1"];
                this.columnHeader_AdditionalInfoValue2 = base.Columns["Header_AdditionalInfoValue2"];
                this.columnHeader_AdditionalInfoValue3 = base.Columns["Header_AdditionalInfoValue3"];
                this.columnHeader_AdditionalInfoValue4 = base.Columns["Header_AdditionalInfoValue4"];
                this.columnHeader_AdditionalInfoValue5 = base.Columns["Header_AdditionalInfoValue5"];
                this.columnHeader_CustomerAdditionalInfoLabel1 = base.Columns["Header_CustomerAdditionalInfoLabel1"];
                this.columnHeader_CustomerAdditionalInfoLabel2 = base.Columns["Header_CustomerAdditionalInfoLabel2"];
                this.columnHeader_CustomerAdditionalInfoLabel3 = base.Columns["Header_CustomerAdditionalInfoLabel3"];
                this.columnHeader_CustomerAdditionalInfoLabel4 = base.Columns["Header_CustomerAdditionalInfoLabel4"];
                this.columnHeader_CustomerAdditionalInfoLabel5 = base.Columns["Header_CustomerAdditionalInfoLabel5"];
                this.columnHeader_CustomerAdditionalInfoValue1 = base.Columns["Header_CustomerAdditionalInfoValue1"];
                this.columnHeader_CustomerAdditionalInfoValue2 = base.Columns["Header_CustomerAdditionalInfoValue2"];
                this.columnHeader_CustomerAdditionalInfoValue3 = base.Columns["Header_CustomerAdditionalInfoValue3"];
                this.columnHeader_CustomerAdditionalInfoValue4 = base.Columns["Header_CustomerAdditionalInfoValue4"];
                this.columnHeader_CustomerAdditionalInfoValue5 = base.Columns["Header_CustomerAdditionalInfoValue5"];
                this.columnHeader_CustomerCode = base.Columns["Header_CustomerCode"];
                this.columnHeader_SalesPersonCode = base.Columns["Header_SalesPersonCode"];
                this.columnCompany_ContactPerson = base.Columns["Company_ContactPerson"];
                this.columnCompany_ShippingContactPerson = base.Columns["Company_ShippingContactPerson"];
                this.columnCompany_ShippingPhone = base.Columns["Company_ShippingPhone"];
                this.columnCompany_ShippingFax = base.Columns["Company_ShippingFax"];
                this.columnCompany_ShippingEmail = base.Columns["Company_ShippingEmail"];
                this.columnCompany_ShippingAddress1 = base.Columns["Company_ShippingAddress1"];
                this.columnCompany_ShippingAddress2 = base.Columns["Company_ShippingAddress2"];
                this.columnCompany_ShippingAddress3 = base.Columns["Company_ShippingAddress3"];
                this.columnCompany_ShippingAddress4 = base.Columns["Company_ShippingAddress4"];
                this.columnDetail_AdditionalInfoLabel1 = base.Columns["Detail_AdditionalInfoLabel1"];
                this.columnDetail_AdditionalInfoLabel2 = base.Columns["Detail_AdditionalInfoLabel2"];
                this.columnDetail_AdditionalInfoValue1 = base.Columns["Detail_AdditionalInfoValue1"];
                this.columnDetail_AdditionalInfoValue2 = base.Columns["Detail_AdditionalInfoValue2"];
                this.columnCompany_AdditionalInfoLabel1 = base.Columns["Company_AdditionalInfoLabel1"];
                this.columnCompany_AdditionalInfoLabel2 = base.Columns["Company_AdditionalInfoLabel2"];
                this.columnCompany_AdditionalInfoLabel3 = base.Columns["Company_AdditionalInfoLabel3"];
                this.columnCompany_AdditionalInfoLabel4 = base.Columns["Company_AdditionalInfoLabel4"];
                this.columnCompany_AdditionalInfoLabel5 = base.Columns["Company_AdditionalInfoLabel5"];
                this.columnCompany_AdditionalInfoValue1 = base.Columns["Company_AdditionalInfoValue1"];
                this.columnCompany_AdditionalInfoValue2 = base.Columns["Company_AdditionalInfoValue2"];
                this.columnCompany_AdditionalInfoValue3 = base.Columns["Company_AdditionalInfoValue3"];
                this.columnCompany_AdditionalInfoValue4 = base.Columns["Company_AdditionalInfoValue4"];
                this.columnCompany_AdditionalInfoValue5 = base.Columns["Company_AdditionalInfoValue5"];
                this.columnSummary_TotalQuantity = base.Columns["Summary_TotalQuantity"];
                this.columnDetail_Category = base.Columns["Detail_Category"];
                this.columnSummary_TotalAdditionalInfoValue1 = base.Columns["Summary_TotalAdditionalInfoValue1"];
                this.columnSummary_TotalAdditionalInfoValue2 = base.Columns["Summary_TotalAdditionalInfoValue2"];
                this.columnDetail_InventoryImage = base.Columns["Detail_InventoryImage"];
                this.columnHeader_SalesPersonAdditionalInfoLabel1 = base.Columns["Header_SalesPersonAdditionalInfoLabel1"];
                this.columnHeader_SalesPersonAdditionalInfoLabel2 = base.Columns["Header_SalesPersonAdditionalInfoLabel2"];
                this.columnHeader_SalesPersonAdditionalInfoLabel3 = base.Columns["Header_SalesPersonAdditionalInfoLabel3"];
                this.columnHeader_SalesPersonAdditionalInfoLabel4 = base.Columns["Header_SalesPersonAdditionalInfoLabel4"];
                this.columnHeader_SalesPersonAdditionalInfoLabel5 = base.Columns["Header_SalesPersonAdditionalInfoLabel5"];
                this.columnHeader_SalesPersonAdditionalInfoValue1 = base.Columns["Header_SalesPersonAdditionalInfoValue1"];
                this.columnHeader_SalesPersonAdditionalInfoValue2 = base.Columns["Header_SalesPersonAdditionalInfoValue2"];
                this.columnHeader_SalesPersonAdditionalInfoValue3 = base.Columns["Header_SalesPersonAdditionalInfoValue3"];
                this.columnHeader_SalesPersonAdditionalInfoValue4 = base.Columns["Header_SalesPersonAdditionalInfoValue4"];
                this.columnHeader_SalesPersonAdditionalInfoValue5 = base.Columns["Header_SalesPersonAdditionalInfoValue5"];
                this.columnDetail_InventoryAdditionalInfoLabel1 = base.Columns["Detail_InventoryAdditionalInfoLabel1"];
                this.columnDetail_InventoryAdditionalInfoLabel2 = base.Columns["Detail_InventoryAdditionalInfoLabel2"];
                this.columnDetail_InventoryAdditionalInfoLabel3 = base.Columns["Detail_InventoryAdditionalInfoLabel3"];
                this.columnDetail_InventoryAdditionalInfoLabel4 = base.Columns["Detail_InventoryAdditionalInfoLabel4"];
                this.columnDetail_InventoryAdditionalInfoLabel5 = base.Columns["Detail_InventoryAdditionalInfoLabel5"];
                this.columnDetail_InventoryAdditionalInfoValue1 = base.Columns["Detail_InventoryAdditionalInfoValue1"];
                this.columnDetail_InventoryAdditionalInfoValue2 = base.Columns["Detail_InventoryAdditionalInfoValue2"];
                this.columnDetail_InventoryAdditionalInfoValue3 = base.Columns["Detail_InventoryAdditionalInfoValue3"];
                this.columnDetail_InventoryAdditionalInfoValue4 = base.Columns["Detail_InventoryAdditionalInfoValue4"];
                this.columnDetail_InventoryAdditionalInfoValue5 = base.Columns["Detail_InventoryAdditionalInfoValue5"];
                this.columnSummary_TotalGrossWeight = base.Columns["Summary_TotalGrossWeight"];
                this.columnSummary_TotalNetWeight = base.Columns["Summary_TotalNetWeight"];
                this.columnDetail_UnitGrossWeight = base.Columns["Detail_UnitGrossWeight"];
                this.columnDetail_UnitNetWeight = base.Columns["Detail_UnitNetWeight"];
                this.columnDetail_GrossWeight = base.Columns["Detail_GrossWeight"];
                this.columnDetail_NetWeight = base.Columns["Detail_NetWeight"];
                this.columnHeader_ShippingMethod = base.Columns["Header_ShippingMethod"];
                this.columnHeader_CustomerEmail = base.Columns["Header_CustomerEmail"];
                this.columnHeader_CustomerPhone = base.Columns["Header_CustomerPhone"];
                this.columnHeader_CustomerFax = base.Columns["Header_CustomerFax"];
                this.columnHeader_BillToContactPersonEmail = base.Columns["Header_BillToContactPersonEmail"];
                this.columnHeader_ShipToContactPersonEmail = base.Columns["Header_ShipToContactPersonEmail"];
            }
        }
    }
}
