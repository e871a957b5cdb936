/*
 * A serializable data holder for one line of a delivery note. It keeps the IDs that link the line
 * to its note and to an inventory entry, plus the item code and description, unit, quantity,
 * per-unit and total gross and net weights, two free column values and a sequence number. Values
 * arrive through the full constructor or the setters, and nothing is computed or checked. The
 * total weights are stored as given and are never derived from quantity times unit weight. With
 * the parameterless constructor, the code, description and column strings start empty, while the
 * unit starts null.
 */
using System;

namespace ObveTra
{
	[Serializable()]
	public sealed class DeliveryNoteItemInfo
	{
		private int _deliveryNoteItemID ;
		private int	_deliveryNoteID;
        private int _inventoryID;
		private string _unit;
        private decimal _quantity;
        private decimal _unitGrossWeight;
		private decimal _unitNetWeight;
		private decimal _grossWeight;
		private decimal _netWeight;
		private string	_itemCode = "";
		private string  _itemDescription = "";
        private string _columnItemValue1 = "";
        private string _columnItemValue2 = "";
		private int _seq;

		public DeliveryNoteItemInfo()
		{
		}

		/// <summary>
		/// Copies every argument unchanged, in order, with no validation. Passing null strings here
		/// replaces the empty-string defaults with null.
		/// </summary>
		public DeliveryNoteItemInfo(int pDeliveryNoteItemID, int pDeliveryNoteID, string pItemCode, int pInventoryID, string pItemDescription, string pUnit, decimal pQuantity, decimal pUnitGrossWeight, decimal pUnitNetWeight, decimal pGrossWeight, decimal pNetWeight, string pColumnItemValue1, string pColumnItemValue2, int pSeq)
		{
			_deliveryNoteItemID = pDeliveryNoteItemID;
			_deliveryNoteID = pDeliveryNoteID;
			_itemCode = pItemCode;
			_inventoryID = pInventoryID;
			_itemDescription = pItemDescription;
			_unit = pUnit;
			_quantity = pQuantity;
			_unitGrossWeight = pUnitGrossWeight;
			_unitNetWeight = pUnitNetWeight;
			_grossWeight = pGrossWeight;
			_netWeight = pNetWeight;
			_columnItemValue1 = pColumnItemValue1;
			_columnItemValue2 = pColumnItemValue2;
			_seq = pSeq;
		}

		public int DeliveryNoteItemID
		{
			get { return _deliveryNoteItemID;}
			set { _deliveryNoteItemID = value;}
		}
	
		public int DeliveryNoteID
		{
			get { return _deliveryNoteID;}
			set { _deliveryNoteID = value;}
		}

		public string ItemCode {
			get { return _itemCode;}
			set { _itemCode = value;}
		}
	
		public int InventoryID
		{
			get { return _inventoryID;}
			set { _inventoryID = value;}
		}

		public string ItemDescription
		{
			get { return _itemDescription;}
			set { _itemDescription = value;}
		}
	
		public string Unit
		{
			get { return _unit;}
			set { _unit = value;}
		}
	
		/// <summary>
		/// Changing Quantity does not update GrossWeight or NetWeight, so callers must keep the
		/// totals in line themselves.
		/// </summary>
		public decimal Quantity
		{
			get { return _quantity;}
			set { _quantity = value;}
		}
	
		public decimal UnitGrossWeight
		{
			get { return _unitGrossWeight;}
			set { _unitGrossWeight = value;}
		}
	
		public decimal UnitNetWeight
		{
			get { return _unitNetWeight;}
			set { _unitNetWeight = value;}
		}

		/// <summary>
		/// Independent of UnitGrossWeight times Quantity. For example, quantity 3 with unit gross
		/// weight 2.5 still keeps whatever gross weight was last assigned.
		/// </summary>
		public decimal GrossWeight
		{
			get { return _grossWeight;}
			set { _grossWeight = value;}
		}
	
		public decimal NetWeight
		{
			get { return _netWeight;}
			set { _netWeight = value;}
		}

		public string ColumnItemValue1 {
			get { return _columnItemValue1;}
			set { _columnItemValue1 = value;}
		}

		public string ColumnItemValue2 {
			get { return _columnItemValue2;}
			set { _columnItemValue2 = value;}
		}

		/// <summary>
		/// A plain integer with no range or uniqueness check in this class.
		/// </summary>
		public int Seq
		{
			get { return _seq;}
			set { _seq = value;}
		}
	
	}
}
