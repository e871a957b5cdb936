/*
 * Holds mail-sending settings as public auto-properties: server, port, login, a subject and
 * courtesy text per document kind, customer and salesperson contact details, a BCC address, a
 * document number and an error message. None of the properties checks or fills in a value, so
 * strings start as null and ints as 0 until a caller sets them.
 */
using System.Data.SqlServerCe;
using System.Collections.Generic;
using System;

namespace IxreRa
{
    public class ClsSMTP
    {
        
        public string ServerName{ get; set; }
        public string Sender { get; set; }
        public string Subject { get; set; }
        public string Courtesy { get; set; }
        public string Footer { get; set; }
        public string SaveModeChar { get; set; }
        public int ServerPort { get; set; }
        public string AuthUserName { get; set; }
        public string AuthPassword { get; set; }

        public string ShipmentEmailSubject { get; set; }
        public string ShipmentEmailCourtesy {get; set; }
        public string ReservationEmailSubject { get; set; }

        public string ReservationEmailCourtesy { get; set; }

        /// <summary>
        /// UseSSLSendingMail, UseMailPICOnly and UseMailCustomerOnly are ints rather than bools, so
        /// each starts at 0; which values count as on is left to the code that reads them.
        /// </summary>
        public int UseSSLSendingMail { get; set; }

        public int UseMailPICOnly { get; set; }

        public int UseMailCustomerOnly { get; set; }
        public string QuotationCourtesy { get; set; }
        public string QuotationEmailSubject { get; set; }

        public string DeliveryCourtesy { get; set; }
        public string DeliveryEmailSubject { get; set; }

        public string InvoiceCourtesy { get; set; }
        public string InvoiceEmailSubject { get; set; }

        public string PurchaseCourtesy { get; set; }
        public string PurchaseEmailSubject { get; set; }

        public string ReceiveCourtesy { get; set; }
        public string ReceiveEmailSubject { get; set; }

        /// <summary>
        /// Unlike the earlier pairs, the return and DrameBex subject properties leave out the word
        /// Email, so search by prefix when adding another document kind.
        /// </summary>
        public string PurchaseReturnCourtesy { get; set; }
        public string PurchaseReturnSubject { get; set; }

        public string SalesReturnCourtesy { get; set; }
        public string SalesReturnSubject { get; set; }

        public string DrameBexCourtesy { get; set; }
        public string DrameBexSubject { get; set; }

        /// <summary>
        /// The customer group has a contact field that the salesperson group lacks.
        /// </summary>
        public string customerName { get; set; }
        public string customerItem { get; set; }
        public string customerCompany { get; set; }
        public string customerContact { get; set; }
        public string customerPhone { get; set; }
        public string customerFax { get; set; }
        public string customerMobile { get; set; }
        public string customerEmail { get; set; }

        public string salespersonName { get; set; }
        public string salespersonItem { get; set; }
        public string salespersonCompany { get; set; }
        public string salespersonPhone { get; set; }
        public string salespersonFax { get; set; }
        public string salespersonMobile { get; set; }
        public string salespersonEmail { get; set; }

        public string ClientBCCEmail { get; set; }

        public string DocumentNo { get; set; }

        public string ErrorMsg { get; set; }

        /// <summary>
        /// An int that starts at 0; no unit is set here, so every caller must agree on one.
        /// </summary>
        public int ConnectionTimeOut { get; set; }


        public void CheckInitValues(SqlCeConnection myConn, List<Guid> myList)
        {

        }


        public void Save(SqlCeConnection myConn, Type myType)
        {
        }

        public void Insert(SqlCeConnection myConn)
        {
        }

        public void Update(SqlCeConnection myConn)
        {
        }
    }
}
