#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeliveryNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow NewDeliveryNoteRow() {
                return ((DeliveryNoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryNoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryNoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryNoteRowChanged != null)) {
                    this.DeliveryNoteRowChanged(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryNoteRowChanging != null)) {
                    this.DeliveryNoteRowChanging(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryNoteRowDeleted != null)) {
                    this.DeliveryNoteRowDeleted(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryNoteRowDeleting != null)) {
                    this.DeliveryNoteRowDeleting(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDeliveryNoteRow(DeliveryNoteRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DeliveryNoteDataSet ds = new DeliveryNoteDataSet();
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
                attribute2.FixedValue = "DeliveryNoteDataTable";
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
        public partial class DeliveryNoteRow : global::System.Data.DataRow {
            
            private DeliveryNoteDataTable tableDeliveryNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryNote = ((DeliveryNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_DNNo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_DNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_DNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShipToContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShipToContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_Date {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingDate {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_UOM {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillingAddress1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillingAddress2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillingAddress3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingAddress1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingAddress2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingAddress3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_RegistrationNo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_RegistrationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_RegistrationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Website {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary_Note {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Summary_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Summary_NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonPhone {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShipToContactPersonPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShipToContactPersonPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonFax {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShipToContactPersonFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShipToContactPersonFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxName {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Company_TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Company_TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxName {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in NULL value", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerTaxNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
