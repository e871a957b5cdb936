namespace ObveTra.Business {
    
    public partial class ReceiptDataSet : System.Data.DataSet {
        
        public partial class ReceiptDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptRow NewReceiptRow() {
                return ((ReceiptRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new ReceiptRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ReceiptRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceiptRowChanged_ != null)) {
                    this.ReceiptRowChanged_(this, new ReceiptRowChangeEvent(((ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceiptRowChanging_ != null)) {
                    this.ReceiptRowChanging_(this, new ReceiptRowChangeEvent(((ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceiptRowDeleted_ != null)) {
                    this.ReceiptRowDeleted_(this, new ReceiptRowChangeEvent(((ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceiptRowDeleting_ != null)) {
                    this.ReceiptRowDeleting_(this, new ReceiptRowChangeEvent(((ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceiptRow(ReceiptRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ReceiptDataSet ds = new ReceiptDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReceiptDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceiptRow : System.Data.DataRow {
            
            private ReceiptDataTable tableReceipt;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceipt = ((ReceiptDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ReceiptNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ReceiptNo in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ReceiptNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillToContactPersonColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillToContactPerson in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillToContactPersonColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillingAddress1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillingAddress1 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillingAddress1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillingAddress2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillingAddress2 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillingAddress2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillingAddress3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillingAddress3 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillingAddress3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillingAddress4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillingAddress4 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillingAddress4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillToContactPersonPhoneColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillToContactPersonPhone in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillToContactPersonPhoneColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_BillToContactPersonFaxColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_BillToContactPersonFax in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_BillToContactPersonFaxColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShipToContactPersonColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShipToContactPerson in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShipToContactPersonColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShippingAddress1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShippingAddress1 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShippingAddress1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShippingAddress2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShippingAddress2 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShippingAddress2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShippingAddress3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShippingAddress3 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShippingAddress3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShippingAddress4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShippingAddress4 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShippingAddress4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShipToContactPersonPhoneColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShipToContactPersonPhone in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShipToContactPersonPhoneColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_ShipToContactPersonFaxColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_ShipToContactPersonFax in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_ShipToContactPersonFaxColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerNameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerName in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxName {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerTaxNameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerTaxName in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerTaxNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerTaxNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerTaxNo in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerTaxNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoiceNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceNo in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_InvoiceDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableReceipt.Header_InvoiceDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceDate in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoiceTerms {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoiceTermsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceTerms in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceTermsColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoiceOrderNo {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoiceOrderNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceOrderNo in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceOrderNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_SalesPerson in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoiceShippingDate {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoiceShippingDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceShippingDate in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceShippingDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoiceShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoiceShippingTermsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceShippingTerms in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceShippingTermsColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CurrencyCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CurrencyCode in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CurrencyCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoiceDueDate {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoiceDueDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoiceDueDate in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoiceDueDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerCode in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonCode {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_SalesPersonCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_SalesPersonCode in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_SalesPersonCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_InvoicePaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_InvoicePaymentMethodColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_InvoicePaymentMethod in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_InvoicePaymentMethodColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoLabel1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoLabel1 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoLabel1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoLabel2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoLabel2 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoLabel2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoLabel3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoLabel3 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoLabel3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoLabel4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoLabel4 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoLabel4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoLabel5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoLabel5 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoLabel5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoValue1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoValue1 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoValue1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.Header_CustomerAdditionalInfoValue2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Header_CustomerAdditionalInfoValue2 in table Receipt is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceipt.Header_CustomerAdditionalInfoValue2Column] = value;
                }
            }
        }
    }
}
