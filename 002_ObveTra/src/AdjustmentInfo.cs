using System;

namespace ObveTra
{
	[Serializable]
	public sealed class AdjustmentInfo
	{
		private int _adjustmentID;
		private int _inventoryID;
		private decimal _adjustedQuantity;
		private DateTime _date;
		private int _adjustmentReasonID;
		private string _remark = "";

		public AdjustmentInfo()
		{
		}

		public AdjustmentInfo(int pAdjustmentID
			,int pInventoryID
			,decimal pAdjustedQuantity
			,DateTime pDate
			,int pAdjustmentReasonID
			,string pRemark
		)
		{
			_adjustmentID = pAdjustmentID;
			_inventoryID = pInventoryID;
			_adjustedQuantity = pAdjustedQuantity;
			_date = pDate;
			_adjustmentReasonID = pAdjustmentReasonID;
			_remark = pRemark;
		}

		public int AdjustmentID
		{
			get { return _adjustmentID; }
			set { _adjustmentID = value; }
		}

		public int InventoryID
		{
			get { return _inventoryID; }
			set { _inventoryID = value; }
		}

		public decimal AdjustedQuantity
		{
			get { return _adjustedQuantity; }
			set { _adjustedQuantity = value; }
		}

		public DateTime Date
		{
			get { return _date; }
			set { _date = value; }
		}

		public int AdjustmentReasonID
		{
			get { return _adjustmentReasonID; }
			set { _adjustmentReasonID = value; }
		}

		public string Remark
		{
			get { return _remark; }
			set { _remark = value; }
		}
	}
}
