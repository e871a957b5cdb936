/*
 * Reads and writes StocktakeBranch rows, each picked out by a stocktake id and a term id, through
 * GDevice for queries and commands and DTransaction for transactions. The readers either fill one
 * StocktakeBranchInfo from a data reader or return a DataSet table named "Stocktake".
 * GetDifference also weighs order counts against purchase and outgoing movements from the same
 * supplier on the stocktake's day. Each writer runs one statement inside a transaction that it
 * begins, then commits, or rolls back when the statement throws. No fields hold state between
 * calls, though the counter and date updates only change a row that Add has already inserted.
 */
using System;
using System.Data;
using System.Text;
using HotelInventory;
using System.Windows.Forms;
using System.Resources;
using System.Data.SqlServerCe;

namespace SMInventory
{
    /// <summary>
    /// Each row method takes the stocktake id and term id pair that its WHERE clause matches on,
    /// while GetByStocktakeID and GetDifference work over every row of one stocktake.
    /// </summary>
    interface IStocktakeBranch
    {
        StocktakeBranchInfo Get(Int32 sID, Int32 sTSID);
        DataSet GetByStocktakeID(Int32 sID);
        DataSet GetDifference(Int32 sID);
        void Add(StocktakeBranchInfo information);
        void UpdateLossProductCount(Int32 sID,Int32 sTSID);
        void UpdateDamageProductCount(Int32 sID, Int32 sTSID);
        void UpdateBonusProductCount(Int32 sID, Int32 sTSID);
        void UpdateSupplier(Int32 sID, Int32 sTSID, Int32 sSupplierID);
        void UpdateDate(Int32 sID, Int32 sTSID, DateTime sUpdateDate);
        void Delete(Int32 sID, Int32 sTSID);
        void Close(Int32 sID, Int32 sTSID);
    }
    /// <summary>
    /// Each method opens its own device and logs failures through ObveTra.CommonFunction instead of throwing, so
    /// callers learn of a failure only through a null return or an unchanged row.
    /// </summary>
    class StocktakeBranch : IStocktakeBranch
    {
        /// <summary>
        /// Returns a new StocktakeBranchInfo even when no row matches, so an object with default
        /// field values means "not found" and null means the query threw. If several rows match,
        /// the loop overwrites the fields each time and the last row read wins; a NULL column
        /// leaves its property at its default.
        /// </summary>
        public StocktakeBranchInfo Get(Int32 sID, Int32 sTSID)
        {
            ObveTra.CommonFunction _File=new ObveTra.CommonFunction();
            try
            {
                Int32 _Ordinal;
                StocktakeBranchInfo _StocktakeBranchInformation = new StocktakeBranchInfo();
                GDevice _GDevice = new GDevice();
                // The ids are joined into the SQL text as integers, so only numbers can enter the
                // text. The list order is cast to DECIMAL(38,5) so that GetDecimal can read it
                // below.
                using (IDataReader _Reader = _GDevice.QueryDevice("SELECT StocktakeID,StocktakeTermID,StocktakeProductCount,CAST(StocktakeListOrderNo AS DECIMAL(38,5)) AS StocktakeListOrderNo,StocktakeLossProductCount,StocktakeDamageProductCount,StocktakeBonusProductCount,SupplierID,StocktakeDate,StocktakeUpdateDate FROM StocktakeBranch WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + ""))
                {
                    while (_Reader.Read())
                    {
                        _Ordinal = _Reader.GetOrdinal("StocktakeID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeTermID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeTermId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeProductCount");
                        // The product count is read as a decimal while the three counters below
                        // are read as Int32, so the stored column types must suit these getters; a
                        // mismatch throws inside the loop and the catch turns it into a null
                        // result.
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeProductCount = _Reader.GetDecimal(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeListOrderNo");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeListOrderNo = _Reader.GetDecimal(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeLossProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeLossProductCount = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeDamageProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeDamageProductCount = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeBonusProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeBonusProductCount = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("SupplierID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.SupplierId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeDate");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeDate = _Reader.GetDateTime(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StocktakeUpdateDate");
                        if (!_Reader.IsDBNull(_Ordinal)) _StocktakeBranchInformation.StocktakeUpdateDate = _Reader.GetDateTime(_Ordinal);
                    }
                }
                return _StocktakeBranchInformation;
            }
            catch (Exception ex)
            {
                // Passes the exception message and stack trace to ErrorLog with the runtime class
                // name and "Get", then returns null so that a failure differs from the empty
                // object of a missing row.
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Get");
                return null;
            }
        }
        /// <summary>
        /// Lists every branch row of one stocktake with product code and title; the inner joins to
        /// Term and Product drop any row whose term or product is missing. The column named
        /// StocktakeDate actually carries StocktakeUpdateDate rendered with CONVERT style 103, i.e.
        /// dd/mm/yyyy text, so it sorts as text rather than as a date.
        /// </summary>
        public DataSet GetByStocktakeID(Int32 sID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                return _GDevice.AdapterDevice("SELECT StocktakeBranch.StocktakeID,StocktakeBranch.StocktakeTermID,StocktakeBranch.StocktakeProductCount,Product.ProductCode,ProductTitle,CONVERT(CHAR(10),StocktakeUpdateDate,103) AS StocktakeDate FROM StocktakeBranch INNER JOIN Term ON StocktakeBranch.StocktakeTermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode WHERE StocktakeID=" + sID + "", "Stocktake");
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetByStocktakeID");
                return null;
            }
        }
        /// <summary>
        /// Builds one statement that returns, for a single stocktake, the branch rows whose ordered
        /// quantity does not balance against that day's purchase and outgoing movements, in list
        /// order. Every derived table joins Stocktake on SupplierID and filters on sID, so only
        /// documents from that stocktake's supplier are counted.
        /// </summary>
        public DataSet GetDifference(Int32 sID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                StringBuilder _StringBuilder = new StringBuilder();
                // Besides product and term details, the select adds ShopProductCount, counting
                // ShopList rows for the same era and product code whose shop has ShopStatus 1, and
                // OrderProductCount taken from L; the other sums feed only the filter at the end.
                // The manufacturing date is dd/mm/yyyy text from style 103.
                _StringBuilder.Append("SELECT Term.ProductCode,ProductTitle,CAST(StocktakeListOrderNo AS DECIMAL(38,5)) AS StocktakeListOrderNo,Term.TermEra,CONVERT(CHAR(10),TermManufacturingDate,103) AS TermManufacturingDate,");
                _StringBuilder.Append("StocktakeBranch.StocktakeTermID,StocktakeProductCount,(SELECT COUNT(*) FROM ShopList INNER JOIN Shop ON ShopList.ShopID=Shop.ShopID WHERE TermEra=Term.TermEra AND Term.ProductCode=ProductCode AND ShopStatus=1) AS ShopProductCount,L.Count AS OrderProductCount ");
                // A branch row whose term is missing survives the left join with a NULL
                // ProductCode and then drops out at the inner join to Product, so only rows with
                // both a term and a product reach the result.
                _StringBuilder.Append("FROM StocktakeBranch LEFT OUTER JOIN Term ON StocktakeBranch.StocktakeTermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode ");
                // L sums ordered quantities per era and product code for orders with status 1 or
                // 2. The day test keeps the first ten characters of style 120 (yyyy-mm-dd), so two
                // times on the same calendar day match whatever their hours.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT OrderList.TermEra,OrderList.ProductCode,SUM(ListCount) AS Count FROM OrderList INNER JOIN [Order] ON OrderList.OrderID=[Order].OrderID INNER JOIN Stocktake ON [Order].SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND [Order].OrderStatus IN (1,2) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),[Order].OrderUpdateDate,120),1,10) GROUP BY OrderList.TermEra,OrderList.ProductCode) L ON Term.TermEra=L.TermEra AND Term.ProductCode=L.ProductCode ");
                // M sums purchase quantities for purchases with status 1, matched on the day of
                // PurchaseFinishDate; the filter adds it.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT TermEra,ProductCode,SUM(PurchaseListCount) AS Count FROM PurchaseList INNER JOIN Purchase ON PurchaseList.PurchaseID=Purchase.PurchaseID INNER JOIN Stocktake ON Purchase.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND Purchase.PurchaseStatus IN (1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),Purchase.PurchaseFinishDate,120),1,10) GROUP BY TermEra,ProductCode) M ON Term.TermEra=M.TermEra AND Term.ProductCode=M.ProductCode ");
                // N covers purchase type 1 with status 0, matched on PurchaseUpdateDate rather
                // than PurchaseDate; the filter adds it.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT TermEra,ProductCode,SUM(PurchaseListCount) AS Count FROM PurchaseList INNER JOIN Purchase ON PurchaseList.PurchaseID=Purchase.PurchaseID INNER JOIN Stocktake ON Purchase.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND Purchase.PurchaseType IN (1) AND Purchase.PurchaseStatus IN (0) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),Purchase.PurchaseUpdateDate,120),1,10) GROUP BY TermEra,ProductCode) N ON Term.TermEra=N.TermEra AND Term.ProductCode=N.ProductCode ");
                // O covers purchase type 2 with status 0 or 1 on PurchaseDate, the last of the
                // three sums the filter adds.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT TermEra,ProductCode,SUM(PurchaseListCount) AS Count FROM PurchaseList INNER JOIN Purchase ON PurchaseList.PurchaseID=Purchase.PurchaseID INNER JOIN Stocktake ON Purchase.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND Purchase.PurchaseType IN (2) AND Purchase.PurchaseStatus IN (0,1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),Purchase.PurchaseDate,120),1,10) GROUP BY TermEra,ProductCode) O ON Term.TermEra=O.TermEra AND Term.ProductCode=O.ProductCode ");
                // P, Q and R cover purchase types 3, 4 and 5 on PurchaseDate and are all
                // subtracted in the filter; P takes only status 0 while Q and R take status 0 or
                // 1.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT TermEra,ProductCode,SUM(PurchaseListCount) AS Count FROM PurchaseList INNER JOIN Purchase ON PurchaseList.PurchaseID=Purchase.PurchaseID INNER JOIN Stocktake ON Purchase.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND Purchase.PurchaseType IN (3) AND Purchase.PurchaseStatus IN (0) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),Purchase.PurchaseDate,120),1,10) GROUP BY TermEra,ProductCode) P ON Term.TermEra=P.TermEra AND Term.ProductCode=P.ProductCode ");
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT TermEra,ProductCode,SUM(PurchaseListCount) AS Count FROM PurchaseList INNER JOIN Purchase ON PurchaseList.PurchaseID=Purchase.PurchaseID INNER JOIN Stocktake ON Purchase.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND Purchase.PurchaseType IN (4) AND Purchase.PurchaseStatus IN (0,1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),Purchase.PurchaseDate,120),1,10) GROUP BY TermEra,ProductCode) Q ON Term.TermEra=Q.TermEra AND Term.ProductCode=Q.ProductCode ");
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT TermEra,ProductCode,SUM(PurchaseListCount) AS Count FROM PurchaseList INNER JOIN Purchase ON PurchaseList.PurchaseID=Purchase.PurchaseID INNER JOIN Stocktake ON Purchase.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND Purchase.PurchaseType IN (5) AND Purchase.PurchaseStatus IN (0,1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),Purchase.PurchaseDate,120),1,10) GROUP BY TermEra,ProductCode) R ON Term.TermEra=R.TermEra AND Term.ProductCode=R.ProductCode ");
                // S and T both sum SysOutTerm rows with status 1, S matched on SysOutTermDate and
                // T on SysOutTermUpdateDate, so a row whose two dates both fall on the stocktake's
                // day is subtracted twice.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT SysOutTerm.TermEra,SysOutTerm.ProductCode,SUM(SysOutTermCount) AS Count FROM SysOutTerm INNER JOIN Stocktake ON SysOutTerm.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND SysOutTerm.SysOutTermStatus IN (1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),SysOutTerm.SysOutTermDate,120),1,10) GROUP BY SysOutTerm.TermEra,SysOutTerm.ProductCode) S ON Term.TermEra=S.TermEra AND Term.ProductCode=S.ProductCode ");
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT SysOutTerm.TermEra,SysOutTerm.ProductCode,SUM(SysOutTermCount) AS Count FROM SysOutTerm INNER JOIN Stocktake ON SysOutTerm.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND SysOutTerm.SysOutTermStatus IN (1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),SysOutTerm.SysOutTermUpdateDate,120),1,10) GROUP BY SysOutTerm.TermEra,SysOutTerm.ProductCode) T ON Term.TermEra=T.TermEra AND Term.ProductCode=T.ProductCode ");
                // U and V repeat the S and T pattern for SysOutDamageTerm, on SysOutDamageDate and
                // SysOutDamageUpdateDate respectively, and are also subtracted.
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT SysOutDamageTerm.TermEra,SysOutDamageTerm.ProductCode,SUM(SysOutDamageTermCount) AS Count FROM SysOutDamageTerm INNER JOIN Stocktake ON SysOutDamageTerm.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND SysOutDamageTerm.SysOutDamageStatus IN (1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),SysOutDamageTerm.SysOutDamageDate,120),1,10) GROUP BY SysOutDamageTerm.TermEra,SysOutDamageTerm.ProductCode) U ON Term.TermEra=U.TermEra AND Term.ProductCode=U.ProductCode ");
                _StringBuilder.Append("LEFT OUTER JOIN (SELECT SysOutDamageTerm.TermEra,SysOutDamageTerm.ProductCode,SUM(SysOutDamageTermCount) AS Count FROM SysOutDamageTerm INNER JOIN Stocktake ON SysOutDamageTerm.SupplierID=Stocktake.SupplierID WHERE Stocktake.StocktakeID=" + sID + " AND SysOutDamageTerm.SysOutDamageStatus IN (1) AND SUBSTR(CONVERT(CHAR(19),Stocktake.StocktakeDate,120),1,10)=SUBSTR(CONVERT(CHAR(19),SysOutDamageTerm.SysOutDamageUpdateDate,120),1,10) GROUP BY SysOutDamageTerm.TermEra,SysOutDamageTerm.ProductCode) V ON Term.TermEra=V.TermEra AND Term.ProductCode=V.ProductCode ");
                // ISNULL turns a missing derived row into 0, so a product with no documents of
                // some kind still takes part. Example: L=10, M=6, N=2, P=1 and the rest absent
                // gives 6+2+0-1=7, which differs from 10, so the row is returned; with L=7 it
                // would be left out.
                _StringBuilder.Append("WHERE StocktakeBranch.StocktakeID=" + sID + " AND ISNULL(L.Count,0)<>ISNULL(M.Count,0)+ISNULL(N.Count,0)+ISNULL(O.Count,0)-ISNULL(P.Count,0)-ISNULL(Q.Count,0)-ISNULL(R.Count,0)-ISNULL(S.Count,0)-ISNULL(T.Count,0)-ISNULL(U.Count,0)-ISNULL(V.Count,0)");
                _StringBuilder.Append("ORDER BY StocktakeListOrderNo");
                // The whole text goes to the database in one call; any SQL error lands in the
                // catch below and the caller receives null instead of an empty table.
                return _GDevice.AdapterDevice(_StringBuilder.ToString(), "Stocktake");
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetDifference");
                return null;
            }
        }
        /// <summary>
        /// Inserts a row with only the stocktake id, term id and product count, passed as typed
        /// parameters; the loss, damage and bonus counters, supplier and both dates take whatever
        /// the table supplies by default.
        /// </summary>
        public void Add(StocktakeBranchInfo information)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                // The transaction is built on the connection GDevice hands out, the insert runs
                // through the same GDevice, and the commit is reached only after CommandDevice
                // returns without throwing.
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "INSERT INTO StocktakeBranch (StocktakeID,StocktakeTermID,StocktakeProductCount) VALUES (@StocktakeId,@StocktakeTermId,@StocktakeProductCount)", _GDevice.ParameterDevice("@StocktakeId", SqlDbType.Int, information.StocktakeId), _GDevice.ParameterDevice("@StocktakeTermId", SqlDbType.Int, information.StocktakeTermId), _GDevice.ParameterDevice("@StocktakeProductCount", SqlDbType.Decimal, information.StocktakeProductCount));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // Logs before rolling back, so the entry is written even if
                    // RollbackTransaction itself throws into the outer catch.
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Add");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                // Reached when the device, connection or transaction cannot be set up, or when the
                // rollback above throws; both stages log under "Add", so the log alone does not
                // tell them apart.
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Add");
            }
        }
        /// <summary>
        /// Adds one to the loss counter inside the UPDATE itself, so no prior read is needed and
        /// each successful call adds exactly one. A NULL counter stays NULL, since NULL+1 is NULL
        /// in SQL. The update date takes the local DateTime.Now, and an id pair with no row changes
        /// nothing without raising an error.
        /// </summary>
        public void UpdateLossProductCount(Int32 sID, Int32 sTSID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StocktakeBranch SET StocktakeLossProductCount=StocktakeLossProductCount+1,StocktakeUpdateDate=@StocktakeUpdateDate WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "", _GDevice.ParameterDevice("@StocktakeUpdateDate", SqlDbType.DateTime, System.DateTime.Now));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateLossProductCount");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateLossProductCount");
            }
        }
        /// <summary>
        /// Damage-counter variant of the same pattern; for example a stored 3 becomes 4 and
        /// StocktakeUpdateDate moves to the current local time in the same statement.
        /// </summary>
        public void UpdateDamageProductCount(Int32 sID, Int32 sTSID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StocktakeBranch SET StocktakeDamageProductCount=StocktakeDamageProductCount+1,StocktakeUpdateDate=@StocktakeUpdateDate WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "", _GDevice.ParameterDevice("@StocktakeUpdateDate", SqlDbType.DateTime, System.DateTime.Now));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateDamageProductCount");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateDamageProductCount");
            }
        }
        /// <summary>
        /// Bonus-counter variant; the increment and the date stamp share one UPDATE, so a rollback
        /// undoes both together.
        /// </summary>
        public void UpdateBonusProductCount(Int32 sID, Int32 sTSID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StocktakeBranch SET StocktakeBonusProductCount=StocktakeBonusProductCount+1,StocktakeUpdateDate=@StocktakeUpdateDate WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "", _GDevice.ParameterDevice("@StocktakeUpdateDate", SqlDbType.DateTime, System.DateTime.Now));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateBonusProductCount");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateBonusProductCount");
            }
        }
        /// <summary>
        /// Sets SupplierID for the id pair from a typed Int parameter; unlike the counter updates
        /// it leaves StocktakeUpdateDate as it was.
        /// </summary>
        public void UpdateSupplier(Int32 sID, Int32 sTSID, Int32 sSupplierID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StocktakeBranch SET SupplierID=@SupplierID WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "", _GDevice.ParameterDevice("@SupplierID", SqlDbType.Int, sSupplierID));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateSupplier");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateSupplier");
            }
        }
        /// <summary>
        /// Writes the caller's value into StocktakeDate, not StocktakeUpdateDate, and takes no
        /// clock reading of its own, so the caller decides the stored time.
        /// </summary>
        public void UpdateDate(Int32 sID, Int32 sTSID, DateTime sUpdateDate)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StocktakeBranch SET StocktakeDate=@StocktakeDate WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "", _GDevice.ParameterDevice("@StocktakeDate", SqlDbType.DateTime, sUpdateDate));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateDate");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateDate");
            }
        }
        /// <summary>
        /// Removes the row for the id pair; an unmatched pair deletes nothing and raises no error,
        /// and no other table is touched here.
        /// </summary>
        public void Delete(Int32 sID, Int32 sTSID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "DELETE FROM StocktakeBranch WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "");
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Delete");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Delete");
            }
        }
        /// <summary>
        /// Closing only restamps StocktakeUpdateDate with the current local time; no status column
        /// changes, so a closed row differs from an open one only by that date.
        /// </summary>
        public void Close(Int32 sID, Int32 sTSID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StocktakeBranch SET StocktakeUpdateDate=@StocktakeUpdateDate WHERE StocktakeID=" + sID + " AND StocktakeTermID=" + sTSID + "", _GDevice.ParameterDevice("@StocktakeUpdateDate", SqlDbType.DateTime, System.DateTime.Now));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // Logged under "ClosePost" rather than "Close", here and in the outer catch,
                    // so searches of the error log must use that name.
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "ClosePost");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "ClosePost");
            }
        }
    }
}
