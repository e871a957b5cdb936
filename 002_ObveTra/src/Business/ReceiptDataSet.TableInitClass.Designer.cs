namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReceiptDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReceiptDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHeader_ReceiptNo = new global::System.Data.DataColumn("Header_ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ReceiptNo);
                this.columnHeader_BillToContactPerson = new global::System.Data.DataColumn("Header_BillToContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillToContactPerson);
                this.columnHeader_BillingAddress1 = new global::System.Data.DataColumn("Header_BillingAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress1);
                this.columnHeader_BillingAddress2 = new global::System.Data.DataColumn("Header_BillingAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress2);
                this.columnHeader_BillingAddress3 = new global::System.Data.DataColumn("Header_BillingAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress3);
                this.columnHeader_BillingAddress4 = new global::System.Data.DataColumn("Header_BillingAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress4);
                this.columnHeader_BillToContactPersonPhone = new global::System.Data.DataColumn("Header_BillToContactPersonPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillToContactPersonPhone);
                this.columnHeader_BillToContactPersonFax = new global::System.Data.DataColumn("Header_BillToContactPersonFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillToContactPersonFax);
                this.columnHeader_ShipToContactPerson = new global::System.Data.DataColumn("Header_ShipToContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShipToContactPerson);
                this.columnHeader_ShippingAddress1 = new global::System.Data.DataColumn("Header_ShippingAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShippingAddress1);
                this.columnHeader_ShippingAddress2 = new global::System.Data.DataColumn("Header_ShippingAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShippingAddress2);
                this.columnHeader_ShippingAddress3 = new global::System.Data.DataColumn("Header_ShippingAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShippingAddress3);
                this.columnHeader_ShippingAddress4 = new global::System.Data.DataColumn("Header_ShippingAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShippingAddress4);
                this.columnHeader_ShipToContactPersonPhone = new global::System.Data.DataColumn("Header_ShipToContactPersonPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShipToContactPersonPhone);
                this.columnHeader_ShipToContactPersonFax = new global::System.Data.DataColumn("Header_ShipToContactPersonFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_ShipToContactPersonFax);
                this.columnHeader_CustomerName = new global::System.Data.DataColumn("Header_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerName);
                this.columnHeader_CustomerTaxName = new global::System.Data.DataColumn("Header_CustomerTaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerTaxName);
                this.columnHeader_CustomerTaxNo = new global::System.Data.DataColumn("Header_CustomerTaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerTaxNo);
                this.columnHeader_InvoiceNo = new global::System.Data.DataColumn("Header_InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceNo);
                this.columnHeader_InvoiceDate = new global::System.Data.DataColumn("Header_InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceDate);
                this.columnHeader_InvoiceTerms = new global::System.Data.DataColumn("Header_InvoiceTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceTerms);
                this.columnHeader_InvoiceOrderNo = new global::System.Data.DataColumn("Header_InvoiceOrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceOrderNo);
                this.columnHeader_SalesPerson = new global::System.Data.DataColumn("Header_SalesPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPerson);
                this.columnHeader_InvoiceShippingDate = new global::System.Data.DataColumn("Header_InvoiceShippingDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceShippingDate);
                this.columnHeader_InvoiceShippingTerms = new global::System.Data.DataColumn("Header_InvoiceShippingTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceShippingTerms);
                this.columnHeader_CurrencyCode = new global::System.Data.DataColumn("Header_CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CurrencyCode);
                this.columnHeader_InvoiceDueDate = new global::System.Data.DataColumn("Header_InvoiceDueDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceDueDate);
                this.columnHeader_CustomerCode = new global::System.Data.DataColumn("Header_CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerCode);
                this.columnHeader_SalesPersonCode = new global::System.Data.DataColumn("Header_SalesPersonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonCode);
                this.columnHeader_InvoicePaymentMethod = new global::System.Data.DataColumn("Header_InvoicePaymentMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoicePaymentMethod);
                this.columnHeader_CustomerAdditionalInfoLabel1 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoLabel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoLabel1);
                this.columnHeader_CustomerAdditionalInfoLabel2 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoLabel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoLabel2);
                this.columnHeader_CustomerAdditionalInfoLabel3 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoLabel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoLabel3);
                this.columnHeader_CustomerAdditionalInfoLabel4 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoLabel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoLabel4);
                this.columnHeader_CustomerAdditionalInfoLabel5 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoLabel5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoLabel5);
                this.columnHeader_CustomerAdditionalInfoValue1 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoValue1);
                this.columnHeader_CustomerAdditionalInfoValue2 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoValue2);
                this.columnHeader_CustomerAdditionalInfoValue3 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoValue3);
                this.columnHeader_CustomerAdditionalInfoValue4 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoValue4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoValue4);
                this.columnHeader_CustomerAdditionalInfoValue5 = new global::System.Data.DataColumn("Header_CustomerAdditionalInfoValue5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerAdditionalInfoValue5);
                this.columnHeader_SalesPersonAdditionalInfoLabel1 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoLabel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoLabel1);
                this.columnHeader_SalesPersonAdditionalInfoLabel2 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoLabel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoLabel2);
                this.columnHeader_SalesPersonAdditionalInfoLabel3 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoLabel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoLabel3);
                this.columnHeader_SalesPersonAdditionalInfoLabel4 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoLabel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoLabel4);
                this.columnHeader_SalesPersonAdditionalInfoLabel5 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoLabel5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoLabel5);
                this.columnHeader_SalesPersonAdditionalInfoValue1 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoValue1);
                this.columnHeader_SalesPersonAdditionalInfoValue2 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoValue2);
                this.columnHeader_SalesPersonAdditionalInfoValue3 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoValue3);
                this.columnHeader_SalesPersonAdditionalInfoValue4 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoValue4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoValue4);
                this.columnHeader_SalesPersonAdditionalInfoValue5 = new global::System.Data.DataColumn("Header_SalesPersonAdditionalInfoValue5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_SalesPersonAdditionalInfoValue5);
                this.columnCompany_Name = new global::System.Data.DataColumn("Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name);
                this.columnCompany_RegistrationNo = new global::System.Data.DataColumn("Company_RegistrationNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_RegistrationNo);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new global::System.Data.DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Email = new global::System.Data.DataColumn("Company_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Email);
                this.columnCompany_Website = new global::System.Data.DataColumn("Company_Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Website);
                this.columnCompany_Address1 = new global::System.Data.DataColumn("Company_Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address1);
                this.columnCompany_Address2 = new global::System.Data.DataColumn("Company_Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address2);
                this.columnCompany_Address3 = new global::System.Data.DataColumn("Company_Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address3);
                this.columnCompany_Address4 = new global::System.Data.DataColumn("Company_Address4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address4);
                this.columnCompany_TaxName = new global::System.Data.DataColumn("Company_TaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_TaxName);
                this.columnCompany_TaxNo = new global::System.Data.DataColumn("Company_TaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_TaxNo);
                this.columnCompany_ContactPerson = new global::System.Data.DataColumn("Company_ContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ContactPerson);
                this.columnCompany_ShippingContactPerson = new global::System.Data.DataColumn("Company_ShippingContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingContactPerson);
                this.columnCompany_ShippingPhone = new global::System.Data.DataColumn("Company_ShippingPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingPhone);
                this.columnCompany_ShippingFax = new global::System.Data.DataColumn("Company_ShippingFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingFax);
                this.columnCompany_ShippingEmail = new global::System.Data.DataColumn("Company_ShippingEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingEmail);
                this.columnCompany_ShippingAddress1 = new global::System.Data.DataColumn("Company_ShippingAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingAddress1);
                this.columnCompany_ShippingAddress2 = new global::System.Data.DataColumn("Company_ShippingAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingAddress2);
                this.columnCompany_ShippingAddress3 = new global::System.Data.DataColumn("Company_ShippingAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingAddress3);
                this.columnCompany_ShippingAddress4 = new global::System.Data.DataColumn("Company_ShippingAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ShippingAddress4);
                this.columnCompany_AdditionalInfoLabel1 = new global::System.Data.DataColumn("Company_AdditionalInfoLabel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoLabel1);
                this.columnCompany_AdditionalInfoLabel2 = new global::System.Data.DataColumn("Company_AdditionalInfoLabel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoLabel2);
                this.columnCompany_AdditionalInfoLabel3 = new global::System.Data.DataColumn("Company_AdditionalInfoLabel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoLabel3);
                this.columnCompany_AdditionalInfoLabel4 = new global::System.Data.DataColumn("Company_AdditionalInfoLabel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoLabel4);
                this.columnCompany_AdditionalInfoLabel5 = new global::System.Data.DataColumn("Company_AdditionalInfoLabel5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoLabel5);
                this.columnCompany_AdditionalInfoValue1 = new global::System.Data.DataColumn("Company_AdditionalInfoValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoValue1);
                this.columnCompany_AdditionalInfoValue2 = new global::System.Data.DataColumn("Company_AdditionalInfoValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoValue2);
                this.columnCompany_AdditionalInfoValue3 = new global::System.Data.DataColumn("Company_AdditionalInfoValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoValue3);
                this.columnCompany_AdditionalInfoValue4 = new global::System.Data.DataColumn("Company_AdditionalInfoValue4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoValue4);
                this.columnCompany_AdditionalInfoValue5 = new global::System.Data.DataColumn("Company_AdditionalInfoValue5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_AdditionalInfoValue5);
                this.columnHeader_Date = new global::System.Data.DataColumn("Header_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_Date);
                this.columnDetail_Amount = new global::System.Data.DataColumn("Detail_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Amount);
                this.columnDetail_PaymentType = new global::System.Data.DataColumn("Detail_PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_PaymentType);
                this.columnDetail_Type = new global::System.Data.DataColumn("Detail_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Type);
                this.columnSummary_InvoiceAmount = new global::System.Data.DataColumn("Summary_InvoiceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummary_InvoiceAmount);
                this.columnSummary_TotalPaid = new global::System.Data.DataColumn("Summary_TotalPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummary_TotalPaid);
                this.columnSummary_TotalOwed = new global::System.Data.DataColumn("Summary_TotalOwed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummary_TotalOwed);
                this.columnSummary_Remarks = new global::System.Data.DataColumn("Summary_Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummary_Remarks);
                this.columnHeader_InvoiceAdditionalInfoLabel1 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoLabel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoLabel1);
                this.columnHeader_InvoiceAdditionalInfoLabel2 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoLabel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoLabel2);
                this.columnHeader_InvoiceAdditionalInfoLabel3 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoLabel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoLabel3);
                this.columnHeader_InvoiceAdditionalInfoLabel4 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoLabel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoLabel4);
                this.columnHeader_InvoiceAdditionalInfoLabel5 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoLabel5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoLabel5);
                this.columnHeader_InvoiceAdditionalInfoValue1 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoValue1);
                this.columnHeader_InvoiceAdditionalInfoValue2 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoValue2);
                this.columnHeader_InvoiceAdditionalInfoValue3 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoValue3);
                this.columnHeader_InvoiceAdditionalInfoValue4 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoValue4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoValue4);
                this.columnHeader_InvoiceAdditionalInfoValue5 = new global::System.Data.DataColumn("Header_InvoiceAdditionalInfoValue5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_InvoiceAdditionalInfoValue5);
				this.columnSummary_TotalInWord = new global::System.Data.DataColumn("Summary_TotalInWord", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSummary_TotalInWord);
                this.columnHeader_CustomerEmail = new global::System.Data.DataColumn("Header_CustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerEmail);
                this.columnHeader_CustomerPhone = new global::System.Data.DataColumn("Header_CustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerPhone);
                this.columnHeader_CustomerFax = new global::System.Data.DataColumn("Header_CustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerFax);
            }
        }
    }
}
