#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private InvoiceRowChangeEventHandler invoiceRowChangingHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowChangedHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowDeletingHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invoiceRowChangedHandler != null)) {
                    this.invoiceRowChangedHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invoiceRowChangingHandler != null)) {
                    this.invoiceRowChangingHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invoiceRowDeletedHandler != null)) {
                    this.invoiceRowDeletedHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invoiceRowDeletingHandler != null)) {
                    this.invoiceRowDeletingHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceRow(InvoiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InvoiceDataSet ds = new InvoiceDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InvoiceDataTable";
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
        public partial class InvoiceRow : global::System.Data.DataRow {
            
            private InvoiceDataTable tableInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoice = ((InvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_InvNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_InvNo\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_InvNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_BillToContactPerson\' in der Tabelle \'Invoice\' ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShipToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShipToContactPerson\' in der Tabelle \'Invoice\' ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShipToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Date {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_Date\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Terms {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_TermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_Terms\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_TermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_OrderNo\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_SalesPerson\' in der Tabelle \'Invoice\' ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingDate {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShippingDate\' in der Tabelle \'Invoice\' ist DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShippingTerms\' in der Tabelle \'Invoice\' ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Detail_ItemCode\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Detail_Description\' in der Tabelle \'Invoice\' ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_UOM {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Detail_UOM\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Detail_Quantity\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Detail_UnitPrice\' in der Tabelle \'Invoice\' ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Detail_Amount\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Summary_SubTotal\' in der Tabelle \'Invoice\' ist DBNull. ", e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Summary_Discount\' in der Tabelle \'Invoice\' ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Summary_Shipping\' in der Tabelle \'Invoice\' ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Summary_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Summary_Total\' in der Tabelle \'Invoice\' ist DBNull. ", e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_BillingAddress1\' in der Tabelle \'Invoice\' ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_BillingAddress2\' in der Tabelle \'Invoice\' ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_BillingAddress3\' in der Tabelle \'Invoice\' ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_BillingAddress4\' in der Tabelle \'Invoice\' ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_BillingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShippingAddress1\' in der Tabelle \'Invoice\' ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShippingAddress2\' in der Tabelle \'Invoice\' ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShippingAddress3\' in der Tabelle \'Invoice\' ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_ShippingAddress4\' in der Tabelle \'Invoice\' ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Name\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_RegistrationNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_RegistrationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_RegistrationNo\' in der Tabelle \'Invoice\' ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_RegistrationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Phone\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Fax\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Email\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Website {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Website\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Address1\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Address2\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Address3\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Company_Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Company_Address4\' in der Tabelle \'Invoice\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Company_Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Header_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Header_CustomerName\' in der Tabelle \'Invoice\' ist DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Header_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_TaxName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Summary_TaxName1\' in der Tabelle \'Invoice\' ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TaxName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Summary_TaxName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'Summary_TaxName2\' in der Tabelle \'Invoice\' ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInvoice.Summary_TaxName2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
