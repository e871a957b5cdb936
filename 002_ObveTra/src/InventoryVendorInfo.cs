/*
 * Holds one link between an inventory item and a vendor as three integer IDs. The empty
 * constructor leaves them at 0 and the other constructor sets all three; the properties read and
 * write the fields directly.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra 
{
	[Serializable]
	public sealed class InventoryVendorInfo 
	{
		private int _inventoryVendorID;
		private int _inventoryID;
		private int _vendorID;
		
		
		public InventoryVendorInfo() 
		{
		}
		
		public InventoryVendorInfo(int pInventoryVendorID
			,int pInventoryID
			,int pVendorID
        ) 
		{
			_inventoryVendorID = pInventoryVendorID;
			_inventoryID = pInventoryID;
			_vendorID = pVendorID;
		}
		
		public int InventoryVendorID 
		{
			get { return _inventoryVendorID; }
			set { _inventoryVendorID = value; }
		}
		
		public int InventoryID 
		{
			get { return _inventoryID; }
			set { _inventoryID = value; }
		}
		public int VendorID 
		{
			get { return _vendorID; }
			set { _vendorID = value; }
		}
	}
}
