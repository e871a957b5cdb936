namespace ObveTra.Reports {
    
    public partial class DSReport : global::System.Data.DataSet {
        
        public partial class Report26Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReport26.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'INotBlank\', \'passed\', \'true\'.CodeColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.QuantityColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.BalanceQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.BalanceQuantityColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.BalanceQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalReceived {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.TotalReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U637Field)\', \'Value\', \'passed\', \'true\'.TotalReceivedColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.TotalReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalSold {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.TotalSoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.TotalSoldColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.TotalSoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitInStock {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.UnitInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.UnitInStockColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.UnitInStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetSales {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.NetSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.NetSalesColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.NetSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.CostColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.ProfitColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProfitMargin {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.ProfitMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.ProfitMarginColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.ProfitMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerVendor {
                get {
                    try {
                        return ((string)(this[this.tableReport26.CustomerVendorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'INotBlank\', \'passed\', \'true\'.CustomerVendorColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.CustomerVendorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReport26.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.UnitPriceColumn\' in table \'Report26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport26.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableReport26.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableReport26.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReport26.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableReport26.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableReport26.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableReport26.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport26.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableReport26.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableReport26.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableReport26.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceQuantityNull() {
                return this.IsNull(this.tableReport26.BalanceQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceQuantityNull() {
                this[this.tableReport26.BalanceQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalReceivedNull() {
                return this.IsNull(this.tableReport26.TotalReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalReceivedNull() {
                this[this.tableReport26.TotalReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSoldNull() {
                return this.IsNull(this.tableReport26.TotalSoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSoldNull() {
                this[this.tableReport26.TotalSoldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitInStockNull() {
                return this.IsNull(this.tableReport26.UnitInStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitInStockNull() {
                this[this.tableReport26.UnitInStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetSalesNull() {
                return this.IsNull(this.tableReport26.NetSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetSalesNull() {
                this[this.tableReport26.NetSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableReport26.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableReport26.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tableReport26.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tableReport26.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitMarginNull() {
                return this.IsNull(this.tableReport26.ProfitMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitMarginNull() {
                this[this.tableReport26.ProfitMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerVendorNull() {
                return this.IsNull(this.tableReport26.CustomerVendorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerVendorNull() {
                this[this.tableReport26.CustomerVendorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableReport26.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableReport26.UnitPriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report27Row : global::System.Data.DataRow {
            
            private Report27DataTable tableReport27;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report27Row(global::System.Data.DataRowBuilder builder) : base(builder) {
                this.tableReport27 = ((Report27DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long InventoryCategoryID {
                get {
                    try {
                        return ((long)(this[this.tableReport27.InventoryCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U637Field)\', \'Value\', \'passed\', \'true\'.InventoryCategoryIDColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.InventoryCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryCategoryName {
                get {
                    try {
                        return ((string)(this[this.tableReport27.InventoryCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'INotBlank\', \'passed\', \'true\'.InventoryCategoryNameColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.InventoryCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Revenue {
                get {
                    try {
                        return ((decimal)(this[this.tableReport27.RevenueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.RevenueColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.RevenueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableReport27.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.CostColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tableReport27.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.ProfitColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProfitMargin {
                get {
                    try {
                        return ((decimal)(this[this.tableReport27.ProfitMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.ProfitMarginColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.ProfitMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkupPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableReport27.MarkupPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.MarkupPercentColumn\' in table \'Report27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport27.MarkupPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCategoryIDNull() {
                return this.IsNull(this.tableReport27.InventoryCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCategoryIDNull() {
                this[this.tableReport27.InventoryCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCategoryNameNull() {
                return this.IsNull(this.tableReport27.InventoryCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCategoryNameNull() {
                this[this.tableReport27.InventoryCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevenueNull() {
                return this.IsNull(this.tableReport27.RevenueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevenueNull() {
                this[this.tableReport27.RevenueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableReport27.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableReport27.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tableReport27.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tableReport27.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitMarginNull() {
                return this.IsNull(this.tableReport27.ProfitMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitMarginNull() {
                this[this.tableReport27.ProfitMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkupPercentNull() {
                return this.IsNull(this.tableReport27.MarkupPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkupPercentNull() {
                this[this.tableReport27.MarkupPercentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report28Row : global::System.Data.DataRow {
            
            private Report28DataTable tableReport28;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report28Row(global::System.Data.DataRowBuilder builder) : base(builder) {
                this.tableReport28 = ((Report28DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TypeID {
                get {
                    try {
                        return ((long)(this[this.tableReport28.TypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U637Field)\', \'Value\', \'passed\', \'true\'.TypeIDColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.TypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.tableReport28.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'INotBlank\', \'passed\', \'true\'.TypeNameColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Revenue {
                get {
                    try {
                        return ((decimal)(this[this.tableReport28.RevenueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.RevenueColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.RevenueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableReport28.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.CostColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tableReport28.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.ProfitColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProfitMargin {
                get {
                    try {
                        return ((decimal)(this[this.tableReport28.ProfitMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.ProfitMarginColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.ProfitMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkupPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableReport28.MarkupPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.MarkupPercentColumn\' in table \'Report28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport28.MarkupPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIDNull() {
                return this.IsNull(this.tableReport28.TypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIDNull() {
                this[this.tableReport28.TypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.tableReport28.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.tableReport28.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevenueNull() {
                return this.IsNull(this.tableReport28.RevenueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevenueNull() {
                this[this.tableReport28.RevenueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableReport28.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableReport28.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tableReport28.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tableReport28.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitMarginNull() {
                return this.IsNull(this.tableReport28.ProfitMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitMarginNull() {
                this[this.tableReport28.ProfitMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkupPercentNull() {
                return this.IsNull(this.tableReport28.MarkupPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkupPercentNull() {
                this[this.tableReport28.MarkupPercentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report29Row : global::System.Data.DataRow {
            
            private Report29DataTable tableReport29;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report29Row(global::System.Data.DataRowBuilder builder) : base(builder) {
                this.tableReport29 = ((Report29DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long POItemID {
                get {
                    try {
                        return ((long)(this[this.tableReport29.POItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U637Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.POItemIDColumn\' in table \'Report29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport29.POItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long POID {
                get {
                    try {
                        return ((long)(this[this.tableReport29.POIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', \'IValidFloat\', \'passed\', \'true\'.POIDColumn\' in table \'Report29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport29.POIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReport29.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\', U640Field)\', \'Value\', Type = \'INotBlank\', \'passed\', \'true\'.CodeColumn\' in table \'Report29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport29.CodeColumn] = value;
                }
            }
        }
    }
}
