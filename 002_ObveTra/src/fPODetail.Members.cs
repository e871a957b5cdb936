// Fields and controls that fPODetail's pieces use and no piece declared (types taken from their uses).
// Pieces from other versions name the one item table, grid, view, binding source and header
// editors differently; those names are properties that return the one control or table.
namespace ObveTra
{
    public partial class fPODetail
    {
        /// <summary>
        /// BBOM, BOM, BTerms and GO are each a separate TextEdit created as soon as the form object
        /// is built, because field initializers run before the constructor body. None of them is an
        /// alias of another control, so text set in one shows in no other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BBOM = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BOM = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BTerms = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// CaptionEditing, DefaultCaptionTitle and DefaultTaxationFormula have no initializer, so
        /// they hold null until code assigns them. DefaultTaxationFormula is text, while
        /// TaxationFormula and m_TaxationFormula are int, so moving a value between them needs a
        /// parse one way or a ToString the other way.
        /// </summary>
        private string CaptionEditing;
        private string DefaultCaptionTitle;
        private string DefaultTaxationFormula;
        private DevExpress.XtraEditors.TextEdit GO = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// IsLoading starts false, as do the other bool fields without an initializer: bCalculate,
        /// isFormReady, isUpdatingRows, isBinding, lLoadedOldRow and m_Init. A test made before any
        /// assignment reads false.
        /// </summary>
        private bool IsLoading;
        /// <summary>
        /// _closeText through _warningCaption are strings that stay null until assigned. String
        /// concatenation treats a null here as empty text, but a member call on one, such as Trim
        /// or Length, throws NullReferenceException until the field has a value.
        /// </summary>
        private string _closeText;
        private string _confirmRemoveText;
        private string _confirmSaveText;
        private string _deleteConfirmText;
        private string _discountText;
        private string _errorCaption;
        /// <summary>
        /// Function is one of seven CommonFunction fields, with _errorLog, _utility,
        /// myCommonFunction, cfunc, commFunc and mobjCFunction. Each is given its own new instance
        /// rather than an alias, so anything one instance keeps between calls cannot be seen
        /// through another.
        /// </summary>
        private ObveTra.CommonFunction Function = new ObveTra.CommonFunction();
        private ObveTra.CommonFunction _errorLog = new ObveTra.CommonFunction();
        private string _formTitle;
        private string _formTitleCreate;
        private string _infoCaption;
        private string _invalidValueText;
        private string _itemNotFoundText;
        /// <summary>
        /// _itemTable is the one item DataTable. dtData, dsQuotation, dtbDetailData and dtbl are
        /// read-write properties over this field, so a table assigned through any of the five names
        /// is the table all of them return. The assignment shares the reference rather than copying
        /// the table. It starts as an empty table with no columns, so Rows.Count reads 0 before a
        /// load.
        /// </summary>
        private System.Data.DataTable _itemTable = new System.Data.DataTable();
        private string _locationText;
        private string _noItemText;
        /// <summary>
        /// The _old fields start at their type defaults: null for the strings, 0 for
        /// _oldPaymentTermsID, _oldVendorContactID and _oldVendorID, and DateTime.MinValue for
        /// _oldDate and _oldShippingDate. A comparison made before assignment compares against
        /// these defaults. For example, a current vendor ID of 0 would equal _oldVendorID and look
        /// unchanged.
        /// </summary>
        private string _oldAdditionalDiscount;
        private string _oldCode;
        private string _oldColumnValue1;
        private string _oldColumnValue2;
        private string _oldColumnValue3;
        private string _oldColumnValue4;
        private string _oldColumnValue5;
        private string _oldCurrencyCode;
        /// <summary>
        /// _oldDate is a DateTime and _oldDateTime is a string, and the two are separate fields.
        /// Writing one leaves the other as it was. The same holds for _oldShippingDate and
        /// _oldShippingDateTime.
        /// </summary>
        private System.DateTime _oldDate;
        private string _oldDateTime;
        private string _oldDiscount;
        private string _oldNote;
        private string _oldPaymentMethod;
        private int _oldPaymentTermsID;
        private string _oldRemark;
        private string _oldRichEditText;
        /// <summary>
        /// _barCodeControl is given its own BarCodeControl instance when the form object is built.
        /// No other field or property in this class returns it.
        /// </summary>
        private BarCodeControl _barCodeControl = new BarCodeControl();
        private string _oldShipping;
        private System.DateTime _oldShippingDate;
        private string _oldShippingDateTime;
        private string _oldShippingTerms;
        private string _oldSubTotal;
        private string _oldTaxAmount;
        private string _oldTotal;
        private string _oldTotalInWord;
        private string _oldTotalTax1;
        private string _oldTotalTax2;
        private string _oldTotalTax3;
        private string _oldTotalTax4;
        private string _oldTotalTax5;
        private int _oldVendorContactID;
        private int _oldVendorID;
        private string _printPreviewText;
        private string _printText;
        private string _questionCaption;
        private string _requiredFieldText;
        private string _saveFailedText;
        private string _saveQuestionCaption;
        private string _saveQuestionMessage;
        private string _saveSuccessText;
        private string _savedCaption;
        private string _savedMessage;
        private string _sendText;
        private string _supplierCodeText;
        private string _supplierNameText;
        private string _supplierText;
        private string _totalDiscountText;
        private string _totalPriceText;
        private string _usePriceText;
        private ObveTra.CommonFunction _utility = new ObveTra.CommonFunction();
        private string _warningCaption;
        /// <summary>
        /// bCalculate is a plain bool starting false, separate from the other flags, so setting it
        /// has no effect on IsLoading, isBinding or isUpdatingRows.
        /// </summary>
        private bool bCalculate;
        private DevExpress.XtraEditors.TextEdit bCancel = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit bCreateJac = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit bCredit = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// bInclusiveSST is declared as an int, not a bool, despite its prefix, so code has to
        /// compare it against a number. It starts at 0.
        /// </summary>
        private int bInclusiveSST;
        private DevExpress.XtraEditors.TextEdit bOk = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit bPrint = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// bbiBonus1 through bbiUnit2 are twelve separate BarButtonItem instances created with the
        /// form. A BarButtonItem appears only through a link in a bar or ribbon, and none is given
        /// such a link or an ItemClick handler by these initializers.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiBonus1 = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiBonus2 = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiClose = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiDiscount1 = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiDiscount2 = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiExport = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiNew = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiPrint = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiSave = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiSend = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiUnit1 = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem bbiUnit2 = new DevExpress.XtraBars.BarButtonItem();
        /// <summary>
        /// bindingSource1 and bsItems are get-only properties over m_objViewTable. Each call
        /// returns whatever that field holds at that moment, so both names follow it if it is
        /// replaced. There is no setter, so a new BindingSource must be assigned to m_objViewTable
        /// itself.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1 { get { return m_objViewTable; } }
        /// <summary>
        /// btnAdditionalInfo through btnVendor are fifteen separate SimpleButton instances, each
        /// with no Click handler attached at construction.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAdditionalInfo = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnClearSearch = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnEdit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnNew = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnNewItem = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnNote = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnPaymentTerms = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnRefType = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnRemove = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnSalesAgent = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnSave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnSearch = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnTaxCode = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnTaxInfo = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnVendor = new DevExpress.XtraEditors.SimpleButton();
        /// <summary>
        /// TaxationFormula is an int starting at 0 and is a different field from m_TaxationFormula.
        /// Writing one does not change the other, so code that reads one after setting the other
        /// sees the older value.
        /// </summary>
        private int TaxationFormula;
        /// <summary>
        /// txtDownPayment returns the same TextEdit as txtAdditionalDiscount. Text written through
        /// one name is what the other shows, and a handler attached through one name fires for
        /// edits made through either.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtDownPayment { get { return txtAdditionalDiscount; } }
        /// <summary>
        /// txtCustomField5 returns txtColumnValue5, which txtItemInfo5 also returns. Each of the
        /// five column value editors therefore has three names: txtColumnValueN, txtCustomFieldN
        /// and txtItemInfoN. Setting EditValue through any of them changes the one control.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCustomField5 { get { return txtColumnValue5; } }
        private bool isFormReady;
        /// <summary>
        /// txtTaxTotal1 to txtTaxTotal5 return txtTotalTax1 to txtTotalTax5, with the two words
        /// swapped. They are not txtTax to txtTax5 or txtFirstTax to txtFifthTax, which are
        /// distinct TextEdit instances.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTaxTotal2 { get { return txtTotalTax2; } }
        private System.Windows.Forms.BindingSource bsItems { get { return m_objViewTable; } }
        /// <summary>
        /// edtDate returns dateTimeDate. txtTxDate and txtRequiredDate are separate DateEdit
        /// instances, so a date set in them does not reach edtDate.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit edtDate { get { return dateTimeDate; } }
        private bool isUpdatingRows;
        /// <summary>
        /// TaxPercent1 to TaxPercent5 are decimals starting at 0. mdecTaxPercent1 to 5, dcTaxOne to
        /// dcTaxFive and the dec...TaxRate fields are separate storage with no link between the
        /// sets, so a rate written into one set has to be copied into another explicitly.
        /// </summary>
        private decimal TaxPercent2;
        /// <summary>
        /// lblTotalInWords, despite its prefix, returns the TextEdit txtTotalInWord. The similarly
        /// named lblTotalInWord is a separate LabelControl, so text written to one never appears in
        /// the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit lblTotalInWords { get { return txtTotalInWord; } }
        private DevExpress.XtraEditors.TextEdit txtSubTotalAmount { get { return txtSubTotal; } }
        private DevExpress.XtraEditors.TextEdit txtTaxTotal4 { get { return txtTotalTax4; } }
        /// <summary>
        /// rowCounter is an int starting at 0 and is independent of iRowIndex and iRunningNo, which
        /// also start at 0.
        /// </summary>
        private int rowCounter;
        private string msgErrorCaption;
        /// <summary>
        /// txtStandardTax returns txtTaxAmount. That editor is distinct from txtTax, txtTotalTax
        /// and the txtTotalTaxN editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtStandardTax { get { return txtTaxAmount; } }
        private DevExpress.XtraEditors.TextEdit txtTaxTotal1 { get { return txtTotalTax1; } }
        private decimal TaxPercent3;
        /// <summary>
        /// cboPaymentMethodName returns the lookup cboPaymentMethod. txtPaymentMethod is a separate
        /// TextEdit, so a value chosen in the lookup is not mirrored into that text editor.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboPaymentMethodName { get { return cboPaymentMethod; } }
        /// <summary>
        /// rgCustomField1 to 5 and con1 to 5 are both get-only aliases of rgbColumnValue1 to 5, so
        /// each radio group has three names. For example, con3.EditValue and
        /// rgCustomField3.EditValue read the same selection from rgbColumnValue3.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgCustomField3 { get { return rgbColumnValue3; } }
        private DevExpress.XtraEditors.TextEdit txtTaxTotal5 { get { return txtTotalTax5; } }
        private bool isBinding;
        private DevExpress.XtraEditors.RadioGroup rgCustomField5 { get { return rgbColumnValue5; } }
        private DevExpress.XtraEditors.TextEdit txtTaxTotal3 { get { return txtTotalTax3; } }
        /// <summary>
        /// TaxPercentTotal is an int, while TaxPercent1 to TaxPercent5 are decimals. Storing their
        /// sum here needs an explicit cast, which drops the fraction toward zero: 6m + 0.5m gives
        /// 6.5m, and (int)6.5m gives 6. m_TotalTaxPercent, by contrast, is a decimal.
        /// </summary>
        private int TaxPercentTotal;
        private decimal TaxPercent4;
        private DevExpress.XtraEditors.RadioGroup rgCustomField4 { get { return rgbColumnValue4; } }
        private DevExpress.XtraEditors.RadioGroup rgCustomField1 { get { return rgbColumnValue1; } }
        private string msgDeposit;
        /// <summary>
        /// memoNote returns memNote. txtMemo and txtNotePO are separate TextEdit instances, not
        /// this MemoEdit.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoNote { get { return memNote; } }
        /// <summary>
        /// cbTax and cbTax2 are two separate LookUpEdit instances. Neither is an alias of
        /// cboTaxKind or of any tax text editor.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbTax = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cbTax2 = new DevExpress.XtraEditors.LookUpEdit();
        /// <summary>
        /// vendorDefaultTax2, vendorDefaultTax and defaultTaxSetting are ints that start at 0 and
        /// are not linked to each other.
        /// </summary>
        private int vendorDefaultTax2;
        /// <summary>
        /// txtShippingCost returns txtShipping, and edtShippingTerms returns the lookup
        /// cboShippingTerms. txtShippingTerms is a separate TextEdit that neither name reaches.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtShippingCost { get { return txtShipping; } }
        private DevExpress.XtraEditors.LookUpEdit edtShippingTerms { get { return cboShippingTerms; } }
        private decimal TaxPercent5;
        /// <summary>
        /// cboColumnName1 to 5 are separate LookUpEdit instances, not aliases. The strings
        /// strColumnName1 to 5 are independent fields, so a selection here does not update them on
        /// its own.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboColumnName1 = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboColumnName2 = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboColumnName3 = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboColumnName4 = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboColumnName5 = new DevExpress.XtraEditors.LookUpEdit();
        /// <summary>
        /// cboCurrencyRate is also returned by cboCurrencyCode, so both names address this one
        /// lookup. txtCurrencyCode and txtCurrency are distinct TextEdit instances.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboCurrencyRate = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboPOType = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboPaymentMethod = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboShippingTerms = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraEditors.LookUpEdit cboStatus = new DevExpress.XtraEditors.LookUpEdit();
        /// <summary>
        /// The five tax kind editors are numbered from blank and then 1 to 4, so cboTaxKind1 is the
        /// second of them and cboTaxKind4 the fifth. Each is a separate ImageComboBoxEdit.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit cboTaxKind = new DevExpress.XtraEditors.ImageComboBoxEdit();
        private DevExpress.XtraEditors.ImageComboBoxEdit cboTaxKind1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
        private DevExpress.XtraEditors.ImageComboBoxEdit cboTaxKind2 = new DevExpress.XtraEditors.ImageComboBoxEdit();
        private DevExpress.XtraEditors.ImageComboBoxEdit cboTaxKind3 = new DevExpress.XtraEditors.ImageComboBoxEdit();
        private DevExpress.XtraEditors.ImageComboBoxEdit cboTaxKind4 = new DevExpress.XtraEditors.ImageComboBoxEdit();
        private int vendorDefaultTax;
        private DevExpress.XtraEditors.TextEdit txtCustomField3 { get { return txtColumnValue3; } }
        private decimal TaxPercent1;
        /// <summary>
        /// gvDetail, gridView3, grvDetail and gvPOItem all return gvItem, and gridData and
        /// gridControl1 both return gcItem. Settings changed through one name, such as
        /// FocusedRowHandle or column visibility, are the same view's settings under the others.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail { get { return gvItem; } }
        private DevExpress.XtraEditors.TextEdit txtDiscountTotal { get { return txtDiscount; } }
        private ObveTra.CommonFunction myCommonFunction = new ObveTra.CommonFunction();
        private DevExpress.XtraEditors.TextEdit txtCustomField2 { get { return txtColumnValue2; } }
        private DevExpress.XtraGrid.GridControl gridData { get { return gcItem; } }
        private DevExpress.XtraEditors.LookUpEdit cboCurrencyCode { get { return cboCurrencyRate; } }
        private int defaultTaxSetting;
        private DevExpress.XtraEditors.TextEdit txtFinalTotal { get { return txtTotal; } }
        private DevExpress.XtraEditors.TextEdit txtCustomField4 { get { return txtColumnValue4; } }
        private string msgSelectVendor;
        private string msgInvalidAmount;
        private DevExpress.XtraEditors.DateEdit edtShippingDate { get { return dateTimeShippingDate; } }
        private DevExpress.XtraEditors.RadioGroup rgCustomField2 { get { return rgbColumnValue2; } }
        /// <summary>
        /// dtData has a getter and setter over _itemTable, as do dsQuotation, dtbDetailData and
        /// dtbl. Assigning null through any of them leaves every one of the names returning null
        /// until a table is set again.
        /// </summary>
        private System.Data.DataTable dtData { get { return _itemTable; } set { _itemTable = value; } }
        private string msgFreight;
        private DevExpress.XtraEditors.TextEdit txtCustomField1 { get { return txtColumnValue1; } }
        private DevExpress.XtraEditors.TextEdit edtRemark { get { return txtRemark; } }
        private ObveTra.CommonFunction cfunc = new ObveTra.CommonFunction();
        /// <summary>
        /// chkActive, chkAutoClose, chkEmail, chkPrintPreview and chkWeb are separate CheckEdit
        /// instances. Each reads as unchecked until code sets it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkActive = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.CheckEdit chkAutoClose = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.CheckEdit chkEmail = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.CheckEdit chkPrintPreview = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.CheckEdit chkWeb = new DevExpress.XtraEditors.CheckEdit();
        /// <summary>
        /// colInventory through dgvcTotalTax are separate GridColumn instances. A GridColumn takes
        /// part in a grid only after it is added to a view's Columns collection, and none of these
        /// initializers does so.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInventory = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn colTax = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn colTax2 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRM = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRM2 = new DevExpress.XtraGrid.Columns.GridColumn();
        private ObveTra.CommonFunction commFunc = new ObveTra.CommonFunction();
        private DevExpress.XtraEditors.TextEdit commandPanel1 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.RadioGroup con1 { get { return rgbColumnValue1; } }
        private DevExpress.XtraEditors.RadioGroup con2 { get { return rgbColumnValue2; } }
        private DevExpress.XtraEditors.RadioGroup con3 { get { return rgbColumnValue3; } }
        private DevExpress.XtraEditors.RadioGroup con4 { get { return rgbColumnValue4; } }
        private DevExpress.XtraEditors.RadioGroup con5 { get { return rgbColumnValue5; } }
        /// <summary>
        /// datDeliveryDate is a DateTime and datDeliveryDateControl the DateEdit. For the start
        /// pair the pattern is reversed: datStartDate is the DateEdit and datStartDateTime the
        /// DateTime. The DateTime fields start at DateTime.MinValue.
        /// </summary>
        private System.DateTime datDeliveryDate;
        private DevExpress.XtraEditors.DateEdit datDeliveryDateControl = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.DateEdit datStartDate = new DevExpress.XtraEditors.DateEdit();
        private System.DateTime datStartDateTime;
        private DevExpress.XtraEditors.DateEdit dateTimeDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.DateEdit dateTimeShippingDate = new DevExpress.XtraEditors.DateEdit();
        private decimal dcTaxFive;
        private decimal dcTaxFour;
        private decimal dcTaxOne;
        private decimal dcTaxThree;
        private decimal dcTaxTwo;
        /// <summary>
        /// decGSTTaxRate, decNGSTTaxRate, decSSTTaxRate, decTAX5TaxRate and decVATTaxRate are
        /// decimals starting at 0m. Any rate multiplied by one of them before assignment comes out
        /// as 0.
        /// </summary>
        private decimal decGSTTaxRate;
        private decimal decNGSTTaxRate;
        private decimal decSSTTaxRate;
        private decimal decTAX5TaxRate;
        private decimal decVATTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn dgvcAdditionalInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcAdditionalInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcCost = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcCostCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcDocExTax = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcDocTax = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcOtherItemCost1 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcOtherItemCost2 = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcQty = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcTaxCost = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcTotalAmt = new DevExpress.XtraGrid.Columns.GridColumn();
        private DevExpress.XtraGrid.Columns.GridColumn dgvcTotalTax = new DevExpress.XtraGrid.Columns.GridColumn();
        private System.Data.DataTable dsQuotation { get { return _itemTable; } set { _itemTable = value; } }
        private System.Data.DataTable dtbDetailData { get { return _itemTable; } set { _itemTable = value; } }
        private System.Data.DataTable dtbl { get { return _itemTable; } set { _itemTable = value; } }
        private DevExpress.XtraEditors.GroupControl gbItems = new DevExpress.XtraEditors.GroupControl();
        private DevExpress.XtraEditors.GroupControl gbSCInfo = new DevExpress.XtraEditors.GroupControl();
        private DevExpress.XtraEditors.GroupControl gbTop = new DevExpress.XtraEditors.GroupControl();
        /// <summary>
        /// grdMain is a LookUpEdit, not a grid. It is unrelated to gcItem and the grid aliases
        /// above.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit grdMain = new DevExpress.XtraEditors.LookUpEdit();
        private DevExpress.XtraGrid.GridControl gridControl1 { get { return gcItem; } }
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3 { get { return gvItem; } }
        private DevExpress.XtraEditors.TextEdit gropTAXINV = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// grpDetails holds a ucAttachment instance rather than a GroupControl, unlike grpMaster
        /// and the gb group controls.
        /// </summary>
        private ucAttachment grpDetails = new ucAttachment();
        private DevExpress.XtraEditors.GroupControl grpMaster = new DevExpress.XtraEditors.GroupControl();
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetail { get { return gvItem; } }
        private DevExpress.XtraGrid.Views.Grid.GridView gvPOItem { get { return gvItem; } }
        private int iColType;
        private int iRowIndex;
        private int iRunningNo;
        /// <summary>
        /// intPaymentTerms, intVendor and intVendorContact are ints starting at 0. They are
        /// separate from _oldPaymentTermsID, _oldVendorID and _oldVendorContactID, so they have to
        /// be copied across explicitly.
        /// </summary>
        private int intPaymentTerms;
        private int intVendor;
        private int intVendorContact;
        private bool lLoadedOldRow;
        /// <summary>
        /// label11 to label4 are Windows Forms Label controls, while the lb and lbl fields are
        /// DevExpress LabelControl instances. The two kinds have different appearance properties.
        /// </summary>
        private System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
        private DevExpress.XtraEditors.LabelControl lbTax = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lbTax2 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lbTax3 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lbTax4 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lbTax5 = new DevExpress.XtraEditors.LabelControl();
        /// <summary>
        /// lblColumnValue1 to 5 are typed as plain Control and have no initializer, so they are
        /// null. Any member access, such as Text or Visible, throws NullReferenceException until
        /// each is assigned a control.
        /// </summary>
        private System.Windows.Forms.Control lblColumnValue1;
        private System.Windows.Forms.Control lblColumnValue2;
        private System.Windows.Forms.Control lblColumnValue3;
        private System.Windows.Forms.Control lblColumnValue4;
        private System.Windows.Forms.Control lblColumnValue5;
        private System.Windows.Forms.Label lblDescriptionCol1 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label lblDescriptionCol2 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label lblDescriptionCol3 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label lblDescriptionCol4 = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label lblDescriptionCol5 = new System.Windows.Forms.Label();
        private DevExpress.XtraEditors.LabelControl lblDiscount1 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblGRCode = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblItemCode = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblItemCodeSearch = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblItemPrice = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblLocationSearch = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblPOCode = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblPrice = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblReceiptDate = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblRows = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblSCCode = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblSubTotal = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblSupplierCode = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblSupplierName = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblTax = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblTaxPercent = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblTaxPercent1 = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblTaxationFormula = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblTotalInWord = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblTotalPrice = new DevExpress.XtraEditors.LabelControl();
        private DevExpress.XtraEditors.LabelControl lblValueRight = new DevExpress.XtraEditors.LabelControl();
        private bool m_Init;
        /// <summary>
        /// m_TaxationFormula and m_TaxationMethod are ints starting at 0, while m_TotalTaxPercent
        /// is a decimal. None of them shares storage with TaxationFormula or TaxPercentTotal.
        /// </summary>
        private int m_TaxationFormula;
        private int m_TaxationMethod;
        private decimal m_TotalTaxPercent;
        private decimal mdecTaxPercent1;
        private decimal mdecTaxPercent2;
        private decimal mdecTaxPercent3;
        private decimal mdecTaxPercent4;
        private decimal mdecTaxPercent5;
        private DevExpress.XtraEditors.MemoEdit memNote = new DevExpress.XtraEditors.MemoEdit();
        private DevExpress.XtraEditors.TextEdit menuExPanel1 = new DevExpress.XtraEditors.TextEdit();
        private ObveTra.CommonFunction mobjCFunction = new ObveTra.CommonFunction();
        /// <summary>
        /// mstrCurrencySymbol is null until assigned. Concatenating it with an amount before then
        /// adds no symbol.
        /// </summary>
        private string mstrCurrencySymbol;
        /// <summary>
        /// mstrTaxName1 to 5 are the storage behind taxName1 to 5. Writing them is the only way to
        /// change what those properties return.
        /// </summary>
        private string mstrTaxName1;
        private string mstrTaxName2;
        private string mstrTaxName3;
        private string mstrTaxName4;
        private string mstrTaxName5;
        private DevExpress.XtraEditors.TextEdit navigator = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.PanelControl panelActivity = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl panelAttachment = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl panelInformation = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl panelNote = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl panelSummary = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl panelTransaction = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PictureEdit picIntro = new DevExpress.XtraEditors.PictureEdit();
        private DevExpress.XtraEditors.PictureEdit picNotePO = new DevExpress.XtraEditors.PictureEdit();
        private DevExpress.XtraEditors.PictureEdit picTerms = new DevExpress.XtraEditors.PictureEdit();
        private DevExpress.XtraEditors.PictureEdit picVendor = new DevExpress.XtraEditors.PictureEdit();
        private DevExpress.XtraEditors.PictureEdit picVendorContact = new DevExpress.XtraEditors.PictureEdit();
        private DevExpress.XtraEditors.PanelControl pnDiscount = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl pnItemDetail = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.PanelControl pnlColumnValues = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraBars.BarButtonItem popClose = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem popCopy = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem popEdit = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem popPreview = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem popPrint = new DevExpress.XtraBars.BarButtonItem();
        private DevExpress.XtraBars.BarButtonItem popRemove = new DevExpress.XtraBars.BarButtonItem();
        /// <summary>
        /// rdtxtItemDescription and repInventory are repository items rather than controls. A grid
        /// column uses one as its in-place editor only once it is assigned to that column's
        /// ColumnEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItem rdtxtItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItem();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repInventory = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        /// <summary>
        /// rgbColumnValue1 to 5 are the radio group instances that con1 to 5 and rgCustomField1 to
        /// 5 return.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgbColumnValue1 = new DevExpress.XtraEditors.RadioGroup();
        private DevExpress.XtraEditors.RadioGroup rgbColumnValue2 = new DevExpress.XtraEditors.RadioGroup();
        private DevExpress.XtraEditors.RadioGroup rgbColumnValue3 = new DevExpress.XtraEditors.RadioGroup();
        private DevExpress.XtraEditors.RadioGroup rgbColumnValue4 = new DevExpress.XtraEditors.RadioGroup();
        private DevExpress.XtraEditors.RadioGroup rgbColumnValue5 = new DevExpress.XtraEditors.RadioGroup();
        private string sCaption1;
        private string sCaption2;
        private string sCaption3;
        private string sCaption4;
        private string sCaption5;
        private string sCaption6;
        private string sCaption7;
        private string sInventoryCaption;
        private DevExpress.XtraEditors.TextEdit splitterControl2 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit statusPanel = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// strUDF1 to strUDF12 and txtUDF1 to txtUDF12 are paired only by name. Assigning a string
        /// does not update the editor, and typing in an editor does not change the string.
        /// </summary>
        private string strCode;
        private string strColumnName1;
        private string strColumnName2;
        private string strColumnName3;
        private string strColumnName4;
        private string strColumnName5;
        private string strDateTime;
        private string strDescription;
        private string strDetailData;
        private string strDialogBoxCaption;
        private string strFOB;
        private string strMemo;
        private string strModuleName;
        private string strMsgChangeBeforeLeave;
        private string strShipVia;
        private string strShippingDateTime;
        private string strTerms;
        private string strUDF1;
        private string strUDF10;
        private string strUDF11;
        private string strUDF12;
        private string strUDF2;
        private string strUDF3;
        private string strUDF4;
        private string strUDF5;
        private string strUDF6;
        private string strUDF7;
        private string strUDF8;
        private string strUDF9;
        /// <summary>
        /// tabSummary, xtraTabPage3 and xtraTabPage4 are XtraTabPage instances that appear only
        /// once added to an XtraTabControl's TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabSummary = new DevExpress.XtraTab.XtraTabPage();
        private string taxName1 { get { return mstrTaxName1; } }
        private string taxName2 { get { return mstrTaxName2; } }
        private string taxName3 { get { return mstrTaxName3; } }
        private string taxName4 { get { return mstrTaxName4; } }
        private string taxName5 { get { return mstrTaxName5; } }
        /// <summary>
        /// txtAdditionalDiscount is the actual TextEdit behind the txtDownPayment alias.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtAdditionalDiscount = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtBOMAct = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtBOMStd = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// txtColumnValue1 to 5 are the TextEdit instances that the txtCustomField and txtItemInfo
        /// aliases return.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtColumnValue1 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtColumnValue2 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtColumnValue3 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtColumnValue4 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtColumnValue5 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtComment = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtCost = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtCurrency = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtCurrencyCode = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtDeposit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtDescription = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtDiscount = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtDocExTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtFifthTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtFirstTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtForthTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtFreight = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtGroup1 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtGroup2 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtGroup3 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtGroup4 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtItemInfo1 { get { return txtColumnValue1; } }
        private DevExpress.XtraEditors.TextEdit txtItemInfo2 { get { return txtColumnValue2; } }
        private DevExpress.XtraEditors.TextEdit txtItemInfo3 { get { return txtColumnValue3; } }
        private DevExpress.XtraEditors.TextEdit txtItemInfo4 { get { return txtColumnValue4; } }
        private DevExpress.XtraEditors.TextEdit txtItemInfo5 { get { return txtColumnValue5; } }
        private DevExpress.XtraEditors.TextEdit txtMemo = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtNotePO = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtPaymentMethod = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtProcessAct = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtProcessStd = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtRemark = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.DateEdit txtRequiredDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.TextEdit txtSecondTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtShipVia = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtShipping = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.DateEdit txtShippingDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.TextEdit txtShippingTerms = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSubTotal = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSubTotalGST = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSubTotalNonTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSubTotalTax1 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTax2 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTax3 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTax4 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTax5 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTaxAmount = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTerms = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtThirdTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotal = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// txtTotalAmount is distinct from txtTotal, which txtFinalTotal returns. A value shown in
        /// one is not shown in the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTotalAmount = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalCost = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalDocExTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalGST = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalInWord = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalTax = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalTax1 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalTax2 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalTax3 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalTax4 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtTotalTax5 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.DateEdit txtTxDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF1 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF10 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF11 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF12 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF2 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF3 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF4 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF5 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF6 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF7 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF8 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUDF9 = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtValueLeft = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtValueRight = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();

        /// <summary>
        /// Has the (object, EventArgs) signature, so it can be attached to any EventHandler event.
        /// It ignores both arguments and does its work through Resize().
        /// </summary>
        private void UpdateImageButtons(object sender, System.EventArgs e)
        {
            // Control.Resize is an event and cannot be invoked like this, so the call binds to a
            // parameterless Resize method on this form's class. Each raised event repeats that
            // work.
            Resize();
        }
    }
}
