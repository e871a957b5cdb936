namespace ObveTra.Business {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QuotationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QuotationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotationRow NewQuotationRow() {
                return ((QuotationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuotationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QuotationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QuotationRowChanged != null)) {
                    this.QuotationRowChanged(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QuotationRowChanging != null)) {
                    this.QuotationRowChanging(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QuotationRowDeleted != null)) {
                    this.QuotationRowDeleted(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QuotationRowDeleting != null)) {
                    this.QuotationRowDeleting(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQuotationRow(QuotationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                QuotationDataSet ds = new QuotationDataSet();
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
                attribute2.FixedValue = "QuotationDataTable";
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
        public partial class QuotationRow : global::System.Data.DataRow {
            private QuotationDataTable tableQuotation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuotation = ((QuotationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_QuoNo {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_QuoNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_QuoNo\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_QuoNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_BillToContactPerson\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShipToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShipToContactPerson\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShipToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQuotation.Header_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_Date\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Terms {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_TermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_Terms\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_TermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_OrderNo\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_SalesPerson\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Header_ShippingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQuotation.Header_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShippingDate\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShippingTerms\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_ItemCode\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_Description\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_UOM {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_UOM\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_Quantity\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_UnitPrice\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Detail_Amount\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_SubTotal\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_Discount\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_Shipping\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Summary_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_Total\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_BillingAddress1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_BillingAddress2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_BillingAddress3\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_BillingAddress4\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_BillingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShippingAddress1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShippingAddress2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShippingAddress3\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_ShippingAddress4\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Name\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_RegistrationNo {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_RegistrationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_RegistrationNo\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_RegistrationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Phone\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Fax\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Email\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Website {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Website\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Address1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Address2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Address3\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Company_Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Company_Address4\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Company_Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Header_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header_CustomerName\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Header_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_TaxName1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Summary_TaxName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Summary_TaxName1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotation.Summary_TaxName1Column] = value;
                }
            }
        }
    }
}
