#pragma warning disable 1591

namespace ObveTra.Business {
    public partial class PODataSet : global::System.Data.DataSet {
        public partial class PODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DiscountPercentColumn {
                get {
                    return this.columnDetail_DiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DiscountAmountColumn {
                get {
                    return this.columnDetail_DiscountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountColumn {
                get {
                    return this.columnDetail_FinalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorTaxNameColumn {
                get {
                    return this.columnHeader_VendorTaxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorTaxNoColumn {
                get {
                    return this.columnHeader_VendorTaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_AdditionalInfoLabel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue1Column {
                get {
                    return this.columnHeader_AdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue2Column {
                get {
                    return this.columnHeader_AdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue3Column {
                get {
                    return this.columnHeader_AdditionalInfoValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue4Column {
                get {
                    return this.columnHeader_AdditionalInfoValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_AdditionalInfoValue5Column {
                get {
                    return this.columnHeader_AdditionalInfoValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoLabel1Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoLabel2Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoLabel3Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoLabel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoLabel4Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoLabel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoLabel5Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoLabel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoValue1Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoValue2Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoValue3Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoValue4Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorAdditionalInfoValue5Column {
                get {
                    return this.columnHeader_VendorAdditionalInfoValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorCodeColumn {
                get {
                    return this.columnHeader_VendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_PaymentMethodColumn {
                get {
                    return this.columnHeader_PaymentMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ContactPersonColumn {
                get {
                    return this.columnCompany_ContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingContactPersonColumn {
                get {
                    return this.columnCompany_ShippingContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingPhoneColumn {
                get {
                    return this.columnCompany_ShippingPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingFaxColumn {
                get {
                    return this.columnCompany_ShippingFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingEmailColumn {
                get {
                    return this.columnCompany_ShippingEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress1Column {
                get {
                    return this.columnCompany_ShippingAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress2Column {
                get {
                    return this.columnCompany_ShippingAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress3Column {
                get {
                    return this.columnCompany_ShippingAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShippingAddress4Column {
                get {
                    return this.columnCompany_ShippingAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoLabel1Column {
                get {
                    return this.columnDetail_AdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoLabel2Column {
                get {
                    return this.columnDetail_AdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoValue1Column {
                get {
                    return this.columnDetail_AdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AdditionalInfoValue2Column {
                get {
                    return this.columnDetail_AdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxAmount1Column {
                get {
                    return this.columnDetail_TaxAmount1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxAmount2Column {
                get {
                    return this.columnDetail_TaxAmount2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_FinalAmountWithTaxColumn {
                get {
                    return this.columnDetail_FinalAmountWithTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel1Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel2Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel3Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel4Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoLabel5Column {
                get {
                    return this.columnCompany_AdditionalInfoLabel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue1Column {
                get {
                    return this.columnCompany_AdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue2Column {
                get {
                    return this.columnCompany_AdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue3Column {
                get {
                    return this.columnCompany_AdditionalInfoValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue4Column {
                get {
                    return this.columnCompany_AdditionalInfoValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AdditionalInfoValue5Column {
                get {
                    return this.columnCompany_AdditionalInfoValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalQuantityColumn {
                get {
                    return this.columnSummary_TotalQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalBeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalBeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_CategoryColumn {
                get {
                    return this.columnDetail_Category;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxAmountColumn {
                get {
                    return this.columnSummary_TaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalAdditionalInfoValue1Column {
                get {
                    return this.columnSummary_TotalAdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalAdditionalInfoValue2Column {
                get {
                    return this.columnSummary_TotalAdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryImageColumn {
                get {
                    return this.columnDetail_InventoryImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel1Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel2Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel3Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel4Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoLabel5Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoLabel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue1Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue2Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue3Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue4Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryAdditionalInfoValue5Column {
                get {
                    return this.columnDetail_InventoryAdditionalInfoValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalInWordColumn {
                get {
                    return this.columnSummary_TotalInWord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName4Column {
                get {
                    return this.columnSummary_TaxName4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TaxName5Column {
                get {
                    return this.columnSummary_TaxName5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax4Column {
                get {
                    return this.columnSummary_TotalTax4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalTax5Column {
                get {
                    return this.columnSummary_TotalTax5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_AdditionalDiscountColumn {
                get {
                    return this.columnSummary_AdditionalDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax0Column {
                get {
                    return this.columnSummary_SubTotalTax0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax0BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax0BeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax1Column {
                get {
                    return this.columnSummary_SubTotalTax1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax1BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax1BeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax2Column {
                get {
                    return this.columnSummary_SubTotalTax2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax2BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax2BeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax3Column {
                get {
                    return this.columnSummary_SubTotalTax3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax3BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax3BeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax4Column {
                get {
                    return this.columnSummary_SubTotalTax4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax4BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax4BeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5Column {
                get {
                    return this.columnSummary_SubTotalTax5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5BeforeDiscountColumn {
                get {
                    return this.columnSummary_SubTotalTax5BeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxPercent1Column {
                get {
                    return this.columnDetail_TaxPercent1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxPercent2Column {
                get {
                    return this.columnDetail_TaxPercent2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_TotalExcludeTaxColumn {
                get {
                    return this.columnSummary_TotalExcludeTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorEmailColumn {
                get {
                    return this.columnHeader_VendorEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorPhoneColumn {
                get {
                    return this.columnHeader_VendorPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorFaxColumn {
                get {
                    return this.columnHeader_VendorFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCode1Column {
                get {
                    return this.columnDetail_TaxCode1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCode2Column {
                get {
                    return this.columnDetail_TaxCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax1_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax1_WithTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax2_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax2_WithTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax3_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax3_WithTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax4_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax4_WithTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Summary_SubTotalTax5_WithTaxColumn {
                get {
                    return this.columnSummary_SubTotalTax5_WithTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Header_VendorContactPersonEmailColumn {
                get {
                    return this.columnHeader_VendorContactPersonEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORow this[int index] {
                get {
                    return ((PORow)(this.Rows[index]));
                }
            }
            
            public event PORowChangeEventHandler PORowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.poRowChangingHandler = ((PORowChangeEventHandler)(global::System.Delegate.Combine(this.poRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.poRowChangingHandler = ((PORowChangeEventHandler)(global::System.Delegate.Remove(this.poRowChangingHandler, value)));
                }
            }
            
            public event PORowChangeEventHandler PORowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.poRowChangedHandler = ((PORowChangeEventHandler)(global::System.Delegate.Combine(this.poRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.poRowChangedHandler = ((PORowChangeEventHandler)(global::System.Delegate.Remove(this.poRowChangedHandler, value)));
                }
            }
            
            public event PORowChangeEventHandler PORowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.poRowDeletingHandler = ((PORowChangeEventHandler)(global::System.Delegate.Combine(this.poRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.poRowDeletingHandler = ((PORowChangeEventHandler)(global::System.Delegate.Remove(this.poRowDeletingHandler, value)));
                }
            }
            
            public event PORowChangeEventHandler PORowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.poRowDeletedHandler = ((PORowChangeEventHandler)(global::System.Delegate.Combine(this.poRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.poRowDeletedHandler = ((PORowChangeEventHandler)(global::System.Delegate.Remove(this.poRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPORow(PORow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
