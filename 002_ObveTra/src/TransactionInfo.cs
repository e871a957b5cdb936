/*
 * A serializable data holder for one transaction line: which transaction and inventory it belongs
 * to, a module name, an ID, a description and a quantity. Values come in either through the full
 * constructor or through the read/write properties. No rule ties the fields together, and no
 * setter validates its input.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Net.Sockets;
using DevExpress.XtraReports.UI;
namespace ObveTra
{
	/// <summary>
	/// The attribute lets runtime serializers persist every private field of an instance.
	/// </summary>
	[Serializable]
	public sealed class TransactionInfo
	{
		/// <summary>
		/// Leaves the numeric fields at zero and both strings as non-null empty strings from their
		/// initializers.
		/// </summary>
		public TransactionInfo()
		{
		}

		/// <summary>
		/// Copies each argument straight into its field without checks, so a null string or a
		/// negative quantity is stored exactly as given.
		/// </summary>
		public TransactionInfo(
			long pTransactionID,
			int pInventoryID,			
			string pModuleName,
			int pID,
			string pDescription,
			decimal pQuantity
		)
		{
			_transactionID = pTransactionID;
			_inventoryID = pInventoryID;
			_moduleName = pModuleName;
			_id  = pID;
			_description = pDescription;
			_quantity = pQuantity;
		}
		
		private long _transactionID;
		public long TransactionID
		{
			get
			{
				return _transactionID;
			}
			set
			{
				_transactionID = value;
			}
		}

		private int _inventoryID;
		public int InventoryID
		{
			get
			{
				return _inventoryID;
			}
			set
			{
				_inventoryID = value;
			}
		}

		private string _moduleName = "";
		public string ModuleName
		{
			get
			{
				return _moduleName;
			}
			set
			{
				_moduleName = value;
			}
		}

		private int _id;
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		private string _description = "";
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		/// <summary>
		/// Decimal keeps fractional quantities exact in base ten.
		/// </summary>
		private decimal _quantity;
		public decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
			}
		}
	}
}
