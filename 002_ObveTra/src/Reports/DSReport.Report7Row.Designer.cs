using System.CodeDom.Compiler;
using System.Diagnostics;

namespace ObveTra.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSReport : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report6Row : global::System.Data.DataRow {
            
            [DebuggerNonUserCode()]
            public string BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 ŒŒŒŒŒ 3", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddress4Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 ŒŒŒ 1", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 ŒŒŒ 2", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress2Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 ŒŒŒ 3", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress3Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 ŒŒŒ 4", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress4Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BillingAddress {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ ŒŒŒŒŒ", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddressColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShippingAddress {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 ŒŒŒŒŒ", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddressColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReport6.CustomerIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCustomerIDNull() {
                this[this.tableReport6.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReport6.CustomerNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableReport6.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableReport6.PhoneColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetPhoneNull() {
                this[this.tableReport6.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableReport6.FaxColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFaxNull() {
                this[this.tableReport6.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBillingAddress1Null() {
                return this.IsNull(this.tableReport6.BillingAddress1Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetBillingAddress1Null() {
                this[this.tableReport6.BillingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBillingAddress2Null() {
                return this.IsNull(this.tableReport6.BillingAddress2Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetBillingAddress2Null() {
                this[this.tableReport6.BillingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBillingAddress3Null() {
                return this.IsNull(this.tableReport6.BillingAddress3Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetBillingAddress3Null() {
                this[this.tableReport6.BillingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBillingAddress4Null() {
                return this.IsNull(this.tableReport6.BillingAddress4Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetBillingAddress4Null() {
                this[this.tableReport6.BillingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsShippingAddress1Null() {
                return this.IsNull(this.tableReport6.ShippingAddress1Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetShippingAddress1Null() {
                this[this.tableReport6.ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsShippingAddress2Null() {
                return this.IsNull(this.tableReport6.ShippingAddress2Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetShippingAddress2Null() {
                this[this.tableReport6.ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsShippingAddress3Null() {
                return this.IsNull(this.tableReport6.ShippingAddress3Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetShippingAddress3Null() {
                this[this.tableReport6.ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsShippingAddress4Null() {
                return this.IsNull(this.tableReport6.ShippingAddress4Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetShippingAddress4Null() {
                this[this.tableReport6.ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBillingAddressNull() {
                return this.IsNull(this.tableReport6.BillingAddressColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBillingAddressNull() {
                this[this.tableReport6.BillingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsShippingAddressNull() {
                return this.IsNull(this.tableReport6.ShippingAddressColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetShippingAddressNull() {
                this[this.tableReport6.ShippingAddressColumn] = global::System.Convert.DBNull;
            }
        }

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report7Row : global::System.Data.DataRow {
            
            private Report7DataTable tableReport7;

            [DebuggerNonUserCode()]
            internal Report7Row(global::System.Data.DataRowBuilder rb)  : 
                    base(rb) {
                this.tableReport7 = ((Report7DataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public long InventoryID {
                get {
                    try {
                        return ((long)(this[this.tableReport7.InventoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 InventoryID", e);
                    }
                }
                set {
                    this[this.tableReport7.InventoryIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableReport7.InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 InventoryName", e);
                    }
                }
                set {
                    this[this.tableReport7.InventoryNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReport7.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 Code", e);
                    }
                }
                set {
                    this[this.tableReport7.CodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableReport7.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 Unit", e);
                    }
                }
                set {
                    this[this.tableReport7.UnitColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 UnitPrice", e);
                    }
                }
                set {
                    this[this.tableReport7.UnitPriceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 Cost", e);
                    }
                }
                set {
                    this[this.tableReport7.CostColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal MarkupPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.MarkupPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 MarkupPercent", e);
                    }
                }
                set {
                    this[this.tableReport7.MarkupPercentColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public long UnitInStock {
                get {
                    try {
                        return ((long)(this[this.tableReport7.UnitInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 UnitInStock", e);
                    }
                }
                set {
                    this[this.tableReport7.UnitInStockColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal ExtCost {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.ExtCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 ExtCost", e);
                    }
                }
                set {
                    this[this.tableReport7.ExtCostColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal ExtPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.ExtPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 ExtPrice", e);
                    }
                }
                set {
                    this[this.tableReport7.ExtPriceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal MarginPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.MarginPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 MarginPercent", e);
                    }
                }
                set {
                    this[this.tableReport7.MarginPercentColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 GrossWeight", e);
                    }
                }
                set {
                    this[this.tableReport7.GrossWeightColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 NetWeight", e);
                    }
                }
                set {
                    this[this.tableReport7.NetWeightColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsInventoryIDNull() {
                return this.IsNull(this.tableReport7.InventoryIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetInventoryIDNull() {
                this[this.tableReport7.InventoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsInventoryNameNull() {
                return this.IsNull(this.tableReport7.InventoryNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetInventoryNameNull() {
                this[this.tableReport7.InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport7.CodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tableReport7.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableReport7.UnitColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableReport7.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableReport7.UnitPriceColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableReport7.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCostNull() {
                return this.IsNull(this.tableReport7.CostColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCostNull() {
                this[this.tableReport7.CostColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMarkupPercentNull() {
                return this.IsNull(this.tableReport7.MarkupPercentColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMarkupPercentNull() {
                this[this.tableReport7.MarkupPercentColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsUnitInStockNull() {
                return this.IsNull(this.tableReport7.UnitInStockColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetUnitInStockNull() {
                this[this.tableReport7.UnitInStockColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsExtCostNull() {
                return this.IsNull(this.tableReport7.ExtCostColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetExtCostNull() {
                this[this.tableReport7.ExtCostColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsExtPriceNull() {
                return this.IsNull(this.tableReport7.ExtPriceColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetExtPriceNull() {
                this[this.tableReport7.ExtPriceColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMarginPercentNull() {
                return this.IsNull(this.tableReport7.MarginPercentColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMarginPercentNull() {
                this[this.tableReport7.MarginPercentColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableReport7.GrossWeightColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetGrossWeightNull() {
                this[this.tableReport7.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableReport7.NetWeightColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetNetWeightNull() {
                this[this.tableReport7.NetWeightColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report8Row : global::System.Data.DataRow {
            
            private Report8DataTable tableReport8;

            [DebuggerNonUserCode()]
            internal Report8Row(global::System.Data.DataRowBuilder rb)  : 
                    base(rb) {
                this.tableReport8 = ((Report8DataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public long InvoiceID {
                get {
                    try {
                        return ((long)(this[this.tableReport8.InvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 InvoiceID", e);
                    }
                }
                set {
                    this[this.tableReport8.InvoiceIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public long CustomerID {
                get {
                    try {
                        return ((long)(this[this.tableReport8.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 CustomerID", e);
                    }
                }
                set {
                    this[this.tableReport8.CustomerIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReport8.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 1 CustomerName", e);
                    }
                }
                set {
                    this[this.tableReport8.CustomerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 TotalTax1", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 TotalTax2", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax2Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 TotalTax3", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax3Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TotalTax4 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 TotalTax4", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax4Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TotalTax5 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ŒŒŒŒ 2 TotalTax5", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax5Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsInvoiceIDNull() {
                return this.IsNull(this.tableReport8.InvoiceIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetInvoiceIDNull() {
                this[this.tableReport8.InvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReport8.CustomerIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCustomerIDNull() {
                this[this.tableReport8.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReport8.CustomerNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableReport8.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsTotalTax1Null() {
                return this.IsNull(this.tableReport8.TotalTax1Column);
            }
        }
    }
}

#pragma warning restore 1591
