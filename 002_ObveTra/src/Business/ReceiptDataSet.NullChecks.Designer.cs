namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReceiptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceiptRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Summary_InvoiceAmount {
				get {
					try {
						return ((decimal)(this[this.tableReceipt.Summary_InvoiceAmountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(562636), e);
					}
				}
				set {
					this[this.tableReceipt.Summary_InvoiceAmountColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Summary_TotalPaid {
				get {
					try {
						return ((decimal)(this[this.tableReceipt.Summary_TotalPaidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(562786), e);
					}
				}
				set {
					this[this.tableReceipt.Summary_TotalPaidColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Summary_TotalOwed {
				get {
					try {
						return ((decimal)(this[this.tableReceipt.Summary_TotalOwedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(562928), e);
					}
				}
				set {
					this[this.tableReceipt.Summary_TotalOwedColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Summary_Remarks {
				get {
					try {
						return ((string)(this[this.tableReceipt.Summary_RemarksColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(563070), e);
					}
				}
				set {
					this[this.tableReceipt.Summary_RemarksColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoLabel1 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(563208), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoLabel2 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(563384), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoLabel3 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(563560), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoLabel4 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(563736), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoLabel5 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(563912), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoLabel5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoValue1 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoValue1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(564088), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoValue1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoValue2 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoValue2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(564264), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoValue2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoValue3 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoValue3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(564440), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoValue3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoValue4 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoValue4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(564616), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoValue4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_InvoiceAdditionalInfoValue5 {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_InvoiceAdditionalInfoValue5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(564792), e);
					}
				}
				set {
					this[this.tableReceipt.Header_InvoiceAdditionalInfoValue5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Summary_TotalInWord {
				get {
					try {
						return ((string)(this[this.tableReceipt.Summary_TotalInWordColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(564968), e);
					}
				}
				set {
					this[this.tableReceipt.Summary_TotalInWordColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_CustomerEmail {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_CustomerEmailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(565114), e);
					}
				}
				set {
					this[this.tableReceipt.Header_CustomerEmailColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_CustomerPhone {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_CustomerPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(565262), e);
					}
				}
				set {
					this[this.tableReceipt.Header_CustomerPhoneColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Header_CustomerFax {
				get {
					try {
						return ((string)(this[this.tableReceipt.Header_CustomerFaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::EmbeddedStrings.StringTable.GetString(565410), e);
					}
				}
				set {
					this[this.tableReceipt.Header_CustomerFaxColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ReceiptNoNull() {
				return this.IsNull(this.tableReceipt.Header_ReceiptNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ReceiptNoNull() {
				this[this.tableReceipt.Header_ReceiptNoColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillToContactPersonNull() {
				return this.IsNull(this.tableReceipt.Header_BillToContactPersonColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillToContactPersonNull() {
				this[this.tableReceipt.Header_BillToContactPersonColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillingAddress1Null() {
				return this.IsNull(this.tableReceipt.Header_BillingAddress1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillingAddress1Null() {
				this[this.tableReceipt.Header_BillingAddress1Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillingAddress2Null() {
				return this.IsNull(this.tableReceipt.Header_BillingAddress2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillingAddress2Null() {
				this[this.tableReceipt.Header_BillingAddress2Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillingAddress3Null() {
				return this.IsNull(this.tableReceipt.Header_BillingAddress3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillingAddress3Null() {
				this[this.tableReceipt.Header_BillingAddress3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillingAddress4Null() {
				return this.IsNull(this.tableReceipt.Header_BillingAddress4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillingAddress4Null() {
				this[this.tableReceipt.Header_BillingAddress4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillToContactPersonPhoneNull() {
				return this.IsNull(this.tableReceipt.Header_BillToContactPersonPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillToContactPersonPhoneNull() {
				this[this.tableReceipt.Header_BillToContactPersonPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_BillToContactPersonFaxNull() {
				return this.IsNull(this.tableReceipt.Header_BillToContactPersonFaxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_BillToContactPersonFaxNull() {
				this[this.tableReceipt.Header_BillToContactPersonFaxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShipToContactPersonNull() {
				return this.IsNull(this.tableReceipt.Header_ShipToContactPersonColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShipToContactPersonNull() {
				this[this.tableReceipt.Header_ShipToContactPersonColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShippingAddress1Null() {
				return this.IsNull(this.tableReceipt.Header_ShippingAddress1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShippingAddress1Null() {
				this[this.tableReceipt.Header_ShippingAddress1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShippingAddress2Null() {
				return this.IsNull(this.tableReceipt.Header_ShippingAddress2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShippingAddress2Null() {
				this[this.tableReceipt.Header_ShippingAddress2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShippingAddress3Null() {
				return this.IsNull(this.tableReceipt.Header_ShippingAddress3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShippingAddress3Null() {
				this[this.tableReceipt.Header_ShippingAddress3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShippingAddress4Null() {
				return this.IsNull(this.tableReceipt.Header_ShippingAddress4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShippingAddress4Null() {
				this[this.tableReceipt.Header_ShippingAddress4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShipToContactPersonPhoneNull() {
				return this.IsNull(this.tableReceipt.Header_ShipToContactPersonPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShipToContactPersonPhoneNull() {
				this[this.tableReceipt.Header_ShipToContactPersonPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_ShipToContactPersonFaxNull() {
				return this.IsNull(this.tableReceipt.Header_ShipToContactPersonFaxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_ShipToContactPersonFaxNull() {
				this[this.tableReceipt.Header_ShipToContactPersonFaxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerNameNull() {
				return this.IsNull(this.tableReceipt.Header_CustomerNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerNameNull() {
				this[this.tableReceipt.Header_CustomerNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerTaxNameNull() {
				return this.IsNull(this.tableReceipt.Header_CustomerTaxNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerTaxNameNull() {
				this[this.tableReceipt.Header_CustomerTaxNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerTaxNoNull() {
				return this.IsNull(this.tableReceipt.Header_CustomerTaxNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerTaxNoNull() {
				this[this.tableReceipt.Header_CustomerTaxNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceNoNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceNoNull() {
				this[this.tableReceipt.Header_InvoiceNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceDateNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceDateNull() {
				this[this.tableReceipt.Header_InvoiceDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceTermsNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceTermsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceTermsNull() {
				this[this.tableReceipt.Header_InvoiceTermsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceOrderNoNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceOrderNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceOrderNoNull() {
				this[this.tableReceipt.Header_InvoiceOrderNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_SalesPersonNull() {
				return this.IsNull(this.tableReceipt.Header_SalesPersonColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_SalesPersonNull() {
				this[this.tableReceipt.Header_SalesPersonColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceShippingDateNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceShippingDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceShippingDateNull() {
				this[this.tableReceipt.Header_InvoiceShippingDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceShippingTermsNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceShippingTermsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceShippingTermsNull() {
				this[this.tableReceipt.Header_InvoiceShippingTermsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CurrencyCodeNull() {
				return this.IsNull(this.tableReceipt.Header_CurrencyCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CurrencyCodeNull() {
				this[this.tableReceipt.Header_CurrencyCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoiceDueDateNull() {
				return this.IsNull(this.tableReceipt.Header_InvoiceDueDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoiceDueDateNull() {
				this[this.tableReceipt.Header_InvoiceDueDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerCodeNull() {
				return this.IsNull(this.tableReceipt.Header_CustomerCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerCodeNull() {
				this[this.tableReceipt.Header_CustomerCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_SalesPersonCodeNull() {
				return this.IsNull(this.tableReceipt.Header_SalesPersonCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_SalesPersonCodeNull() {
				this[this.tableReceipt.Header_SalesPersonCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_InvoicePaymentMethodNull() {
				return this.IsNull(this.tableReceipt.Header_InvoicePaymentMethodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_InvoicePaymentMethodNull() {
				this[this.tableReceipt.Header_InvoicePaymentMethodColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoLabel1Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoLabel1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoLabel1Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoLabel2Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoLabel2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoLabel2Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoLabel3Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoLabel3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoLabel3Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoLabel4Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoLabel4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoLabel4Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoLabel5Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoLabel5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoLabel5Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoValue1Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoValue1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoValue1Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoValue1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoValue2Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoValue2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoValue2Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoValue2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHeader_CustomerAdditionalInfoValue3Null() {
				return this.IsNull(this.tableReceipt.Header_CustomerAdditionalInfoValue3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHeader_CustomerAdditionalInfoValue3Null() {
				this[this.tableReceipt.Header_CustomerAdditionalInfoValue3Column] = global::System.Convert.DBNull;
			}
		}
	}
}
