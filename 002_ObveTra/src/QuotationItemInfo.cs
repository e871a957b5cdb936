/*
 * Holds one line of a quotation: the quotation ID it belongs to, item and inventory references,
 * unit, price, quantity, discount, two tax slots and a row sequence number. Like InvoiceInfo and
 * POInfo, it is a sealed, serializable set of fields with get and set properties. Values come from
 * the positional constructor or from setters, and no member computes one value from another.
 */
using System;

namespace ObveTra
{
    /// <summary>
    /// Serializable formatters store every private field by name, so renaming or retyping one
    /// changes the stored form of a quotation line.
    /// </summary>
    [Serializable]
    public sealed class QuotationItemInfo
    {
        private int _quotationItemID;
        private int _quotationID;
        private string _itemCode = "";
        private int _inventoryID;
        private string _itemDescription = "";
        /// <summary>
        /// Unlike the other string fields, _unit has no initializer, so a default-constructed line
        /// returns null from Unit rather than "".
        /// </summary>
        private string _unit;
        private decimal _unitPrice;
        private decimal _quantity;
        /// <summary>
        /// Amount is not computed. UnitPrice 12.50 and Quantity 4 do not produce an Amount of 50
        /// here; it keeps whatever was assigned.
        /// </summary>
        private decimal _amount;
        /// <summary>
        /// The percentage and the amount are stored separately. DiscountPercent 10 with Amount 50
        /// does not fill DiscountAmount with 5, and neither field updates the other.
        /// </summary>
        private decimal _discountPercent;
        private decimal _discountAmount;
        /// <summary>
        /// FinalAmount is also stored as given, so it stays in step with Amount and DiscountAmount
        /// only if the caller sets all three.
        /// </summary>
        private decimal _finalAmount;
        private string _columnItemValue1 = "";
        private string _columnItemValue2 = "";
        /// <summary>
        /// A line has two tax slots, each kept as a code, an amount and a percent. Both codes are
        /// plain ints that default to 0.
        /// </summary>
        private int _taxCode;
        private int _taxCode2;
        private decimal _taxAmount1;
        private decimal _taxAmount2;
        /// <summary>
        /// Tax percent and tax amount are not tied together. Setting TaxPercent1 to 7 does not
        /// change TaxAmount1.
        /// </summary>
        private decimal _taxPercent1;
        private decimal _taxPercent2;
        /// <summary>
        /// Seq is a plain int. Duplicate or missing numbers among lines of the same quotation are
        /// not prevented here.
        /// </summary>
        private int _seq;

        /// <summary> 
        /// QuotationItemInfo 
        /// </summary> 
        public QuotationItemInfo()
        {
        }
        /// <summary> 
        /// QuotationItemInfo 
        /// </summary> 
        public QuotationItemInfo(int pQuotationItemID, int pQuotationID, string pItemCode, int pInventoryID, string pItemDescription, string pUnit, decimal pUnitPrice, decimal pQuantity, decimal pAmount, decimal pDiscountPercent, decimal pDiscountAmount, decimal pFinalAmount, string pColumnItemValue1, string pColumnItemValue2, int pTaxCode, int pTaxCode2, decimal pTaxAmount1, decimal pTaxAmount2, decimal pTaxPercent1, decimal pTaxPercent2, int pSeq)
        {
            // Arguments are copied in order without checks, so a null pUnit or pItemCode is stored
            // as null. Several neighbouring decimal parameters can be swapped by mistake and still
            // compile.
            _quotationItemID = pQuotationItemID;
            _quotationID = pQuotationID;
            _itemCode = pItemCode;
            _inventoryID = pInventoryID;
            _itemDescription = pItemDescription;
            _unit = pUnit;
            _unitPrice = pUnitPrice;
            _quantity = pQuantity;
            _amount = pAmount;
            _discountPercent = pDiscountPercent;
            _discountAmount = pDiscountAmount;
            _finalAmount = pFinalAmount;
            _columnItemValue1 = pColumnItemValue1;
            _columnItemValue2 = pColumnItemValue2;
            _taxCode = pTaxCode;
            _taxCode2 = pTaxCode2;
            _taxAmount1 = pTaxAmount1;
            _taxAmount2 = pTaxAmount2;
            _taxPercent1 = pTaxPercent1;
            _taxPercent2 = pTaxPercent2;
            _seq = pSeq;
        }
        /// <summary> 
        /// Quotation Item ID
        /// </summary> 
        public int QuotationItemID
        {
            // Every property below is a direct get and set of its field, with no validation or
            // side effects.
            get { return _quotationItemID; }
            set { _quotationItemID = value; }
        }
        /// <summary> 
        /// Quotation ID
        /// </summary> 
        public int QuotationID
        {
            get { return _quotationID; }
            set { _quotationID = value; }
        }
        /// <summary> 
        /// Item Code
        /// </summary> 
        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        /// <summary> 
        /// Inventory ID
        /// </summary> 
        public int InventoryID
        {
            get { return _inventoryID; }
            set { _inventoryID = value; }
        }
        /// <summary> 
        /// Item Description
        /// </summary> 
        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; }
        }
        /// <summary> 
        /// Unit
        /// </summary>
        public string Unit
        {
            // Returns null on an object built with the empty constructor until Unit is set.
            get { return _unit; }
            set { _unit = value; }
        }
        /// <summary> 
        /// UnitPrice
        /// </summary> 
        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }
        /// <summary> 
        /// Quantity
        /// </summary> 
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        /// <summary> 
        /// Amount
        /// </summary> 
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary> 
        /// DiscountPercent
        /// </summary> 
        public decimal DiscountPercent
        {
            get { return _discountPercent; }
            set { _discountPercent = value; }
        }
        /// <summary> 
        /// DiscountAmount
        /// </summary> 
        public decimal DiscountAmount
        {
            get { return _discountAmount; }
            set { _discountAmount = value; }
        }
        /// <summary> 
        /// FinalAmount
        /// </summary> 
        public decimal FinalAmount
        {
            get { return _finalAmount; }
            set { _finalAmount = value; }
        }
        /// <summary> 
        /// ColumnItemValue1
        /// </summary> 
        public string ColumnItemValue1
        {
            get { return _columnItemValue1; }
            set { _columnItemValue1 = value; }
        }
        /// <summary> 
        /// ColumnItemValue2
        /// </summary> 
        public string ColumnItemValue2
        {
            get { return _columnItemValue2; }
            set { _columnItemValue2 = value; }
        }
        /// <summary> 
        /// TaxCode
        /// </summary> 
        public int TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }
        /// <summary> 
        /// TaxCode2
        /// </summary> 
        public int TaxCode2
        {
            get { return _taxCode2; }
            set { _taxCode2 = value; }
        }
        /// <summary> 
        /// TaxAmount1
        /// </summary> 
        public decimal TaxAmount1
        {
            get { return _taxAmount1; }
            set { _taxAmount1 = value; }
        }
        /// <summary> 
        /// TaxAmount2
        /// </summary> 
        public decimal TaxAmount2
        {
            get { return _taxAmount2; }
            set { _taxAmount2 = value; }
        }
        /// <summary> 
        /// TaxPercent1
        /// </summary> 
        public decimal TaxPercent1
        {
            get { return _taxPercent1; }
            set { _taxPercent1 = value; }
        }
        /// <summary> 
        /// TaxPercent2
        /// </summary> 
        public decimal TaxPercent2
        {
            get { return _taxPercent2; }
            set { _taxPercent2 = value; }
        }
        /// <summary>
        /// Row Sequence
        /// </summary>
        public int Seq
        {
            // The getter returns the stored order value, with no renumbering when other lines
            // change.
            get { return _seq; }
            set { _seq = value; }
        }
    }
}
