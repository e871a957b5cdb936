namespace ObveTra.Business {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeliveryNoteDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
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
            public global::System.Data.DataColumn Detail_CategoryColumn {
                get {
                    return this.columnDetail_Category;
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
            public global::System.Data.DataColumn Summary_TotalGrossWeightColumn {
                get {
                    return this.columnSummary_TotalGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalNetWeightColumn {
                get {
                    return this.columnSummary_TotalNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitGrossWeightColumn {
                get {
                    return this.columnDetail_UnitGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitNetWeightColumn {
                get {
                    return this.columnDetail_UnitNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_GrossWeightColumn {
                get {
                    return this.columnDetail_GrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_NetWeightColumn {
                get {
                    return this.columnDetail_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingMethodColumn {
                get {
                    return this.columnHeader_ShippingMethod;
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
            public DeliveryNoteRow this[int index] {
                get {
                    return ((DeliveryNoteRow)(this.Rows[index]));
                }
            }
            
            public event DeliveryNoteRowChangeEventHandler DeliveryNoteRowChanging;
            
            public event DeliveryNoteRowChangeEventHandler DeliveryNoteRowChanged;
            
            public event DeliveryNoteRowChangeEventHandler DeliveryNoteRowDeleting;
            
            public event DeliveryNoteRowChangeEventHandler DeliveryNoteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDeliveryNoteRow(DeliveryNoteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow AddDeliveryNoteRow(string Header_DNNo, string Header_BillToContactPerson, string Header_ShipToContactPerson, string Header_Date, string Header_OrderNo, string Header_SalesPerson, string Header_ShippingDate, string Header_ShippingTerms, string Detail_ItemCode, string Detail_Description, string Detail_UOM, decimal Detail_Quantity, string Header_BillingAddress1, string Header_BillingAddress2, string Header_BillingAddress3, string Header_BillingAddress4, string Header_ShippingAddress1, string Header_ShippingAddress2, string Header_ShippingAddress3, string Header_ShippingAddress4, string Company_Name, string Company_RegistrationNo, string Company_Phone, string Company_Fax, string Company_Email, string Company_Website, string Company_Address1, string Company_Address2, string Company_Address3, string Company_Address4, string Header_CustomerName, string Summary_Note, string Header_BillToContactPersonPhone, string Header_BillToContactPersonFax, string Header_ShipToContactPersonPhone, string Header_ShipToContactPersonFax, string Company_TaxName, string Company_TaxNo, string Header_CustomerTaxName, string Header_CustomerTaxNo, string Header_AdditionalInfoLabel1, string Header_AdditionalInfoLabel2, string Header_AdditionalInfoLabel3, string Header_AdditionalInfoLabel4, string Header_AdditionalInfoLabel5, string Header_AdditionalInfoValue1, string Header_AdditionalInfoValue2, string Header_AdditionalInfoValue3, string Header_AdditionalInfoValue4, string Header_AdditionalInfoValue5, string Header_CustomerAdditionalInfoLabel1, string Header_CustomerAdditionalInfoLabel2, string Header_CustomerAdditionalInfoLabel3, string Header_CustomerAdditionalInfoLabel4, string Header_CustomerAdditionalInfoLabel5, string Header_CustomerAdditionalInfoValue1, string Header_CustomerAdditionalInfoValue2, string Header_CustomerAdditionalInfoValue3, string Header_CustomerAdditionalInfoValue4, string Header_CustomerAdditionalInfoValue5, string Header_CustomerCode, string Header_SalesPersonCode, string Company_ContactPerson, string Company_ShippingContactPerson, string Company_ShippingPhone, string Company_ShippingFax, string Company_ShippingEmail, string Company_ShippingAddress1, string Company_ShippingAddress2, string Company_ShippingAddress3, string Company_ShippingAddress4, string Detail_AdditionalInfoLabel1, string Detail_AdditionalInfoLabel2, string Detail_AdditionalInfoValue1, string Detail_AdditionalInfoValue2, string Company_AdditionalInfoLabel1, string Company_AdditionalInfoLabel2, string Company_AdditionalInfoLabel3, string Company_AdditionalInfoLabel4, string Company_AdditionalInfoLabel5, string Company_AdditionalInfoValue1, string Company_AdditionalInfoValue2, string Company_AdditionalInfoValue3, string Company_AdditionalInfoValue4, string Company_AdditionalInfoValue5, decimal Summary_TotalQuantity, string Detail_Category, decimal Summary_TotalAdditionalInfoValue1, decimal Summary_TotalAdditionalInfoValue2, byte[] Detail_InventoryImage, string Header_SalesPersonAdditionalInfoLabel1, string Header_SalesPersonAdditionalInfoLabel2, string Header_SalesPersonAdditionalInfoLabel3, string Header_SalesPersonAdditionalInfoLabel4, string Header_SalesPersonAdditionalInfoLabel5, string Header_SalesPersonAdditionalInfoValue1, string Header_SalesPersonAdditionalInfoValue2, string Header_SalesPersonAdditionalInfoValue3, string Header_SalesPersonAdditionalInfoValue4, string Header_SalesPersonAdditionalInfoValue5, string Detail_InventoryAdditionalInfoLabel1, string Detail_InventoryAdditionalInfoLabel2, string Detail_InventoryAdditionalInfoLabel3, string Detail_InventoryAdditionalInfoLabel4, string Detail_InventoryAdditionalInfoLabel5, string Detail_InventoryAdditionalInfoValue1, string Detail_InventoryAdditionalInfoValue2, string Detail_InventoryAdditionalInfoValue3, string Detail_InventoryAdditionalInfoValue4, string Detail_InventoryAdditionalInfoValue5, decimal Summary_TotalGrossWeight, decimal Summary_TotalNetWeight, decimal Detail_UnitGrossWeight, decimal Detail_UnitNetWeight, decimal Detail_GrossWeight, decimal Detail_NetWeight, string Header_ShippingMethod, string Header_CustomerEmail, string Header_CustomerPhone, string Header_CustomerFax, string Header_BillToContactPersonEmail, string Header_ShipToContactPersonEmail) {
                DeliveryNoteRow rowDeliveryNoteRow = ((DeliveryNoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Header_DNNo,
                        Header_BillToContactPerson,
                        Header_ShipToContactPerson,
                        Header_Date,
                        Header_OrderNo,
                        Header_SalesPerson,
                        Header_ShippingDate,
                        Header_ShippingTerms,
                        Detail_ItemCode,
                        Detail_Description,
                        Detail_UOM,
                        Detail_Quantity,
                        Header_BillingAddress1,
                        Header_BillingAddress2,
                        Header_BillingAddress3,
                        Header_BillingAddress4,
                        Header_ShippingAddress1,
                        Header_ShippingAddress2,
                        Header_ShippingAddress3,
                        Header_ShippingAddress4,
                        Company_Name,
                        Company_RegistrationNo,
                        Company_Phone,
                        Company_Fax,
                        Company_Email,
                        Company_Website,
                        Company_Address1,
                        Company_Address2,
                        Company_Address3,
                        Company_Address4,
                        Header_CustomerName,
                        Summary_Note,
                        Header_BillToContactPersonPhone,
                        Header_BillToContactPersonFax,
                        Header_ShipToContactPersonPhone,
                        Header_ShipToContactPersonFax,
                        Company_TaxName,
                        Company_TaxNo,
                        Header_CustomerTaxName,
                        Header_CustomerTaxNo,
                        Header_AdditionalInfoLabel1,
                        Header_AdditionalInfoLabel2,
                        Header_AdditionalInfoLabel3,
                        Header_AdditionalInfoLabel4,
                        Header_AdditionalInfoLabel5,
                        Header_AdditionalInfoValue1,
                        Header_AdditionalInfoValue2,
                        Header_AdditionalInfoValue3,
                        Header_AdditionalInfoValue4,
                        Header_AdditionalInfoValue5,
                        Header_CustomerAdditionalInfoLabel1,
                        Header_CustomerAdditionalInfoLabel2,
                        Header_CustomerAdditionalInfoLabel3,
                        Header_CustomerAdditionalInfoLabel4,
                        Header_CustomerAdditionalInfoLabel5,
                        Header_CustomerAdditionalInfoValue1,
                        Header_CustomerAdditionalInfoValue2,
                        Header_CustomerAdditionalInfoValue3,
                        Header_CustomerAdditionalInfoValue4,
                        Header_CustomerAdditionalInfoValue5,
                        Header_CustomerCode,
                        Header_SalesPersonCode,
                        Company_ContactPerson,
                        Company_ShippingContactPerson,
                        Company_ShippingPhone,
                        Company_ShippingFax,
                        Company_ShippingEmail,
                        Company_ShippingAddress1,
                        Company_ShippingAddress2,
                        Company_ShippingAddress3,
                        Company_ShippingAddress4,
                        Detail_AdditionalInfoLabel1,
                        Detail_AdditionalInfoLabel2,
                        Detail_AdditionalInfoValue1,
                        Detail_AdditionalInfoValue2,
                        Company_AdditionalInfoLabel1,
                        Company_AdditionalInfoLabel2,
                        Company_AdditionalInfoLabel3,
                        Company_AdditionalInfoLabel4,
                        Company_AdditionalInfoLabel5,
                        Company_AdditionalInfoValue1,
                        Company_AdditionalInfoValue2,
                        Company_AdditionalInfoValue3,
                        Company_AdditionalInfoValue4,
                        Company_AdditionalInfoValue5,
                        Summary_TotalQuantity,
                        Detail_Category,
                        Summary_TotalAdditionalInfoValue1,
                        Summary_TotalAdditionalInfoValue2,
                        Detail_InventoryImage,
                        Header_SalesPersonAdditionalInfoLabel1,
                        Header_SalesPersonAdditionalInfoLabel2,
                        Header_SalesPersonAdditionalInfoLabel3,
                        Header_SalesPersonAdditionalInfoLabel4,
                        Header_SalesPersonAdditionalInfoLabel5,
                        Header_SalesPersonAdditionalInfoValue1,
                        Header_SalesPersonAdditionalInfoValue2,
                        Header_SalesPersonAdditionalInfoValue3,
                        Header_SalesPersonAdditionalInfoValue4,
                        Header_SalesPersonAdditionalInfoValue5,
                        Detail_InventoryAdditionalInfoLabel1,
                        Detail_InventoryAdditionalInfoLabel2,
                        Detail_InventoryAdditionalInfoLabel3,
                        Detail_InventoryAdditionalInfoLabel4,
                        Detail_InventoryAdditionalInfoLabel5,
                        Detail_InventoryAdditionalInfoValue1,
                        Detail_InventoryAdditionalInfoValue2,
                        Detail_InventoryAdditionalInfoValue3,
                        Detail_InventoryAdditionalInfoValue4,
                        Detail_InventoryAdditionalInfoValue5,
                        Summary_TotalGrossWeight,
                        Summary_TotalNetWeight,
                        Detail_UnitGrossWeight,
                        Detail_UnitNetWeight,
                        Detail_GrossWeight,
                        Detail_NetWeight,
                        Header_ShippingMethod,
                        Header_CustomerEmail,
                        Header_CustomerPhone,
                        Header_CustomerFax,
                        Header_BillToContactPersonEmail,
                        Header_ShipToContactPersonEmail};
                rowDeliveryNoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeliveryNoteRow);
                return rowDeliveryNoteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DeliveryNoteDataTable cln = ((DeliveryNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeliveryNoteDataTable();
            }
        }
    }
}

#pragma warning restore 1591
