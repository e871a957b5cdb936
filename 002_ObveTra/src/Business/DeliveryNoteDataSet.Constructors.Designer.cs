#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        private DeliveryNoteDataTable tableDeliveryNote;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeliveryNoteDataSet() {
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
        public DeliveryNoteDataTable DeliveryNote {
            get {
                return this.tableDeliveryNote;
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
            DeliveryNoteDataSet cln = ((DeliveryNoteDataSet)(base.Clone()));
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
            this.tableDeliveryNote = ((DeliveryNoteDataTable)(base.Tables["DeliveryNote"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryNote != null)) {
                    this.tableDeliveryNote.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DeliveryNoteDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliveryNoteDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliveryNote = new DeliveryNoteDataTable();
            base.Tables.Add(this.tableDeliveryNote);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class DeliveryNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHeader_DNNo;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPerson;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPerson;
            
            private global::System.Data.DataColumn columnHeader_Date;
            
            private global::System.Data.DataColumn columnHeader_OrderNo;
            
            private global::System.Data.DataColumn columnHeader_SalesPerson;
            
            private global::System.Data.DataColumn columnHeader_ShippingDate;
            
            private global::System.Data.DataColumn columnHeader_ShippingTerms;
            
            private global::System.Data.DataColumn columnDetail_ItemCode;
            
            private global::System.Data.DataColumn columnDetail_Description;
            
            private global::System.Data.DataColumn columnDetail_UOM;
            
            private global::System.Data.DataColumn columnDetail_Quantity;
            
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
            
            private global::System.Data.DataColumn columnSummary_Note;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonFax;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonPhone;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonFax;
            
            private global::System.Data.DataColumn columnCompany_TaxName;
            
            private global::System.Data.DataColumn columnCompany_TaxNo;
            
            private global::System.Data.DataColumn columnHeader_CustomerTaxName;
            
            private global::System.Data.DataColumn columnHeader_CustomerTaxNo;
            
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
            
            private global::System.Data.DataColumn columnDetail_Category;
            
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
            
            private global::System.Data.DataColumn columnSummary_TotalGrossWeight;
            
            private global::System.Data.DataColumn columnSummary_TotalNetWeight;
            
            private global::System.Data.DataColumn columnDetail_UnitGrossWeight;
            
            private global::System.Data.DataColumn columnDetail_UnitNetWeight;
            
            private global::System.Data.DataColumn columnDetail_GrossWeight;
            
            private global::System.Data.DataColumn columnDetail_NetWeight;
            
            private global::System.Data.DataColumn columnHeader_ShippingMethod;
            
            private global::System.Data.DataColumn columnHeader_CustomerEmail;
            
            private global::System.Data.DataColumn columnHeader_CustomerPhone;
            
            private global::System.Data.DataColumn columnHeader_CustomerFax;
            
            private global::System.Data.DataColumn columnHeader_BillToContactPersonEmail;
            
            private global::System.Data.DataColumn columnHeader_ShipToContactPersonEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteDataTable() {
                this.TableName = "DeliveryNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Header_DNNoColumn {
                get {
                    return this.columnHeader_DNNo;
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
            public global::System.Data.DataColumn Header_CustomerNameColumn {
                get {
                    return this.columnHeader_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_NoteColumn {
                get {
                    return this.columnSummary_Note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillToContactPersonPhoneColumn {
                get {
                    return this.columnHeader_BillToContactPersonPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_BillToContactPersonFaxColumn {
                get {
                    return this.columnHeader_BillToContactPersonFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShipToContactPersonPhoneColumn {
                get {
                    return this.columnHeader_ShipToContactPersonPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_ShipToContactPersonFaxColumn {
                get {
                    return this.columnHeader_ShipToContactPersonFax;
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
            public global::System.Data.DataColumn Header_CustomerTaxNameColumn {
                get {
                    return this.columnHeader_CustomerTaxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerTaxNoColumn {
                get {
                    return this.columnHeader_CustomerTaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel5;
                }
            }
            
        }
    }
}

#pragma warning restore 1591
