namespace ObveTra.Reports {
    
    
    public partial class DSReport : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ReportReceive"] != null)) {
                    base.Tables.Add(new ReportReceiveDataTable(ds.Tables["ReportReceive"]));
                }
                if ((ds.Tables["Report5"] != null)) {
                    base.Tables.Add(new Report5DataTable(ds.Tables["Report5"]));
                }
                if ((ds.Tables["Report6"] != null)) {
                    base.Tables.Add(new Report6DataTable(ds.Tables["Report6"]));
                }
                if ((ds.Tables["Report7"] != null)) {
                    base.Tables.Add(new Report7DataTable(ds.Tables["Report7"]));
                }
                if ((ds.Tables["Report8"] != null)) {
                    base.Tables.Add(new Report8DataTable(ds.Tables["Report8"]));
                }
                if ((ds.Tables["ReportSales"] != null)) {
                    base.Tables.Add(new ReportSalesDataTable(ds.Tables["ReportSales"]));
                }
                if ((ds.Tables["ReportInvoice"] != null)) {
                    base.Tables.Add(new ReportInvoiceDataTable(ds.Tables["ReportInvoice"]));
                }
                if ((ds.Tables["Report14"] != null)) {
                    base.Tables.Add(new Report14DataTable(ds.Tables["Report14"]));
                }
                if ((ds.Tables["Report16"] != null)) {
                    base.Tables.Add(new Report16DataTable(ds.Tables["Report16"]));
                }
                if ((ds.Tables["Report18"] != null)) {
                    base.Tables.Add(new Report18DataTable(ds.Tables["Report18"]));
                }
                if ((ds.Tables["Report20"] != null)) {
                    base.Tables.Add(new Report20DataTable(ds.Tables["Report20"]));
                }
                if ((ds.Tables["Report21"] != null)) {
                    base.Tables.Add(new Report21DataTable(ds.Tables["Report21"]));
                }
                if ((ds.Tables["ReportPurchase"] != null)) {
                    base.Tables.Add(new ReportPurchaseDataTable(ds.Tables["ReportPurchase"]));
                }
                if ((ds.Tables["Report25"] != null)) {
                    base.Tables.Add(new Report25DataTable(ds.Tables["Report25"]));
                }
                if ((ds.Tables["Report26"] != null)) {
                    base.Tables.Add(new Report26DataTable(ds.Tables["Report26"]));
                }
                if ((ds.Tables["Report27"] != null)) {
                    base.Tables.Add(new Report27DataTable(ds.Tables["Report27"]));
                }
                if ((ds.Tables["Report28"] != null)) {
                    base.Tables.Add(new Report28DataTable(ds.Tables["Report28"]));
                }
                if ((ds.Tables["Report29"] != null)) {
                    base.Tables.Add(new Report29DataTable(ds.Tables["Report29"]));
                }
                if ((ds.Tables["Report30"] != null)) {
                    base.Tables.Add(new Report30DataTable(ds.Tables["Report30"]));
                }
                if ((ds.Tables["Report31"] != null)) {
                    base.Tables.Add(new Report31DataTable(ds.Tables["Report31"]));
                }
                if ((ds.Tables["Report33"] != null)) {
                    base.Tables.Add(new Report33DataTable(ds.Tables["Report33"]));
                }
                if ((ds.Tables["Report34"] != null)) {
                    base.Tables.Add(new Report34DataTable(ds.Tables["Report34"]));
                }
                if ((ds.Tables["Report35"] != null)) {
                    base.Tables.Add(new Report35DataTable(ds.Tables["Report35"]));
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
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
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
            this.tableReportReceive = ((ReportReceiveDataTable)(base.Tables["ReportReceive"]));
            if ((initTable == true)) {
                if ((this.tableReportReceive != null)) {
                    this.tableReportReceive.InitVars();
                }
            }
            this.tableReport5 = ((Report5DataTable)(base.Tables["Report5"]));
            if ((initTable == true)) {
                if ((this.tableReport5 != null)) {
                    this.tableReport5.InitVars();
                }
            }
            this.tableReport6 = ((Report6DataTable)(base.Tables["Report6"]));
            if ((initTable == true)) {
                if ((this.tableReport6 != null)) {
                    this.tableReport6.InitVars();
                }
            }
            this.tableReport7 = ((Report7DataTable)(base.Tables["Report7"]));
            if ((initTable == true)) {
                if ((this.tableReport7 != null)) {
                    this.tableReport7.InitVars();
                }
            }
            this.tableReport8 = ((Report8DataTable)(base.Tables["Report8"]));
            if ((initTable == true)) {
                if ((this.tableReport8 != null)) {
                    this.tableReport8.InitVars();
                }
            }
            this.tableReportSales = ((ReportSalesDataTable)(base.Tables["ReportSales"]));
            if ((initTable == true)) {
                if ((this.tableReportSales != null)) {
                    this.tableReportSales.InitVars();
                }
            }
            this.tableReportInvoice = ((ReportInvoiceDataTable)(base.Tables["ReportInvoice"]));
            if ((initTable == true)) {
                if ((this.tableReportInvoice != null)) {
                    this.tableReportInvoice.InitVars();
                }
            }
            this.tableReport14 = ((Report14DataTable)(base.Tables["Report14"]));
            if ((initTable == true)) {
                if ((this.tableReport14 != null)) {
                    this.tableReport14.InitVars();
                }
            }
            this.tableReport16 = ((Report16DataTable)(base.Tables["Report16"]));
            if ((initTable == true)) {
                if ((this.tableReport16 != null)) {
                    this.tableReport16.InitVars();
                }
            }
            this.tableReport18 = ((Report18DataTable)(base.Tables["Report18"]));
            if ((initTable == true)) {
                if ((this.tableReport18 != null)) {
                    this.tableReport18.InitVars();
                }
            }
            this.tableReport20 = ((Report20DataTable)(base.Tables["Report20"]));
            if ((initTable == true)) {
                if ((this.tableReport20 != null)) {
                    this.tableReport20.InitVars();
                }
            }
            this.tableReport21 = ((Report21DataTable)(base.Tables["Report21"]));
            if ((initTable == true)) {
                if ((this.tableReport21 != null)) {
                    this.tableReport21.InitVars();
                }
            }
            this.tableReportPurchase = ((ReportPurchaseDataTable)(base.Tables["ReportPurchase"]));
            if ((initTable == true)) {
                if ((this.tableReportPurchase != null)) {
                    this.tableReportPurchase.InitVars();
                }
            }
            this.tableReport25 = ((Report25DataTable)(base.Tables["Report25"]));
            if ((initTable == true)) {
                if ((this.tableReport25 != null)) {
                    this.tableReport25.InitVars();
                }
            }
            this.tableReport26 = ((Report26DataTable)(base.Tables["Report26"]));
            if ((initTable == true)) {
                if ((this.tableReport26 != null)) {
                    this.tableReport26.InitVars();
                }
            }
            this.tableReport27 = ((Report27DataTable)(base.Tables["Report27"]));
            if ((initTable == true)) {
                if ((this.tableReport27 != null)) {
                    this.tableReport27.InitVars();
                }
            }
            this.tableReport28 = ((Report28DataTable)(base.Tables["Report28"]));
            if ((initTable == true)) {
                if ((this.tableReport28 != null)) {
                    this.tableReport28.InitVars();
                }
            }
            this.tableReport29 = ((Report29DataTable)(base.Tables["Report29"]));
            if ((initTable == true)) {
                if ((this.tableReport29 != null)) {
                    this.tableReport29.InitVars();
                }
            }
            this.tableReport30 = ((Report30DataTable)(base.Tables["Report30"]));
            if ((initTable == true)) {
                if ((this.tableReport30 != null)) {
                    this.tableReport30.InitVars();
                }
            }
            this.tableReport31 = ((Report31DataTable)(base.Tables["Report31"]));
            if ((initTable == true)) {
                if ((this.tableReport31 != null)) {
                    this.tableReport31.InitVars();
                }
            }
            this.tableReport33 = ((Report33DataTable)(base.Tables["Report33"]));
            if ((initTable == true)) {
                if ((this.tableReport33 != null)) {
                    this.tableReport33.InitVars();
                }
            }
            this.tableReport34 = ((Report34DataTable)(base.Tables["Report34"]));
            if ((initTable == true)) {
                if ((this.tableReport34 != null)) {
                    this.tableReport34.InitVars();
                }
            }
            this.tableReport35 = ((Report35DataTable)(base.Tables["Report35"]));
            if ((initTable == true)) {
                if ((this.tableReport35 != null)) {
                    this.tableReport35.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSReport";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSReport.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReportReceive = new ReportReceiveDataTable();
            base.Tables.Add(this.tableReportReceive);
            this.tableReport5 = new Report5DataTable();
            base.Tables.Add(this.tableReport5);
            this.tableReport6 = new Report6DataTable();
            base.Tables.Add(this.tableReport6);
            this.tableReport7 = new Report7DataTable();
            base.Tables.Add(this.tableReport7);
            this.tableReport8 = new Report8DataTable();
            base.Tables.Add(this.tableReport8);
            this.tableReportSales = new ReportSalesDataTable();
            base.Tables.Add(this.tableReportSales);
            this.tableReportInvoice = new ReportInvoiceDataTable();
            base.Tables.Add(this.tableReportInvoice);
            this.tableReport14 = new Report14DataTable();
            base.Tables.Add(this.tableReport14);
            this.tableReport16 = new Report16DataTable();
            base.Tables.Add(this.tableReport16);
            this.tableReport18 = new Report18DataTable();
            base.Tables.Add(this.tableReport18);
            this.tableReport20 = new Report20DataTable();
            base.Tables.Add(this.tableReport20);
            this.tableReport21 = new Report21DataTable();
            base.Tables.Add(this.tableReport21);
            this.tableReportPurchase = new ReportPurchaseDataTable();
            base.Tables.Add(this.tableReportPurchase);
            this.tableReport25 = new Report25DataTable();
            base.Tables.Add(this.tableReport25);
            this.tableReport26 = new Report26DataTable();
            base.Tables.Add(this.tableReport26);
            this.tableReport27 = new Report27DataTable();
            base.Tables.Add(this.tableReport27);
            this.tableReport28 = new Report28DataTable();
            base.Tables.Add(this.tableReport28);
            this.tableReport29 = new Report29DataTable();
            base.Tables.Add(this.tableReport29);
            this.tableReport30 = new Report30DataTable();
            base.Tables.Add(this.tableReport30);
            this.tableReport31 = new Report31DataTable();
            base.Tables.Add(this.tableReport31);
            this.tableReport33 = new Report33DataTable();
            base.Tables.Add(this.tableReport33);
            this.tableReport34 = new Report34DataTable();
            base.Tables.Add(this.tableReport34);
            this.tableReport35 = new Report35DataTable();
            base.Tables.Add(this.tableReport35);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportReceive() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport5() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport6() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport7() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport8() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportSales() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportInvoice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport14() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport16() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport18() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport20() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport21() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportPurchase() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport25() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport26() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport27() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport28() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport29() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport30() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport31() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport33() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport34() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport35() {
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
            DSReport ds = new DSReport();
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
        public partial class Report29DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPOItemID;
            
            private global::System.Data.DataColumn columnPOID;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnVendorID;
            
            private global::System.Data.DataColumn columnVendorName;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnBalance2;
            
            private global::System.Data.DataColumn columnDateReceived;
            
            private global::System.Data.DataColumn columnQuantityReceived;
            
            private global::System.Data.DataColumn columnItemDescription;
            
            private global::System.Data.DataColumn columnDocumentNo;
            
            private Report29RowChangeEventHandler Report29RowChanging;
            
            private Report29RowChangeEventHandler Report29RowChanged;
            
            private Report29RowChangeEventHandler Report29RowDeleting;
            
            private Report29RowChangeEventHandler Report29RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report29DataTable() {
                this.TableName = "Report29";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
