/*
 * Holds one receive record as a plain serializable value object. It can be filled field by field
 * after the parameterless constructor or built in one call through the full constructor. Every
 * property reads and writes its backing field directly, with no checks.
 */
using System;

namespace ObveTra
{
    [Serializable()]
    public sealed class ReceiveInfo
	{
		private int _receiveID;
		private int _invoiceID;
		private int _receiveTypeID;
		private string _code = "";
		/// <summary>
		/// Evaluated per instance at construction, so an instance from the parameterless
		/// constructor carries its creation time until Date is set.
		/// </summary>
		private DateTime _date = DateTime.Now;
		private decimal _amount;
		private string _totalInWord = "";
		private string _remark = "";

		public ReceiveInfo(){}

		/// <summary>
		/// Parameter order differs from field order: pReceiveTypeID comes last, after pRemark, so
		/// callers must pass it at the end.
		/// </summary>
		public ReceiveInfo(int pReceiveID, int pInvoiceID, string pCode, DateTime pDate, decimal pAmount, string pTotalInWord, string pRemark, int pReceiveTypeID)
		{
			_receiveID = pReceiveID;
			_invoiceID = pInvoiceID;
			_code = pCode;
			_date = pDate;
			_amount = pAmount;
			_totalInWord = pTotalInWord;
			_remark = pRemark;
			_receiveTypeID = pReceiveTypeID;
		}

		#region Properties

		public int ReceiveID
		{
			get	{ return _receiveID;	}
			set	{ _receiveID = value; }
		}

		public int InvoiceID
		{
			get	{ return _invoiceID;	}
			set	{ _invoiceID = value; }
		}

		public string Code
		{
			get	{ return _code;	}
			set	{ _code = value; }
		}

		public DateTime Date
		{
			get	{ return _date;	}
			set	{ _date = value; }
		}

		public decimal Amount
		{
			get	{ return _amount;	}
			set	{ _amount = value; }
		}

		public string TotalInWord
		{
			get	{ return _totalInWord;	}
			set	{ _totalInWord = value; }
		}

		public string Remark
		{
			get	{ return _remark;	}
			set	{ _remark = value; }
		}

		public int ReceiveTypeID
		{
			get	{ return _receiveTypeID;	}
			set	{ _receiveTypeID = value; }
		}
		#endregion
	}
}
