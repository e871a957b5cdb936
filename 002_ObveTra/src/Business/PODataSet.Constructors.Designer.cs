#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    public partial class PODataSet : global::System.Data.DataSet {
        private PODataTable tablePO;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PODataSet() {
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
        public PODataTable PO {
            get {
                return this.tablePO;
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
            PODataSet cln = ((PODataSet)(base.Clone()));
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
            this.tablePO = ((PODataTable)(base.Tables["PO"]));
            if ((initTable == true)) {
                if ((this.tablePO != null)) {
                    this.tablePO.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PODataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PODataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePO = new PODataTable();
            base.Tables.Add(this.tablePO);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class PODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHeader_PONo;
            
            private global::System.Data.DataColumn columnHeader_VendorContactPerson;
            
            private global::System.Data.DataColumn columnHeader_Date;
            
            private global::System.Data.DataColumn columnHeader_Terms;
            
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
            
            private global::System.Data.DataColumn columnHeader_Address1;
            
            private global::System.Data.DataColumn columnHeader_Address2;
            
            private global::System.Data.DataColumn columnHeader_Address3;
            
            private global::System.Data.DataColumn columnHeader_Address4;
            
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
            
            private global::System.Data.DataColumn columnHeader_VendorName;
            
            private global::System.Data.DataColumn columnSummary_TaxName1;
            
            private global::System.Data.DataColumn columnSummary_TaxName2;
            
            private global::System.Data.DataColumn columnSummary_TaxName3;
            
            private global::System.Data.DataColumn columnSummary_TotalTax1;
            
            private global::System.Data.DataColumn columnSummary_TotalTax2;
            
            private global::System.Data.DataColumn columnSummary_TotalTax3;
            
            private global::System.Data.DataColumn columnSummary_Note;
            
            private global::System.Data.DataColumn columnHeader_VendorContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_VendorContactPersonFax;
            
            private global::System.Data.DataColumn columnHeader_CurrencyCode;
            
            private global::System.Data.DataColumn columnCompany_TaxName;
            
            private global::System.Data.DataColumn columnCompany_TaxNo;
            
            private global::System.Data.DataColumn columnDetail_DiscountPercent;
            
            private global::System.Data.DataColumn columnDetail_DiscountAmount;
            
            private global::System.Data.DataColumn columnDetail_FinalAmount;
            
            private global::System.Data.DataColumn columnHeader_VendorTaxName;
            
            private global::System.Data.DataColumn columnHeader_VendorTaxNo;
            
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
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoLabel1;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoLabel2;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoLabel3;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoLabel4;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoLabel5;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoValue1;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoValue2;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoValue3;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoValue4;
            
            private global::System.Data.DataColumn columnHeader_VendorAdditionalInfoValue5;
            
            private global::System.Data.DataColumn columnHeader_VendorCode;
            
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
            
            private global::System.Data.DataColumn columnHeader_VendorEmail;
            
            private global::System.Data.DataColumn columnHeader_VendorPhone;
            
            private global::System.Data.DataColumn columnHeader_VendorFax;
            
            private global::System.Data.DataColumn columnDetail_TaxCode1;
            
            private global::System.Data.DataColumn columnDetail_TaxCode2;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax1_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax2_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax3_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax4_WithTax;
            
            private global::System.Data.DataColumn columnSummary_SubTotalTax5_WithTax;
            
            private global::System.Data.DataColumn columnHeader_VendorContactPersonEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PODataTable() {
                this.TableName = "PO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Header_PONoColumn {
                get {
                    return this.columnHeader_PONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorContactPersonColumn {
                get {
                    return this.columnHeader_VendorContactPerson;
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
            public global::System.Data.DataColumn Header_Address1Column {
                get {
                    return this.columnHeader_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_Address2Column {
                get {
                    return this.columnHeader_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_Address3Column {
                get {
                    return this.columnHeader_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_Address4Column {
                get {
                    return this.columnHeader_Address4;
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
            public global::System.Data.DataColumn Header_VendorNameColumn {
                get {
                    return this.columnHeader_VendorName;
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
            public global::System.Data.DataColumn Header_VendorContactPersonPhoneColumn {
                get {
                    return this.columnHeader_VendorContactPersonPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorContactPersonFaxColumn {
                get {
                    return this.columnHeader_VendorContactPersonFax;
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
            
            private PORowChangeEventHandler poRowChangingHandler;
            
            private PORowChangeEventHandler poRowChangedHandler;
            
            private PORowChangeEventHandler poRowDeletingHandler;
            
            private PORowChangeEventHandler poRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORow NewPORow() {
                return ((PORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.poRowChangedHandler != null)) {
                    this.poRowChangedHandler(this, new PORowChangeEvent(((PORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.poRowChangingHandler != null)) {
                    this.poRowChangingHandler(this, new PORowChangeEvent(((PORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.poRowDeletedHandler != null)) {
                    this.poRowDeletedHandler(this, new PORowChangeEvent(((PORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.poRowDeletingHandler != null)) {
                    this.poRowDeletingHandler(this, new PORowChangeEvent(((PORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePORow(PORow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        public partial class PORow : global::System.Data.DataRow {
            
            private PODataTable tablePO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePO = ((PODataTable)(this.Table));
            }
            
        }
    }
}

#pragma warning restore 1591
