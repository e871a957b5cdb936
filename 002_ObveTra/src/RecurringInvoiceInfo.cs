/*
 * A serializable data holder for one recurring-invoice record: each value lives in a private field
 * with a default and a plain get/set property. The thirteen-argument constructor copies its
 * arguments into those fields in order. Nothing here validates or derives values, so frequency,
 * year, next date, stop-after and count are stored exactly as given.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class RecurringInvoiceInfo
	{
		/// <summary>
		/// Leaves every field at its initializer: zeros, empty strings, false, and the clock
		/// reading at construction for both dates.
		/// </summary>
		public RecurringInvoiceInfo()
		{
		}

		/// <summary>
		/// Arguments map to fields by position, so callers must keep this order; swapping two Int32
		/// or two DateTime arguments still compiles but stores values in the wrong fields.
		/// </summary>
		public RecurringInvoiceInfo(Int32 pRecurringInvoiceID,
			Int32 pInvoiceID, string pCode, string pCurrencyCode,
			decimal pTotal, string pCustomerName, DateTime pDate,
			bool pIsRecurring, Int32 pRecurringFrequency, Int32 pRecurringYear, DateTime pRecurringNextDate,
			Int32 pRecurringStopAfter, Int32 pRecurringCount)
		{
			_recurringInvoiceID = pRecurringInvoiceID;
			_invoiceID = pInvoiceID;
			_code = pCode;
			_currencyCode = pCurrencyCode;
			_total = pTotal;
			_customerName = pCustomerName;
			_date = pDate;
			_isRecurring = pIsRecurring;
			_recurringFrequency = pRecurringFrequency;
			_recurringYear = pRecurringYear;
			_recurringNextDate = pRecurringNextDate;
			_recurringStopAfter = pRecurringStopAfter;
			_recurringCount = pRecurringCount;
		}

        int _recurringInvoiceID = 0;
		public int RecurringInvoiceID
		{
			get { return _recurringInvoiceID;}
			set { _recurringInvoiceID = value; }
		}

        int _invoiceID = 0;
		public int InvoiceID
		{
			get { return _invoiceID;}
			set { _invoiceID = value; }
		}

		string _code = "";
		public string Code
		{
			get { return _code;}
			set { _code = value; }
		}

		string _currencyCode = "";
		public string CurrencyCode
		{
			get { return _currencyCode;}
			set { _currencyCode = value; }
		}

        decimal _total = 0;
		public decimal Total
		{
			get { return _total;}
			set { _total = value; }
		}

		string _customerName = "";
		public string CustomerName
		{
			get { return _customerName;}
			set { _customerName = value; }
		}

        /// <summary>
        /// DateTime.Now is read when the object is created, so the default is local time at
        /// construction rather than a fixed value.
        /// </summary>
        DateTime _date = DateTime.Now;
		public DateTime Date
		{
			get { return _date;}
			set { _date = value; }
		}

        bool _isRecurring = false;
		public bool IsRecurring
		{
			get { return _isRecurring;}
			set { _isRecurring = value; }
		}

        int _recurringFrequency = 0;
		public int RecurringFrequency
		{
			get { return _recurringFrequency;}
			set { _recurringFrequency = value; }
		}

        int _recurringYear = 0;
		public int RecurringYear
		{
			get { return _recurringYear;}
			set { _recurringYear = value; }
		}

        /// <summary>
        /// Uses the same construction-time default as Date; this class stores the next date as set
        /// and never computes it from frequency or count.
        /// </summary>
        DateTime _recurringNextDate = DateTime.Now;
		public DateTime RecurringNextDate
		{
			get { return _recurringNextDate;}
			set { _recurringNextDate = value; }
		}

        int _recurringStopAfter = 0;
		public int RecurringStopAfter
		{
			get { return _recurringStopAfter;}
			set { _recurringStopAfter = value; }
		}

        int _recurringCount = 0;
		public int RecurringCount
		{
			get { return _recurringCount;}
			set { _recurringCount = value; }
		}
	}
}
