/*
 * Holds the program's settings as plain fields behind pass-through properties. These cover
 * document and currency defaults, tax slots, template IDs, decimal places, discount levels, PayPal
 * details and stock options. Values arrive either all at once through the long positional
 * constructor, which sets every backed field, or one by one through the setters after the
 * parameterless constructor. The class computes nothing from its values: it never sums tax
 * percentages, checks ranges or relates one setting to another, so any such rule lives with the
 * callers. Three auto-properties lie outside both constructors and keep their defaults until they
 * are set.
 */
using System;

namespace ObveTra
{
    /// <summary>
    /// Serializers that honour this attribute include every private field, including the generated
    /// backing fields of the three auto-properties, so renaming or removing a field changes what
    /// gets serialized.
    /// </summary>
    [Serializable()]
    public sealed class SettingInfo
    {
        #region declaration

        /// <summary>
        /// _hasTax0 stands alone, with no name or percent beside it. Slots 1 to 5 each pair a flag
        /// with the _taxNameN and _taxPercentN of the same number.
        /// </summary>
        private bool _hasTax0, _hasTax1, _hasTax2, _hasTax3, _hasTax4, _hasTax5;
        /// <summary>
        /// The I, C and R suffixes pair each signature flag with the extension string that has the
        /// same letter.
        /// </summary>
        private bool _hasAuthorizedSignatureI, _hasAuthorizedSignatureC, _hasAuthorizedSignatureR;
        private bool _printWaterMark;
        private bool _payPalAdd;
        private bool _defaultCurrentTime;

        /// <summary>
        /// _taxPercentTotal is stored as given and never derived from the five slot percentages.
        /// With slot percents of 5 and 10 it stays at whatever was passed, not 15, unless the
        /// caller adds them up.
        /// </summary>
        private decimal _taxPercent1, _taxPercent2, _taxPercent3, _taxPercent4, _taxPercent5, _taxPercentTotal;
        /// <summary>
        /// The five discount levels start at 0 and are never checked against any range.
        /// </summary>
        private decimal _defaultDiscountLevel1, _defaultDiscountLevel2, _defaultDiscountLevel3, _defaultDiscountLevel4, _defaultDiscountLevel5;

        /// <summary>
        /// These are numeric codes whose meaning callers decide. They all start at 0 when the
        /// parameterless constructor is used.
        /// </summary>
        private int _defaultTax, _defaultTax2, _selectInventoryMethod, _totalInWordMethod;
        /// <summary>
        /// Template IDs start at 0 without the full constructor. The class gives 0 no special
        /// meaning; it is just the int default.
        /// </summary>
        private int _defaultQuotationTemplateID, _defaultInvoiceTemplateID, _defaultDeliveryNoteTemplateID, _defaultCreditNoteTemplateID, _defaultStatementTemplateID, _defaultPOTemplateID, _defaultReceiptTemplateID;
        /// <summary>
        /// _taxationFormula starts at 1 while _taxationMethod starts at 0, so an instance built
        /// with the parameterless constructor carries these two different defaults.
        /// </summary>
        private int _taxationMethod, _taxationFormula = 1;
        /// <summary>
        /// The three aging values are independent ints, and no order between them is checked.
        /// </summary>
        private int _aging30, _aging60, _aging90;
        /// <summary>
        /// Decimal-place counts are kept as given, with no range check, so a negative count is
        /// stored unchanged.
        /// </summary>
        private int _currencyDecimalPlace, _quantityDecimalPlace, _percentageDecimalPlace, _weightDecimalPlace;
        /// <summary>
        /// These four start at 1 rather than 0, so a caller reading them from a fresh instance gets
        /// 1.
        /// </summary>
        private int _defaultTaxSetting = 1, _printMethod = 1, _increaseStockAt = 1, _decreaseStockAt = 1;

        /// <summary>
        /// String fields start as empty strings, so a fresh instance returns an empty string rather
        /// than null. The full constructor replaces them with whatever is passed, null included.
        /// </summary>
        private string _defaultPaymentMethod = "", _defaultShippingMethod = "";
        private string _defaultCurrencyCode = "", _defaultCurrencyName = "", _defaultCentName = "";
        private string _defaultNoteQuotation = "", _defaultNoteInvoice = "", _defaultNoteDeliveryNote = "", _defaultNoteCreditNote = "", _defaultNotePO = "";
        private string _taxName1 = "", _taxName2 = "", _taxName3 = "", _taxName4 = "", _taxName5 = "";
        private string _dateFormat = "";
        private string _extensionI = "", _extensionC = "", _extensionR = "";
        private string _payPalEmail = "";

        #endregion

        /// <summary>
        /// Leaves every field at its initializer. Strings are empty, _taxationFormula and the four
        /// fields on the last int line are 1, everything else is 0 or false, and the three
        /// auto-properties are null or false.
        /// </summary>
        public SettingInfo()
        { }

        /// <summary>
        /// Every argument is positional, and many neighbouring parameters share a type (runs of
        /// bools, strings, ints and decimals), so a caller that swaps two of them compiles without
        /// warning. The assignments below follow the order of the parameter list, which makes a
        /// missed field easier to spot.
        /// </summary>
        public SettingInfo(
            string pDefaultPaymentMethod,
            string pDefaultShippingMethod,

            string pDefaultCurrencyCode,
            string pDefaultCurrencyName,
            string pDefaultCentName,

            string pDefaultNoteQuotation,
            string pDefaultNoteInvoice,
            string pDefaultNoteDeliveryNote,
            string pDefaultNoteCreditNote,
            string pDefaultNotePO,

            bool pHasTax0,
            bool pHasTax1,
            string pTaxName1,
            decimal pTaxPercent1,

            bool pHasTax2,
            string pTaxName2,
            decimal pTaxPercent2,

            bool pHasTax3,
            string pTaxName3,
            decimal pTaxPercent3,

            bool pHasTax4,
            string pTaxName4,
            decimal pTaxPercent4,

            bool pHasTax5,
            string pTaxName5,
            decimal pTaxPercent5,

            int pDefaultTax,
            int pDefaultTax2,

            string pDateFormat,

            bool pHasAuthorizedSignatureI,
            string pExtensionI,

            bool pHasAuthorizedSignatureC,
            string pExtensionC,

            bool pHasAuthorizedSignatureR,
            string pExtensionR,

            int pSelectInventoryMethod,
            int pTotalInWordMethod,

            int pDefaultQuotationTemplateID, 
            int pDefaultInvoiceTemplateID,
            int pDefaultDeliveryNoteTemplateID,
            int pDefaultCreditNoteTemplateID,
            int pDefaultStatementTemplateID,
            int pDefaultPOTemplateID,
            int pDefaultReceiptTemplateID,

            bool pPrintWaterMark,

            int pTaxationMethod,
            int pTaxationFormula,

            int pAging30,
            int pAging60,
            int pAging90,

            int pCurrencyDecimalPlace,
            int pQuantityDecimalPlace,
            int pPercentageDecimalPlace,
            int pWeightDecimalPlace,

            decimal pDefaultDiscountLevel1,
            decimal pDefaultDiscountLevel2,
            decimal pDefaultDiscountLevel3,
            decimal pDefaultDiscountLevel4,
            decimal pDefaultDiscountLevel5,
            
            bool pPayPalAdd,
            string pPayPalEmail,

            int pDefaultTaxSetting,
            int pPrintMethod,

            decimal pTaxPercentTotal,
            int pIncreaseStockAt,
            int pDecreaseStockAt,

            bool pDefaultCurrentTime

            )
        {
            _defaultPaymentMethod = pDefaultPaymentMethod;
            _defaultShippingMethod = pDefaultShippingMethod;

            _defaultCurrencyCode = pDefaultCurrencyCode;
            _defaultCurrencyName = pDefaultCurrencyName;
            _defaultCentName = pDefaultCentName;

            _defaultNoteQuotation = pDefaultNoteQuotation;
            _defaultNoteInvoice = pDefaultNoteInvoice;
            _defaultNoteDeliveryNote = pDefaultNoteDeliveryNote;
            _defaultNoteCreditNote = pDefaultNoteCreditNote;
            _defaultNotePO = pDefaultNotePO;

            // HasTax0 is assigned by itself because it has no name or percent to pair with.
            _hasTax0 = pHasTax0;

            // Each numbered tax slot is assigned as a group of flag, name and percent, so a slot
            // keeps its name and percent even when its flag is false.
            _hasTax1 = pHasTax1;
            _taxName1 = pTaxName1;
            _taxPercent1 = pTaxPercent1;

            _hasTax2 = pHasTax2;
            _taxName2 = pTaxName2;
            _taxPercent2 = pTaxPercent2;

            _hasTax3 = pHasTax3;
            _taxName3 = pTaxName3;
            _taxPercent3 = pTaxPercent3;

            _hasTax4 = pHasTax4;
            _taxName4 = pTaxName4;
            _taxPercent4 = pTaxPercent4;

            _hasTax5 = pHasTax5;
            _taxName5 = pTaxName5;
            _taxPercent5 = pTaxPercent5;

            _defaultTax = pDefaultTax;
            _defaultTax2 = pDefaultTax2;

            _dateFormat = pDateFormat;

            _hasAuthorizedSignatureI = pHasAuthorizedSignatureI;
            _extensionI = pExtensionI;

            _hasAuthorizedSignatureC = pHasAuthorizedSignatureC;
            _extensionC = pExtensionC;

            _hasAuthorizedSignatureR = pHasAuthorizedSignatureR;
            _extensionR = pExtensionR;

            _selectInventoryMethod = pSelectInventoryMethod;
            _totalInWordMethod = pTotalInWordMethod;

            // Each template ID is copied straight across, and an ID of 0 is kept like any other.
            _defaultQuotationTemplateID = pDefaultQuotationTemplateID;
            _defaultInvoiceTemplateID = pDefaultInvoiceTemplateID;
            _defaultDeliveryNoteTemplateID = pDefaultDeliveryNoteTemplateID;
            _defaultCreditNoteTemplateID = pDefaultCreditNoteTemplateID;
            _defaultStatementTemplateID = pDefaultStatementTemplateID;
            _defaultPOTemplateID = pDefaultPOTemplateID;
            _defaultReceiptTemplateID = pDefaultReceiptTemplateID;

            _printWaterMark = pPrintWaterMark;

            _taxationMethod = pTaxationMethod;
            _taxationFormula = pTaxationFormula;

            _aging30 = pAging30;
            _aging60 = pAging60;
            _aging90 = pAging90;

            _currencyDecimalPlace = pCurrencyDecimalPlace;
            _quantityDecimalPlace = pQuantityDecimalPlace;
            _percentageDecimalPlace = pPercentageDecimalPlace;
            _weightDecimalPlace = pWeightDecimalPlace;

            _defaultDiscountLevel1 = pDefaultDiscountLevel1;
            _defaultDiscountLevel2 = pDefaultDiscountLevel2;
            _defaultDiscountLevel3 = pDefaultDiscountLevel3;
            _defaultDiscountLevel4 = pDefaultDiscountLevel4;
            _defaultDiscountLevel5 = pDefaultDiscountLevel5;
            
            _payPalAdd = pPayPalAdd;
            _payPalEmail = pPayPalEmail;

            // These overwrite the initializer value of 1 with whatever the caller passes, 0
            // included.
            _defaultTaxSetting = pDefaultTaxSetting;
            _printMethod = pPrintMethod;

            // The total is taken as passed and is not recomputed from pTaxPercent1 to
            // pTaxPercent5.
            _taxPercentTotal = pTaxPercentTotal;
            _increaseStockAt = pIncreaseStockAt;
            _decreaseStockAt = pDecreaseStockAt;

            _defaultCurrentTime = pDefaultCurrentTime;
        }

        #region property

        /// <summary>
        /// Every property below is a plain pass-through: the getter returns the field, and the
        /// setter stores the value with no validation, rounding or change notification.
        /// </summary>
        public string DefaultPaymentMethod { get { return _defaultPaymentMethod; } set { _defaultPaymentMethod = value; } }
        public string DefaultShippingMethod { get { return _defaultShippingMethod; } set { _defaultShippingMethod = value; } }
        public string DefaultCurrencyCode { get { return _defaultCurrencyCode; } set { _defaultCurrencyCode = value; } }
        public string DefaultCurrencyName { get { return _defaultCurrencyName; } set { _defaultCurrencyName = value; } }
        public string DefaultCentName { get { return _defaultCentName; } set { _defaultCentName = value; } }
        public string DefaultNoteQuotation { get { return _defaultNoteQuotation; } set { _defaultNoteQuotation = value; } }
        public string DefaultNoteInvoice { get { return _defaultNoteInvoice; } set { _defaultNoteInvoice = value; } }
        public string DefaultNoteDeliveryNote { get { return _defaultNoteDeliveryNote; } set { _defaultNoteDeliveryNote = value; } }
        public string DefaultNoteCreditNote { get { return _defaultNoteCreditNote; } set { _defaultNoteCreditNote = value; } }
        public string DefaultNotePO { get { return _defaultNotePO; } set { _defaultNotePO = value; } }

        /// <summary>
        /// HasTax0 has no name or percent, and it does not affect the flags of slots 1 to 5.
        /// </summary>
        public bool HasTax0 { get { return _hasTax0; } set { _hasTax0 = value; } }

        public bool HasTax1 { get { return _hasTax1; } set { _hasTax1 = value; } }
        public string TaxName1 { get { return _taxName1; } set { _taxName1 = value; } }
        public decimal TaxPercent1 { get { return _taxPercent1; } set { _taxPercent1 = value; } }

        public bool HasTax2 { get { return _hasTax2; } set { _hasTax2 = value; } }
        public string TaxName2 { get { return _taxName2; } set { _taxName2 = value; } }
        public decimal TaxPercent2 { get { return _taxPercent2; } set { _taxPercent2 = value; } }

        public bool HasTax3 { get { return _hasTax3; } set { _hasTax3 = value; } }
        public string TaxName3 { get { return _taxName3; } set { _taxName3 = value; } }
        public decimal TaxPercent3 { get { return _taxPercent3; } set { _taxPercent3 = value; } }

        public bool HasTax4 { get { return _hasTax4; } set { _hasTax4 = value; } }
        public string TaxName4 { get { return _taxName4; } set { _taxName4 = value; } }
        public decimal TaxPercent4 { get { return _taxPercent4; } set { _taxPercent4 = value; } }

        public bool HasTax5 { get { return _hasTax5; } set { _hasTax5 = value; } }
        public string TaxName5 { get { return _taxName5; } set { _taxName5 = value; } }
        public decimal TaxPercent5 { get { return _taxPercent5; } set { _taxPercent5 = value; } }

        public int DefaultTax { get { return _defaultTax; } set { _defaultTax = value; } }
        public int DefaultTax2 { get { return _defaultTax2; } set { _defaultTax2 = value; } }

        /// <summary>
        /// The format string is stored as given. Its default is the empty string, and nothing here
        /// checks that it is a valid format pattern.
        /// </summary>
        public string DateFormat { get { return _dateFormat; } set { _dateFormat = value; } }
        
        public bool HasAuthorizedSignatureI { get { return _hasAuthorizedSignatureI; } set { _hasAuthorizedSignatureI = value; } }
        public string ExtensionI { get { return _extensionI; } set { _extensionI = value; } }

        public bool HasAuthorizedSignatureC { get { return _hasAuthorizedSignatureC; } set { _hasAuthorizedSignatureC = value; } }
        public string ExtensionC { get { return _extensionC; } set { _extensionC = value; } }

        public bool HasAuthorizedSignatureR { get { return _hasAuthorizedSignatureR; } set { _hasAuthorizedSignatureR = value; } }
        public string ExtensionR { get { return _extensionR; } set { _extensionR = value; } }

        /// <summary>
        /// Neither constructor sets these three auto-properties. AuthorizedSignatureURL starts as
        /// null, unlike the other strings, which start empty, and the two flags start false.
        /// </summary>
        public string AuthorizedSignatureURL { get; set; }
        public bool DoNotAskAgain { get; set; }
        public bool DoNotAlertReOrder { get; set; }

        public int SelectInventoryMethod { get { return _selectInventoryMethod; } set { _selectInventoryMethod = value; } }
        public int TotalInWordMethod { get { return _totalInWordMethod; } set { _totalInWordMethod = value; } }

        public int DefaultQuotationTemplateID { get { return _defaultQuotationTemplateID; } set { _defaultQuotationTemplateID = value; } }
        public int DefaultInvoiceTemplateID { get { return _defaultInvoiceTemplateID; } set { _defaultInvoiceTemplateID = value; } }
        public int DefaultDeliveryNoteTemplateID { get { return _defaultDeliveryNoteTemplateID; } set { _defaultDeliveryNoteTemplateID = value; } }
        public int DefaultCreditNoteTemplateID { get { return _defaultCreditNoteTemplateID; } set { _defaultCreditNoteTemplateID = value;} }
        public int DefaultStatementTemplateID { get { return _defaultStatementTemplateID; } set { _defaultStatementTemplateID = value; } }
        public int DefaultPOTemplateID { get { return _defaultPOTemplateID; } set { _defaultPOTemplateID = value; } }
        public int DefaultReceiptTemplateID { get { return _defaultReceiptTemplateID; } set { _defaultReceiptTemplateID = value; } }

        public bool PrintWaterMark { get { return _printWaterMark; } set { _printWaterMark = value; } }

        /// <summary>
        /// On a fresh instance TaxationFormula returns 1 and TaxationMethod returns 0, because of
        /// their differing field initializers.
        /// </summary>
        public int TaxationMethod { get { return _taxationMethod; } set { _taxationMethod = value; } }
        public int TaxationFormula { get { return _taxationFormula; } set { _taxationFormula = value; } }

        public int Aging30 { get { return _aging30; } set { _aging30 = value; } }
        public int Aging60 { get { return _aging60; } set { _aging60 = value; } }
        public int Aging90 { get { return _aging90; } set { _aging90 = value; } }

        /// <summary>
        /// These counts are returned exactly as stored, so a caller formatting with them gets
        /// whatever was last set, with no clamping to a sensible range.
        /// </summary>
        public int CurrencyDecimalPlace { get { return _currencyDecimalPlace; } set { _currencyDecimalPlace = value; } }
        public int QuantityDecimalPlace { get { return _quantityDecimalPlace; } set { _quantityDecimalPlace = value; } }
        public int PercentageDecimalPlace { get { return _percentageDecimalPlace; } set { _percentageDecimalPlace = value; } }
        public int WeightDecimalPlace { get { return _weightDecimalPlace; } set { _weightDecimalPlace = value; } }

        public decimal DefaultDiscountLevel1 { get { return _defaultDiscountLevel1; } set { _defaultDiscountLevel1 = value; } }
        public decimal DefaultDiscountLevel2 { get { return _defaultDiscountLevel2; } set { _defaultDiscountLevel2 = value; } }
        public decimal DefaultDiscountLevel3 { get { return _defaultDiscountLevel3; } set { _defaultDiscountLevel3 = value; } }
        public decimal DefaultDiscountLevel4 { get { return _defaultDiscountLevel4; } set { _defaultDiscountLevel4 = value; } }
        public decimal DefaultDiscountLevel5 { get { return _defaultDiscountLevel5; } set { _defaultDiscountLevel5 = value; } }

        /// <summary>
        /// The flag and the email are independent: setting PayPalAdd to true does not require an
        /// email, and an empty email stays empty.
        /// </summary>
        public bool PayPalAdd { get { return _payPalAdd; } set { _payPalAdd = value; } }
        public string PayPalEmail { get { return _payPalEmail; } set { _payPalEmail = value; } }

        public int DefaultTaxSetting { get { return _defaultTaxSetting; } set { _defaultTaxSetting = value; } }
        public int PrintMethod { get { return _printMethod; } set { _printMethod = value; } }

        /// <summary>
        /// Changing TaxPercent1 to TaxPercent5 later does not update TaxPercentTotal. If the two
        /// must agree, the caller has to keep them in step.
        /// </summary>
        public decimal TaxPercentTotal { get { return _taxPercentTotal; } set { _taxPercentTotal = value; } }
        /// <summary>
        /// Both default to 1 through their field initializers. Only the full constructor or these
        /// setters change that.
        /// </summary>
        public int IncreaseStockAt { get { return _increaseStockAt; } set { _increaseStockAt = value; } }
        public int DecreaseStockAt { get { return _decreaseStockAt; } set { _decreaseStockAt = value; } }

        /// <summary>
        /// Defaults to false and is set by the last parameter of the full constructor.
        /// </summary>
        public bool DefaultCurrentTime { get { return _defaultCurrentTime; } set { _defaultCurrentTime = value; } }

        #endregion
    }
}
