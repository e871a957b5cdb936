/*
 * Reads and writes StoreBranch rows, which tie a term id, product code, era, stored count and
 * branch id together. Lookups fill one StoreInfo from a data reader, return a single StoreID, or
 * return a DataSet table named "Store" joined to Term and Product. Writers run one parameterised
 * statement inside a transaction they begin and commit, rolling back when it throws. String
 * arguments spliced into SQL pass through EscapeValue first, and every method catches its own
 * exceptions, logging them and returning null, 0 or nothing.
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
    /// The date for GetByDate arrives as text and is compared as text, while ids and counts are
    /// plain integers.
    /// </summary>
    interface IStoreBranch
    {
        DataSet GetByDate(String dDate);

        DataSet GetByTermDataSet(Int32 tID);
        StoreInfo GetByTerm(Int32 tID);
        StoreInfo GetByProductEraTerm(String pProductCode,String pEra,Int32 tID);

        Int32 GetStoreByProductEraTerm(String pProductCode, String pEra, Int32 tID);

        DataSet GetBonusExpiredDateActive(DateTime dNow);
        DataSet GetBonusCountActive(Int32 count);

        void Add(StoreInfo information);
        void Update(StoreInfo information);
        void UpdateCountByID(StoreInfo information);
        void Delete(Int32 dID);
    }
    /// <summary>
    /// Its public members match IStoreBranch one for one, yet the declaration names no interface,
    /// so a StoreBranch cannot be assigned to an IStoreBranch.
    /// </summary>
    class StoreBranch
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal: a'b becomes
        /// a''b, which the database reads back as a'b. A null comes back as null, and string
        /// concatenation then writes nothing between the quotes.
        /// </summary>
        static String EscapeValue(String value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Looks up StoreBranch by TermID alone; the loop keeps the StoreID of the last row read,
        /// so with several rows for a term the result depends on row order, and 0 means either no
        /// match or a logged failure.
        /// </summary>
        public Int32 GetStoreByProductEraTerm(String pProductCode, String pEra, Int32 tID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                Int32 _Ordinal, _StoreBranchId = 0;
                GDevice _GDevice = new GDevice();
                using (IDataReader _Reader = _GDevice.QueryDevice("SELECT StoreID FROM StoreBranch WHERE TermID=" + tID + ""))
                {
                    while (_Reader.Read())
                    {
                        _Ordinal = _Reader.GetOrdinal("StoreID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreBranchId = _Reader.GetInt32(_Ordinal);
                    }
                }
                return _StoreBranchId;
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetStoreByProductEraTerm");
                return 0;
            }
        }

        
        /// <summary>
        /// Totals stored and self-stored counts per product for one day, summing across every term
        /// and era of the product; e.g. three rows for one product with counts 2, 3 and 5 give one
        /// row showing 10. dDate must equal the first ten characters of StoreDate as stored, so its
        /// text format has to match exactly.
        /// </summary>
        public DataSet GetByDate(String dDate)
        {
            ObveTra.CommonFunction _File=new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice=new GDevice();
                return _GDevice.AdapterDevice("SELECT Term.ProductCode,ProductTitle,SUM(StoreProductCount) AS StoreProductCount,SUM(StoreSelfProductCount) AS StoreSelfProductCount FROM StoreBranch INNER JOIN Term ON StoreBranch.TermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode WHERE SUBSTR(StoreDate,1,10)='" + EscapeValue(dDate) + "' GROUP BY Term.ProductCode,ProductTitle ORDER BY ProductTitle","Store");
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message,ex.StackTrace,base.GetType().Name,"GetByDate");
                return null;
            }
        }

        /// <summary>
        /// Narrows by product code, era and term, with both strings escaped before being quoted
        /// into the SQL. No match returns an empty StoreInfo rather than null; BranchId, product
        /// code and era are not read back into the result.
        /// </summary>
        public StoreInfo GetByProductEraTerm(String pProductCode, String pEra, Int32 tID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                Int32 _Ordinal;
                StoreInfo _StoreInformation = new StoreInfo();
                GDevice _GDevice = new GDevice();
                using (IDataReader _Reader = _GDevice.QueryDevice("SELECT StoreID,TermID,StoreProductCount,StoreSelfProductCount FROM StoreBranch WHERE ProductCode='" + EscapeValue(pProductCode) + "' AND StoreEra='" + EscapeValue(pEra) + "' AND TermID=" + tID + ""))
                {
                    while (_Reader.Read())
                    {
                        _Ordinal = _Reader.GetOrdinal("StoreID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("TermID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreTermId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StoreProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreProductCount = _Reader.GetDecimal(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StoreSelfProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreSelfProductCount = _Reader.GetDecimal(_Ordinal);
                    }
                }
                return _StoreInformation;
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetByProductEraTerm");
                return null;
            }
        }
        /// <summary>
        /// Lists the rows of one term with product title and era; the inner joins drop any row
        /// whose term or product is missing, so fewer rows can come back than StoreBranch holds for
        /// the term.
        /// </summary>
        public DataSet GetByTermDataSet(Int32 tID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                return _GDevice.AdapterDevice("SELECT StoreID,StoreBranch.ProductCode,ProductTitle,StoreEra,StoreProductCount FROM StoreBranch INNER JOIN Term ON StoreBranch.TermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode WHERE StoreBranch.TermID=" + tID + "", "Store");
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetByTermDataSet");
                return null;
            }
        }
        /// <summary>
        /// Same reader mapping as GetByProductEraTerm but filtered on TermID only, so with several
        /// rows for a term the last one read fills the result.
        /// </summary>
        public StoreInfo GetByTerm(Int32 tID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                Int32 _Ordinal;
                StoreInfo _StoreInformation = new StoreInfo();
                GDevice _GDevice = new GDevice();
                using (IDataReader _Reader = _GDevice.QueryDevice("SELECT StoreID,TermID,StoreProductCount,StoreSelfProductCount FROM StoreBranch WHERE TermID=" + tID + ""))
                {
                    while (_Reader.Read())
                    {
                        _Ordinal = _Reader.GetOrdinal("StoreID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("TermID");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreTermId = _Reader.GetInt32(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StoreProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreProductCount = _Reader.GetDecimal(_Ordinal);
                        _Ordinal = _Reader.GetOrdinal("StoreSelfProductCount");
                        if (!_Reader.IsDBNull(_Ordinal)) _StoreInformation.StoreSelfProductCount = _Reader.GetDecimal(_Ordinal);
                    }
                }
                return _StoreInformation;
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetByTerm");
                return null;
            }
        }
      

        /// <summary>
        /// Selects rows with positive stock whose ExpiredTerm entry has status 1 and a date before
        /// dNow. dNow enters the SQL through DateTime's default ToString, which follows the current
        /// culture, and CHAR(10) keeps its first ten characters, so the cut-off is whatever those
        /// characters compare as against ExpiredTermDate.
        /// </summary>
        public DataSet GetBonusExpiredDateActive(DateTime dNow)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                StringBuilder _StringBuilder = new StringBuilder();
                _StringBuilder.Append("SELECT StoreBranch.StoreID,1 AS StorehouseStore,StoreBranch.TermID,Term.ProductCode,ProductTitle,TermEra,ExpiredTerm.ExpiredTermDate,StoreProductCount,ProductMinimum,StoreBranch.BranchID FROM StoreBranch INNER JOIN Term ON StoreBranch.TermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode LEFT OUTER JOIN ExpiredTerm ON StoreBranch.TermID=ExpiredTerm.TermID LEFT OUTER JOIN (SELECT TermBranch.TermID,(TermBranchCount-TermBranchSoldCount) AS TermBranchCount FROM TermBranch INNER JOIN Term ON TermBranch.TermID=Term.TermID WHERE TermBranchCount-TermBranchSoldCount>0 AND TermBranchStatus=1 AND ExpiredTermDate<CONVERT(CHAR(10),'" + dNow + "',120) GROUP BY TermBranch.TermID) TT ON StoreBranch.TermID=TT.TermID WHERE StoreBranch.StoreProductCount>0 AND ExpiredTermStatus=1 AND ExpiredTermDate<CONVERT(CHAR(10),'" + dNow + "',120) ORDER BY ExpiredTerm.ExpiredTermDate,ProductTitle");
                StringBuilder _StringBuilder1 = new StringBuilder();
                _StringBuilder1.Append("SELECT StoreID,0 AS StorehouseStore,StoreBranch.TermID,Term.ProductCode,ProductTitle,TermEra,ExpiredTerm.ExpiredTermDate,StoreProductCount,ProductMinimum,StoreBranch.BranchID FROM StoreBranch INNER JOIN Term ON StoreBranch.TermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode LEFT OUTER JOIN ExpiredTerm ON StoreBranch.TermID=ExpiredTerm.TermID LEFT OUTER JOIN (SELECT TermBranch.TermID,(TermBranchCount-TermBranchSoldCount) AS TermBranchCount FROM TermBranch INNER JOIN Term ON TermBranch.TermID=Term.TermID WHERE TermBranchCount-TermBranchSoldCount>0 AND TermBranchStatus=1 AND ExpiredTermDate<CONVERT(CHAR(10),'" + dNow + "',120) GROUP BY TermBranch.TermID) TT ON StoreBranch.TermID=TT.TermID WHERE StoreBranch.StoreProductCount>0 AND ExpiredTermStatus=1 AND ExpiredTermDate<CONVERT(CHAR(10),'" + dNow + "',120) ORDER BY ExpiredTerm.ExpiredTermDate,ProductTitle");
                // The two halves differ only in the constant StorehouseStore column, 1 and 0, so
                // UNION removes nothing between them and each matching store row comes back twice,
                // once with each flag.
                _StringBuilder.Append(" UNION ");
                _StringBuilder.Append(_StringBuilder1.ToString());
                return _GDevice.AdapterDevice(_StringBuilder.ToString(), "Store");
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetBonusExpiredDateActive");
                return null;
            }
        }
        /// <summary>
        /// count is an Int32 joined into the SQL as a number; rows with StoreProductCount of count
        /// or more return, ordered by title, e.g. count 5 keeps 5 and 12 but not 4. A count of 0 or
        /// less also lets through rows with zero or negative stock.
        /// </summary>
        public DataSet GetBonusCountActive(Int32 count)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                StringBuilder _StringBuilder = new StringBuilder();
                _StringBuilder.Append("SELECT StoreID,StoreBranch.TermID,Term.ProductCode,ProductTitle,StoreBranch.StoreEra,StoreProductCount,ProductMinimum,StoreBranch.BranchID FROM StoreBranch INNER JOIN Term ON StoreBranch.TermID=Term.TermID INNER JOIN Product ON Term.ProductCode=Product.ProductCode WHERE StoreBranch.StoreProductCount>=" + count + " ORDER BY ProductTitle");
                return _GDevice.AdapterDevice(_StringBuilder.ToString(), "Store");
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetBonusCountActive");
                return null;
            }
        }


        /// <summary>
        /// Inserts term, product code, era, count and branch as typed parameters, so quotes in the
        /// code or era need no escaping here. StoreSelfProductCount and StoreDate are not set and
        /// take the column defaults.
        /// </summary>
        public void Add(StoreInfo information)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "INSERT INTO StoreBranch (TermID,ProductCode,StoreEra,StoreProductCount,BranchID) VALUES (@StoreTermId,@StoreProductCode,@StoreProductEra,@StoreProductCount,@BranchId)", _GDevice.ParameterDevice("@StoreTermId", SqlDbType.Int, information.StoreTermId), _GDevice.ParameterDevice("@StoreProductCode", SqlDbType.NVarChar, information.StoreProductCode), _GDevice.ParameterDevice("@StoreProductEra", SqlDbType.NVarChar, information.StoreProductEra), _GDevice.ParameterDevice("@StoreProductCount", SqlDbType.Decimal, information.StoreProductCount), _GDevice.ParameterDevice("@BranchId", SqlDbType.Int, information.BranchId));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // Logs before rolling back, so the entry exists even if the rollback throws
                    // into the outer catch, which logs again under "Add".
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Add");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Add");
            }
        }
        /// <summary>
        /// Matches product code, era, term and branch together and sets the count on every row that
        /// fits; when none fits nothing is written and no row is created.
        /// </summary>
        public void Update(StoreInfo information)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StoreBranch SET StoreProductCount=@StoreCount WHERE ProductCode=@StoreProductCode AND StoreEra=@StoreEra AND TermID=@StoreTermId AND BranchID=@BranchId", _GDevice.ParameterDevice("@StoreCount", SqlDbType.Decimal, information.StoreProductCount), _GDevice.ParameterDevice("@StoreProductCode", SqlDbType.NVarChar, information.StoreProductCode), _GDevice.ParameterDevice("@StoreEra", SqlDbType.NVarChar, information.StoreProductEra), _GDevice.ParameterDevice("@StoreTermId", SqlDbType.Int, information.StoreTermId), _GDevice.ParameterDevice("@BranchId", SqlDbType.Int, information.BranchId));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Update");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "Update");
            }
        }
        /// <summary>
        /// Targets one row by StoreID and replaces the count rather than adding to it; e.g. a
        /// stored 8 and a StoreInfo count of 3 leave 3.
        /// </summary>
        public void UpdateCountByID(StoreInfo information)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "UPDATE StoreBranch SET StoreProductCount=@StoreCount WHERE StoreID=@StoreId", _GDevice.ParameterDevice("@StoreCount", SqlDbType.Decimal, information.StoreProductCount), _GDevice.ParameterDevice("@StoreId", SqlDbType.Int, information.StoreId));
                    _DTransaction.CommitTransaction();
                }
                catch (Exception ex)
                {
                    _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateCountByID");
                    _DTransaction.RollbackTransaction();
                }
            }
            catch (Exception ex)
            {
                _File.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "UpdateCountByID");
            }
        }
        /// <summary>
        /// Deletes by StoreID through a typed parameter; an id with no row deletes nothing and
        /// raises no error.
        /// </summary>
        public void Delete(Int32 dID)
        {
            ObveTra.CommonFunction _File = new ObveTra.CommonFunction();
            try
            {
                GDevice _GDevice = new GDevice();
                DTransaction _DTransaction = new DTransaction(_GDevice.ConnectionDevice());
                _DTransaction.BeginTransaction();
                try
                {
                    _GDevice.CommandDevice(false, "DELETE FROM StoreBranch WHERE StoreID=@StoreId", _GDevice.ParameterDevice("@StoreId", SqlDbType.Int, dID));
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
    }
}
