#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        private CreditNoteDataTable tableCreditNote;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CreditNoteDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CreditNoteDataTable CreditNote {
            get {
                return this.tableCreditNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CreditNoteDataSet cln = ((CreditNoteDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCreditNote = ((CreditNoteDataTable)(base.Tables["CreditNote"]));
            if ((initTable == true)) {
                if ((this.tableCreditNote != null)) {
                    this.tableCreditNote.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CreditNoteDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CreditNoteDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCreditNote = new CreditNoteDataTable();
            base.Tables.Add(this.tableCreditNote);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class CreditNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHeader_CNNo;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPerson;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPerson;
            
            private global::System.Data.DataColumn columnHeader_Date;
            
            private global::System.Data.DataColumn columnHeader_Terms;
            
            private global::System.Data.DataColumn columnHeader_OrderNo;
            
            private global::System.Data.DataColumn columnHeader_SalesPerson;
            
            private global::System.Data.DataColumn columnHeader_ShippingDate;
            
            private global::System.Data.DataColumn columnHeader_ShippingTerms;
            
            private global::System.Data.DataColumn columnDetail_ItemCode;
            
            private global::System.Data.DataColumn columnDetail_Description;
            
            private global::System.Data.DataColumn columnDetail_UOM;
            
            private global::System.Data.DataColumn columnDetail_Quantity;
            
            private global::System.Data.DataColumn columnDetail_UnitPrice;
            
            private global::System.Data.DataColumn columnDetail_Amount;
            
            private global::System.Data.DataColumn columnSummary_SubTotal;
            
            private global::System.Data.DataColumn columnSummary_Discount;
            
            private global::System.Data.DataColumn columnSummary_Shipping;
            
            private global::System.Data.DataColumn columnSummary_Total;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress1;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress2;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress3;
            
            private global::System.Data.DataColumn columnHeader_BillingAddress4;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress1;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress2;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress3;
            
            private global::System.Data.DataColumn columnHeader_ShippingAddress4;
            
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
            
            private global::System.Data.DataColumn columnHeader_CustomerName;
            
            private global::System.Data.DataColumn columnSummary_TaxName1;
            
            private global::System.Data.DataColumn columnSummary_TaxName2;
            
            private global::System.Data.DataColumn columnSummary_TaxName3;
            
            private global::System.Data.DataColumn columnSummary_TotalTax1;
            
            private global::System.Data.DataColumn columnSummary_TotalTax2;
            
            private global::System.Data.DataColumn columnSummary_TotalTax3;
            
            private global::System.Data.DataColumn columnSummary_Note;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonFax;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonFax;
            
            private global::System.Data.DataColumn columnHeader_CurrencyCode;
            
            private global::System.Data.DataColumn columnCompany_TaxName;
            
            private global::System.Data.DataColumn columnCompany_TaxNo;
            
            private global::System.Data.DataColumn columnHeader_CustomerTaxName;
            
            private global::System.Data.DataColumn columnHeader_CustomerTaxNo;
            
            private global::System.Data.DataColumn columnDetail_DiscountPercent;
            
            private global::System.Data.DataColumn columnDetail_DiscountAmount;
            
            private global::System.Data.DataColumn columnDetail_FinalAmount;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnHeader_AdditionalInfoValue5;
            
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
            
            private global::System.Data.DataColumn columnHeader_CustomerCode;
            
            private global::System.Data.DataColumn columnHeader_SalesPersonCode;
            
            private global::System.Data.DataColumn columnHeader_PaymentMethod;
            
            private global::System.Data.DataColumn columnCompany_ContactPerson;
            
            private global::System.Data.DataColumn columnCompany_ShippingContactPerson;
            
            private global::System.Data.DataColumn columnCompany_ShippingPhone;
            
            private global::System.Data.DataColumn columnCompany_ShippingFax;
            
            private global::System.Data.DataColumn columnCompany_ShippingEmail;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress1;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress2;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress3;
            
            private global::System.Data.DataColumn columnCompany_ShippingAddress4;
            
            private global::System.Data.DataColumn columnDetail_AdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnDetail_AdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnDetail_TaxAmount1;
            
            private global::System.Data.DataColumn columnDetail_TaxAmount2;
            
            private global::System.Data.DataColumn columnDetail_FinalAmountWithTax;
            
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
            
            private global::System.Data.DataColumn columnSummary_TotalQuantity;
            
            private global::System.Data.DataColumn columnSummary_SubTotalBeforeDiscount;
            
            private global::System.Data.DataColumn columnDetail_Category;
            
            private global::System.Data.DataColumn columnSummary_TaxAmount;
            
            private global::System.Data.DataColumn columnSummary_TotalAdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnSummary_TotalAdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnDetail_InventoryImage;
            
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
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnDetail_InventoryAdditionalInfoValue5;
            
            private global::System.Data.DataColumn columnSummary_TotalInWord;
            
            private global::System.Data.DataColumn columnSummary_TaxName4;
            
            private global::System.Data.DataColumn columnSummary_TaxName5;
            
            private global::System.Data.DataColumn columnSummary_TotalTax4;
            
            private global::System.Data.DataColumn columnSummary_TotalTax5;
            
            private global::System.Data.DataColumn columnSummary_AdditionalDiscount;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax0;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax0BeforeDiscount;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax1;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax1BeforeDiscount;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax2;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax2BeforeDiscount;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax3;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax3BeforeDiscount;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax4;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax4BeforeDiscount;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax5;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax5BeforeDiscount;
            
            private global::System.Data.DataColumn columnDetail_TaxPercent1;
            
            private global::System.Data.DataColumn columnDetail_TaxPercent2;
            
            private global::System.Data.DataColumn columnSummary_TotalExcludeTax;
            
            private global::System.Data.DataColumn columnHeader_CustomerEmail;
            
            private global::System.Data.DataColumn columnHeader_CustomerPhone;
            
            private global::System.Data.DataColumn columnHeader_CustomerFax;
            
            private global::System.Data.DataColumn columnDetail_TaxCode1;
            
            private global::System.Data.DataColumn columnDetail_TaxCode2;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax1_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax2_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax3_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax4_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax5_WithTax;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonEmail;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteDataTable() {
                this.TableName = "CreditNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CNNoColumn {
                get {
                    return this.columnHeader_CNNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillToContactPersonColumn {
                get {
                    return this.columnHeader_BillToContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShipToContactPersonColumn {
                get {
                    return this.columnHeader_ShipToContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_DateColumn {
                get {
                    return this.columnHeader_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_TermsColumn {
                get {
                    return this.columnHeader_Terms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_OrderNoColumn {
                get {
                    return this.columnHeader_OrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_SalesPersonColumn {
                get {
                    return this.columnHeader_SalesPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingDateColumn {
                get {
                    return this.columnHeader_ShippingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingTermsColumn {
                get {
                    return this.columnHeader_ShippingTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_ItemCodeColumn {
                get {
                    return this.columnDetail_ItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DescriptionColumn {
                get {
                    return this.columnDetail_Description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UOMColumn {
                get {
                    return this.columnDetail_UOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_QuantityColumn {
                get {
                    return this.columnDetail_Quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitPriceColumn {
                get {
                    return this.columnDetail_UnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AmountColumn {
                get {
                    return this.columnDetail_Amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalColumn {
                get {
                    return this.columnSummary_SubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_DiscountColumn {
                get {
                    return this.columnSummary_Discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_ShippingColumn {
                get {
                    return this.columnSummary_Shipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalColumn {
                get {
                    return this.columnSummary_Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillingAddress1Column {
                get {
                    return this.columnHeader_BillingAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillingAddress2Column {
                get {
                    return this.columnHeader_BillingAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillingAddress3Column {
                get {
                    return this.columnHeader_BillingAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillingAddress4Column {
                get {
                    return this.columnHeader_BillingAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingAddress1Column {
                get {
                    return this.columnHeader_ShippingAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingAddress2Column {
                get {
                    return this.columnHeader_ShippingAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingAddress3Column {
                get {
                    return this.columnHeader_ShippingAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShippingAddress4Column {
                get {
                    return this.columnHeader_ShippingAddress4;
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
            
        }
    }
}

#pragma warning restore 1591
