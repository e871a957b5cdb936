namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CreditNoteDataSet : global::System.Data.DataSet {
        public partial class CreditNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditNoteRow NewCreditNoteRow() {
                return ((CreditNoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CreditNoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CreditNoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CreditNoteRowChanged != null)) {
                    this.CreditNoteRowChanged(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CreditNoteRowChanging != null)) {
                    this.CreditNoteRowChanging(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CreditNoteRowDeleted != null)) {
                    this.CreditNoteRowDeleted(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CreditNoteRowDeleting != null)) {
                    this.CreditNoteRowDeleting(this, new CreditNoteRowChangeEvent(((CreditNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCreditNoteRow(CreditNoteRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CreditNoteDataSet ds = new CreditNoteDataSet();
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
                attribute2.FixedValue = "CreditNoteDataTable";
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
        public partial class CreditNoteRow : global::System.Data.DataRow {
            
            private CreditNoteDataTable tableCreditNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCreditNote = ((CreditNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CNNo {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_CNNo\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_BillToContactPerson\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShipToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShipToContactPerson\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShipToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Date {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_Date\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Terms {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_TermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_Terms\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_TermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_OrderNo\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_SalesPerson\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingDate {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShippingDate\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShippingTerms\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Detail_ItemCode\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Detail_Description\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_UOM {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Detail_UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Detail_UOM\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Detail_Quantity\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Detail_UnitPrice\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Detail_Amount\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Detail_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Summary_SubTotal\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Summary_Discount\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Summary_Shipping\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditNote.Summary_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Summary_Total\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_BillingAddress1\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_BillingAddress2\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_BillingAddress3\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_BillingAddress4\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_BillingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShippingAddress1\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShippingAddress2\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShippingAddress3\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_ShippingAddress4\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Name\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_RegistrationNo {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_RegistrationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_RegistrationNo\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_RegistrationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Phone\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Fax\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Email\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Website {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Website\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Address1\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Address2\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Address3\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address4 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Company_Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Company_Address4\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Company_Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Header_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Header_CustomerName\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Header_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName1 {
                get {
                    try {
                        return ((string)(this[this.tableCreditNote.Summary_TaxName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value of \'Summary_TaxName1\' in table ‘CreditNote’ is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditNote.Summary_TaxName1Column] = value;
                }
            }
        }
    }
}
