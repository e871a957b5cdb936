namespace ObveTra.Business {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryNoteRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Detail_InventoryImage {
                get {
                    try {
                        return ((byte[])(this[this.tableDeliveryNote.Detail_InventoryImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryImage hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryImageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoLabel1 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoLabel2 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoLabel3 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoLabel4 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoLabel5 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoLabel5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoValue1 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoValue2 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoValue3 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoValue4 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_SalesPersonAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_SalesPersonAdditionalInfoValue5 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_SalesPersonAdditionalInfoValue5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoLabel1 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoLabel2 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoLabel3 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoLabel4 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoLabel5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoLabel5 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoLabel5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue1 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoValue1 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoValue2 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue3 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoValue3 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue4 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoValue4 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryAdditionalInfoValue5 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_InventoryAdditionalInfoValue5 hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_InventoryAdditionalInfoValue5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Summary_TotalGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Summary_TotalGrossWeight hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Summary_TotalGrossWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Summary_TotalNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Summary_TotalNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Summary_TotalNetWeight hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Summary_TotalNetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Detail_UnitGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_UnitGrossWeight hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_UnitGrossWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Detail_UnitNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_UnitNetWeight hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_UnitNetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Detail_GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_GrossWeight hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_GrossWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.Detail_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Detail_NetWeight hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Detail_NetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShippingMethod {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShippingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_ShippingMethod hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShippingMethodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_CustomerEmail hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_CustomerPhone hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_CustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_CustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_CustomerFax hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_CustomerFaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_BillToContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_BillToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_BillToContactPersonEmail hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_BillToContactPersonEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header_ShipToContactPersonEmail {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.Header_ShipToContactPersonEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Header_ShipToContactPersonEmail hírèãó fび璽秩を跏竏躍ë捲ë-墨荵黛煖ó蜀痣硅ë鐚!", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.Header_ShipToContactPersonEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_DNNoNull() {
                return this.IsNull(this.tableDeliveryNote.Header_DNNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_DNNoNull() {
                this[this.tableDeliveryNote.Header_DNNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonNull() {
                return this.IsNull(this.tableDeliveryNote.Header_BillToContactPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonNull() {
                this[this.tableDeliveryNote.Header_BillToContactPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonNull() {
                return this.IsNull(this.tableDeliveryNote.Header_ShipToContactPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonNull() {
                this[this.tableDeliveryNote.Header_ShipToContactPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_DateNull() {
                return this.IsNull(this.tableDeliveryNote.Header_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_DateNull() {
                this[this.tableDeliveryNote.Header_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_OrderNoNull() {
                return this.IsNull(this.tableDeliveryNote.Header_OrderNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_OrderNoNull() {
                this[this.tableDeliveryNote.Header_OrderNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonNull() {
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonNull() {
                this[this.tableDeliveryNote.Header_SalesPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingDateNull() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingDateNull() {
                this[this.tableDeliveryNote.Header_ShippingDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingTermsNull() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingTermsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingTermsNull() {
                this[this.tableDeliveryNote.Header_ShippingTermsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_ItemCodeNull() {
                this[this.tableDeliveryNote.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DescriptionNull() {
                this[this.tableDeliveryNote.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UOMNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_UOMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UOMNull() {
                this[this.tableDeliveryNote.Detail_UOMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tableDeliveryNote.Detail_QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_QuantityNull() {
                this[this.tableDeliveryNote.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_BillingAddress1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress1Null() {
                this[this.tableDeliveryNote.Header_BillingAddress1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_BillingAddress2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress2Null() {
                this[this.tableDeliveryNote.Header_BillingAddress2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress3Null() {
                return this.IsNull(this.tableDeliveryNote.Header_BillingAddress3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress3Null() {
                this[this.tableDeliveryNote.Header_BillingAddress3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillingAddress4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_BillingAddress4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillingAddress4Null() {
                this[this.tableDeliveryNote.Header_BillingAddress4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingAddress1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress1Null() {
                this[this.tableDeliveryNote.Header_ShippingAddress1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingAddress2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress2Null() {
                this[this.tableDeliveryNote.Header_ShippingAddress2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress3Null() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingAddress3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress3Null() {
                this[this.tableDeliveryNote.Header_ShippingAddress3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShippingAddress4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_ShippingAddress4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShippingAddress4Null() {
                this[this.tableDeliveryNote.Header_ShippingAddress4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableDeliveryNote.Company_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tableDeliveryNote.Company_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_RegistrationNoNull() {
                return this.IsNull(this.tableDeliveryNote.Company_RegistrationNoColumn);
            }
        }
    }
}
