namespace ObveTra.Business {
    
    
    public partial class ReceiptDataSet : global::System.Data.DataSet {
        
        public partial class ReceiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHeader_ReceiptNo;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPerson;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress1;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress2;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress3;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress4;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonFax;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPerson;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress1;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress2;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress3;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress4;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonFax;
            
            private global::System.Data.DataColumn columnHeader_CustomerName;
            
            private global::System.Data.DataColumn columnHeader_CustomerTaxName;
            
            private global::System.Data.DataColumn columnHeader_CustomerTaxNo;
            
            private global::System.Data.DataColumn columnHeader_InvoiceNo;
            
            private global::System.Data.DataColumn columnHeader_InvoiceDate;
            
            private global::System.Data.DataColumn columnHeader_InvoiceTerms;
            
            private global::System.Data.DataColumn columnHeader_InvoiceOrderNo;
            
            private global::System.Data.DataColumn columnHeader_SalesPerson;
            
            private global::System.Data.DataColumn columnHeader_InvoiceShippingDate;
            
            private global::System.Data.DataColumn columnHeader_InvoiceShippingTerms;
            
            private global::System.Data.DataColumn columnHeader_CurrencyCode;
            
            private global::System.Data.DataColumn columnHeader_InvoiceDueDate;
            
            private global::System.Data.DataColumn columnHeader_CustomerCode;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonCode;
            
            private global::System.Data.DataColumn columnHeader_InvoicePaymentMethod;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnHeader_CustomerAdditionalInfoValue5;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonAdditionalInfoValue5;
            
            private global::System.Data.DataColumn columnCompany_Name;
            
            private global::System.Data.DataColumn columnCompany_RegistrationNo;
            
            private global::System.Data.DataColumn columnCompany_Phone;
            
            private global::System.Data.DataColumn columnCompany_Fax;
            
            private global::System.Data.DataColumn columnCompany_Email;
            
            private global::System.Data.DataColumn columnCompany_Website;
            
            private global::System.Data.DataColumn columnCompany_Address1;
            
            private global::System.Data.DataColumn columnCompany_Address2;
            
            private global::System.Data.DataColumn columnCompany_Address3;
            
            private global::System.Data.DataColumn columnCompany_Address4;
            
            private global::System.Data.DataColumn columnCompany_TaxName;
            
            private global::System.Data.DataColumn columnCompany_TaxNo;
            
            private global::System.Data.DataColumn columnCompany_ContactPerson;
            
            private global::System.Data.DataColumn columnCompany_ShippingContactPerson;
            
            private global::System.Data.DataColumn columnCompany_ShippingPhone;
            
            private global::System.Data.DataColumn columnCompany_ShippingFax;
            
            private global::System.Data.DataColumn columnCompany_ShippingEmail;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress1;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress2;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress3;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress4;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnCompany_AdditionalInfoValue5;
            
            private global::System.Data.DataColumn columnHeader_Date;
            
            private global::System.Data.DataColumn columnDetail_Amount;
            
            private global::System.Data.DataColumn columnDetail_PaymentType;
            
            private global::System.Data.DataColumn columnDetail_Type;
            
            private global::System.Data.DataColumn columnSummary_InvoiceAmount;
            
            private global::System.Data.DataColumn columnSummary_TotalPaid;
            
            private global::System.Data.DataColumn columnSummary_TotalOwed;
            
            private global::System.Data.DataColumn columnSummary_Remarks;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnHeader_InvoiceAdditionalInfoValue5;
            
            private global::System.Data.DataColumn columnSummary_TotalInWord;
            
            private global::System.Data.DataColumn columnHeader_CustomerEmail;
            
            private global::System.Data.DataColumn columnHeader_CustomerPhone;
            
            private global::System.Data.DataColumn columnHeader_CustomerFax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] 
            internal void InitVars() {
                this.columnHeader_ReceiptNo = base.Columns["Header_ReceiptNo"];
                this.columnHeader_BillToContactPerson = base.Columns["Header_BillToContactPerson"];
                this.columnHeader_BillingAddress1 = base.Columns["Header_BillingAddress1"];
                this.columnHeader_BillingAddress2 = base.Columns["Header_BillingAddress2"];
                this.columnHeader_BillingAddress3 = base.Columns["Header_BillingAddress3"];
                this.columnHeader_BillingAddress4 = base.Columns["Header_BillingAddress4"];
                this.columnHeader_BillToContactPersonPhone = base.Columns["Header_BillToContactPersonPhone"];
                this.columnHeader_BillToContactPersonFax = base.Columns["Header_BillToContactPersonFax"];
                this.columnHeader_ShipToContactPerson = base.Columns["Header_ShipToContactPerson"];
                this.columnHeader_ShippingAddress1 = base.Columns["Header_ShippingAddress1"];
                this.columnHeader_ShippingAddress2 = base.Columns["Header_ShippingAddress2"];
                this.columnHeader_ShippingAddress3 = base.Columns["Header_ShippingAddress3"];
                this.columnHeader_ShippingAddress4 = base.Columns["Header_ShippingAddress4"];
                this.columnHeader_ShipToContactPersonPhone = base.Columns["Header_ShipToContactPersonPhone"];
                this.columnHeader_ShipToContactPersonFax = base.Columns["Header_ShipToContactPersonFax"];
                this.columnHeader_CustomerName = base.Columns["Header_CustomerName"];
                this.columnHeader_CustomerTaxName = base.Columns["Header_CustomerTaxName"];
                this.columnHeader_CustomerTaxNo = base.Columns["Header_CustomerTaxNo"];
                this.columnHeader_InvoiceNo = base.Columns["Header_InvoiceNo"];
                this.columnHeader_InvoiceDate = base.Columns["Header_InvoiceDate"];
                this.columnHeader_InvoiceTerms = base.Columns["Header_InvoiceTerms"];
                this.columnHeader_InvoiceOrderNo = base.Columns["Header_InvoiceOrderNo"];
                this.columnHeader_SalesPerson = base.Columns["Header_SalesPerson"];
                this.columnHeader_InvoiceShippingDate = base.Columns["Header_InvoiceShippingDate"];
                this.columnHeader_InvoiceShippingTerms = base.Columns["Header_InvoiceShippingTerms"];
                this.columnHeader_CurrencyCode = base.Columns["Header_CurrencyCode"];
                this.columnHeader_InvoiceDueDate = base.Columns["Header_InvoiceDueDate"];
                this.columnHeader_CustomerCode = base.Columns["Header_CustomerCode"];
                this.columnHeader_SalesPersonCode = base.Columns["Header_SalesPersonCode"];
                this.columnHeader_InvoicePaymentMethod = base.Columns["Header_InvoicePaymentMethod"];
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
                this.columnCompany_TaxName = base.Columns["Company_TaxName"];
                this.columnCompany_TaxNo = base.Columns["Company_TaxNo"];
                this.columnCompany_ContactPerson = base.Columns["Company_ContactPerson"];
                this.columnCompany_ShippingContactPerson = base.Columns["Company_ShippingContactPerson"];
                this.columnCompany_ShippingPhone = base.Columns["Company_ShippingPhone"];
                this.columnCompany_ShippingFax = base.Columns["Company_ShippingFax"];
                this.columnCompany_ShippingEmail = base.Columns["Company_ShippingEmail"];
                this.columnCompany_ShippingAddress1 = base.Columns["Company_ShippingAddress1"];
                this.columnCompany_ShippingAddress2 = base.Columns["Company_ShippingAddress2"];
                this.columnCompany_ShippingAddress3 = base.Columns["Company_ShippingAddress3"];
                this.columnCompany_ShippingAddress4 = base.Columns["Company_ShippingAddress4"];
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
                this.columnHeader_Date = base.Columns["Header_Date"];
                this.columnDetail_Amount = base.Columns["Detail_Amount"];
                this.columnDetail_PaymentType = base.Columns["Detail_PaymentType"];
                this.columnDetail_Type = base.Columns["Detail_Type"];
                this.columnSummary_InvoiceAmount = base.Columns["Summary_InvoiceAmount"];
                this.columnSummary_TotalPaid = base.Columns["Summary_TotalPaid"];
                this.columnSummary_TotalOwed = base.Columns["Summary_TotalOwed"];
                this.columnSummary_Remarks = base.Columns["Summary_Remarks"];
                this.columnHeader_InvoiceAdditionalInfoLabel1 = base.Columns["Header_InvoiceAdditionalInfoLabel1"];
                this.columnHeader_InvoiceAdditionalInfoLabel2 = base.Columns["Header_InvoiceAdditionalInfoLabel2"];
                this.columnHeader_InvoiceAdditionalInfoLabel3 = base.Columns["Header_InvoiceAdditionalInfoLabel3"];
                this.columnHeader_InvoiceAdditionalInfoLabel4 = base.Columns["Header_InvoiceAdditionalInfoLabel4"];
                this.columnHeader_InvoiceAdditionalInfoLabel5 = base.Columns["Header_InvoiceAdditionalInfoLabel5"];
                this.columnHeader_InvoiceAdditionalInfoValue1 = base.Columns["Header_InvoiceAdditionalInfoValue1"];
                this.columnHeader_InvoiceAdditionalInfoValue2 = base.Columns["Header_InvoiceAdditionalInfoValue2"];
                this.columnHeader_InvoiceAdditionalInfoValue3 = base.Columns["Header_InvoiceAdditionalInfoValue3"];
                this.columnHeader_InvoiceAdditionalInfoValue4 = base.Columns["Header_InvoiceAdditionalInfoValue4"];
                this.columnHeader_InvoiceAdditionalInfoValue5 = base.Columns["Header_InvoiceAdditionalInfoValue5"];
                this.columnSummary_TotalInWord = base.Columns["Summary_TotalInWord"];
                this.columnHeader_CustomerEmail = base.Columns["Header_CustomerEmail"];
                this.columnHeader_CustomerPhone = base.Columns["Header_CustomerPhone"];
                this.columnHeader_CustomerFax = base.Columns["Header_CustomerFax"];
            }
        }
    }
}
#pragma warning restore 1591
