namespace ObveTra.Reports
{
    public partial class DSReport : global::System.Data.DataSet
    {
        public partial class ReportInvoiceRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long OverDueDay
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableReportInvoice.OverDueDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(864872), e);
                    }
                }
                set
                {
                    this[this.tableReportInvoice.OverDueDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OverDueDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportInvoice.OverDueDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865012), e);
                    }
                }
                set
                {
                    this[this.tableReportInvoice.OverDueDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceIDNull()
            {
                return this.IsNull(this.tableReportInvoice.InvoiceIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceIDNull()
            {
                this[this.tableReportInvoice.InvoiceIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableReportInvoice.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull()
            {
                this[this.tableReportInvoice.CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull()
            {
                return this.IsNull(this.tableReportInvoice.CustomerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull()
            {
                this[this.tableReportInvoice.CustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull()
            {
                return this.IsNull(this.tableReportInvoice.CustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull()
            {
                this[this.tableReportInvoice.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull()
            {
                return this.IsNull(this.tableReportInvoice.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull()
            {
                this[this.tableReportInvoice.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull()
            {
                return this.IsNull(this.tableReportInvoice.CurrencyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull()
            {
                this[this.tableReportInvoice.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull()
            {
                return this.IsNull(this.tableReportInvoice.TotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull()
            {
                this[this.tableReportInvoice.TotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance2Null()
            {
                return this.IsNull(this.tableReportInvoice.Balance2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance2Null()
            {
                this[this.tableReportInvoice.Balance2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueByNull()
            {
                return this.IsNull(this.tableReportInvoice.DueByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueByNull()
            {
                this[this.tableReportInvoice.DueByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTermsNull()
            {
                return this.IsNull(this.tableReportInvoice.PaymentTermsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTermsNull()
            {
                this[this.tableReportInvoice.PaymentTermsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull()
            {
                return this.IsNull(this.tableReportInvoice.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull()
            {
                this[this.tableReportInvoice.StatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalReceivedNull()
            {
                return this.IsNull(this.tableReportInvoice.TotalReceivedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalReceivedNull()
            {
                this[this.tableReportInvoice.TotalReceivedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverDueDayNull()
            {
                return this.IsNull(this.tableReportInvoice.OverDueDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverDueDayNull()
            {
                this[this.tableReportInvoice.OverDueDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverDueDescriptionNull()
            {
                return this.IsNull(this.tableReportInvoice.OverDueDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverDueDescriptionNull()
            {
                this[this.tableReportInvoice.OverDueDescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", ""+"2.0.0.0")]
        public class Report14Row : global::System.Data.DataRow
        {
            private Report14DataTable tableReport14;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report14Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReport14 = ((Report14DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CategoryID
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableReport14.CategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865168), e);
                    }
                }
                set
                {
                    this[this.tableReport14.CategoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryCategoryName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport14.InventoryCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865298), e);
                    }
                }
                set
                {
                    this[this.tableReport14.InventoryCategoryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport14.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865450), e);
                    }
                }
                set
                {
                    this[this.tableReport14.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport14.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865575), e);
                    }
                }
                set
                {
                    this[this.tableReport14.AmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIDNull()
            {
                return this.IsNull(this.tableReport14.CategoryIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIDNull()
            {
                this[this.tableReport14.CategoryIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCategoryNameNull()
            {
                return this.IsNull(this.tableReport14.InventoryCategoryNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCategoryNameNull()
            {
                this[this.tableReport14.InventoryCategoryNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tableReport14.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull()
            {
                this[this.tableReport14.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableReport14.AmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull()
            {
                this[this.tableReport14.AmountColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", ""+"2.0.0.0")]
        public class Report16Row : global::System.Data.DataRow
        {
            private Report16DataTable tableReport16;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report16Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReport16 = ((Report16DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport16.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865696), e);
                    }
                }
                set
                {
                    this[this.tableReport16.TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport16.MonthNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865815), e);
                    }
                }
                set
                {
                    this[this.tableReport16.MonthNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull()
            {
                return this.IsNull(this.tableReport16.TotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull()
            {
                this[this.tableReport16.TotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthNameNull()
            {
                return this.IsNull(this.tableReport16.MonthNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthNameNull()
            {
                this[this.tableReport16.MonthNameColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", ""+"2.0.0.0")]
        public class Report18Row : global::System.Data.DataRow
        {
            private Report18DataTable tableReport18;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report18Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReport18 = ((Report18DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryCategoryName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport18.InventoryCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(865942), e);
                    }
                }
                set
                {
                    this[this.tableReport18.InventoryCategoryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport18.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866094), e);
                    }
                }
                set
                {
                    this[this.tableReport18.TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCategoryNameNull()
            {
                return this.IsNull(this.tableReport18.InventoryCategoryNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCategoryNameNull()
            {
                this[this.tableReport18.InventoryCategoryNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull()
            {
                return this.IsNull(this.tableReport18.TotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull()
            {
                this[this.tableReport18.TotalColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", ""+"2.0.0.0")]
        public class Report20Row : global::System.Data.DataRow
        {
            private Report20DataTable tableReport20;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report20Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReport20 = ((Report20DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long VendorID
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableReport20.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866213), e);
                    }
                }
                set
                {
                    this[this.tableReport20.VendorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport20.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866338), e);
                    }
                }
                set
                {
                    this[this.tableReport20.VendorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport20.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866468), e);
                    }
                }
                set
                {
                    this[this.tableReport20.PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport20.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866587), e);
                    }
                }
                set
                {
                    this[this.tableReport20.FaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport20.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866702), e);
                    }
                }
                set
                {
                    this[this.tableReport20.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport20.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866821), e);
                    }
                }
                set
                {
                    this[this.tableReport20.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull()
            {
                return this.IsNull(this.tableReport20.VendorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull()
            {
                this[this.tableReport20.VendorIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull()
            {
                return this.IsNull(this.tableReport20.VendorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull()
            {
                this[this.tableReport20.VendorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull()
            {
                return this.IsNull(this.tableReport20.PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull()
            {
                this[this.tableReport20.PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull()
            {
                return this.IsNull(this.tableReport20.FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull()
            {
                this[this.tableReport20.FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull()
            {
                return this.IsNull(this.tableReport20.EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull()
            {
                this[this.tableReport20.EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull()
            {
                return this.IsNull(this.tableReport20.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull()
            {
                this[this.tableReport20.AddressColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", ""+"2.0.0.0")]
        public partial class Report21Row : global::System.Data.DataRow
        {
            private Report21DataTable tableReport21;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReport21 = ((Report21DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long POID
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableReport21.POIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(866944), e);
                    }
                }
                set
                {
                    this[this.tableReport21.POIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport21.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867061), e);
                    }
                }
                set
                {
                    this[this.tableReport21.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long VendorID
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableReport21.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867178), e);
                    }
                }
                set
                {
                    this[this.tableReport21.VendorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport21.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867303), e);
                    }
                }
                set
                {
                    this[this.tableReport21.VendorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReport21.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867433), e);
                    }
                }
                set
                {
                    this[this.tableReport21.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport21.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867550), e);
                    }
                }
                set
                {
                    this[this.tableReport21.CurrencyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport21.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867684), e);
                    }
                }
                set
                {
                    this[this.tableReport21.SubTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport21.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867809), e);
                    }
                }
                set
                {
                    this[this.tableReport21.DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Shipping
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport21.ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(867934), e);
                    }
                }
                set
                {
                    this[this.tableReport21.ShippingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTax
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport21.TotalTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868059), e);
                    }
                }
                set
                {
                    this[this.tableReport21.TotalTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReport21.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868184), e);
                    }
                }
                set
                {
                    this[this.tableReport21.TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DateYear
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableReport21.DateYearColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868303), e);
                    }
                }
                set
                {
                    this[this.tableReport21.DateYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateMonth
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport21.DateMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(868428), e);
                    }
                }
                set
                {
                    this[this.tableReport21.DateMonthColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
