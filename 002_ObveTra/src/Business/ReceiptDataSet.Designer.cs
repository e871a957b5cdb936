namespace ObveTra.Business {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReceiptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReceiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private ReceiptRowChangeEventHandler ReceiptRowChanging_;
            
            private ReceiptRowChangeEventHandler ReceiptRowChanged_;

            private ReceiptRowChangeEventHandler ReceiptRowDeleting_;
            
            private ReceiptRowChangeEventHandler ReceiptRowDeleted_;
            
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
            public global::System.Data.DataColumn Company_NameColumn {
                get {
                    return this.columnCompany_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_RegistrationNoColumn {
                get {
                    return this.columnCompany_RegistrationNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }
            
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
            public global::System.Data.DataColumn Header_DateColumn {
                get {
                    return this.columnHeader_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AmountColumn {
                get {
                    return this.columnDetail_Amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_PaymentTypeColumn {
                get {
                    return this.columnDetail_PaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TypeColumn {
                get {
                    return this.columnDetail_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_InvoiceAmountColumn {
                get {
                    return this.columnSummary_InvoiceAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalPaidColumn {
                get {
                    return this.columnSummary_TotalPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalOwedColumn {
                get {
                    return this.columnSummary_TotalOwed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_RemarksColumn {
                get {
                    return this.columnSummary_Remarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoLabel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoLabel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoLabel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoValue1Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoValue2Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoValue3Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoValue4Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_InvoiceAdditionalInfoValue5Column {
                get {
                    return this.columnHeader_InvoiceAdditionalInfoValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalInWordColumn {
                get {
                    return this.columnSummary_TotalInWord;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptRow this[int index] {
                get {
                    return ((ReceiptRow)(this.Rows[index]));
                }
            }
            
            public event ReceiptRowChangeEventHandler ReceiptRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ReceiptRowChanging_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Combine(this.ReceiptRowChanging_, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ReceiptRowChanging_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Remove(this.ReceiptRowChanging_, value)));
                }
            }
            
            public event ReceiptRowChangeEventHandler ReceiptRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ReceiptRowChanged_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Combine(this.ReceiptRowChanged_, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ReceiptRowChanged_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Remove(this.ReceiptRowChanged_, value)));
                }
            }
            
            public event ReceiptRowChangeEventHandler ReceiptRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ReceiptRowDeleting_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Combine(this.ReceiptRowDeleting_, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ReceiptRowDeleting_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Remove(this.ReceiptRowDeleting_, value)));
                }
            }
            
            public event ReceiptRowChangeEventHandler ReceiptRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ReceiptRowDeleted_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Combine(this.ReceiptRowDeleted_, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ReceiptRowDeleted_ = ((ReceiptRowChangeEventHandler)(global::System.Delegate.Remove(this.ReceiptRowDeleted_, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceiptRow(ReceiptRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptRow AddReceiptRow(string Header_ReceiptNo, string Header_BillToContactPerson, string Header_BillingAddress1, string Header_BillingAddress2, string Header_BillingAddress3, string Header_BillingAddress4, string Header_BillToContactPersonPhone, string Header_BillToContactPersonFax, string Header_ShipToContactPerson, string Header_ShippingAddress1, string Header_ShippingAddress2, string Header_ShippingAddress3, string Header_ShippingAddress4, string Header_ShipToContactPersonPhone, string Header_ShipToContactPersonFax, string Header_CustomerName, string Header_CustomerTaxName, string Header_CustomerTaxNo, string Header_InvoiceNo, System.DateTime Header_InvoiceDate, string Header_InvoiceTerms, string Header_InvoiceOrderNo, string Header_SalesPerson, string Header_InvoiceShippingDate, string Header_InvoiceShippingTerms, string Header_CurrencyCode, string Header_InvoiceDueDate, string Header_CustomerCode, string Header_SalesPersonCode, string Header_InvoicePaymentMethod, string Header_CustomerAdditionalInfoLabel1, string Header_CustomerAdditionalInfoLabel2, string Header_CustomerAdditionalInfoLabel3, string Header_CustomerAdditionalInfoLabel4, string Header_CustomerAdditionalInfoLabel5, string Header_CustomerAdditionalInfoValue1, string Header_CustomerAdditionalInfoValue2, string Header_CustomerAdditionalInfoValue3, string Header_CustomerAdditionalInfoValue4, string Header_CustomerAdditionalInfoValue5, string Header_SalesPersonAdditionalInfoLabel1, string Header_SalesPersonAdditionalInfoLabel2, string Header_SalesPersonAdditionalInfoLabel3, string Header_SalesPersonAdditionalInfoLabel4, string Header_SalesPersonAdditionalInfoLabel5, string Header_SalesPersonAdditionalInfoValue1, string Header_SalesPersonAdditionalInfoValue2, string Header_SalesPersonAdditionalInfoValue3, string Header_SalesPersonAdditionalInfoValue4, string Header_SalesPersonAdditionalInfoValue5, string Company_Name, string Company_RegistrationNo, string Company_Phone, string Company_Fax, string Company_Email, string Company_Website, string Company_Address1, string Company_Address2, string Company_Address3, string Company_Address4, string Company_TaxName, string Company_TaxNo, string Company_ContactPerson, string Company_ShippingContactPerson, string Company_ShippingPhone, string Company_ShippingFax, string Company_ShippingEmail, string Company_ShippingAddress1, string Company_ShippingAddress2, string Company_ShippingAddress3, string Company_ShippingAddress4, string Company_AdditionalInfoLabel1, string Company_AdditionalInfoLabel2, string Company_AdditionalInfoLabel3, string Company_AdditionalInfoLabel4, string Company_AdditionalInfoLabel5, string Company_AdditionalInfoValue1, string Company_AdditionalInfoValue2, string Company_AdditionalInfoValue3, string Company_AdditionalInfoValue4, string Company_AdditionalInfoValue5, string Header_Date, decimal Detail_Amount, string Detail_PaymentType, string Detail_Type, decimal Summary_InvoiceAmount, decimal Summary_TotalPaid, decimal Summary_TotalOwed, string Summary_Remarks, string Header_InvoiceAdditionalInfoLabel1, string Header_InvoiceAdditionalInfoLabel2, string Header_InvoiceAdditionalInfoLabel3, string Header_InvoiceAdditionalInfoLabel4, string Header_InvoiceAdditionalInfoLabel5, string Header_InvoiceAdditionalInfoValue1, string Header_InvoiceAdditionalInfoValue2, string Header_InvoiceAdditionalInfoValue3, string Header_InvoiceAdditionalInfoValue4, string Header_InvoiceAdditionalInfoValue5, string Summary_TotalInWord, string Header_CustomerEmail, string Header_CustomerPhone, string Header_CustomerFax) {
                ReceiptRow rowReceiptRow = ((ReceiptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Header_ReceiptNo,
                        Header_BillToContactPerson,
                        Header_BillingAddress1,
                        Header_BillingAddress2,
                        Header_BillingAddress3,
                        Header_BillingAddress4,
                        Header_BillToContactPersonPhone,
                        Header_BillToContactPersonFax,
                        Header_ShipToContactPerson,
                        Header_ShippingAddress1,
                        Header_ShippingAddress2,
                        Header_ShippingAddress3,
                        Header_ShippingAddress4,
                        Header_ShipToContactPersonPhone,
                        Header_ShipToContactPersonFax,
                        Header_CustomerName,
                        Header_CustomerTaxName,
                        Header_CustomerTaxNo,
                        Header_InvoiceNo,
                        Header_InvoiceDate,
                        Header_InvoiceTerms,
                        Header_InvoiceOrderNo,
                        Header_SalesPerson,
                        Header_InvoiceShippingDate,
                        Header_InvoiceShippingTerms,
                        Header_CurrencyCode,
                        Header_InvoiceDueDate,
                        Header_CustomerCode,
                        Header_SalesPersonCode,
                        Header_InvoicePaymentMethod,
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
                        Company_TaxName,
                        Company_TaxNo,
                        Company_ContactPerson,
                        Company_ShippingContactPerson,
                        Company_ShippingPhone,
                        Company_ShippingFax,
                        Company_ShippingEmail,
                        Company_ShippingAddress1,
                        Company_ShippingAddress2,
                        Company_ShippingAddress3,
                        Company_ShippingAddress4,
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
                        Header_Date,
                        Detail_Amount,
                        Detail_PaymentType,
                        Detail_Type,
                        Summary_InvoiceAmount,
                        Summary_TotalPaid,
                        Summary_TotalOwed,
                        Summary_Remarks,
                        Header_InvoiceAdditionalInfoLabel1,
                        Header_InvoiceAdditionalInfoLabel2,
                        Header_InvoiceAdditionalInfoLabel3,
                        Header_InvoiceAdditionalInfoLabel4,
                        Header_InvoiceAdditionalInfoLabel5,
                        Header_InvoiceAdditionalInfoValue1,
                        Header_InvoiceAdditionalInfoValue2,
                        Header_InvoiceAdditionalInfoValue3,
                        Header_InvoiceAdditionalInfoValue4,
                        Header_InvoiceAdditionalInfoValue5,
                        Summary_TotalInWord,
                        Header_CustomerEmail,
                        Header_CustomerPhone,
                        Header_CustomerFax};
                rowReceiptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReceiptRow);
                return rowReceiptRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceiptDataTable cln = ((ReceiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceiptDataTable();
            }
        }
    }
}
