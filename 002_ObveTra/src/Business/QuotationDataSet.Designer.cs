#pragma warning disable 1591

namespace ObveTra.Business
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QuotationDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QuotationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotationRow AddQuotationRow(string Header_QuoNo, string Header_BillToContactPerson, string Header_ShipToContactPerson, System.DateTime Header_Date, string Header_Terms, string Header_OrderNo, string Header_SalesPerson, System.DateTime Header_ShippingDate, string Header_ShippingTerms, string Detail_ItemCode, string Detail_Description, string Detail_UOM, decimal Detail_Quantity, decimal Detail_UnitPrice, decimal Detail_Amount, decimal Summary_SubTotal, decimal Summary_Discount, decimal Summary_Shipping, decimal Summary_Total, string Header_BillingAddress1, string Header_BillingAddress2, string Header_BillingAddress3, string Header_BillingAddress4, string Header_ShippingAddress1, string Header_ShippingAddress2, string Header_ShippingAddress3, string Header_ShippingAddress4, string Company_Name, string Company_RegistrationNo, string Company_Phone, string Company_Fax, string Company_Email, string Company_Website, string Company_Address1, string Company_Address2, string Company_Address3, string Company_Address4, string Header_CustomerName, string Summary_TaxName1, string Summary_TaxName2, string Summary_TaxName3, decimal Summary_TotalTax1, decimal Summary_TotalTax2, decimal Summary_TotalTax3, string Summary_Note, string Header_BillToContactPersonPhone, string Header_BillToContactPersonFax, string Header_ShipToContactPersonPhone, string Header_ShipToContactPersonFax, string Header_CurrencyCode, string Company_TaxName, string Company_TaxNo, string Header_CustomerTaxName, string Header_CustomerTaxNo, decimal Detail_DiscountPercent, decimal Detail_DiscountAmount, decimal Detail_FinalAmount, string Header_AdditionalInfoLabel1, string Header_AdditionalInfoLabel2, string Header_AdditionalInfoLabel3, string Header_AdditionalInfoLabel4, string Header_AdditionalInfoLabel5, string Header_AdditionalInfoValue1, string Header_AdditionalInfoValue2, string Header_AdditionalInfoValue3, string Header_AdditionalInfoValue4, string Header_AdditionalInfoValue5, string Header_CustomerAdditionalInfoLabel1, string Header_CustomerAdditionalInfoLabel2, string Header_CustomerAdditionalInfoLabel3, string Header_CustomerAdditionalInfoLabel4, string Header_CustomerAdditionalInfoLabel5, string Header_CustomerAdditionalInfoValue1, string Header_CustomerAdditionalInfoValue2, string Header_CustomerAdditionalInfoValue3, string Header_CustomerAdditionalInfoValue4, string Header_CustomerAdditionalInfoValue5, string Header_CustomerCode, string Header_SalesPersonCode, string Header_PaymentMethod, string Company_ContactPerson, string Company_ShippingContactPerson, string Company_ShippingPhone, string Company_ShippingFax, string Company_ShippingEmail, string Company_ShippingAddress1, string Company_ShippingAddress2, string Company_ShippingAddress3, string Company_ShippingAddress4, string Detail_AdditionalInfoLabel1, string Detail_AdditionalInfoLabel2, string Detail_AdditionalInfoValue1, string Detail_AdditionalInfoValue2, decimal Detail_TaxAmount1, decimal Detail_TaxAmount2, decimal Detail_FinalAmountWithTax, string Company_AdditionalInfoLabel1, string Company_AdditionalInfoLabel2, string Company_AdditionalInfoLabel3, string Company_AdditionalInfoLabel4, string Company_AdditionalInfoLabel5, string Company_AdditionalInfoValue1, string Company_AdditionalInfoValue2, string Company_AdditionalInfoValue3, string Company_AdditionalInfoValue4, string Company_AdditionalInfoValue5, decimal Summary_TotalQuantity, decimal Summary_SubTotalBeforeDiscount, string Detail_Category, decimal Summary_TaxAmount, decimal Summary_TotalAdditionalInfoValue1, decimal Summary_TotalAdditionalInfoValue2, byte[] Detail_InventoryImage, string Header_SalesPersonAdditionalInfoLabel1, string Header_SalesPersonAdditionalInfoLabel2, string Header_SalesPersonAdditionalInfoLabel3, string Header_SalesPersonAdditionalInfoLabel4, string Header_SalesPersonAdditionalInfoLabel5, string Header_SalesPersonAdditionalInfoValue1, string Header_SalesPersonAdditionalInfoValue2, string Header_SalesPersonAdditionalInfoValue3, string Header_SalesPersonAdditionalInfoValue4, string Header_SalesPersonAdditionalInfoValue5, string Detail_InventoryAdditionalInfoLabel1, string Detail_InventoryAdditionalInfoLabel2, string Detail_InventoryAdditionalInfoLabel3, string Detail_InventoryAdditionalInfoLabel4, string Detail_InventoryAdditionalInfoLabel5, string Detail_InventoryAdditionalInfoValue1, string Detail_InventoryAdditionalInfoValue2, string Detail_InventoryAdditionalInfoValue3, string Detail_InventoryAdditionalInfoValue4, string Detail_InventoryAdditionalInfoValue5, string Summary_TotalInWord, string Summary_TaxName4, string Summary_TaxName5, decimal Summary_TotalTax4, decimal Summary_TotalTax5, decimal Summary_AdditionalDiscount, decimal Summary_SubTotalTax0, decimal Summary_SubTotalTax0BeforeDiscount, decimal Summary_SubTotalTax1, decimal Summary_SubTotalTax1BeforeDiscount, decimal Summary_SubTotalTax2, decimal Summary_SubTotalTax2BeforeDiscount, decimal Summary_SubTotalTax3, decimal Summary_SubTotalTax3BeforeDiscount, decimal Summary_SubTotalTax4, decimal Summary_SubTotalTax4BeforeDiscount, decimal Summary_SubTotalTax5, decimal Summary_SubTotalTax5BeforeDiscount, decimal Detail_TaxPercent1, decimal Detail_TaxPercent2, decimal Summary_TotalExcludeTax, string Header_CustomerEmail, string Header_CustomerPhone, string Header_CustomerFax, string Detail_TaxCode1, string Detail_TaxCode2, decimal Summary_SubTotalTax1_WithTax, decimal Summary_SubTotalTax2_WithTax, decimal Summary_SubTotalTax3_WithTax, decimal Summary_SubTotalTax4_WithTax, decimal Summary_SubTotalTax5_WithTax, string Header_BillToContactPersonEmail, string Header_ShipToContactPersonEmail)
            {
                QuotationRow rowQuotationRow = ((QuotationRow)(this.NewRow()));
                global::System.Object[] columnValuesArray = new object[] {
                        Header_QuoNo,
                        Header_BillToContactPerson,
                        Header_ShipToContactPerson,
                        Header_Date,
                        Header_Terms,
                        Header_OrderNo,
                        Header_SalesPerson,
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
                        Summary_TaxName1,
                        Summary_TaxName2,
                        Summary_TaxName3,
                        Summary_TotalTax1,
                        Summary_TotalTax2,
                        Summary_TotalTax3,
                        Summary_Note,
                        Header_BillToContactPersonPhone,
                        Header_BillToContactPersonFax,
                        Header_ShipToContactPersonPhone,
                        Header_ShipToContactPersonFax,
                        Header_CurrencyCode,
                        Company_TaxName,
                        Company_TaxNo,
                        Header_CustomerTaxName,
                        Header_CustomerTaxNo,
                        Detail_DiscountPercent,
                        Detail_DiscountAmount,
                        Detail_FinalAmount,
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
                        Header_CustomerEmail,
                        Header_CustomerPhone,
                        Header_CustomerFax,
                        Detail_TaxCode1,
                        Detail_TaxCode2,
                        Summary_SubTotalTax1_WithTax,
                        Summary_SubTotalTax2_WithTax,
                        Summary_SubTotalTax3_WithTax,
                        Summary_SubTotalTax4_WithTax,
                        Summary_SubTotalTax5_WithTax,
                        Header_BillToContactPersonEmail,
                        Header_ShipToContactPersonEmail};
                rowQuotationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuotationRow);
                return rowQuotationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                QuotationDataTable cln = ((QuotationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new QuotationDataTable();
            }
        }
    }
}

#pragma warning restore 1591
