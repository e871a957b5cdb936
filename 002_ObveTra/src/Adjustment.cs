/*
 * Stores and reads adjustment records through SQL text. Each method builds the text by joining
 * fragments from EmbeddedStrings.StringTable with values taken from an AdjustmentInfo or an ID,
 * then runs it on a new DbAdapter. CommonFunction formats dates, numbers and remarks going in, and
 * parses integers and quantities coming out. Add runs an insert and then a second query that reads
 * back an integer. Every method disposes its adapter before returning.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    [Serializable]
    public sealed class Adjustment
    {
        public Adjustment()
        {
        }

        public int Add(AdjustmentInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string newValue = function.FormatDate(pInfo.Date);
            // The thirteen pieces alternate text fragments with values: inventory ID, formatted
            // quantity, date, reason ID, quote-handled remark and the value of A's member.
            // string.Concat turns each piece into a string in this order.
            object[] objArray1 = new object[13];
            objArray1[0] = EmbeddedStrings.StringTable.GetString(223804);
            objArray1[1] = pInfo.InventoryID;
            objArray1[2] = EmbeddedStrings.StringTable.GetString(38163);
            objArray1[3] = function.FormatNumber(pInfo.AdjustedQuantity);
            objArray1[4] = EmbeddedStrings.StringTable.GetString(145250);
            objArray1[5] = newValue;
            objArray1[6] = EmbeddedStrings.StringTable.GetString(38149);
            objArray1[7] = pInfo.AdjustmentReasonID;
            objArray1[8] = EmbeddedStrings.StringTable.GetString(38135);
            objArray1[9] = function.HandleSingleQuote(pInfo.Remark);
            objArray1[10] = EmbeddedStrings.StringTable.GetString(38149);
            objArray1[11] = A.cab97020f746e7e9ac527db7f342c3769.c18381f89944e311c09b00b90005cf6e5.ToString();
            objArray1[12] = EmbeddedStrings.StringTable.GetString(68815);
            string strSql = string.Concat(objArray1);
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(strSql);
            // The read-back runs on a new adapter after the insert. The returned integer comes
            // from the first row the second query yields, parsed by GetInteger from the named
            // column's text.
            strSql = EmbeddedStrings.StringTable.GetString(224070);
            adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(strSql);
            reader.Read();
            int integer = function.GetInteger(reader[EmbeddedStrings.StringTable.GetString(224197)].ToString());
            // The reader is closed only if it is still open, before the adapter is disposed.
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            return integer;
        }

        public void Delete(int pAdjustmentID)
        {
            // The adjustment ID is appended as the last piece of the command text.
            string sQLText = EmbeddedStrings.StringTable.GetString(224222) + pAdjustmentID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(sQLText);
            adapter.Dispose();
        }

        public AdjustmentInfo Get(int pAdjustmentID)
        {
            CommonFunction function = new CommonFunction();
            string sQLText = EmbeddedStrings.StringTable.GetString(224347) + pAdjustmentID.ToString();
            DbAdapter adapter = new DbAdapter();
            SqlDataReader dataReader = adapter.GetDataReader(sQLText);
            bool flag = dataReader.Read();
            // Only the first row is mapped. Its six columns are taken in constructor order: two
            // integers, a decimal quantity, a date cast straight to DateTime, another integer and
            // the remark as text.
            AdjustmentInfo info = new AdjustmentInfo(function.GetInteger(dataReader[EmbeddedStrings.StringTable.GetString(224197)].ToString()), function.GetInteger(dataReader[EmbeddedStrings.StringTable.GetString(34543)].ToString()), function.GetDecimalQuantity(dataReader[EmbeddedStrings.StringTable.GetString(224617)].ToString()), (DateTime) dataReader[EmbeddedStrings.StringTable.GetString(24778)], function.GetInteger(dataReader[EmbeddedStrings.StringTable.GetString(224650)].ToString()), dataReader[EmbeddedStrings.StringTable.GetString(2989)].ToString());
            if (!dataReader.IsClosed)
            {
                dataReader.Close();
            }
            adapter.Dispose();
            return info;
        }

        public DataSet List(int pInventoryID)
        {
            // The inventory ID sits between two fixed fragments of the query text.
            string str2 = string.Concat(new object[] { EmbeddedStrings.StringTable.GetString(224687), pInventoryID, EmbeddedStrings.StringTable.GetString(225439) });
            DbAdapter adapter = new DbAdapter();
            // The DataSet is returned after the adapter is disposed.
            DataSet dataSet = adapter.GetDataSet(str2);
            adapter.Dispose();
            return dataSet;
        }

        public void Update(AdjustmentInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // The ten pieces use the same formatting as Add for quantity, date, reason and remark,
            // but the inventory ID is not among them. The adjustment ID comes last, after the
            // final fragment.
            object[] objArray1 = new object[10];
            objArray1[0] = EmbeddedStrings.StringTable.GetString(225524);
            objArray1[1] = function.FormatNumber(pInfo.AdjustedQuantity);
            objArray1[2] = EmbeddedStrings.StringTable.GetString(146459);
            objArray1[3] = function.FormatDate(pInfo.Date);
            objArray1[4] = EmbeddedStrings.StringTable.GetString(225615);
            objArray1[5] = pInfo.AdjustmentReasonID;
            objArray1[6] = EmbeddedStrings.StringTable.GetString(225666);
            objArray1[7] = function.HandleSingleQuote(pInfo.Remark);
            objArray1[8] = EmbeddedStrings.StringTable.GetString(225695);
            objArray1[9] = pInfo.AdjustmentID.ToString();
            string sQLText = string.Concat(objArray1);
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(sQLText);
            adapter.Dispose();
        }
    }
}
