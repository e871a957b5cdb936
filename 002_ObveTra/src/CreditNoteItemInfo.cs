/*
 * Holds one line of a credit note as a serializable bag of values: the CreditNoteID it belongs to,
 * item and inventory references, price, quantity, discount, cost and profit figures, two free-text
 * column values, two sets of tax fields and a Seq number. Every property is a plain get/set, so
 * nothing is computed here. Amount, FinalAmount, Profit and the tax amounts hold whatever the
 * caller last assigned. The parameterless constructor leaves numbers at zero and most strings
 * empty, while the full constructor copies all 23 arguments in order.
 */
using System;

namespace ObveTra
{
    #region Credit Note Item
    [Serializable]
    public sealed class CreditNoteItemInfo
    {
        private int _creditNoteItemID;
        private int _creditNoteID;
        private string _itemCode = "";
        private int _inventoryID;
        private string _itemDescription = "";
        /// <summary>
        /// Unlike the other string fields, _unit has no initializer, so it is null after the
        /// parameterless constructor until Unit is set.
        /// </summary>
        private string _unit;
        /// <summary>
        /// Money and quantity fields are decimal, so base-10 amounts such as 0.10 add exactly, with
        /// no binary rounding drift.
        /// </summary>
        private decimal _unitPrice;
        private decimal _quantity;
        /// <summary>
        /// Amount, DiscountAmount and FinalAmount are not linked to UnitPrice or Quantity. With
        /// UnitPrice 5 and Quantity 2 a caller may store Amount 10, but changing Quantity to 3
        /// leaves Amount at 10 until the caller recomputes and sets it.
        /// </summary>
        private decimal _amount;
        private decimal _discountPercent;
        private decimal _discountAmount;
        private decimal _finalAmount;
        private decimal _cost;
        private decimal _profit;
        private string _columnItemValue1 = "";
        private string _columnItemValue2 = "";
        /// <summary>
        /// The tax fields are stored as given. TaxAmount1 and TaxAmount2 are not derived from
        /// TaxPercent1 and TaxPercent2, and a TaxCode of 0 is simply the int default.
        /// </summary>
        private int _taxCode;
        private int _taxCode2;
        private decimal _taxAmount1;
        private decimal _taxAmount2;
        private decimal _taxPercent1;
        private decimal _taxPercent2;
        /// <summary>
        /// Seq defaults to 0, and nothing here keeps it unique among items with the same
        /// CreditNoteID.
        /// </summary>
        private int _seq;

        public CreditNoteItemInfo() { }
        /// <summary>
        /// Twelve parameters are decimals and six are ints. A misordered call, such as swapping
        /// pTaxAmount1 and pTaxPercent1, still compiles and silently stores each value in the other
        /// property.
        /// </summary>
        public CreditNoteItemInfo(int pCreditNoteItemID, int pCreditNoteID, string pItemCode, int pInventoryID, string pItemDescription, string pUnit, decimal pUnitPrice, decimal pQuantity, decimal pAmount, decimal pDiscountPercent, decimal pDiscountAmount, decimal pFinalAmount, decimal pCost, decimal pProfit, string pColumnItemValue1, string pColumnItemValue2, int pTaxCode, int pTaxCode2, decimal pTaxAmount1, decimal pTaxAmount2, decimal pTaxPercent1, decimal pTaxPercent2, int pSeq)
        {
            this._creditNoteItemID = pCreditNoteItemID;
            this._creditNoteID = pCreditNoteID;
            this._itemCode = pItemCode;
            this._inventoryID = pInventoryID;
            this._itemDescription = pItemDescription;
            this._unit = pUnit;
            this._unitPrice = pUnitPrice;
            this._quantity = pQuantity;
            this._amount = pAmount;
            this._discountPercent = pDiscountPercent;
            this._discountAmount = pDiscountAmount;
            this._finalAmount = pFinalAmount;
            this._cost = pCost;
            this._profit = pProfit;
            this._columnItemValue1 = pColumnItemValue1;
            this._columnItemValue2 = pColumnItemValue2;
            this._taxCode = pTaxCode;
            this._taxCode2 = pTaxCode2;
            this._taxAmount1 = pTaxAmount1;
            this._taxAmount2 = pTaxAmount2;
            this._taxPercent1 = pTaxPercent1;
            this._taxPercent2 = pTaxPercent2;
            this._seq = pSeq;
        }

        public int CreditNoteItemID
        {
            get { return _creditNoteItemID; }
            set { _creditNoteItemID = value; }
        }

        public int CreditNoteID
        {
            get { return _creditNoteID; }
            set { _creditNoteID = value; }
        }

        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }

        public int InventoryID
        {
            get { return _inventoryID; }
            set { _inventoryID = value; }
        }

        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; }
        }

        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public decimal DiscountPercent
        {
            get { return _discountPercent; }
            set { _discountPercent = value; }
        }

        public decimal DiscountAmount
        {
            get { return _discountAmount; }
            set { _discountAmount = value; }
        }

        public decimal FinalAmount
        {
            get { return _finalAmount; }
            set { _finalAmount = value; }
        }

        public decimal Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        public decimal Profit
        {
            get { return _profit; }
            set { _profit = value; }
        }

        public string ColumnItemValue1
        {
            get { return _columnItemValue1; }
            set { _columnItemValue1 = value; }
        }

        public string ColumnItemValue2
        {
            get { return _columnItemValue2; }
            set { _columnItemValue2 = value; }
        }

        public int TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        public int TaxCode2
        {
            get { return _taxCode2; }
            set { _taxCode2 = value; }
        }

        public decimal TaxAmount1
        {
            get { return _taxAmount1; }
            set { _taxAmount1 = value; }
        }

        public decimal TaxAmount2
        {
            get { return _taxAmount2; }
            set { _taxAmount2 = value; }
        }

        public decimal TaxPercent1
        {
            get { return _taxPercent1; }
            set { _taxPercent1 = value; }
        }

        public decimal TaxPercent2
        {
            get { return _taxPercent2; }
            set { _taxPercent2 = value; }
        }

        public int Seq
        {
            get { return _seq; }
            set { _seq = value; }
        }
    }
    #endregion
}
