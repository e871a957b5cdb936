#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StatementDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class StatementDataSet : global::System.Data.DataSet {
        
        private StatementDataTable tableStatement;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public StatementDataSet() {
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			this.Tables.CollectionChanged += schemaChangedHandler1;
			this.Relations.CollectionChanged += schemaChangedHandler1;
			this.EndInit();
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StatementDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Statement"] != null)) {
                    this.Tables.Add(new StatementDataTable(ds.Tables["Statement"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatementDataTable Statement {
            get {
                return this.tableStatement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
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
            StatementDataSet cln = ((StatementDataSet)(base.Clone()));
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
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Statement"] != null)) {
                    this.Tables.Add(new StatementDataTable(ds.Tables["Statement"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableStatement = ((StatementDataTable)(base.Tables["Statement"]));
            if ((initTable == true)) {
                if ((this.tableStatement != null)) {
                    this.tableStatement.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StatementDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.statements.example/dataset/1.0";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStatement = new StatementDataTable();
            base.Tables.Add(this.tableStatement);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatement() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            StatementDataSet ds = new StatementDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class StatementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

			private global::System.Data.DataColumn columnHeader_CustomerName;

            private global::System.Data.DataColumn columnHeader_CustomerPhone;

            private global::System.Data.DataColumn columnHeader_CustomerFax;

            private global::System.Data.DataColumn columnHeader_BillingAddress1;

            private global::System.Data.DataColumn columnHeader_BillingAddress2;

            private global::System.Data.DataColumn columnHeader_BillingAddress3;

            private global::System.Data.DataColumn columnHeader_BillingAddress4;

            private global::System.Data.DataColumn columnDetail_Type;

            private global::System.Data.DataColumn columnDetail_Code;

            private global::System.Data.DataColumn columnDetail_CurrencyCode;

            private global::System.Data.DataColumn columnDetail_Date;

            private global::System.Data.DataColumn columnDetail_DueBy;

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

            private global::System.Data.DataColumn columnDetail_Balance;

            private global::System.Data.DataColumn columnDetail_Debit;

            private global::System.Data.DataColumn columnDetail_Credit;

            private global::System.Data.DataColumn columnCompany_TaxName;

            private global::System.Data.DataColumn columnCompany_TaxNo;

            private global::System.Data.DataColumn columnHeader_CustomerTaxName;

            private global::System.Data.DataColumn columnHeader_CustomerTaxNo;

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

            private global::System.Data.DataColumn columnHeader_StatementDate;

            private global::System.Data.DataColumn columnHeader_StatementDateFrom;

            private global::System.Data.DataColumn columnHeader_StatementDateTo;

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

            private global::System.Data.DataColumn columnDetail_OrderNo;

            private global::System.Data.DataColumn columnHeader_CustomerEmail;

            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue1;

            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue2;

            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue3;

            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue4;

            private global::System.Data.DataColumn columnDetail_AdditionalInfoValue5;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatementDataTable() {
                this.TableName = "Statement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatementDataTable(global::System.Data.DataTable table) {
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
			protected StatementDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerNameColumn {
                get {
                    return this.columnHeader_CustomerName;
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
            public global::System.Data.DataColumn Detail_TypeColumn {
                get {
                    return this.columnDetail_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_CodeColumn {
                get {
                    return this.columnDetail_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_CurrencyCodeColumn {
                get {
                    return this.columnDetail_CurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DateColumn {
                get {
                    return this.columnDetail_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DueByColumn {
                get {
                    return this.columnDetail_DueBy;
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
            public global::System.Data.DataColumn Detail_BalanceColumn {
                get {
                    return this.columnDetail_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DebitColumn {
                get {
                    return this.columnDetail_Debit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_CreditColumn {
                get {
                    return this.columnDetail_Credit;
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
            public global::System.Data.DataColumn Header_StatementDateColumn {
                get {
                    return this.columnHeader_StatementDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_StatementDateFromColumn {
                get {
                    return this.columnHeader_StatementDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_StatementDateToColumn {
                get {
                    return this.columnHeader_StatementDateTo;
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
            public global::System.Data.DataColumn Detail_OrderNoColumn {
                get {
                    return this.columnDetail_OrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_CustomerEmailColumn {
                get {
                    return this.columnHeader_CustomerEmail;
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
            public global::System.Data.DataColumn Detail_AdditionalInfoValue3Column {
                get {
                    return this.columnDetail_AdditionalInfoValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoValue4Column {
                get {
                    return this.columnDetail_AdditionalInfoValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoValue5Column {
                get {
                    return this.columnDetail_AdditionalInfoValue5;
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
            public StatementRow this[int index] {
                get {
                    return ((StatementRow)(this.Rows[index]));
                }
            }
            
            public event StatementRowChangeEventHandler StatementRowChanging;
            
            public event StatementRowChangeEventHandler StatementRowChanged;
            
            public event StatementRowChangeEventHandler StatementRowDeleting;
            
            public event StatementRowChangeEventHandler StatementRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStatementRow(StatementRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatementRow AddStatementRow(string Header_CustomerName, string Header_CustomerPhone, string Header_CustomerFax, string Header_BillingAddress1, string Header_BillingAddress2, string Header_BillingAddress3, string Header_BillingAddress4, string Detail_Type, string Detail_Code, string Detail_CurrencyCode, System.DateTime Detail_Date, System.DateTime Detail_DueBy, string Company_Name, string Company_RegistrationNo, string Company_Phone, string Company_Fax, string Company_Email, string Company_Website, string Company_Address1, string Company_Address2, string Company_Address3, string Company_Address4, decimal Detail_Balance, decimal Detail_Debit, decimal Detail_Credit, string Company_TaxName, string Company_TaxNo, string Header_CustomerTaxName, string Header_CustomerTaxNo, string Header_CustomerAdditionalInfoLabel1, string Header_CustomerAdditionalInfoLabel2, string Header_CustomerAdditionalInfoLabel3, string Header_CustomerAdditionalInfoLabel4, string Header_CustomerAdditionalInfoLabel5, string Header_CustomerAdditionalInfoValue1, string Header_CustomerAdditionalInfoValue2, string Header_CustomerAdditionalInfoValue3, string Header_CustomerAdditionalInfoValue4, string Header_CustomerAdditionalInfoValue5, string Header_CustomerCode, System.DateTime Header_StatementDate, System.DateTime Header_StatementDateFrom, System.DateTime Header_StatementDateTo, string Company_ContactPerson, string Company_ShippingContactPerson, string Company_ShippingPhone, string Company_ShippingFax, string Company_ShippingEmail, string Company_ShippingAddress1, string Company_ShippingAddress2, string Company_ShippingAddress3, string Company_ShippingAddress4, string Company_AdditionalInfoLabel1, string Company_AdditionalInfoLabel2, string Company_AdditionalInfoLabel3, string Company_AdditionalInfoLabel4, string Company_AdditionalInfoLabel5, string Company_AdditionalInfoValue1, string Company_AdditionalInfoValue2, string Company_AdditionalInfoValue3, string Company_AdditionalInfoValue4, string Company_AdditionalInfoValue5, string Detail_OrderNo, string Header_CustomerEmail, string Detail_AdditionalInfoValue1, string Detail_AdditionalInfoValue2, string Detail_AdditionalInfoValue3, string Detail_AdditionalInfoValue4, string Detail_AdditionalInfoValue5) {
                StatementRow rowStatementRow = ((StatementRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Header_CustomerName,
                        Header_CustomerPhone,
                        Header_CustomerFax,
                        Header_BillingAddress1,
                        Header_BillingAddress2,
                        Header_BillingAddress3,
                        Header_BillingAddress4,
                        Detail_Type,
                        Detail_Code,
                        Detail_CurrencyCode,
                        Detail_Date,
                        Detail_DueBy,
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
                        Detail_Balance,
                        Detail_Debit,
                        Detail_Credit,
                        Company_TaxName,
                        Company_TaxNo,
                        Header_CustomerTaxName,
                        Header_CustomerTaxNo,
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
                        Header_StatementDate,
                        Header_StatementDateFrom,
                        Header_StatementDateTo,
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
                        Detail_OrderNo,
                        Header_CustomerEmail,
                        Detail_AdditionalInfoValue1,
                        Detail_AdditionalInfoValue2,
                        Detail_AdditionalInfoValue3,
                        Detail_AdditionalInfoValue4,
                        Detail_AdditionalInfoValue5};
                rowStatementRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStatementRow);
                return rowStatementRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StatementDataTable cln = ((StatementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StatementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHeader_CustomerName = base.Columns["Header_CustomerName"];
                this.columnHeader_CustomerPhone = base.Columns["Header_CustomerPhone"];
                this.columnHeader_CustomerFax = base.Columns["Header_CustomerFax"];
                this.columnHeader_BillingAddress1 = base.Columns["Header_BillingAddress1"];
                this.columnHeader_BillingAddress2 = base.Columns["Header_BillingAddress2"];
                this.columnHeader_BillingAddress3 = base.Columns["Header_BillingAddress3"];
                this.columnHeader_BillingAddress4 = base.Columns["Header_BillingAddress4"];
                this.columnDetail_Type = base.Columns["Detail_Type"];
                this.columnDetail_Code = base.Columns["Detail_Code"];
                this.columnDetail_CurrencyCode = base.Columns["Detail_CurrencyCode"];
                this.columnDetail_Date = base.Columns["Detail_Date"];
                this.columnDetail_DueBy = base.Columns["Detail_DueBy"];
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
                this.columnDetail_Balance = base.Columns["Detail_Balance"];
                this.columnDetail_Debit = base.Columns["Detail_Debit"];
                this.columnDetail_Credit = base.Columns["Detail_Credit"];
                this.columnCompany_TaxName = base.Columns["Company_TaxName"];
                this.columnCompany_TaxNo = base.Columns["Company_TaxNo"];
                this.columnHeader_CustomerTaxName = base.Columns["Header_CustomerTaxName"];
                this.columnHeader_CustomerTaxNo = base.Columns["Header_CustomerTaxNo"];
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
                this.columnHeader_StatementDate = base.Columns["Header_StatementDate"];
                this.columnHeader_StatementDateFrom = base.Columns["Header_StatementDateFrom"];
                this.columnHeader_StatementDateTo = base.Columns["Header_StatementDateTo"];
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
                this.columnDetail_OrderNo = base.Columns["Detail_OrderNo"];
                this.columnHeader_CustomerEmail = base.Columns["Header_CustomerEmail"];
                this.columnDetail_AdditionalInfoValue1 = base.Columns["Detail_AdditionalInfoValue1"];
                this.columnDetail_AdditionalInfoValue2 = base.Columns["Detail_AdditionalInfoValue2"];
                this.columnDetail_AdditionalInfoValue3 = base.Columns["Detail_AdditionalInfoValue3"];
                this.columnDetail_AdditionalInfoValue4 = base.Columns["Detail_AdditionalInfoValue4"];
                this.columnDetail_AdditionalInfoValue5 = base.Columns["Detail_AdditionalInfoValue5"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHeader_CustomerName = new global::System.Data.DataColumn("Header_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerName);
                this.columnHeader_CustomerPhone = new global::System.Data.DataColumn("Header_CustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerPhone);
                this.columnHeader_CustomerFax = new global::System.Data.DataColumn("Header_CustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerFax);
                this.columnHeader_BillingAddress1 = new global::System.Data.DataColumn("Header_BillingAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress1);
                this.columnHeader_BillingAddress2 = new global::System.Data.DataColumn("Header_BillingAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress2);
                this.columnHeader_BillingAddress3 = new global::System.Data.DataColumn("Header_BillingAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress3);
                this.columnHeader_BillingAddress4 = new global::System.Data.DataColumn("Header_BillingAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_BillingAddress4);
                this.columnDetail_Type = new global::System.Data.DataColumn("Detail_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Type);
                this.columnDetail_Code = new global::System.Data.DataColumn("Detail_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Code);
                this.columnDetail_CurrencyCode = new global::System.Data.DataColumn("Detail_CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_CurrencyCode);
                this.columnDetail_Date = new global::System.Data.DataColumn("Detail_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Date);
                this.columnDetail_DueBy = new global::System.Data.DataColumn("Detail_DueBy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_DueBy);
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
                this.columnDetail_Balance = new global::System.Data.DataColumn("Detail_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Balance);
                this.columnDetail_Debit = new global::System.Data.DataColumn("Detail_Debit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Debit);
                this.columnDetail_Credit = new global::System.Data.DataColumn("Detail_Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Credit);
                this.columnCompany_TaxName = new global::System.Data.DataColumn("Company_TaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_TaxName);
                this.columnCompany_TaxNo = new global::System.Data.DataColumn("Company_TaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_TaxNo);
                this.columnHeader_CustomerTaxName = new global::System.Data.DataColumn("Header_CustomerTaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerTaxName);
                this.columnHeader_CustomerTaxNo = new global::System.Data.DataColumn("Header_CustomerTaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerTaxNo);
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
                this.columnHeader_CustomerCode = new global::System.Data.DataColumn("Header_CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerCode);
                this.columnHeader_StatementDate = new global::System.Data.DataColumn("Header_StatementDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_StatementDate);
                this.columnHeader_StatementDateFrom = new global::System.Data.DataColumn("Header_StatementDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_StatementDateFrom);
                this.columnHeader_StatementDateTo = new global::System.Data.DataColumn("Header_StatementDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_StatementDateTo);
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
                this.columnDetail_OrderNo = new global::System.Data.DataColumn("Detail_OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_OrderNo);
                this.columnHeader_CustomerEmail = new global::System.Data.DataColumn("Header_CustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader_CustomerEmail);
                this.columnDetail_AdditionalInfoValue1 = new global::System.Data.DataColumn("Detail_AdditionalInfoValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfoValue1);
                this.columnDetail_AdditionalInfoValue2 = new global::System.Data.DataColumn("Detail_AdditionalInfoValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfoValue2);
                this.columnDetail_AdditionalInfoValue3 = new global::System.Data.DataColumn("Detail_AdditionalInfoValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfoValue3);
                this.columnDetail_AdditionalInfoValue4 = new global::System.Data.DataColumn("Detail_AdditionalInfoValue4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfoValue4);
                this.columnDetail_AdditionalInfoValue5 = new global::System.Data.DataColumn("Detail_AdditionalInfoValue5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfoValue5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatementRow NewStatementRow() {
                return ((StatementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StatementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StatementRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StatementRowChanged != null)) {
                    this.StatementRowChanged(this, new StatementRowChangeEvent(((StatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StatementRowChanging != null)) {
                    this.StatementRowChanging(this, new StatementRowChangeEvent(((StatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StatementRowDeleted != null)) {
                    this.StatementRowDeleted(this, new StatementRowChangeEvent(((StatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StatementRowDeleting != null)) {
                    this.StatementRowDeleting(this, new StatementRowChangeEvent(((StatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStatementRow(StatementRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StatementDataSet ds = new StatementDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "http://www.w3.org/2001/XMLSchema-instance";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "StatementDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatementRow : global::System.Data.DataRow {
            
            private StatementDataTable tableStatement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatement = ((StatementDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerName\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerPhone\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerFax\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_BillingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_BillingAddress1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_BillingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_BillingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_BillingAddress2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_BillingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_BillingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_BillingAddress3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_BillingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_BillingAddress4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_BillingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Type {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_Type\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Code {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_Code\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_CurrencyCode\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Detail_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStatement.Detail_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_Date\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Detail_DueBy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStatement.Detail_DueByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_DueBy\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_DueByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Name\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_RegistrationNo {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_RegistrationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_RegistrationNo\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_RegistrationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Phone\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Fax\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Email\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Website {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Website\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Address1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Address2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Address3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_Address4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableStatement.Detail_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_Balance\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Debit {
                get {
                    try {
                        return ((decimal)(this[this.tableStatement.Detail_DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_Debit\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_DebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableStatement.Detail_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_Credit\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxName {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_TaxName\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_TaxNo\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxName {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerTaxName\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerTaxNo\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerTaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoLabel1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoLabel2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoLabel3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoLabel4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoLabel5\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoValue1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoValue2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoValue3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoValue4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerAdditionalInfoValue5\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerAdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerCode\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_StatementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStatement.Header_StatementDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_StatementDate\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_StatementDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_StatementDateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStatement.Header_StatementDateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_StatementDateFrom\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_StatementDateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_StatementDateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStatement.Header_StatementDateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_StatementDateTo\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_StatementDateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ContactPerson\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingContactPerson\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingPhone {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingPhone\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingFax {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingFax\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingEmail {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingEmail\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingAddress1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingAddress2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingAddress3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_ShippingAddress4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoLabel1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoLabel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoLabel2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoLabel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoLabel3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoLabel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoLabel4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoLabel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoLabel5\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoLabel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoValue1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoValue2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoValue3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoValue4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Company_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Company_AdditionalInfoValue5\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Company_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_OrderNo\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Header_CustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Header_CustomerEmail\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Header_CustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_AdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_AdditionalInfoValue1\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_AdditionalInfoValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_AdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_AdditionalInfoValue2\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_AdditionalInfoValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_AdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_AdditionalInfoValue3\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_AdditionalInfoValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_AdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_AdditionalInfoValue4\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_AdditionalInfoValue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableStatement.Detail_AdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das Feld \'Detail_AdditionalInfoValue5\' in Tabelle \'Statement\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatement.Detail_AdditionalInfoValue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerNameNull() {
                return this.IsNull(this.tableStatement.Header_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerNameNull() {
                this[this.tableStatement.Header_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerPhoneNull() {
                return this.IsNull(this.tableStatement.Header_CustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerPhoneNull() {
                this[this.tableStatement.Header_CustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerFaxNull() {
                return this.IsNull(this.tableStatement.Header_CustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerFaxNull() {
                this[this.tableStatement.Header_CustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress1Null() {
                return this.IsNull(this.tableStatement.Header_BillingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress1Null() {
                this[this.tableStatement.Header_BillingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress2Null() {
                return this.IsNull(this.tableStatement.Header_BillingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress2Null() {
                this[this.tableStatement.Header_BillingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress3Null() {
                return this.IsNull(this.tableStatement.Header_BillingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress3Null() {
                this[this.tableStatement.Header_BillingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress4Null() {
                return this.IsNull(this.tableStatement.Header_BillingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress4Null() {
                this[this.tableStatement.Header_BillingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TypeNull() {
                return this.IsNull(this.tableStatement.Detail_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TypeNull() {
                this[this.tableStatement.Detail_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_CodeNull() {
                return this.IsNull(this.tableStatement.Detail_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_CodeNull() {
                this[this.tableStatement.Detail_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_CurrencyCodeNull() {
                return this.IsNull(this.tableStatement.Detail_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_CurrencyCodeNull() {
                this[this.tableStatement.Detail_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DateNull() {
                return this.IsNull(this.tableStatement.Detail_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DateNull() {
                this[this.tableStatement.Detail_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DueByNull() {
                return this.IsNull(this.tableStatement.Detail_DueByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DueByNull() {
                this[this.tableStatement.Detail_DueByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableStatement.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tableStatement.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_RegistrationNoNull() {
                return this.IsNull(this.tableStatement.Company_RegistrationNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_RegistrationNoNull() {
                this[this.tableStatement.Company_RegistrationNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableStatement.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableStatement.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableStatement.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableStatement.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_EmailNull() {
                return this.IsNull(this.tableStatement.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_EmailNull() {
                this[this.tableStatement.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_WebsiteNull() {
                return this.IsNull(this.tableStatement.Company_WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_WebsiteNull() {
                this[this.tableStatement.Company_WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address1Null() {
                return this.IsNull(this.tableStatement.Company_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address1Null() {
                this[this.tableStatement.Company_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address2Null() {
                return this.IsNull(this.tableStatement.Company_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address2Null() {
                this[this.tableStatement.Company_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address3Null() {
                return this.IsNull(this.tableStatement.Company_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address3Null() {
                this[this.tableStatement.Company_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address4Null() {
                return this.IsNull(this.tableStatement.Company_Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address4Null() {
                this[this.tableStatement.Company_Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_BalanceNull() {
                return this.IsNull(this.tableStatement.Detail_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_BalanceNull() {
                this[this.tableStatement.Detail_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DebitNull() {
                return this.IsNull(this.tableStatement.Detail_DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DebitNull() {
                this[this.tableStatement.Detail_DebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_CreditNull() {
                return this.IsNull(this.tableStatement.Detail_CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_CreditNull() {
                this[this.tableStatement.Detail_CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNameNull() {
                return this.IsNull(this.tableStatement.Company_TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNameNull() {
                this[this.tableStatement.Company_TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNoNull() {
                return this.IsNull(this.tableStatement.Company_TaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNoNull() {
                this[this.tableStatement.Company_TaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNameNull() {
                return this.IsNull(this.tableStatement.Header_CustomerTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNameNull() {
                this[this.tableStatement.Header_CustomerTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNoNull() {
                return this.IsNull(this.tableStatement.Header_CustomerTaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNoNull() {
                this[this.tableStatement.Header_CustomerTaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel1Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel2Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel3Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel3Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel4Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel5Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue1Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue1Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue2Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue2Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue3Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue3Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue4Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue4Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue5Null() {
                return this.IsNull(this.tableStatement.Header_CustomerAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue5Null() {
                this[this.tableStatement.Header_CustomerAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerCodeNull() {
                return this.IsNull(this.tableStatement.Header_CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerCodeNull() {
                this[this.tableStatement.Header_CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_StatementDateNull() {
                return this.IsNull(this.tableStatement.Header_StatementDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_StatementDateNull() {
                this[this.tableStatement.Header_StatementDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_StatementDateFromNull() {
                return this.IsNull(this.tableStatement.Header_StatementDateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_StatementDateFromNull() {
                this[this.tableStatement.Header_StatementDateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_StatementDateToNull() {
                return this.IsNull(this.tableStatement.Header_StatementDateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_StatementDateToNull() {
                this[this.tableStatement.Header_StatementDateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ContactPersonNull() {
                return this.IsNull(this.tableStatement.Company_ContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ContactPersonNull() {
                this[this.tableStatement.Company_ContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingContactPersonNull() {
                return this.IsNull(this.tableStatement.Company_ShippingContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingContactPersonNull() {
                this[this.tableStatement.Company_ShippingContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingPhoneNull() {
                return this.IsNull(this.tableStatement.Company_ShippingPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingPhoneNull() {
                this[this.tableStatement.Company_ShippingPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingFaxNull() {
                return this.IsNull(this.tableStatement.Company_ShippingFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingFaxNull() {
                this[this.tableStatement.Company_ShippingFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingEmailNull() {
                return this.IsNull(this.tableStatement.Company_ShippingEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingEmailNull() {
                this[this.tableStatement.Company_ShippingEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress1Null() {
                return this.IsNull(this.tableStatement.Company_ShippingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress1Null() {
                this[this.tableStatement.Company_ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress2Null() {
                return this.IsNull(this.tableStatement.Company_ShippingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress2Null() {
                this[this.tableStatement.Company_ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress3Null() {
                return this.IsNull(this.tableStatement.Company_ShippingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress3Null() {
                this[this.tableStatement.Company_ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress4Null() {
                return this.IsNull(this.tableStatement.Company_ShippingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress4Null() {
                this[this.tableStatement.Company_ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel1Null() {
                this[this.tableStatement.Company_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel2Null() {
                this[this.tableStatement.Company_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel3Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel3Null() {
                this[this.tableStatement.Company_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel4Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel4Null() {
                this[this.tableStatement.Company_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel5Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel5Null() {
                this[this.tableStatement.Company_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue1Null() {
                this[this.tableStatement.Company_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue2Null() {
                this[this.tableStatement.Company_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue3Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue3Null() {
                this[this.tableStatement.Company_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue4Null() {
                this[this.tableStatement.Company_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableStatement.Company_AdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue5Null() {
                this[this.tableStatement.Company_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_OrderNoNull() {
                return this.IsNull(this.tableStatement.Detail_OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_OrderNoNull() {
                this[this.tableStatement.Detail_OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerEmailNull() {
                return this.IsNull(this.tableStatement.Header_CustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerEmailNull() {
                this[this.tableStatement.Header_CustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableStatement.Detail_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue1Null() {
                this[this.tableStatement.Detail_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableStatement.Detail_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue2Null() {
                this[this.tableStatement.Detail_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue3Null() {
                return this.IsNull(this.tableStatement.Detail_AdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue3Null() {
                this[this.tableStatement.Detail_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableStatement.Detail_AdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue4Null() {
                this[this.tableStatement.Detail_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableStatement.Detail_AdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue5Null() {
                this[this.tableStatement.Detail_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatementRowChangeEvent : global::System.EventArgs {
            
            private StatementRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatementRowChangeEvent(StatementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatementRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void StatementRowChangeEventHandler(object sender, StatementRowChangeEvent e);
    }
}

#pragma warning restore 1591
