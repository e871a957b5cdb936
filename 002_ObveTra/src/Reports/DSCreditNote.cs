/*
 * Defines a typed DataSet that holds a single table, CreditNote, with 63 columns. Some columns
 * carry a CreditNote_ prefix and some a Detail_ prefix, and the file also declares the typed row,
 * the row-change delegate and the event-args class. DSCreditNote builds the table in InitClass.
 * InitVars rebinds the cached table field and every column field by name, and it runs after binary
 * deserialization, after a schema-carrying payload is merged in, after ReadXml, after Clone and
 * whenever a table or relation is removed. CreditNoteRow reads and writes cells only through the
 * table's cached DataColumn fields, so those fields must be bound before any row property is used.
 * The two static schema methods let XML serialization describe the set and the table, and they
 * register the set's XSD in a schema set unless their byte comparison finds it already there.
 */
namespace ObveTra.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSCreditNote")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DSCreditNote : global::System.Data.DataSet {
        
        /// <summary>
        /// The typed table this set exposes. InitClass assigns it on construction, and InitVars
        /// reassigns it by looking up "CreditNote" in the base table collection. It is null
        /// whenever no table of that name is present, for example after the table is removed.
        /// </summary>
        private CreditNoteDataTable tableCreditNote;

        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode property. It starts as
        /// IncludeSchema, and InitClass sets it again. It is a plain field, so Clone copies it by
        /// hand.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds a new, empty set. InitClass creates the CreditNote table with all its columns,
        /// then one schema-change handler is attached. BeginInit and EndInit bracket the setup, so
        /// the DataSet defers its initialization-time processing until EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSCreditNote() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table and relation collections. It is attached
            // only after InitClass has added the table. SchemaChanged reacts only to removals, so
            // adding the table would not have reached InitVars in any case.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the set from ISerializable data. Passing false as the last base argument keeps
        /// the base constructor from building the schema itself, which leaves that choice to the
        /// code below. A binary payload arrives with the typed table already restored, while an XML
        /// payload carries the schema as a string stored under "XmlSchema".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSCreditNote(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base has already restored the tables. This includes the
            // CreditNoteDataTable, whose own serialization constructor ran its InitVars. What
            // remains is to rebind the set's table field, attach the handler and return early,
            // skipping the XML schema handling below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // false skips the table's InitVars, because the table's deserialization
                // constructor has already bound its column fields.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Both remaining branches need the schema text. SerializationInfo.GetValue throws
            // SerializationException when no "XmlSchema" entry exists.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the schema was included with the data, it is first parsed into a scratch
            // DataSet. The CreditNote table can then be recreated as the typed class rather than
            // arriving as a plain DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the incoming schema has no table named "CreditNote", nothing typed is added
                // here. tableCreditNote then ends up null after InitVars, and any other tables
                // arrive through Merge as plain DataTables.
                if ((ds.Tables["CreditNote"] != null)) {
                    // The copy constructor takes only table-level settings and creates no columns.
                    // The Merge below matches this typed table by name and adds the scratch
                    // table's columns to it.
                    this.Tables.Add(new CreditNoteDataTable(ds.Tables["CreditNote"]));
                }
                // The set-level name, prefix, namespace, locale, case sensitivity and constraint
                // flag are copied before Merge. This way the merged schema lands in the same
                // context as the source schema.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // With preserveChanges false and MissingSchemaAction.Add, the scratch set's
                // columns, plus any tables this set lacks, are added to this set. The scratch set
                // holds only schema at this point, and rows are read later by
                // GetSerializationData.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The typed table now has its columns, so InitVars(true) binds the set's table
                // field and every column field inside the table.
                this.InitVars();
            }
            else {
                // Without an included schema, the schema string is read straight into this set.
                // This branch makes no InitVars call.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data. This comes after the schema has been established,
            // because rows can only be read into columns that already exist.
            this.GetSerializationData(info, context);
            // Attached last, so none of the schema building above passes through SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached typed table, which may be null as described for the field.
        /// Browsable(false) hides the property from the property grid. Content visibility tells the
        /// designer to serialize what the table contains rather than the reference itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CreditNoteDataTable CreditNote {
            get {
                return this.tableCreditNote;
            }
        }
        
        /// <summary>
        /// Exposes the stored mode as a visible designer property. With IncludeSchema, serialized
        /// output carries the schema. The serialization constructor and ReadXmlSerializable both
        /// detect that case and rebuild the typed table from the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Returns base.Tables unchanged. The Hidden visibility keeps designer serialization from
        /// writing the collection, since the constructor already recreates its table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Returns base.Relations unchanged. No relation is created anywhere in this set, and the
        /// collection is kept out of designer serialization just as Tables is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// An override point through which the base DataSet lets a derived set lay out its own
        /// schema. It runs InitClass inside BeginInit and EndInit like the public constructor, but
        /// it attaches no schema-change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone copies the schema, without rows, into a new DSCreditNote. InitVars then binds
        /// the clone's cached table and column fields to the tables and columns that base.Clone
        /// placed in it. SchemaSerializationMode lives in a private field of this class, so it is
        /// copied explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSCreditNote cln = ((DSCreditNote)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the Tables collection; the
        /// typed constructor rebuilds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the Relations collection,
        /// which this set never populates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the set through its IXmlSerializable implementation. With IncludeSchema it
        /// discards the current schema and data, reads the whole document into a scratch set and
        /// rebuilds the typed table from it. Otherwise it reads into this set directly. Both
        /// branches end with InitVars, so the cached fields match whatever was read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is determined from the reader's content, so it reflects how the document
            // was written, not this instance's own setting.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this set, including the CreditNote table built by the constructor.
                // The typed table added below can then use the same name without a
                // DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads both the inline schema and the rows into the scratch set in one pass.
                ds.ReadXml(reader);
                if ((ds.Tables["CreditNote"] != null)) {
                    // Creates an empty typed table carrying the scratch table's settings. Its
                    // columns and rows come across through the Merge below.
                    this.Tables.Add(new CreditNoteDataTable(ds.Tables["CreditNote"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Unlike in the serialization constructor, this Merge carries both schema and
                // data, since the scratch set was filled by ReadXml. this has just been Reset, so
                // no existing rows compete with the incoming ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // The constructor-built table is still present, so ReadXml fills it by matching
                // element names to its existing columns. InitVars then rebinds the fields in case
                // reading altered the schema.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this set's XSD as an XmlSchema object by writing the schema into memory and
        /// parsing it back. Both static schema providers call this on a fresh instance to obtain
        /// the schema they register.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes the XmlTextWriter write UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. Without this, XmlSchema.Read would begin at the end of the
            // written bytes and find no content.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on schema errors instead of
            // reporting them through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Overload that also refreshes the table's own column fields, the form used everywhere
        /// except binary deserialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name in the base collection. The direct cast requires that a table
        /// stored under "CreditNote" be a CreditNoteDataTable, and the field becomes null when
        /// there is no such table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCreditNote = ((CreditNoteDataTable)(base.Tables["CreditNote"]));
            // Callers pass false when the table's columns are already bound, as in the binary
            // deserialization path.
            if ((initTable == true)) {
                if ((this.tableCreditNote != null)) {
                    this.tableCreditNote.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set-level identity used in XML output, then creates the typed table and adds it
        /// through base.Tables. The Namespace assigned here is what GetTypedDataSetSchema and
        /// GetTypedTableSchema later read from a fresh instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSCreditNote";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSCreditNote.xsd";
            // Constraint checking is switched on, although this set defines no keys or relations
            // of its own.
            this.EnforceConstraints = true;
            // Goes through the overridden property, so the value ends up in
            // _schemaSerializationMode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table constructor runs its own InitClass, so all columns exist and the table's
            // fields are bound before the table joins the set.
            this.tableCreditNote = new CreditNoteDataTable();
            base.Tables.Add(this.tableCreditNote);
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the CreditNote property, whose
        /// table the constructor recreates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCreditNote() {
            return false;
        }
        
        /// <summary>
        /// Rebinds the cached fields whenever a table or relation is removed, so tableCreditNote
        /// does not keep referring to a table that has left the set. Add and Refresh actions are
        /// ignored. Example: Tables.Remove("CreditNote") raises Remove, InitVars finds no table,
        /// and the CreditNote property then returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it to describe the set's type. It returns a complex type whose content is one
        /// wildcard element from the set's namespace. Before returning, it makes sure the set's
        /// full XSD is present in xs so that wildcard can be resolved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and the schema. Its constructor builds
            // the whole table again on every call.
            DSCreditNote ds = new DSCreditNote();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard keeps XmlSchemaAny's default occurrence bounds; only its namespace is
            // restricted, to the set's namespace.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for this target namespace.
            // Otherwise the schema is added directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The set's schema is serialized once into s1, and each candidate is then
                    // compared against these same bytes.
                    dsSchema.Write(s1);
                    // The candidates are the schemas in xs for the same target namespace, examined
                    // one at a time.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Empties s2 and moves its position back to 0, so each candidate is
                        // written into a fresh buffer and leftover bytes from an earlier candidate
                        // cannot affect the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Buffers of different length are skipped without reading any bytes; for
                        // example, 4,210 bytes against 4,198 moves straight on to the next
                        // candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Advances both streams one byte at a time while s1 still has bytes
                            // and each pair read compares equal. The loop body is empty because
                            // all the work happens in the condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 standing at its end counts as a match. The type is then returned
                            // without adding another copy of the schema to xs.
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
            // Reached when xs had nothing for this namespace or no candidate was judged equal;
            // only then is the schema added to xs.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class CreditNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The table's cached column objects, one per column, declared in the same order in
            /// which InitClass adds the columns. Row properties reach cells only through these
            /// fields, so a field left null makes the matching row property throw. CreditNote_ID is
            /// position 0 and holds a long.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_ID;
            
            /// <summary>
            /// Positions 1 to 11 are strings: code, currency code, customer name and the billing
            /// block (contact, phone, fax, email and four address lines).
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_Code;
            
            private global::System.Data.DataColumn columnCreditNote_CurrencyCode;
            
            private global::System.Data.DataColumn columnCreditNote_CustomerName;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerContactPerson;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerPhone;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerFax;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerEmail;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerAddress1;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerAddress2;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerAddress3;
            
            private global::System.Data.DataColumn columnCreditNote_BillingCustomerAddress4;
            
            /// <summary>
            /// Positions 12 to 19 repeat the billing layout for the shipping block, and position 20
            /// is the sales person. All of these are strings.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerContactPerson;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerPhone;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerFax;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerEmail;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerAddress1;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerAddress2;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerAddress3;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingCustomerAddress4;
            
            private global::System.Data.DataColumn columnCreditNote_SalesPerson;
            
            /// <summary>
            /// Positions 21 and 22 are the only DateTime columns, followed by the shipping terms,
            /// order number, payment method and payment terms strings at 23 to 26.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_Date;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingDate;
            
            private global::System.Data.DataColumn columnCreditNote_ShippingTerms;
            
            private global::System.Data.DataColumn columnCreditNote_OrderNo;
            
            private global::System.Data.DataColumn columnCreditNote_PaymentMethod;
            
            private global::System.Data.DataColumn columnCreditNote_PaymentTerms;
            
            /// <summary>
            /// Positions 27 to 36 are amounts. SubTotal and Discount are decimals, followed by
            /// three tax pairs, each a string name and a decimal total, then the decimal Shipping
            /// and Total.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_SubTotal;
            
            private global::System.Data.DataColumn columnCreditNote_Discount;
            
            private global::System.Data.DataColumn columnCreditNote_TaxName1;
            
            private global::System.Data.DataColumn columnCreditNote_TotalTax1;
            
            private global::System.Data.DataColumn columnCreditNote_TaxName2;
            
            private global::System.Data.DataColumn columnCreditNote_TotalTax2;
            
            private global::System.Data.DataColumn columnCreditNote_TaxName3;
            
            private global::System.Data.DataColumn columnCreditNote_TotalTax3;
            
            private global::System.Data.DataColumn columnCreditNote_Shipping;
            
            private global::System.Data.DataColumn columnCreditNote_Total;
            
            /// <summary>
            /// CreditNote_Note, position 37, is the last of the 38 columns that InitClass gives an
            /// explicit caption.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_Note;
            
            /// <summary>
            /// The Detail_ columns begin at position 38 with four strings (item code, inventory
            /// name, description, unit), followed by the decimal unit price, quantity and amount at
            /// 42 to 44.
            /// </summary>
            private global::System.Data.DataColumn columnDetail_ItemCode;
            
            private global::System.Data.DataColumn columnDetail_InventoryName;
            
            private global::System.Data.DataColumn columnDetail_Description;
            
            private global::System.Data.DataColumn columnDetail_Unit;
            
            private global::System.Data.DataColumn columnDetail_UnitPrice;
            
            private global::System.Data.DataColumn columnDetail_Quantity;
            
            private global::System.Data.DataColumn columnDetail_Amount;
            
            /// <summary>
            /// Detail_TaxCode, position 45, holds a long rather than a string.
            /// </summary>
            private global::System.Data.DataColumn columnDetail_TaxCode;
            
            /// <summary>
            /// CreditNote_IsDraft is a bool placed among the Detail_ columns at position 46.
            /// Positional code must not assume that all CreditNote_ columns come before the Detail_
            /// ones.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_IsDraft;
            
            /// <summary>
            /// Positions 47 to 49 are decimals, and Detail_TaxCode2 at 50 is a second long tax
            /// code.
            /// </summary>
            private global::System.Data.DataColumn columnDetail_DiscountPercent;
            
            private global::System.Data.DataColumn columnDetail_DiscountAmount;
            
            private global::System.Data.DataColumn columnDetail_FinalAmount;
            
            private global::System.Data.DataColumn columnDetail_TaxCode2;
            
            /// <summary>
            /// Five string columns named CreditNote_AdditionalInfo1 to 5 occupy positions 51 to 55.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_AdditionalInfo1;
            
            private global::System.Data.DataColumn columnCreditNote_AdditionalInfo2;
            
            private global::System.Data.DataColumn columnCreditNote_AdditionalInfo3;
            
            private global::System.Data.DataColumn columnCreditNote_AdditionalInfo4;
            
            private global::System.Data.DataColumn columnCreditNote_AdditionalInfo5;
            
            /// <summary>
            /// CreditNote_PriceLevel, position 56, holds a long; positions 57 and 58 are the two
            /// Detail_AdditionalInfo strings.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_PriceLevel;
            
            private global::System.Data.DataColumn columnDetail_AdditionalInfo1;
            
            private global::System.Data.DataColumn columnDetail_AdditionalInfo2;
            
            /// <summary>
            /// The fourth and fifth tax pairs sit at the very end, at positions 59 to 62, separated
            /// from pairs 1 to 3 at positions 29 to 34.
            /// </summary>
            private global::System.Data.DataColumn columnCreditNote_TaxName4;
            
            private global::System.Data.DataColumn columnCreditNote_TotalTax4;
            
            private global::System.Data.DataColumn columnCreditNote_TaxName5;
            
            private global::System.Data.DataColumn columnCreditNote_TotalTax5;
            
            /// <summary>
            /// Creates a standalone table with every column. TableName is set first, so the table
            /// already carries the name DSCreditNote looks up. BeginInit and EndInit bracket the
            /// column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteDataTable() {
                this.TableName = "CreditNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates an empty typed table that takes its settings from an existing table, without
            /// copying any columns or rows. Only the set's XML paths call it, followed by a Merge
            /// that supplies the columns and then InitVars. It reads table.DataSet, so the source
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its set's value.
                // Otherwise it is left alone, so the new table follows whichever set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two cultures that both print as
                // "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's value
                // differs from its set's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base restores the columns from the serialized data,
            /// and InitVars binds the cached fields to them by name. DSCreditNote's binary path
            /// relies on this when it passes false to its own InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CreditNoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties return the cached DataColumn objects themselves. Changing,
            /// say, AllowDBNull or DefaultValue through one of them changes the live table. Each
            /// returns null until InitClass or InitVars has bound it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_IDColumn {
                get {
                    return this.columnCreditNote_ID;
                }
            }
            
            /// <summary>
            /// Column property for the string code at position 1. The row's CreditNote_Code
            /// property and its null helpers use this value as their key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_CodeColumn {
                get {
                    return this.columnCreditNote_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_CurrencyCodeColumn {
                get {
                    return this.columnCreditNote_CurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_CustomerNameColumn {
                get {
                    return this.columnCreditNote_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerContactPersonColumn {
                get {
                    return this.columnCreditNote_BillingCustomerContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerPhoneColumn {
                get {
                    return this.columnCreditNote_BillingCustomerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerFaxColumn {
                get {
                    return this.columnCreditNote_BillingCustomerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerEmailColumn {
                get {
                    return this.columnCreditNote_BillingCustomerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerAddress1Column {
                get {
                    return this.columnCreditNote_BillingCustomerAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerAddress2Column {
                get {
                    return this.columnCreditNote_BillingCustomerAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerAddress3Column {
                get {
                    return this.columnCreditNote_BillingCustomerAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_BillingCustomerAddress4Column {
                get {
                    return this.columnCreditNote_BillingCustomerAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerContactPersonColumn {
                get {
                    return this.columnCreditNote_ShippingCustomerContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerPhoneColumn {
                get {
                    return this.columnCreditNote_ShippingCustomerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerFaxColumn {
                get {
                    return this.columnCreditNote_ShippingCustomerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerEmailColumn {
                get {
                    return this.columnCreditNote_ShippingCustomerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerAddress1Column {
                get {
                    return this.columnCreditNote_ShippingCustomerAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerAddress2Column {
                get {
                    return this.columnCreditNote_ShippingCustomerAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerAddress3Column {
                get {
                    return this.columnCreditNote_ShippingCustomerAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingCustomerAddress4Column {
                get {
                    return this.columnCreditNote_ShippingCustomerAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_SalesPersonColumn {
                get {
                    return this.columnCreditNote_SalesPerson;
                }
            }
            
            /// <summary>
            /// Column property for the DateTime column at position 21. Assigning a value of another
            /// type through the row's indexer makes DataRow attempt a conversion to DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_DateColumn {
                get {
                    return this.columnCreditNote_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingDateColumn {
                get {
                    return this.columnCreditNote_ShippingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingTermsColumn {
                get {
                    return this.columnCreditNote_ShippingTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_OrderNoColumn {
                get {
                    return this.columnCreditNote_OrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_PaymentMethodColumn {
                get {
                    return this.columnCreditNote_PaymentMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_PaymentTermsColumn {
                get {
                    return this.columnCreditNote_PaymentTerms;
                }
            }
            
            /// <summary>
            /// Column property for the decimal SubTotal at position 27. This and the other amount
            /// columns have no Expression, so no total is computed by the table itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_SubTotalColumn {
                get {
                    return this.columnCreditNote_SubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_DiscountColumn {
                get {
                    return this.columnCreditNote_Discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TaxName1Column {
                get {
                    return this.columnCreditNote_TaxName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TotalTax1Column {
                get {
                    return this.columnCreditNote_TotalTax1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TaxName2Column {
                get {
                    return this.columnCreditNote_TaxName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TotalTax2Column {
                get {
                    return this.columnCreditNote_TotalTax2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TaxName3Column {
                get {
                    return this.columnCreditNote_TaxName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TotalTax3Column {
                get {
                    return this.columnCreditNote_TotalTax3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_ShippingColumn {
                get {
                    return this.columnCreditNote_Shipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TotalColumn {
                get {
                    return this.columnCreditNote_Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_NoteColumn {
                get {
                    return this.columnCreditNote_Note;
                }
            }
            
            /// <summary>
            /// Column property for the first Detail_ column, position 38. The Detail_ columns live
            /// in the same table as the CreditNote_ columns, with no second table or relation
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_ItemCodeColumn {
                get {
                    return this.columnDetail_ItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryNameColumn {
                get {
                    return this.columnDetail_InventoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DescriptionColumn {
                get {
                    return this.columnDetail_Description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitColumn {
                get {
                    return this.columnDetail_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitPriceColumn {
                get {
                    return this.columnDetail_UnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_QuantityColumn {
                get {
                    return this.columnDetail_Quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AmountColumn {
                get {
                    return this.columnDetail_Amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCodeColumn {
                get {
                    return this.columnDetail_TaxCode;
                }
            }
            
            /// <summary>
            /// Column property for the bool CreditNote_IsDraft at position 46. No DefaultValue is
            /// set, so the column starts as DBNull on a new row, not false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_IsDraftColumn {
                get {
                    return this.columnCreditNote_IsDraft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DiscountPercentColumn {
                get {
                    return this.columnDetail_DiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DiscountAmountColumn {
                get {
                    return this.columnDetail_DiscountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountColumn {
                get {
                    return this.columnDetail_FinalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCode2Column {
                get {
                    return this.columnDetail_TaxCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_AdditionalInfo1Column {
                get {
                    return this.columnCreditNote_AdditionalInfo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_AdditionalInfo2Column {
                get {
                    return this.columnCreditNote_AdditionalInfo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_AdditionalInfo3Column {
                get {
                    return this.columnCreditNote_AdditionalInfo3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_AdditionalInfo4Column {
                get {
                    return this.columnCreditNote_AdditionalInfo4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_AdditionalInfo5Column {
                get {
                    return this.columnCreditNote_AdditionalInfo5;
                }
            }
            
            /// <summary>
            /// Column property for the long CreditNote_PriceLevel at position 56.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_PriceLevelColumn {
                get {
                    return this.columnCreditNote_PriceLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfo1Column {
                get {
                    return this.columnDetail_AdditionalInfo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfo2Column {
                get {
                    return this.columnDetail_AdditionalInfo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TaxName4Column {
                get {
                    return this.columnCreditNote_TaxName4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TotalTax4Column {
                get {
                    return this.columnCreditNote_TotalTax4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TaxName5Column {
                get {
                    return this.columnCreditNote_TaxName5;
                }
            }
            
            /// <summary>
            /// Column property for the last column, CreditNote_TotalTax5, position 62.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNote_TotalTax5Column {
                get {
                    return this.columnCreditNote_TotalTax5;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.Count. It includes rows marked Deleted but not yet
            /// accepted, and Browsable(false) keeps it out of the property grid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position. The cast always succeeds, because every row is created
            /// through NewRowFromBuilder. An index outside 0 to Count-1 throws from the row
            /// collection, and reading cells of a row in the Deleted state throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRow this[int index] {
                get {
                    return ((CreditNoteRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events. The overrides below raise them after the
            /// base DataTable handlers have run, passing the row as a CreditNoteRow.
            /// </summary>
            public event CreditNoteRowChangeEventHandler CreditNoteRowChanging;
            
            public event CreditNoteRowChangeEventHandler CreditNoteRowChanged;
            
            public event CreditNoteRowChangeEventHandler CreditNoteRowDeleting;

            public event CreditNoteRowChangeEventHandler CreditNoteRowDeleted;

            /// <summary>
            /// Attaches a row made earlier by NewCreditNoteRow. Rows.Add throws ArgumentException
            /// if the row already belongs to a table, and raises the row-changing and row-changed
            /// events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCreditNoteRow(CreditNoteRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. Its parameters follow the column
            /// order exactly, and it has no way to store DBNull in a value-typed column; a caller
            /// who needs a null there uses the row's Set...Null method after the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRow AddCreditNoteRow(long CreditNote_ID, string CreditNote_Code, string CreditNote_CurrencyCode, string CreditNote_CustomerName, string CreditNote_BillingCustomerContactPerson, string CreditNote_BillingCustomerPhone, string CreditNote_BillingCustomerFax, string CreditNote_BillingCustomerEmail, string CreditNote_BillingCustomerAddress1, string CreditNote_BillingCustomerAddress2, string CreditNote_BillingCustomerAddress3, string CreditNote_BillingCustomerAddress4, string CreditNote_ShippingCustomerContactPerson, string CreditNote_ShippingCustomerPhone, string CreditNote_ShippingCustomerFax, string CreditNote_ShippingCustomerEmail, string CreditNote_ShippingCustomerAddress1, string CreditNote_ShippingCustomerAddress2, string CreditNote_ShippingCustomerAddress3, string CreditNote_ShippingCustomerAddress4, string CreditNote_SalesPerson, System.DateTime CreditNote_Date, System.DateTime CreditNote_ShippingDate, string CreditNote_ShippingTerms, string CreditNote_OrderNo, string CreditNote_PaymentMethod, string CreditNote_PaymentTerms, decimal CreditNote_SubTotal, decimal CreditNote_Discount, string CreditNote_TaxName1, decimal CreditNote_TotalTax1, string CreditNote_TaxName2, decimal CreditNote_TotalTax2, string CreditNote_TaxName3, decimal CreditNote_TotalTax3, decimal CreditNote_Shipping, decimal CreditNote_Total, string CreditNote_Note, string Detail_ItemCode, string Detail_InventoryName, string Detail_Description, string Detail_Unit, decimal Detail_UnitPrice, decimal Detail_Quantity, decimal Detail_Amount, long Detail_TaxCode, bool CreditNote_IsDraft, decimal Detail_DiscountPercent, decimal Detail_DiscountAmount, decimal Detail_FinalAmount, long Detail_TaxCode2, string CreditNote_AdditionalInfo1, string CreditNote_AdditionalInfo2, string CreditNote_AdditionalInfo3, string CreditNote_AdditionalInfo4, string CreditNote_AdditionalInfo5, long CreditNote_PriceLevel, string Detail_AdditionalInfo1, string Detail_AdditionalInfo2, string CreditNote_TaxName4, decimal CreditNote_TotalTax4, string CreditNote_TaxName5, decimal CreditNote_TotalTax5) {
                // NewRow goes through NewRowFromBuilder, so the detached row is a CreditNoteRow
                // whose cells all start at DBNull, as no column defines a default.
                CreditNoteRow rowCreditNoteRow = ((CreditNoteRow)(this.NewRow()));
                // The array position must match the column position. For example, index 27 lands
                // in CreditNote_SubTotal and index 62 in CreditNote_TotalTax5, for 63 values in
                // all.
                object[] columnValuesArray = new object[] {
                        CreditNote_ID,
                        CreditNote_Code,
                        CreditNote_CurrencyCode,
                        CreditNote_CustomerName,
                        CreditNote_BillingCustomerContactPerson,
                        CreditNote_BillingCustomerPhone,
                        CreditNote_BillingCustomerFax,
                        CreditNote_BillingCustomerEmail,
                        CreditNote_BillingCustomerAddress1,
                        CreditNote_BillingCustomerAddress2,
                        CreditNote_BillingCustomerAddress3,
                        CreditNote_BillingCustomerAddress4,
                        CreditNote_ShippingCustomerContactPerson,
                        CreditNote_ShippingCustomerPhone,
                        CreditNote_ShippingCustomerFax,
                        CreditNote_ShippingCustomerEmail,
                        CreditNote_ShippingCustomerAddress1,
                        CreditNote_ShippingCustomerAddress2,
                        CreditNote_ShippingCustomerAddress3,
                        CreditNote_ShippingCustomerAddress4,
                        CreditNote_SalesPerson,
                        CreditNote_Date,
                        CreditNote_ShippingDate,
                        CreditNote_ShippingTerms,
                        CreditNote_OrderNo,
                        CreditNote_PaymentMethod,
                        CreditNote_PaymentTerms,
                        CreditNote_SubTotal,
                        CreditNote_Discount,
                        CreditNote_TaxName1,
                        CreditNote_TotalTax1,
                        CreditNote_TaxName2,
                        CreditNote_TotalTax2,
                        CreditNote_TaxName3,
                        CreditNote_TotalTax3,
                        CreditNote_Shipping,
                        CreditNote_Total,
                        CreditNote_Note,
                        Detail_ItemCode,
                        Detail_InventoryName,
                        Detail_Description,
                        Detail_Unit,
                        Detail_UnitPrice,
                        Detail_Quantity,
                        Detail_Amount,
                        Detail_TaxCode,
                        CreditNote_IsDraft,
                        Detail_DiscountPercent,
                        Detail_DiscountAmount,
                        Detail_FinalAmount,
                        Detail_TaxCode2,
                        CreditNote_AdditionalInfo1,
                        CreditNote_AdditionalInfo2,
                        CreditNote_AdditionalInfo3,
                        CreditNote_AdditionalInfo4,
                        CreditNote_AdditionalInfo5,
                        CreditNote_PriceLevel,
                        Detail_AdditionalInfo1,
                        Detail_AdditionalInfo2,
                        CreditNote_TaxName4,
                        CreditNote_TotalTax4,
                        CreditNote_TaxName5,
                        CreditNote_TotalTax5};
                // Assigning ItemArray writes each element into the column with the same index. A
                // null element is skipped, so a null string parameter leaves that cell at DBNull
                // rather than storing anything.
                rowCreditNoteRow.ItemArray = columnValuesArray;
                // Adding raises the typed and untyped change events. If Add throws, the row stays
                // detached and is still returned to no caller.
                this.Rows.Add(rowCreditNoteRow);
                return rowCreditNoteRow;
            }
            
            /// <summary>
            /// Enumerates the underlying row collection. Items come back typed as object and hold
            /// CreditNoteRow instances, including rows in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema, without data, into a new instance made by
            /// CreateInstance. InitVars then binds that instance's column fields, because the copy
            /// received its columns by cloning rather than through InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CreditNoteDataTable cln = ((CreditNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base Clone and Copy a CreditNoteDataTable to fill, so the cast in Clone above
            /// succeeds. This constructor builds every column, which the base then works with when
            /// copying the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CreditNoteDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name lookup in base.Columns. A name that is
            /// missing from the current schema leaves its field null, and the matching row property
            /// then fails when used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups follow the same order as the field declarations, although lookup by
                // name does not depend on it.
                this.columnCreditNote_ID = base.Columns["CreditNote_ID"];
                this.columnCreditNote_Code = base.Columns["CreditNote_Code"];
                this.columnCreditNote_CurrencyCode = base.Columns["CreditNote_CurrencyCode"];
                this.columnCreditNote_CustomerName = base.Columns["CreditNote_CustomerName"];
                this.columnCreditNote_BillingCustomerContactPerson = base.Columns["CreditNote_BillingCustomerContactPerson"];
                this.columnCreditNote_BillingCustomerPhone = base.Columns["CreditNote_BillingCustomerPhone"];
                this.columnCreditNote_BillingCustomerFax = base.Columns["CreditNote_BillingCustomerFax"];
                this.columnCreditNote_BillingCustomerEmail = base.Columns["CreditNote_BillingCustomerEmail"];
                this.columnCreditNote_BillingCustomerAddress1 = base.Columns["CreditNote_BillingCustomerAddress1"];
                this.columnCreditNote_BillingCustomerAddress2 = base.Columns["CreditNote_BillingCustomerAddress2"];
                this.columnCreditNote_BillingCustomerAddress3 = base.Columns["CreditNote_BillingCustomerAddress3"];
                this.columnCreditNote_BillingCustomerAddress4 = base.Columns["CreditNote_BillingCustomerAddress4"];
                this.columnCreditNote_ShippingCustomerContactPerson = base.Columns["CreditNote_ShippingCustomerContactPerson"];
                this.columnCreditNote_ShippingCustomerPhone = base.Columns["CreditNote_ShippingCustomerPhone"];
                this.columnCreditNote_ShippingCustomerFax = base.Columns["CreditNote_ShippingCustomerFax"];
                this.columnCreditNote_ShippingCustomerEmail = base.Columns["CreditNote_ShippingCustomerEmail"];
                this.columnCreditNote_ShippingCustomerAddress1 = base.Columns["CreditNote_ShippingCustomerAddress1"];
                this.columnCreditNote_ShippingCustomerAddress2 = base.Columns["CreditNote_ShippingCustomerAddress2"];
                this.columnCreditNote_ShippingCustomerAddress3 = base.Columns["CreditNote_ShippingCustomerAddress3"];
                this.columnCreditNote_ShippingCustomerAddress4 = base.Columns["CreditNote_ShippingCustomerAddress4"];
                this.columnCreditNote_SalesPerson = base.Columns["CreditNote_SalesPerson"];
                this.columnCreditNote_Date = base.Columns["CreditNote_Date"];
                this.columnCreditNote_ShippingDate = base.Columns["CreditNote_ShippingDate"];
                this.columnCreditNote_ShippingTerms = base.Columns["CreditNote_ShippingTerms"];
                this.columnCreditNote_OrderNo = base.Columns["CreditNote_OrderNo"];
                this.columnCreditNote_PaymentMethod = base.Columns["CreditNote_PaymentMethod"];
                this.columnCreditNote_PaymentTerms = base.Columns["CreditNote_PaymentTerms"];
                this.columnCreditNote_SubTotal = base.Columns["CreditNote_SubTotal"];
                this.columnCreditNote_Discount = base.Columns["CreditNote_Discount"];
                this.columnCreditNote_TaxName1 = base.Columns["CreditNote_TaxName1"];
                this.columnCreditNote_TotalTax1 = base.Columns["CreditNote_TotalTax1"];
                this.columnCreditNote_TaxName2 = base.Columns["CreditNote_TaxName2"];
                this.columnCreditNote_TotalTax2 = base.Columns["CreditNote_TotalTax2"];
                this.columnCreditNote_TaxName3 = base.Columns["CreditNote_TaxName3"];
                this.columnCreditNote_TotalTax3 = base.Columns["CreditNote_TotalTax3"];
                this.columnCreditNote_Shipping = base.Columns["CreditNote_Shipping"];
                this.columnCreditNote_Total = base.Columns["CreditNote_Total"];
                this.columnCreditNote_Note = base.Columns["CreditNote_Note"];
                this.columnDetail_ItemCode = base.Columns["Detail_ItemCode"];
                this.columnDetail_InventoryName = base.Columns["Detail_InventoryName"];
                this.columnDetail_Description = base.Columns["Detail_Description"];
                this.columnDetail_Unit = base.Columns["Detail_Unit"];
                this.columnDetail_UnitPrice = base.Columns["Detail_UnitPrice"];
                this.columnDetail_Quantity = base.Columns["Detail_Quantity"];
                this.columnDetail_Amount = base.Columns["Detail_Amount"];
                this.columnDetail_TaxCode = base.Columns["Detail_TaxCode"];
                this.columnCreditNote_IsDraft = base.Columns["CreditNote_IsDraft"];
                this.columnDetail_DiscountPercent = base.Columns["Detail_DiscountPercent"];
                this.columnDetail_DiscountAmount = base.Columns["Detail_DiscountAmount"];
                this.columnDetail_FinalAmount = base.Columns["Detail_FinalAmount"];
                this.columnDetail_TaxCode2 = base.Columns["Detail_TaxCode2"];
                this.columnCreditNote_AdditionalInfo1 = base.Columns["CreditNote_AdditionalInfo1"];
                this.columnCreditNote_AdditionalInfo2 = base.Columns["CreditNote_AdditionalInfo2"];
                this.columnCreditNote_AdditionalInfo3 = base.Columns["CreditNote_AdditionalInfo3"];
                this.columnCreditNote_AdditionalInfo4 = base.Columns["CreditNote_AdditionalInfo4"];
                this.columnCreditNote_AdditionalInfo5 = base.Columns["CreditNote_AdditionalInfo5"];
                this.columnCreditNote_PriceLevel = base.Columns["CreditNote_PriceLevel"];
                this.columnDetail_AdditionalInfo1 = base.Columns["Detail_AdditionalInfo1"];
                this.columnDetail_AdditionalInfo2 = base.Columns["Detail_AdditionalInfo2"];
                this.columnCreditNote_TaxName4 = base.Columns["CreditNote_TaxName4"];
                this.columnCreditNote_TotalTax4 = base.Columns["CreditNote_TotalTax4"];
                this.columnCreditNote_TaxName5 = base.Columns["CreditNote_TaxName5"];
                this.columnCreditNote_TotalTax5 = base.Columns["CreditNote_TotalTax5"];
            }
            
            /// <summary>
            /// Creates the 63 columns and adds them in a fixed order, which defines the positions
            /// AddCreditNoteRow and ItemArray depend on. Each column is assigned to its field
            /// before it is added, so the fields are bound without needing InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The DataColumn arguments are the name, the data type, no expression, and
                // MappingType.Element, which writes the column as a child element in XML output.
                this.columnCreditNote_ID = new global::System.Data.DataColumn("CreditNote_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ID);
                this.columnCreditNote_Code = new global::System.Data.DataColumn("CreditNote_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_Code);
                this.columnCreditNote_CurrencyCode = new global::System.Data.DataColumn("CreditNote_CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_CurrencyCode);
                this.columnCreditNote_CustomerName = new global::System.Data.DataColumn("CreditNote_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_CustomerName);
                this.columnCreditNote_BillingCustomerContactPerson = new global::System.Data.DataColumn("CreditNote_BillingCustomerContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerContactPerson);
                this.columnCreditNote_BillingCustomerPhone = new global::System.Data.DataColumn("CreditNote_BillingCustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerPhone);
                this.columnCreditNote_BillingCustomerFax = new global::System.Data.DataColumn("CreditNote_BillingCustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerFax);
                this.columnCreditNote_BillingCustomerEmail = new global::System.Data.DataColumn("CreditNote_BillingCustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerEmail);
                this.columnCreditNote_BillingCustomerAddress1 = new global::System.Data.DataColumn("CreditNote_BillingCustomerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerAddress1);
                this.columnCreditNote_BillingCustomerAddress2 = new global::System.Data.DataColumn("CreditNote_BillingCustomerAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerAddress2);
                this.columnCreditNote_BillingCustomerAddress3 = new global::System.Data.DataColumn("CreditNote_BillingCustomerAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerAddress3);
                this.columnCreditNote_BillingCustomerAddress4 = new global::System.Data.DataColumn("CreditNote_BillingCustomerAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_BillingCustomerAddress4);
                this.columnCreditNote_ShippingCustomerContactPerson = new global::System.Data.DataColumn("CreditNote_ShippingCustomerContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerContactPerson);
                this.columnCreditNote_ShippingCustomerPhone = new global::System.Data.DataColumn("CreditNote_ShippingCustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerPhone);
                this.columnCreditNote_ShippingCustomerFax = new global::System.Data.DataColumn("CreditNote_ShippingCustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerFax);
                this.columnCreditNote_ShippingCustomerEmail = new global::System.Data.DataColumn("CreditNote_ShippingCustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerEmail);
                this.columnCreditNote_ShippingCustomerAddress1 = new global::System.Data.DataColumn("CreditNote_ShippingCustomerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerAddress1);
                this.columnCreditNote_ShippingCustomerAddress2 = new global::System.Data.DataColumn("CreditNote_ShippingCustomerAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerAddress2);
                this.columnCreditNote_ShippingCustomerAddress3 = new global::System.Data.DataColumn("CreditNote_ShippingCustomerAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerAddress3);
                this.columnCreditNote_ShippingCustomerAddress4 = new global::System.Data.DataColumn("CreditNote_ShippingCustomerAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingCustomerAddress4);
                this.columnCreditNote_SalesPerson = new global::System.Data.DataColumn("CreditNote_SalesPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_SalesPerson);
                // The two date columns are typed System.DateTime. XML output writes their values
                // in the xs:dateTime form.
                this.columnCreditNote_Date = new global::System.Data.DataColumn("CreditNote_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_Date);
                this.columnCreditNote_ShippingDate = new global::System.Data.DataColumn("CreditNote_ShippingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingDate);
                this.columnCreditNote_ShippingTerms = new global::System.Data.DataColumn("CreditNote_ShippingTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_ShippingTerms);
                this.columnCreditNote_OrderNo = new global::System.Data.DataColumn("CreditNote_OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_OrderNo);
                this.columnCreditNote_PaymentMethod = new global::System.Data.DataColumn("CreditNote_PaymentMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_PaymentMethod);
                this.columnCreditNote_PaymentTerms = new global::System.Data.DataColumn("CreditNote_PaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_PaymentTerms);
                // Money and quantity columns use decimal, which keeps exact base-10 values, so 0.1
                // plus 0.2 stays exactly 0.3 when summed.
                this.columnCreditNote_SubTotal = new global::System.Data.DataColumn("CreditNote_SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_SubTotal);
                this.columnCreditNote_Discount = new global::System.Data.DataColumn("CreditNote_Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_Discount);
                this.columnCreditNote_TaxName1 = new global::System.Data.DataColumn("CreditNote_TaxName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TaxName1);
                this.columnCreditNote_TotalTax1 = new global::System.Data.DataColumn("CreditNote_TotalTax1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TotalTax1);
                this.columnCreditNote_TaxName2 = new global::System.Data.DataColumn("CreditNote_TaxName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TaxName2);
                this.columnCreditNote_TotalTax2 = new global::System.Data.DataColumn("CreditNote_TotalTax2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TotalTax2);
                this.columnCreditNote_TaxName3 = new global::System.Data.DataColumn("CreditNote_TaxName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TaxName3);
                this.columnCreditNote_TotalTax3 = new global::System.Data.DataColumn("CreditNote_TotalTax3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TotalTax3);
                this.columnCreditNote_Shipping = new global::System.Data.DataColumn("CreditNote_Shipping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_Shipping);
                this.columnCreditNote_Total = new global::System.Data.DataColumn("CreditNote_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_Total);
                this.columnCreditNote_Note = new global::System.Data.DataColumn("CreditNote_Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_Note);
                this.columnDetail_ItemCode = new global::System.Data.DataColumn("Detail_ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_ItemCode);
                this.columnDetail_InventoryName = new global::System.Data.DataColumn("Detail_InventoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_InventoryName);
                this.columnDetail_Description = new global::System.Data.DataColumn("Detail_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Description);
                this.columnDetail_Unit = new global::System.Data.DataColumn("Detail_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Unit);
                this.columnDetail_UnitPrice = new global::System.Data.DataColumn("Detail_UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_UnitPrice);
                this.columnDetail_Quantity = new global::System.Data.DataColumn("Detail_Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Quantity);
                this.columnDetail_Amount = new global::System.Data.DataColumn("Detail_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Amount);
                // Tax codes are stored as long integers, as are CreditNote_ID and
                // CreditNote_PriceLevel.
                this.columnDetail_TaxCode = new global::System.Data.DataColumn("Detail_TaxCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_TaxCode);
                // The only bool column.
                this.columnCreditNote_IsDraft = new global::System.Data.DataColumn("CreditNote_IsDraft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_IsDraft);
                this.columnDetail_DiscountPercent = new global::System.Data.DataColumn("Detail_DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_DiscountPercent);
                this.columnDetail_DiscountAmount = new global::System.Data.DataColumn("Detail_DiscountAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_DiscountAmount);
                this.columnDetail_FinalAmount = new global::System.Data.DataColumn("Detail_FinalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_FinalAmount);
                this.columnDetail_TaxCode2 = new global::System.Data.DataColumn("Detail_TaxCode2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_TaxCode2);
                this.columnCreditNote_AdditionalInfo1 = new global::System.Data.DataColumn("CreditNote_AdditionalInfo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_AdditionalInfo1);
                this.columnCreditNote_AdditionalInfo2 = new global::System.Data.DataColumn("CreditNote_AdditionalInfo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_AdditionalInfo2);
                this.columnCreditNote_AdditionalInfo3 = new global::System.Data.DataColumn("CreditNote_AdditionalInfo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_AdditionalInfo3);
                this.columnCreditNote_AdditionalInfo4 = new global::System.Data.DataColumn("CreditNote_AdditionalInfo4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_AdditionalInfo4);
                this.columnCreditNote_AdditionalInfo5 = new global::System.Data.DataColumn("CreditNote_AdditionalInfo5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_AdditionalInfo5);
                this.columnCreditNote_PriceLevel = new global::System.Data.DataColumn("CreditNote_PriceLevel", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_PriceLevel);
                this.columnDetail_AdditionalInfo1 = new global::System.Data.DataColumn("Detail_AdditionalInfo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfo1);
                this.columnDetail_AdditionalInfo2 = new global::System.Data.DataColumn("Detail_AdditionalInfo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_AdditionalInfo2);
                this.columnCreditNote_TaxName4 = new global::System.Data.DataColumn("CreditNote_TaxName4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TaxName4);
                this.columnCreditNote_TotalTax4 = new global::System.Data.DataColumn("CreditNote_TotalTax4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TotalTax4);
                this.columnCreditNote_TaxName5 = new global::System.Data.DataColumn("CreditNote_TaxName5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TaxName5);
                this.columnCreditNote_TotalTax5 = new global::System.Data.DataColumn("CreditNote_TotalTax5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNote_TotalTax5);
                // Captions are set explicitly only for the first 38 columns, CreditNote_ID through
                // CreditNote_Note. The remaining 25 keep DataColumn's default caption, which
                // equals the column name, so every caption ends up equal to its column name either
                // way.
                this.columnCreditNote_ID.Caption = "CreditNote_ID";
                this.columnCreditNote_Code.Caption = "CreditNote_Code";
                this.columnCreditNote_CurrencyCode.Caption = "CreditNote_CurrencyCode";
                this.columnCreditNote_CustomerName.Caption = "CreditNote_CustomerName";
                this.columnCreditNote_BillingCustomerContactPerson.Caption = "CreditNote_BillingCustomerContactPerson";
                this.columnCreditNote_BillingCustomerPhone.Caption = "CreditNote_BillingCustomerPhone";
                this.columnCreditNote_BillingCustomerFax.Caption = "CreditNote_BillingCustomerFax";
                this.columnCreditNote_BillingCustomerEmail.Caption = "CreditNote_BillingCustomerEmail";
                this.columnCreditNote_BillingCustomerAddress1.Caption = "CreditNote_BillingCustomerAddress1";
                this.columnCreditNote_BillingCustomerAddress2.Caption = "CreditNote_BillingCustomerAddress2";
                this.columnCreditNote_BillingCustomerAddress3.Caption = "CreditNote_BillingCustomerAddress3";
                this.columnCreditNote_BillingCustomerAddress4.Caption = "CreditNote_BillingCustomerAddress4";
                this.columnCreditNote_ShippingCustomerContactPerson.Caption = "CreditNote_ShippingCustomerContactPerson";
                this.columnCreditNote_ShippingCustomerPhone.Caption = "CreditNote_ShippingCustomerPhone";
                this.columnCreditNote_ShippingCustomerFax.Caption = "CreditNote_ShippingCustomerFax";
                this.columnCreditNote_ShippingCustomerEmail.Caption = "CreditNote_ShippingCustomerEmail";
                this.columnCreditNote_ShippingCustomerAddress1.Caption = "CreditNote_ShippingCustomerAddress1";
                this.columnCreditNote_ShippingCustomerAddress2.Caption = "CreditNote_ShippingCustomerAddress2";
                this.columnCreditNote_ShippingCustomerAddress3.Caption = "CreditNote_ShippingCustomerAddress3";
                this.columnCreditNote_ShippingCustomerAddress4.Caption = "CreditNote_ShippingCustomerAddress4";
                this.columnCreditNote_SalesPerson.Caption = "CreditNote_SalesPerson";
                this.columnCreditNote_Date.Caption = "CreditNote_Date";
                this.columnCreditNote_ShippingDate.Caption = "CreditNote_ShippingDate";
                this.columnCreditNote_ShippingTerms.Caption = "CreditNote_ShippingTerms";
                this.columnCreditNote_OrderNo.Caption = "CreditNote_OrderNo";
                this.columnCreditNote_PaymentMethod.Caption = "CreditNote_PaymentMethod";
                this.columnCreditNote_PaymentTerms.Caption = "CreditNote_PaymentTerms";
                this.columnCreditNote_SubTotal.Caption = "CreditNote_SubTotal";
                this.columnCreditNote_Discount.Caption = "CreditNote_Discount";
                this.columnCreditNote_TaxName1.Caption = "CreditNote_TaxName1";
                this.columnCreditNote_TotalTax1.Caption = "CreditNote_TotalTax1";
                this.columnCreditNote_TaxName2.Caption = "CreditNote_TaxName2";
                this.columnCreditNote_TotalTax2.Caption = "CreditNote_TotalTax2";
                this.columnCreditNote_TaxName3.Caption = "CreditNote_TaxName3";
                this.columnCreditNote_TotalTax3.Caption = "CreditNote_TotalTax3";
                this.columnCreditNote_Shipping.Caption = "CreditNote_Shipping";
                this.columnCreditNote_Total.Caption = "CreditNote_Total";
                this.columnCreditNote_Note.Caption = "CreditNote_Note";
            }
            
            /// <summary>
            /// Returns a detached CreditNoteRow with every cell DBNull. It joins the table only
            /// after AddCreditNoteRow(row) is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRow NewCreditNoteRow() {
                return ((CreditNoteRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, including rows created while loading or
            /// merging. That is why every row in the table is a CreditNoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CreditNoteRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces, so arrays it builds,
            /// such as the results of Select, use CreditNoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CreditNoteRow);
            }
            
            /// <summary>
            /// The base handlers run first, then the typed RowChanged event, which receives the row
            /// cast to CreditNoteRow and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CreditNoteRowChanged != null)) {
                    this.CreditNoteRowChanged(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. The base RowChanging handlers run first and the
            /// typed CreditNoteRowChanging event runs second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CreditNoteRowChanging != null)) {
                    this.CreditNoteRowChanging(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. The row it carries is in the Deleted state, so
            /// its typed properties throw if they are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CreditNoteRowDeleted != null)) {
                    this.CreditNoteRowDeleted(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion takes effect, while the row's values can still be read
            /// through its typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CreditNoteRowDeleting != null)) {
                    this.CreditNoteRowDeleting(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove removes the row from the table completely rather than only marking it
            /// Deleted. It raises the deleting and deleted events along the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCreditNoteRow(CreditNoteRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// The XmlSchemaProvider attribute on the table class names this method. It describes
            /// the table type as an optional, unbounded run of XML Schema elements followed by a
            /// required diffgram element. Two fixed attributes identify the set's namespace and the
            /// table type name. Like the set-level method, it also makes sure the set's XSD is
            /// registered in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway set instance supplies the namespace for the fixed attribute and the
                // schema registered below.
                DSCreditNote ds = new DSCreditNote();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts elements from the XML Schema namespace, such as an
                // inline schema. It accepts zero or more of them and validates laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents maxOccurs="unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the table's rows.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed "namespace" attribute records the set's namespace, taken from the
                // instance built above.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The fixed "tableTypeName" attribute names this typed table class.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CreditNoteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on, registration follows the same steps as GetTypedDataSetSchema: the
                // byte-compared schema is added to xs only when no equal-length candidate reaches
                // the end of its comparison.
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
                            // As in the set-level method, a candidate whose serialized length
                            // differs is skipped without reading any bytes.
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
                // The schema is registered here when xs had nothing for the namespace or no
                // candidate was judged equal.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CreditNoteRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, captured when the row is built. Every property reaches its
            /// column through this field's cached DataColumn objects.
            /// </summary>
            private CreditNoteDataTable tableCreditNote;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder creates rows. The constructor casts the row's
            /// Table to CreditNoteDataTable once, so the properties need no further casting of the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCreditNote = ((CreditNoteDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed access to the long ID cell. A DBNull cell makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as inner exception. Callers therefore test IsCreditNote_IDNull first. The setter
            /// stores through the row indexer, which raises the column and row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreditNote_ID {
                get {
                    try {
                        return ((long)(this[this.tableCreditNote.CreditNote_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message quotes the column and table names. The same pattern of
                        // catching and wrapping is repeated in every property of this row class.
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ID\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same rule: DBNull throws StrongTypingException instead of
            /// returning null. Code that expects null must call IsCreditNote_CodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_Code {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_Code\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading on a row in the Deleted state throws DeletedRowInaccessibleException from
            /// the indexer, which the catch does not intercept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_CurrencyCode\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_CurrencyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting a null string through this setter does not produce DBNull;
            /// SetCreditNote_CustomerNameNull is the way to clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_CustomerName\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The billing block properties at positions 4 to 11 all read and write string cells in
            /// the same way as the ones above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerContactPerson\' في الجدول \'CreditNote\' تست" +
                                "وي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerPhone\' في الجدول \'CreditNote\' تستوي DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerFax\' في الجدول \'CreditNote\' تستوي DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerEmail\' في الجدول \'CreditNote\' تستوي DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// The four billing address lines are independent columns, and any of them may be
            /// DBNull while the others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerAddress1\' في الجدول \'CreditNote\' تستوي" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerAddress2\' في الجدول \'CreditNote\' تستوي" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerAddress3\' في الجدول \'CreditNote\' تستوي" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_BillingCustomerAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_BillingCustomerAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_BillingCustomerAddress4\' في الجدول \'CreditNote\' تستوي" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_BillingCustomerAddress4Column] = value;
                }
            }
            
            /// <summary>
            /// The shipping block properties at positions 12 to 19 mirror the billing block
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerContactPerson\' في الجدول \'CreditNote\' " +
                                "تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerPhone\' في الجدول \'CreditNote\' تستوي D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerFax\' في الجدول \'CreditNote\' تستوي DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerEmail\' في الجدول \'CreditNote\' تستوي DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerAddress1\' في الجدول \'CreditNote\' تستو" +
                                "ي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerAddress2\' في الجدول \'CreditNote\' تستو" +
                                "ي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerAddress3\' في الجدول \'CreditNote\' تستو" +
                                "ي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingCustomerAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingCustomerAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingCustomerAddress4\' في الجدول \'CreditNote\' تستو" +
                                "ي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingCustomerAddress4Column] = value;
                }
            }
            
            /// <summary>
            /// CreditNote_SalesPerson is the last string before the two date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_SalesPerson\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_SalesPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns a DateTime; a DBNull cell throws StrongTypingException rather than yielding
            /// DateTime.MinValue. Assigning a value through the setter stores it unchanged in the
            /// DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreditNote_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCreditNote.CreditNote_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_Date\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rules as CreditNote_Date. The two date cells are independent, and nothing here
            /// relates one to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreditNote_ShippingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCreditNote.CreditNote_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingDate\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Positions 23 to 26 are plain string cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_ShippingTerms\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_OrderNo\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_PaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_PaymentMethod\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_PaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_PaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_PaymentTerms\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_PaymentTermsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getters unbox the stored value directly, so a DBNull cell throws
            /// StrongTypingException instead of yielding 0. A report that treats a missing amount
            /// as zero has to test IsCreditNote_SubTotalNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_SubTotal\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_SubTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as given; this class does not relate the discount to SubTotal or Total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_Discount\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Tax name and tax total are separate cells. A row may hold a name with a DBNull
            /// total, or the reverse, because each cell is nullable by itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_TaxName1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_TaxName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TaxName1\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TaxName1Column] = value;
                }
            }
            
            /// <summary>
            /// Each tax total is read independently. No property here adds the tax totals together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TotalTax1\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_TaxName2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_TaxName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TaxName2\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TaxName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TotalTax2\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_TaxName3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_TaxName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TaxName3\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TaxName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TotalTax3\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TotalTax3Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal shipping amount at position 35, subject to the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_Shipping\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_ShippingColumn] = value;
                }
            }
            
            /// <summary>
            /// The Total cell holds whatever was stored in it. The table does not compute it from
            /// SubTotal, Discount, taxes or Shipping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_Total\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// CreditNote_Note is the last header string before the Detail_ properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_Note {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_Note\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_NoteColumn] = value;
                }
            }
            
            /// <summary>
            /// Detail_ properties read from the same row as the CreditNote_ properties, because one
            /// table holds both groups of columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_ItemCode\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_InventoryName\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_InventoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_Description\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Unit {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_Unit\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unit price at position 42, read with the same unboxing and wrapping as the
            /// other amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_UnitPrice\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is stored as a decimal, so fractional quantities such as 2.5 are kept
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_Quantity\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Detail_Amount is stored independently; the table does not check that it equals
            /// Detail_UnitPrice times Detail_Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_Amount\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to long, so the cell must hold a long or DBNull, which the
            /// column's type enforces on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Detail_TaxCode {
                get {
                    try {
                        return ((long)(this[this.tableCreditNote.Detail_TaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_TaxCode\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_TaxCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// A new row starts with DBNull here, so this getter throws until a value has been
            /// assigned. For example, a row created by NewCreditNoteRow and read immediately throws
            /// StrongTypingException, while IsCreditNote_IsDraftNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreditNote_IsDraft {
                get {
                    try {
                        return ((bool)(this[this.tableCreditNote.CreditNote_IsDraftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_IsDraft\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_IsDraftColumn] = value;
                }
            }
            
            /// <summary>
            /// Percent, discount amount and final amount are three separate decimal cells. No
            /// property derives one from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_DiscountPercent\' في الجدول \'CreditNote\' تستوي DBNULL.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_DiscountAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_DiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_DiscountAmount\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_DiscountAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Detail_FinalAmount is stored as given at position 49.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_FinalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_FinalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_FinalAmount\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_FinalAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Second long tax code at position 50, with the same getter and setter pattern as
            /// Detail_TaxCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Detail_TaxCode2 {
                get {
                    try {
                        return ((long)(this[this.tableCreditNote.Detail_TaxCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_TaxCode2\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_TaxCode2Column] = value;
                }
            }
            
            /// <summary>
            /// The five CreditNote_AdditionalInfo properties at positions 51 to 55 are independent,
            /// nullable string cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_AdditionalInfo1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_AdditionalInfo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_AdditionalInfo1\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_AdditionalInfo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_AdditionalInfo2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_AdditionalInfo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_AdditionalInfo2\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_AdditionalInfo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_AdditionalInfo3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_AdditionalInfo3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_AdditionalInfo3\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_AdditionalInfo3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_AdditionalInfo4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_AdditionalInfo4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_AdditionalInfo4\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_AdditionalInfo4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_AdditionalInfo5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_AdditionalInfo5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_AdditionalInfo5\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_AdditionalInfo5Column] = value;
                }
            }
            
            /// <summary>
            /// Long price level at position 56. A DBNull cell throws StrongTypingException rather
            /// than yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreditNote_PriceLevel {
                get {
                    try {
                        return ((long)(this[this.tableCreditNote.CreditNote_PriceLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_PriceLevel\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_PriceLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// Positions 57 and 58 are the two Detail_AdditionalInfo string cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfo1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_AdditionalInfo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_AdditionalInfo1\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AdditionalInfo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_AdditionalInfo2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_AdditionalInfo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'Detail_AdditionalInfo2\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AdditionalInfo2Column] = value;
                }
            }
            
            /// <summary>
            /// The fourth and fifth tax pairs behave exactly like pairs 1 to 3, even though their
            /// columns sit at the end of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_TaxName4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_TaxName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TaxName4\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TaxName4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_TotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_TotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TotalTax4\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TotalTax4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNote_TaxName5 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.CreditNote_TaxName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TaxName5\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TaxName5Column] = value;
                }
            }
            
            /// <summary>
            /// CreditNote_TotalTax5 reads the last column, position 62.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditNote_TotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.CreditNote_TotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("الخلية \'CreditNote_TotalTax5\' في الجدول \'CreditNote\' تستوي DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.CreditNote_TotalTax5Column] = value;
                }
            }
            
            /// <summary>
            /// The null helpers come in Is/Set pairs, one pair per column. IsCreditNote_IDNull uses
            /// DataRow.IsNull, so it can be called safely before the typed getter, which would
            /// throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_IDNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_IDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value. This is the only way to clear a
            /// value-typed cell, and it raises the same change events as any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_IDNull() {
                this[this.tableCreditNote.CreditNote_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For string columns, DBNull and the empty string are different states:
            /// IsCreditNote_CodeNull is false for "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_CodeNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_CodeNull() {
                this[this.tableCreditNote.CreditNote_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_CurrencyCodeNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_CurrencyCodeNull() {
                this[this.tableCreditNote.CreditNote_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_CustomerNameNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_CustomerNameNull() {
                this[this.tableCreditNote.CreditNote_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerContactPersonNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerContactPersonNull() {
                this[this.tableCreditNote.CreditNote_BillingCustomerContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerPhoneNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerPhoneNull() {
                this[this.tableCreditNote.CreditNote_BillingCustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerFaxNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerFaxNull() {
                this[this.tableCreditNote.CreditNote_BillingCustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerEmailNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerEmailNull() {
                this[this.tableCreditNote.CreditNote_BillingCustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerAddress1Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerAddress1Null() {
                this[this.tableCreditNote.CreditNote_BillingCustomerAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerAddress2Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerAddress2Null() {
                this[this.tableCreditNote.CreditNote_BillingCustomerAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerAddress3Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerAddress3Null() {
                this[this.tableCreditNote.CreditNote_BillingCustomerAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_BillingCustomerAddress4Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_BillingCustomerAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_BillingCustomerAddress4Null() {
                this[this.tableCreditNote.CreditNote_BillingCustomerAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerContactPersonNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerContactPersonNull() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerPhoneNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerPhoneNull() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerFaxNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerFaxNull() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerEmailNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerEmailNull() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerAddress1Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerAddress1Null() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerAddress2Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerAddress2Null() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerAddress3Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerAddress3Null() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingCustomerAddress4Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingCustomerAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingCustomerAddress4Null() {
                this[this.tableCreditNote.CreditNote_ShippingCustomerAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_SalesPersonNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_SalesPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_SalesPersonNull() {
                this[this.tableCreditNote.CreditNote_SalesPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The date columns have their own null pair. A DBNull date makes the typed getter
            /// throw, so checking here comes first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_DateNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_DateNull() {
                this[this.tableCreditNote.CreditNote_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingDateNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingDateNull() {
                this[this.tableCreditNote.CreditNote_ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingTermsNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingTermsNull() {
                this[this.tableCreditNote.CreditNote_ShippingTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_OrderNoNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_OrderNoNull() {
                this[this.tableCreditNote.CreditNote_OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_PaymentMethodNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_PaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_PaymentMethodNull() {
                this[this.tableCreditNote.CreditNote_PaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_PaymentTermsNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_PaymentTermsNull() {
                this[this.tableCreditNote.CreditNote_PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this before reading CreditNote_SubTotal avoids the StrongTypingException
            /// thrown for a DBNull amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_SubTotalNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_SubTotalNull() {
                this[this.tableCreditNote.CreditNote_SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_DiscountNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_DiscountNull() {
                this[this.tableCreditNote.CreditNote_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TaxName1Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TaxName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TaxName1Null() {
                this[this.tableCreditNote.CreditNote_TaxName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TotalTax1Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TotalTax1Null() {
                this[this.tableCreditNote.CreditNote_TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TaxName2Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TaxName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TaxName2Null() {
                this[this.tableCreditNote.CreditNote_TaxName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TotalTax2Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TotalTax2Null() {
                this[this.tableCreditNote.CreditNote_TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TaxName3Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TaxName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TaxName3Null() {
                this[this.tableCreditNote.CreditNote_TaxName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TotalTax3Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TotalTax3Null() {
                this[this.tableCreditNote.CreditNote_TotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_ShippingNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_ShippingNull() {
                this[this.tableCreditNote.CreditNote_ShippingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing Total with SetCreditNote_TotalNull leaves the other amount cells unchanged,
            /// because nothing links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TotalNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TotalNull() {
                this[this.tableCreditNote.CreditNote_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_NoteNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_NoteNull() {
                this[this.tableCreditNote.CreditNote_NoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Detail_ null helpers work on the same row as the header ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tableCreditNote.Detail_ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_ItemCodeNull() {
                this[this.tableCreditNote.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryNameNull() {
                return this.IsNull(this.tableCreditNote.Detail_InventoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryNameNull() {
                this[this.tableCreditNote.Detail_InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tableCreditNote.Detail_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DescriptionNull() {
                this[this.tableCreditNote.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitNull() {
                return this.IsNull(this.tableCreditNote.Detail_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitNull() {
                this[this.tableCreditNote.Detail_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitPriceNull() {
                return this.IsNull(this.tableCreditNote.Detail_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitPriceNull() {
                this[this.tableCreditNote.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tableCreditNote.Detail_QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_QuantityNull() {
                this[this.tableCreditNote.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AmountNull() {
                return this.IsNull(this.tableCreditNote.Detail_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AmountNull() {
                this[this.tableCreditNote.Detail_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCodeNull() {
                return this.IsNull(this.tableCreditNote.Detail_TaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCodeNull() {
                this[this.tableCreditNote.Detail_TaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for any new row until IsDraft has been assigned, because the column has no
            /// default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_IsDraftNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_IsDraftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_IsDraftNull() {
                this[this.tableCreditNote.CreditNote_IsDraftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DiscountPercentNull() {
                return this.IsNull(this.tableCreditNote.Detail_DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DiscountPercentNull() {
                this[this.tableCreditNote.Detail_DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DiscountAmountNull() {
                return this.IsNull(this.tableCreditNote.Detail_DiscountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DiscountAmountNull() {
                this[this.tableCreditNote.Detail_DiscountAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_FinalAmountNull() {
                return this.IsNull(this.tableCreditNote.Detail_FinalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_FinalAmountNull() {
                this[this.tableCreditNote.Detail_FinalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCode2Null() {
                return this.IsNull(this.tableCreditNote.Detail_TaxCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCode2Null() {
                this[this.tableCreditNote.Detail_TaxCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_AdditionalInfo1Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_AdditionalInfo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_AdditionalInfo1Null() {
                this[this.tableCreditNote.CreditNote_AdditionalInfo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_AdditionalInfo2Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_AdditionalInfo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_AdditionalInfo2Null() {
                this[this.tableCreditNote.CreditNote_AdditionalInfo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_AdditionalInfo3Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_AdditionalInfo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_AdditionalInfo3Null() {
                this[this.tableCreditNote.CreditNote_AdditionalInfo3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_AdditionalInfo4Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_AdditionalInfo4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_AdditionalInfo4Null() {
                this[this.tableCreditNote.CreditNote_AdditionalInfo4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_AdditionalInfo5Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_AdditionalInfo5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_AdditionalInfo5Null() {
                this[this.tableCreditNote.CreditNote_AdditionalInfo5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the long price level column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_PriceLevelNull() {
                return this.IsNull(this.tableCreditNote.CreditNote_PriceLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_PriceLevelNull() {
                this[this.tableCreditNote.CreditNote_PriceLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfo1Null() {
                return this.IsNull(this.tableCreditNote.Detail_AdditionalInfo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfo1Null() {
                this[this.tableCreditNote.Detail_AdditionalInfo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfo2Null() {
                return this.IsNull(this.tableCreditNote.Detail_AdditionalInfo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfo2Null() {
                this[this.tableCreditNote.Detail_AdditionalInfo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TaxName4Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TaxName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TaxName4Null() {
                this[this.tableCreditNote.CreditNote_TaxName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TotalTax4Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TotalTax4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TotalTax4Null() {
                this[this.tableCreditNote.CreditNote_TotalTax4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TaxName5Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TaxName5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TaxName5Null() {
                this[this.tableCreditNote.CreditNote_TaxName5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last pair covers CreditNote_TotalTax5, completing one Is/Set pair for each of
            /// the 63 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNote_TotalTax5Null() {
                return this.IsNull(this.tableCreditNote.CreditNote_TotalTax5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNote_TotalTax5Null() {
                this[this.tableCreditNote.CreditNote_TotalTax5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Delegate type for the four typed row events on CreditNoteDataTable. Handlers receive the
        /// table as sender and a CreditNoteRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CreditNoteRowChangeEventHandler(object sender, CreditNoteRowChangeEvent e);
        
        /// <summary>
        /// Event data for the typed row events. It pairs the affected CreditNoteRow with the
        /// DataRowAction taken from the underlying DataRowChangeEventArgs, and neither value can be
        /// changed after construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CreditNoteRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns. In the deleted event this row is already in the Deleted
            /// state.
            /// </summary>
            private CreditNoteRow eventRow;

            /// <summary>
            /// The action reported by the base event, for example Add when AddCreditNoteRow
            /// attaches a row, or Delete when a row is removed.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as passed; the table's event overrides are the callers in this
            /// file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRowChangeEvent(CreditNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row without copying it, so changes made through it affect the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction recorded when the event was raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
