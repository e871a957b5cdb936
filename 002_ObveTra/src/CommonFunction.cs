using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    /// <summary>
    /// The program's shared helpers: SQL text building (quotes, numbers, dates), parsing of
    /// typed or displayed numbers, the error log, the Rijndael text cipher used for stored
    /// settings and passwords, and small file, list and template helpers.
    /// </summary>
    public class CommonFunction
    {
        /// <summary>
        /// Plain layout of a written designer: grids docked at the bottom at gridHeight, the other
        /// direct child controls in columns no taller than columnHeight.
        /// </summary>
        public static void LayOutInColumns(System.Windows.Forms.ScrollableControl parent, int gridHeight, int columnHeight)
        {
            int x = 8, y = 8, w = 0;
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                if (c is DevExpress.XtraGrid.GridControl) { c.Height = gridHeight; c.Dock = System.Windows.Forms.DockStyle.Bottom; continue; }
                if (y + c.Height > columnHeight) { x += w + 8; y = 8; w = 0; }
                c.Location = new System.Drawing.Point(x, y);
                y += c.Height + 4; w = System.Math.Max(w, c.Width);
            }
            parent.AutoScroll = true;
        }

        /// <summary>Additional-info and activity-log module name of the inventory.</summary>
        public const string ModuleInventory = "Product";

        /// <summary>
        /// The invoice whose PDF the media folder holds (fInvoice deletes
        /// AppPath\INVOICE_FOLD\MediaID.pdf).
        /// </summary>
        public static int MediaID;

        /// <summary>Folder of the customer logos.</summary>
        public static string LogoPath = GlobalVariable.AppPath;
        /// <summary>Prefix of the purchase order list layout file name.</summary>
        public static string licLocationID = "";
        public const string InvariantCulture = "";

        // Texts of the inventory detail checks and the routine names they log under
        public static string m_ApplicationTitle = "m_ApplicationTitle";
        public static string m_CostIsNotCorrect = "m_CostIsNotCorrect";
        public static string m_MarkupPercentIsNotCorrect = "m_MarkupPercentIsNotCorrect";
        public static string m_UnitPriceIsNotCorrect = "m_UnitPriceIsNotCorrect";
        public static string m_OpeningQuantityIsNotCorrect = "m_OpeningQuantityIsNotCorrect";
        public static string m_ReOrderQuantityIsNotCorrect = "m_ReOrderQuantityIsNotCorrect";
        public static string m_GrossWeightIsNotCorrect = "m_GrossWeightIsNotCorrect";
        public static string m_NetWeightIsNotCorrect = "m_NetWeightIsNotCorrect";
        public static string m_ExampleOfCorrectFormat = "m_ExampleOfCorrectFormat";
        public static string m_ExampleOfCorrectCurrencyFormat = "m_ExampleOfCorrectCurrencyFormat";
        public static string m_SuccessfullySaved = "m_SuccessfullySaved";
        public static string m_SaveRoutineCode = "m_SaveRoutineCode";
        public static string m_AddNewSettingEntryRoutineCode = "m_AddNewSettingEntryRoutineCode";
        public static string m_OKButtonClickRoutineCode = "m_OKButtonClickRoutineCode";

        // Support links of the help menu; empty until configured
        public static string supportBrowserFilePath = "";
        public static int systemCanHelpSupportID;
        public static string appDefaultSupportWeb = "";
        public static string appDefaultSupportWebMalay = "";

        public CommonFunction()
        {
        }

        #region SQL text

        /// <summary>
        /// Doubles every single quote so the value can stand inside a quoted SQL literal.
        /// </summary>
        public string HandleSingleQuote(string pValue)
        {
            return pValue.Replace("'", "''");
        }

        /// <summary>
        /// Writes a number as a SQL numeric literal: invariant culture, point as decimal
        /// separator, no grouping, whatever the UI culture is.
        /// </summary>
        public string FormatNumber(decimal pValue)
        {
            return pValue.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The date part only, as yyyy-MM-dd; compared against a datetime column it means
        /// midnight of that day.
        /// </summary>
        public string FormatDate(DateTime pDate)
        {
            return pDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Date and time as yyyy-MM-dd HH:mm:ss (24-hour clock), the text the SQL of the program
        /// converts back to datetime.
        /// </summary>
        public string FormatDateTime(DateTime pDate)
        {
            return pDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        #endregion

        #region Parsing

        /// <summary>
        /// Whole number from text; text that is not one (empty, NULL read as "", letters)
        /// gives 0. "-1" gives -1.
        /// </summary>
        public int GetInteger(string pValue)
        {
            int result;
            if (int.TryParse((pValue ?? "").Trim(), NumberStyles.Integer | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
                return result;
            return 0;
        }

        /// <summary>
        /// Decimal from typed or displayed text in the current culture: currency symbol,
        /// grouping and parentheses are accepted, so a value shown as "$1,234.50" reads back as
        /// 1234.50. Text that is no number (empty included) gives 0.
        /// </summary>
        public decimal GetDecimal(string pValue)
        {
            decimal result;
            string text = (pValue ?? "").Trim();
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out result))
                return result;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
                return result;
            return 0;
        }

        /// <summary>Quantities are read as GetDecimal reads amounts.</summary>
        public decimal GetDecimalQuantity(string pValue)
        {
            return GetDecimal(pValue);
        }

        /// <summary>The format amounts are shown and rounded with.</summary>
        public string DecimalFormat()
        {
            return GlobalVariable.AmountFormat;
        }

        /// <summary>The formats an invoice shows its amounts and its quantity with.</summary>
        public string FormatNumberInvoice { get { return GlobalVariable.AmountFormat; } }
        public string FormatNumberInvoice1 { get { return GlobalVariable.QtyFormat; } }

        /// <summary>Weights are read as GetDecimal reads amounts.</summary>
        public decimal GetDecimalWeight(string pValue)
        {
            return GetDecimal(pValue);
        }

        /// <summary>Percentages are read like amounts, with a trailing percent sign allowed.</summary>
        public decimal GetDecimalPercentage(string pValue)
        {
            return GetDecimal((pValue ?? "").Replace(CultureInfo.CurrentCulture.NumberFormat.PercentSymbol, ""));
        }

        /// <summary>True when the text reads as an amount (see GetDecimal); empty text is not one.</summary>
        public bool IsCurrency(string pValue)
        {
            decimal result;
            return decimal.TryParse((pValue ?? "").Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out result);
        }

        /// <summary>True when the text is a whole number.</summary>
        public bool IsInteger(string pValue)
        {
            int result;
            return int.TryParse((pValue ?? "").Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out result);
        }

        #endregion

        #region Error log

        /// <summary>
        /// Appends one entry (time, form, routine, message, stack trace) to ErrorLog.txt in the
        /// program folder. Every catch of the program ends here, so it never throws itself.
        /// </summary>
        public void ErrorLog(string pMessage, string pStackTrace, string pFormName, string pRoutineName)
        {
            try
            {
                string path = Path.Combine(Application.StartupPath, "ErrorLog.txt");
                StringBuilder entry = new StringBuilder();
                entry.AppendLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "\t" + pFormName + "\t" + pRoutineName);
                entry.AppendLine(pMessage);
                entry.AppendLine(pStackTrace);
                File.AppendAllText(path, entry.ToString());
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Cipher

        /// <summary>
        /// Rijndael (CBC) over the UTF-8 text, key derived from the pass phrase and salt with
        /// PasswordDeriveBytes (hash name and iteration count given), result in Base64.
        /// </summary>
        public string Encrypt(string pPlainText, string pPassPhrase, string pInitVector, string pSaltValue, int pPasswordIterations, string pHashAlgorithm, int pKeySize)
        {
            byte[] plainBytes = Encoding.UTF8.GetBytes(pPlainText);
            using (RijndaelManaged cipher = CreateCipher(pPassPhrase, pInitVector, pSaltValue, pPasswordIterations, pHashAlgorithm, pKeySize))
            using (ICryptoTransform encryptor = cipher.CreateEncryptor())
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length));
            }
        }

        /// <summary>
        /// Reverses Encrypt with the same arguments. An empty text stays empty (nothing was
        /// stored yet).
        /// </summary>
        public string Decrypt(string pCipherText, string pPassPhrase, string pInitVector, string pSaltValue, int pPasswordIterations, string pHashAlgorithm, int pKeySize)
        {
            if (string.IsNullOrEmpty(pCipherText))
                return "";
            byte[] cipherBytes = Convert.FromBase64String(pCipherText);
            using (RijndaelManaged cipher = CreateCipher(pPassPhrase, pInitVector, pSaltValue, pPasswordIterations, pHashAlgorithm, pKeySize))
            using (ICryptoTransform decryptor = cipher.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length));
            }
        }

        private RijndaelManaged CreateCipher(string pPassPhrase, string pInitVector, string pSaltValue, int pPasswordIterations, string pHashAlgorithm, int pKeySize)
        {
            PasswordDeriveBytes password = new PasswordDeriveBytes(pPassPhrase, Encoding.ASCII.GetBytes(pSaltValue), pHashAlgorithm, pPasswordIterations);
            RijndaelManaged cipher = new RijndaelManaged();
            cipher.Mode = CipherMode.CBC;
            cipher.Key = password.GetBytes(pKeySize / 8);
            cipher.IV = Encoding.ASCII.GetBytes(pInitVector);
            return cipher;
        }

        #endregion

        #region Machine and database

        /// <summary>
        /// The physical address of the first network adapter that is up and not a loopback,
        /// as twelve hex digits; "" when there is none.
        /// </summary>
        public string GetMACAddress()
        {
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.NetworkInterfaceType == NetworkInterfaceType.Loopback || adapter.OperationalStatus != OperationalStatus.Up)
                    continue;
                string address = adapter.GetPhysicalAddress().ToString();
                if (address != "")
                    return address;
            }
            return "";
        }

        /// <summary>
        /// Adds the column to the table when the table lacks it, with the given SQL type and
        /// default; an existing column is left as it is.
        /// </summary>
        public void CheckColumn(string pTableName, string pColumnName, string pDataType, string pDefaultValue)
        {
            SqlParameter[] parameters = {
                new SqlParameter("@TableName", pTableName),
                new SqlParameter("@ColumnName", pColumnName) };
            DbAdapter db = new DbAdapter();
            db.ExecuteNonQuery("IF NOT EXISTS (SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @TableName AND COLUMN_NAME = @ColumnName) "
                + "ALTER TABLE [" + pTableName + "] ADD [" + pColumnName + "] " + pDataType
                + " NOT NULL DEFAULT '" + HandleSingleQuote(pDefaultValue) + "'", parameters);
            db.Dispose();
        }

        /// <summary>
        /// CheckColumn for Customer.TotalCreditNote; existing rows get the default too.
        /// </summary>
        public void CheckColumnCustomerTotalCreditNote(string pTableName, string pColumnName, string pDataType, string pDefaultValue)
        {
            CheckColumn(pTableName, pColumnName, pDataType, pDefaultValue);
        }

        #endregion

        #region Files and text

        /// <summary>The extension with its dot, lower case (".xls"); "" when there is none.</summary>
        public string GetFileExtension(string pPath)
        {
            return Path.GetExtension(pPath ?? "").ToLower();
        }

        /// <summary>The file name with its extension, without the folder.</summary>
        public string GetFileNameExtension(string pPath)
        {
            return Path.GetFileName(pPath ?? "");
        }

        /// <summary>The file name without folder and extension.</summary>
        public string GetFileName(string pPath)
        {
            return Path.GetFileNameWithoutExtension(pPath ?? "");
        }

        /// <summary>The folder part of a file path.</summary>
        public string GetFolderPath(string pPath)
        {
            return Path.GetDirectoryName(pPath ?? "");
        }

        /// <summary>
        /// Makes a document code usable as a file name: every character a file name may not
        /// hold becomes an underscore.
        /// </summary>
        public string ReplaceFileCharacter(string pName)
        {
            StringBuilder name = new StringBuilder(pName ?? "");
            foreach (char c in Path.GetInvalidFileNameChars())
                name.Replace(c, '_');
            foreach (char c in new char[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' })
                name.Replace(c, '_');
            return name.ToString();
        }

        /// <summary>The non-empty address lines joined by line breaks.</summary>
        public string FormatAddress(string pAddress1, string pAddress2, string pAddress3, string pAddress4)
        {
            StringBuilder address = new StringBuilder();
            foreach (string line in new string[] { pAddress1, pAddress2, pAddress3, pAddress4 })
            {
                if (string.IsNullOrEmpty(line) || line.Trim() == "")
                    continue;
                if (address.Length > 0)
                    address.Append(Environment.NewLine);
                address.Append(line.Trim());
            }
            return address.ToString();
        }

        /// <summary>
        /// The date of pDate with the time of day of a time list entry ("hh:mm tt"); an entry
        /// that is no time leaves midnight.
        /// </summary>
        public DateTime GenerateDateTimeValue(DateTime pDate, string pTime)
        {
            DateTime time;
            if (DateTime.TryParseExact((pTime ?? "").Trim(), "hh:mm tt", CultureInfo.CurrentCulture, DateTimeStyles.None, out time)
                || DateTime.TryParse((pTime ?? "").Trim(), CultureInfo.CurrentCulture, DateTimeStyles.None, out time))
                return pDate.Date + time.TimeOfDay;
            return pDate.Date;
        }

        /// <summary>The name of the routine that called the caller, for the error log.</summary>
        public string GetObjectSessionID()
        {
            return new System.Diagnostics.StackFrame(1).GetMethod().Name;
        }

        /// <summary>The month's name in the current culture (1 = January).</summary>
        public string GetMonthName(int pMonth)
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(pMonth);
        }

        #endregion

        #region Lists and look-ups

        /// <summary>
        /// Binds a look-up to the first table of the data set. With pAddNew an entry of value 0
        /// carrying pAddNewText comes first; choosing it means "add a new one".
        /// </summary>
        public void PopulateComboBox(LookUpEdit pComboBox, DataSet pData, string pValueMember, string pDisplayMember, bool pAddNew, string pAddNewText)
        {
            DataTable table = pData.Tables[0].Copy();
            if (pAddNew)
            {
                DataRow row = table.NewRow();
                row[pValueMember] = 0;
                row[pDisplayMember] = pAddNewText;
                table.Rows.InsertAt(row, 0);
            }
            BindLookUp(pComboBox, table, pValueMember, pDisplayMember);
        }

        /// <summary>As above, with the "add new" entry (no text) only when pAllowAdd, the user's right to add entries, is set too.</summary>
        public void PopulateComboBox(LookUpEdit pComboBox, DataSet pData, string pValueMember, string pDisplayMember, bool pAddNew, bool pAllowAdd)
        {
            PopulateComboBox(pComboBox, pData, pValueMember, pDisplayMember, pAddNew && pAllowAdd, "");
        }

        private void BindLookUp(LookUpEdit pComboBox, DataTable pTable, string pValueMember, string pDisplayMember)
        {
            pComboBox.Properties.DataSource = pTable;
            pComboBox.Properties.ValueMember = pValueMember;
            pComboBox.Properties.DisplayMember = pDisplayMember;
            pComboBox.Properties.Columns.Clear();
            pComboBox.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(pDisplayMember));
        }

        /// <summary>
        /// Selects the entry whose value reads as pValue; the edit value keeps the type of the
        /// list's value column. A value the list lacks is kept as given, as a LookUpEdit keeps it.
        /// </summary>
        public void SetComboBoxValue(LookUpEdit pComboBox, string pValue)
        {
            DataRow row = FindLookUpRow(pComboBox, pValue);
            pComboBox.EditValue = row == null ? pValue : row[pComboBox.Properties.ValueMember];
        }

        /// <summary>
        /// As SetComboBoxValue; a record no longer in the list (made inactive) is added to it
        /// under pDisplayText first, so the document still shows it.
        /// </summary>
        public void SetComboBoxValueHandleInactive(LookUpEdit pComboBox, string pValue, string pDisplayText)
        {
            DataTable table = pComboBox.Properties.DataSource as DataTable;
            if (table != null && FindLookUpRow(pComboBox, pValue) == null)
            {
                DataRow row = table.NewRow();
                row[pComboBox.Properties.ValueMember] = Convert.ChangeType(pValue, table.Columns[pComboBox.Properties.ValueMember].DataType, CultureInfo.InvariantCulture);
                row[pComboBox.Properties.DisplayMember] = pDisplayText;
                table.Rows.Add(row);
            }
            SetComboBoxValue(pComboBox, pValue);
        }

        private DataRow FindLookUpRow(LookUpEdit pComboBox, string pValue)
        {
            DataTable table = pComboBox.Properties.DataSource as DataTable;
            if (table == null)
                return null;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row[pComboBox.Properties.ValueMember].ToString() == pValue)
                    return row;
            }
            return null;
        }

        /// <summary>
        /// Shows an additional-info value in whichever of its editors the column type made
        /// visible: the text box, the list or the third editor (date or option).
        /// </summary>
        public void BindColumnValue(string pValue, Control pTextBox, LookUpEdit pComboBox, Control pOther)
        {
            if (pComboBox.Visible)
                SetComboBoxValue(pComboBox, pValue);
            else if (pOther != null && pOther.Visible && !(pOther is Label))
                pOther.Text = pValue;
            else
                pTextBox.Text = pValue;
        }

        /// <summary>The additional-info value from whichever of its editors is visible.</summary>
        public string GetColumnValue(Control pTextBox, LookUpEdit pComboBox, Control pOther)
        {
            if (pComboBox.Visible)
                return pComboBox.EditValue == null ? "" : pComboBox.EditValue.ToString();
            if (pOther != null && pOther.Visible && !(pOther is Label))
                return pOther.Text;
            return pTextBox.Text;
        }

        /// <summary>
        /// Half-hour times of a day, "hh:mm tt", as value and as display text.
        /// </summary>
        public DataTable GenerateTimeDataTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Value");
            table.Columns.Add("Time");
            for (DateTime time = DateTime.Today; time < DateTime.Today.AddDays(1); time = time.AddMinutes(30))
            {
                string text = time.ToString("hh:mm tt");
                table.Rows.Add(text, text);
            }
            return table;
        }

        /// <summary>Sorts the table's rows in place by a DataView sort expression.</summary>
        public void SortDataTable(DataTable pTable, string pSort)
        {
            DataView view = new DataView(pTable);
            view.Sort = pSort;
            DataTable sorted = view.ToTable();
            pTable.Rows.Clear();
            foreach (DataRow row in sorted.Rows)
                pTable.ImportRow(row);
        }

        /// <summary>
        /// Paints a check box in a grid header cell: checked when every row is selected.
        /// </summary>
        public void DrawCheckBox(Graphics pGraphics, Rectangle pBounds, bool pChecked)
        {
            Rectangle box = new Rectangle(pBounds.X + (pBounds.Width - 13) / 2, pBounds.Y + (pBounds.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(pGraphics, box, pChecked ? ButtonState.Checked : ButtonState.Normal);
        }

        #endregion

        #region Export and report templates

        private static readonly string[] ExportTypes = { "PDF", "HTML", "MHT", "XLS", "XLSX", "CSV", "RTF", "TXT", "Image" };

        /// <summary>Fills a look-up with the export types (value and text alike).</summary>
        public void PopulateExportTypeRepository(RepositoryItemLookUpEdit pRepository)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Value");
            foreach (string type in ExportTypes)
                table.Rows.Add(type);
            pRepository.DataSource = table;
            pRepository.ValueMember = "Value";
            pRepository.DisplayMember = "Value";
        }

        /// <summary>
        /// The file extension (no dot) of an export type; the type may carry words around the
        /// format name ("(PDF)").
        /// </summary>
        public string GetExportType(string pExportType)
        {
            string type = (pExportType ?? "").ToUpper();
            if (type.Contains("PDF")) return "pdf";
            if (type.Contains("HTM")) return "html";
            if (type.Contains("MHT")) return "mht";
            if (type.Contains("XLSX")) return "xlsx";
            if (type.Contains("XLS") || type.Contains("EXCEL")) return "xls";
            if (type.Contains("CSV")) return "csv";
            if (type.Contains("RTF")) return "rtf";
            if (type.Contains("TXT") || type.Contains("TEXT")) return "txt";
            if (type.Contains("IMAGE")) return "png";
            return "";
        }

        /// <summary>The save dialog filter of an export type.</summary>
        public string GetFilterType(string pExportType)
        {
            string extension = GetExportType(pExportType);
            if (extension == "")
                return "*.*|*.*";
            return extension.ToUpper() + " (*." + extension + ")|*." + extension;
        }

        /// <summary>
        /// Keeps only the custom templates whose layout file (ReportPath\ID.repx) exists.
        /// </summary>
        public DataTable DataTableCheckFileExist(DataTable pTable)
        {
            return RowsWithLayoutFile(pTable, "CustomTemplateID");
        }

        /// <summary>
        /// Keeps only the custom reports whose layout file exists: the file named by the report's
        /// ID, where ReportOption saves it (GetReportPath2) and ReportManage.Edit opens it.
        /// </summary>
        public DataTable DataTableCheckFileExistReport(DataTable pTable)
        {
            return RowsWithLayoutFile(pTable, "CustomReportID");
        }

        private DataTable RowsWithLayoutFile(DataTable pTable, string pIDColumn)
        {
            DataTable result = pTable.Clone();
            foreach (DataRow row in pTable.Rows)
            {
                if (File.Exists(TemplateFile(GetInteger(row[pIDColumn].ToString()))))
                    result.ImportRow(row);
            }
            return result;
        }

        private string TemplateFile(int pTemplateID)
        {
            return GlobalVariable.ReportPath + "\\" + pTemplateID.ToString() + ".repx";
        }

        /// <summary>
        /// A custom template (ID 0 or more) whose layout file is missing falls back to the
        /// first built-in layout (-1); built-in IDs pass unchanged.
        /// </summary>
        public int CheckTemplateFileExists(int pTemplateID)
        {
            if (pTemplateID >= 0 && !File.Exists(TemplateFile(pTemplateID)))
                return -1;
            return pTemplateID;
        }

        private int GetTemplateID(string pSQL, int pID)
        {
            DbAdapter db = new DbAdapter();
            DataTable table = db.GetDataSet(pSQL, new SqlParameter[] { new SqlParameter("@ID", pID) }).Tables[0];
            db.Dispose();
            int templateID = 0;
            if (table.Rows.Count > 0)
                templateID = GetInteger(table.Rows[0][0].ToString());
            return CheckTemplateFileExists(templateID);
        }

        /// <summary>The invoice's stored template, checked as CheckTemplateFileExists does.</summary>
        public int GetInvoiceTemplateID(int pInvoiceID)
        {
            return GetTemplateID("SELECT InvoiceTemplateID FROM Invoice WHERE InvoiceID = @ID", pInvoiceID);
        }

        /// <summary>The receipt template stored on the invoice.</summary>
        public int GetReceiptTemplateID(int pInvoiceID)
        {
            return GetTemplateID("SELECT ReceiptTemplateID FROM Invoice WHERE InvoiceID = @ID", pInvoiceID);
        }

        /// <summary>The credit note's stored template.</summary>
        public int GetCreditNoteTemplateID(int pCreditNoteID)
        {
            return GetTemplateID("SELECT CreditNoteTemplateID FROM CreditNote WHERE CreditNoteID = @ID", pCreditNoteID);
        }

        /// <summary>The quotation's stored template.</summary>
        public int GetQuotationTemplateID(int pQuotationID)
        {
            return GetTemplateID("SELECT quotationtemplateid FROM quotation WHERE id = @ID", pQuotationID);
        }

        /// <summary>The delivery note's stored template (DeliveryNote.UpdateTemplate writes it).</summary>
        public int GetDeliveryNoteTemplateID(int pDeliveryNoteID)
        {
            return GetTemplateID("SELECT TemplateID FROM InventoryDeliveryNote WHERE DeliveryNoteID = @ID", pDeliveryNoteID);
        }

        /// <summary>The purchase order's stored template.</summary>
        public int GetPOTemplateID(int pPOID)
        {
            return GetTemplateID("SELECT POTemplateID FROM POs WHERE POID = @ID", pPOID);
        }

        /// <summary>The customer's statement template.</summary>
        public int GetStatementTemplateID(int pCustomerID)
        {
            return GetTemplateID("SELECT StatementTemplateID FROM Customer WHERE CustomerID = @ID", pCustomerID);
        }

        /// <summary>
        /// The paper of a custom template's page size name ("A4", "Letter" ...); a name that is
        /// no paper kind (the custom size) gives Custom.
        /// </summary>
        public PaperKind GetPaperKind(string pPageSize)
        {
            PaperKind kind;
            if (Enum.TryParse<PaperKind>((pPageSize ?? "").Trim(), true, out kind))
                return kind;
            return PaperKind.Custom;
        }

        /// <summary>
        /// Template list of documents with a signature variant: with pDefault the entry 0 (use
        /// the document's own template), then the built-in layouts -1 to -14, then the custom
        /// templates of the table (CustomTemplateID, FileName).
        /// </summary>
        public void PopulateComboBoxTemplate(LookUpEdit pComboBox, DataTable pTemplates, bool pDefault)
        {
            BindLookUp(pComboBox, TemplateList(pTemplates, pDefault, 14), "ID", "Name");
        }

        /// <summary>As PopulateComboBoxTemplate for statements and receipts: layouts -1 to -7.</summary>
        public void PopulateComboBoxTemplateStatement(LookUpEdit pComboBox, DataTable pTemplates, bool pDefault)
        {
            BindLookUp(pComboBox, TemplateList(pTemplates, pDefault, 7), "ID", "Name");
        }

        private DataTable TemplateList(DataTable pTemplates, bool pDefault, int pBuiltIn)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Name");
            if (pDefault)
                table.Rows.Add(0, "");
            for (int i = 1; i <= pBuiltIn; i++)
                table.Rows.Add(-i, i.ToString());
            if (pTemplates != null && pTemplates.Columns.Contains("CustomTemplateID"))
            {
                foreach (DataRow row in pTemplates.Rows)
                    table.Rows.Add(GetInteger(row["CustomTemplateID"].ToString()), row["FileName"].ToString());
            }
            return table;
        }

        /// <summary>The scratch file that holds a built-in layout while it is being designed.</summary>
        public string GetReportPath(XtraReport pReport, string pFileKey, string pFolderKey)
        {
            return Path.Combine(Path.GetTempPath(), pReport.GetType().Name + ".repx");
        }

        /// <summary>The layout file of the custom template with this ID (ReportPath\ID.repx).</summary>
        public string GetReportPath2(string pTemplateID, string pExtension, string pFolderKey)
        {
            return TemplateFile(GetInteger(pTemplateID));
        }

        /// <summary>Adds an image column that LoadImage fills for the report.</summary>
        public void AddImageColumn(DataTable pTable, string pColumnName)
        {
            if (!pTable.Columns.Contains(pColumnName))
                pTable.Columns.Add(pColumnName, typeof(byte[]));
        }

        /// <summary>Puts the bytes of the image file into the row's image column.</summary>
        public void LoadImage(DataRow pRow, string pColumnName, string pFilePath)
        {
            pRow[pColumnName] = File.ReadAllBytes(pFilePath);
        }

        #endregion

        #region Main window

        /// <summary>
        /// True when a child window of that form name is already open in the main window; that
        /// window is then brought to the front instead of opening a second one.
        /// </summary>
        public bool CheckChildFormOpenned(Form pMainForm, string pFormName)
        {
            foreach (Form child in pMainForm.MdiChildren)
            {
                if (child.Name == pFormName || child.GetType().Name == pFormName)
                {
                    child.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when a template-management window for that document kind is already open; it is
        /// then brought to the front instead of opening a second one.
        /// </summary>
        public bool CheckChildFormOpennedForManageTemplate(Form pMainForm, string pTitle, string pOptionType)
        {
            foreach (Form child in pMainForm.MdiChildren)
            {
                fTemplateManage manage = child as fTemplateManage;
                if (manage != null && manage.OptionType == pOptionType)
                {
                    child.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Lists the opened document first among the recent documents of the main window.
        /// </summary>
        public void AddRecentDocument(string pModuleName, int pID, string pDescription, RibbonForm pMainForm)
        {
            RecentDocument recentDocument = new RecentDocument();
            recentDocument.Add(new RecentDocumentInfo(pModuleName, pID, pDescription, DateTime.Now, GlobalVariable.UserID));
            pMainForm.LoadRecentDocumentPopup();
        }

        /// <summary>
        /// Opens the record a module code and ID name (QUO, INV, DO, CRN, PO, ITM, CUS, VEN,
        /// SAL, COM) in its detail window inside the main window.
        /// </summary>
        public void OpenFile(string pModuleName, RibbonForm pMainForm, int pID)
        {
            Form detail = null;
            switch (pModuleName)
            {
                case "QUO": { fQuotationDetail f = new fQuotationDetail(); f.QuotationID = pID; detail = f; break; }
                case "INV": { fInvoiceDetail f = new fInvoiceDetail(); f.InvoiceID = pID; detail = f; break; }
                case "DO": case "RepDevDeliveryNote": { fDeliveryNoteDetail f = new fDeliveryNoteDetail(); f.DeliveryNoteID = pID; detail = f; break; }
                case "CRN": { fCreditNoteDetail f = new fCreditNoteDetail(); f.CreditNoteID = pID; detail = f; break; }
                case "PO": { fPODetail f = new fPODetail(); f.POID = pID; detail = f; break; }
                case "ITM": { fInventoryDetail f = new fInventoryDetail(); f.InventoryID = pID; detail = f; break; }
                case "CUS": { fCustomerDetail f = new fCustomerDetail(); f.CustomerID = pID; detail = f; break; }
                case "VEN": { fVendorDetail f = new fVendorDetail(); f.VendorID = pID; detail = f; break; }
                case "SAL": case "Sales": { fSalesDetail f = new fSalesDetail(); f.SalesID = pID; detail = f; break; }
                case "COM": { fCompanyDetail f = new fCompanyDetail(); f.CompanyID = pID; detail = f; break; }
            }
            if (detail == null)
                return;
            detail.MdiParent = pMainForm;
            detail.Show();
        }

        #endregion
    }
}
