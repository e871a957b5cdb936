#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PODataSet : global::System.Data.DataSet {
        
       /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
         [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PODataTable : global::System.Data.DataTable,  global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORow AddPORow(System.String Header_PONo, System.String Header_VendorContactPerson, System.DateTime Header_Date, System.String Header_Terms, System.DateTime Header_ShippingDate, System.String Header_ShippingTerms, System.String Detail_ItemCode, System.String Detail_Description, System.String Detail_UOM, decimal Detail_Quantity, decimal Detail_UnitPrice, decimal Detail_Amount, decimal Summary_SubTotal, decimal Summary_Discount, decimal Summary_Shipping, decimal Summary_Total, System.String Header_Address1, System.String Header_Address2, System.String Header_Address3, System.String Header_Address4, System.String Company_Name, System.String Company_RegistrationNo, System.String Company_Phone, System.String Company_Fax, System.String Company_Email, System.String Company_Website, System.String Company_Address1, System.String Company_Address2, System.String Company_Address3, System.String Company_Address4, System.String Header_VendorName, System.String Summary_TaxName1, System.String Summary_TaxName2, System.String Summary_TaxName3, decimal Summary_TotalTax1, decimal Summary_TotalTax2, decimal Summary_TotalTax3, System.String Summary_Note, System.String Header_VendorContactPersonPhone, System.String Header_VendorContactPersonFax, System.String Header_CurrencyCode, System.String Company_TaxName, System.String Company_TaxNo, decimal Detail_DiscountPercent, decimal Detail_DiscountAmount, decimal Detail_FinalAmount, System.String Header_VendorTaxName, System.String Header_VendorTaxNo, System.String Header_AdditionalInfoLabel1, System.String Header_AdditionalInfoLabel2, System.String Header_AdditionalInfoLabel3, System.String Header_AdditionalInfoLabel4, System.String Header_AdditionalInfoLabel5, System.String Header_AdditionalInfoValue1, System.String Header_AdditionalInfoValue2, System.String Header_AdditionalInfoValue3, System.String Header_AdditionalInfoValue4, System.String Header_AdditionalInfoValue5, System.String Header_VendorAdditionalInfoLabel1, System.String Header_VendorAdditionalInfoLabel2, System.String Header_VendorAdditionalInfoLabel3, System.String Header_VendorAdditionalInfoLabel4, System.String Header_VendorAdditionalInfoLabel5, System.String Header_VendorAdditionalInfoValue1, System.String Header_VendorAdditionalInfoValue2, System.String Header_VendorAdditionalInfoValue3, System.String Header_VendorAdditionalInfoValue4, System.String Header_VendorAdditionalInfoValue5, System.String Header_VendorCode, System.String Header_PaymentMethod, System.String Company_ContactPerson, System.String Company_ShippingContactPerson, System.String Company_ShippingPhone, System.String Company_ShippingFax, System.String Company_ShippingEmail, System.String Company_ShippingAddress1, System.String Company_ShippingAddress2, System.String Company_ShippingAddress3, System.String Company_ShippingAddress4, System.String Detail_AdditionalInfoLabel1, System.String Detail_AdditionalInfoLabel2, System.String Detail_AdditionalInfoValue1, System.String Detail_AdditionalInfoValue2, decimal Detail_TaxAmount1, decimal Detail_TaxAmount2, decimal Detail_FinalAmountWithTax, System.String Company_AdditionalInfoLabel1, System.String Company_AdditionalInfoLabel2, System.String Company_AdditionalInfoLabel3, System.String Company_AdditionalInfoLabel4, System.String Company_AdditionalInfoLabel5, System.String Company_AdditionalInfoValue1, System.String Company_AdditionalInfoValue2, System.String Company_AdditionalInfoValue3, System.String Company_AdditionalInfoValue4, System.String Company_AdditionalInfoValue5, decimal Summary_TotalQuantity, decimal Summary_SubTotalBeforeDiscount, System.String Detail_Category, decimal Summary_TaxAmount, decimal Summary_TotalAdditionalInfoValue1, decimal Summary_TotalAdditionalInfoValue2, byte[] Detail_InventoryImage, System.String Detail_InventoryAdditionalInfoLabel1, System.String Detail_InventoryAdditionalInfoLabel2, System.String Detail_InventoryAdditionalInfoLabel3, System.String Detail_InventoryAdditionalInfoLabel4, System.String Detail_InventoryAdditionalInfoLabel5, System.String Detail_InventoryAdditionalInfoValue1, System.String Detail_InventoryAdditionalInfoValue2, System.String Detail_InventoryAdditionalInfoValue3, System.String Detail_InventoryAdditionalInfoValue4, System.String Detail_InventoryAdditionalInfoValue5, System.String Summary_TotalInWord, System.String Summary_TaxName4, System.String Summary_TaxName5, decimal Summary_TotalTax4, decimal Summary_TotalTax5, decimal Summary_AdditionalDiscount, decimal Summary_SubTotalTax0, decimal Summary_SubTotalTax0BeforeDiscount, decimal Summary_SubTotalTax1, decimal Summary_SubTotalTax1BeforeDiscount, decimal Summary_SubTotalTax2, decimal Summary_SubTotalTax2BeforeDiscount, decimal Summary_SubTotalTax3, decimal Summary_SubTotalTax3BeforeDiscount, decimal Summary_SubTotalTax4, decimal Summary_SubTotalTax4BeforeDiscount, decimal Summary_SubTotalTax5, decimal Summary_SubTotalTax5BeforeDiscount, decimal Detail_TaxPercent1, decimal Detail_TaxPercent2, decimal Summary_TotalExcludeTax, System.String Header_VendorEmail, System.String Header_VendorPhone, System.String Header_VendorFax, System.String Detail_TaxCode1, System.String Detail_TaxCode2, decimal Summary_SubTotalTax1_WithTax, decimal Summary_SubTotalTax2_WithTax, decimal Summary_SubTotalTax3_WithTax, decimal Summary_SubTotalTax4_WithTax, decimal Summary_SubTotalTax5_WithTax, System.String Header_VendorContactPersonEmail) {
                PODataSet.PORow rowPORow = ((PODataSet.PORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Header_PONo,
                        Header_VendorContactPerson,
                        Header_Date,
                        Header_Terms,
                        Header_ShippingDate,
                        Header_ShippingTerms,
                        Detail_ItemCode,
                        Detail_Description,
                        Detail_UOM,
                        Detail_Quantity,
                        Detail_UnitPrice,
                        Detail_Amount,
                        Summary_SubTotal,
                        Summary_Discount,
                        Summary_Shipping,
                        Summary_Total,
                        Header_Address1,
                        Header_Address2,
                        Header_Address3,
                        Header_Address4,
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
                        Header_VendorName,
                        Summary_TaxName1,
                        Summary_TaxName2,
                        Summary_TaxName3,
                        Summary_TotalTax1,
                        Summary_TotalTax2,
                        Summary_TotalTax3,
                        Summary_Note,
                        Header_VendorContactPersonPhone,
                        Header_VendorContactPersonFax,
                        Header_CurrencyCode,
                        Company_TaxName,
                        Company_TaxNo,
                        Detail_DiscountPercent,
                        Detail_DiscountAmount,
                        Detail_FinalAmount,
                        Header_VendorTaxName,
                        Header_VendorTaxNo,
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
                        Header_VendorAdditionalInfoLabel1,
                        Header_VendorAdditionalInfoLabel2,
                        Header_VendorAdditionalInfoLabel3,
                        Header_VendorAdditionalInfoLabel4,
                        Header_VendorAdditionalInfoLabel5,
                        Header_VendorAdditionalInfoValue1,
                        Header_VendorAdditionalInfoValue2,
                        Header_VendorAdditionalInfoValue3,
                        Header_VendorAdditionalInfoValue4,
                        Header_VendorAdditionalInfoValue5,
                        Header_VendorCode,
                        Header_PaymentMethod,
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
                        Detail_TaxAmount1,
                        Detail_TaxAmount2,
                        Detail_FinalAmountWithTax,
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
                        Summary_SubTotalBeforeDiscount,
                        Detail_Category,
                        Summary_TaxAmount,
                        Summary_TotalAdditionalInfoValue1,
                        Summary_TotalAdditionalInfoValue2,
                        Detail_InventoryImage,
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
                        Summary_TotalInWord,
                        Summary_TaxName4,
                        Summary_TaxName5,
                        Summary_TotalTax4,
                        Summary_TotalTax5,
                        Summary_AdditionalDiscount,
                        Summary_SubTotalTax0,
                        Summary_SubTotalTax0BeforeDiscount,
                        Summary_SubTotalTax1,
                        Summary_SubTotalTax1BeforeDiscount,
                        Summary_SubTotalTax2,
                        Summary_SubTotalTax2BeforeDiscount,
                        Summary_SubTotalTax3,
                        Summary_SubTotalTax3BeforeDiscount,
                        Summary_SubTotalTax4,
                        Summary_SubTotalTax4BeforeDiscount,
                        Summary_SubTotalTax5,
                        Summary_SubTotalTax5BeforeDiscount,
                        Detail_TaxPercent1,
                        Detail_TaxPercent2,
                        Summary_TotalExcludeTax,
                        Header_VendorEmail,
                        Header_VendorPhone,
                        Header_VendorFax,
                        Detail_TaxCode1,
                        Detail_TaxCode2,
                        Summary_SubTotalTax1_WithTax,
                        Summary_SubTotalTax2_WithTax,
                        Summary_SubTotalTax3_WithTax,
                        Summary_SubTotalTax4_WithTax,
                        Summary_SubTotalTax5_WithTax,
                        Header_VendorContactPersonEmail};
                rowPORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPORow);
                return rowPORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PODataTable cln = ((PODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PODataTable();
            }
        }
    }
}

#pragma warning restore 1591
