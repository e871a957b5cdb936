/*
 * Reads and writes the Setting table row for a company. That row holds document defaults, tax
 * codes, number formats, template choices, aging bands, and signature and PayPal options. Add
 * inserts a row that holds only the company id. Get maps the row for GlobalVariable.CompanyID into
 * a SettingInfo. Each Update method rewrites one group of columns from a SettingInfo or an
 * integer. Every data method creates its own DbAdapter, runs one statement and disposes it, so no
 * state is kept between calls. Some methods target GlobalVariable.CompanyID, while others take the
 * company id as a parameter, so those can write a company other than the active one.
 */
using System;
using System.Data.SqlClient;
namespace ObveTra
{
	/// <summary>
	/// The class declares no instance fields, so an instance is only a handle for calling the data
	/// methods; the settings themselves travel in SettingInfo objects.
	/// </summary>
	[ Serializable()]
	public sealed class Setting
	{
            /// <summary>
            /// Empty constructor: no connection is opened here, because each method creates and
            /// disposes its own adapter when called.
            /// </summary>
            public Setting()
            {

            }

            /// <summary>
            /// The program runs under another brand (the first-run wizard's branding switch).
            /// </summary>
            public static bool WhiteLabel
            {
                // The flag is read straight from GlobalVariable on every access; this property
                // neither caches it nor stores it in the Setting table.
                get { return GlobalVariable.bBranding; }
            }

            /// <summary>
            /// Creates the company's Setting row with only CompanyID filled in. Every update below
            /// matches rows by CompanyID, so this insert must have run for a company before any of
            /// them changes anything. Nothing here checks whether a row for the id already exists.
            /// </summary>
            public  void Add(int pCompanyID)
            {
                // The id is concatenated as an integer, so Add(7) gives "INSERT INTO
                // Setting(CompanyID) VALUES(7)". The columns not named take whatever the table
                // supplies for them. Get casts many of those columns to bool, so they must not
                // come back as NULL.
                string newString = "INSERT INTO Setting(CompanyID) VALUES(" + pCompanyID + ")";
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Loads the Setting row of the active company and maps it into a SettingInfo. It
            /// returns null when no row exists, for example for a company whose row Add has not yet
            /// created, so callers must test for null before reading fields.
            /// </summary>
            public SettingInfo Get()
            {
                // CommonFunction converts the text form of the numeric columns into the int and
                // decimal values the SettingInfo constructor takes.
                CommonFunction cFunc = new CommonFunction();
                // Only the active company can be read: unlike several update methods below, Get
                // takes no company id.
                string newString = "SELECT * FROM Setting WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                SqlDataReader drData = dba.GetDataReader(newString);
                // Read moves to the first row; if the query matched more than one row, only that
                // first row is used.
                bool have = drData.Read();
                if (!have)
                {
                    // On this early exit the reader is closed before the adapter is disposed, the
                    // same order as the normal exit below.
                    drData.Close();
                    dba.Dispose();
                    return null;
                }
                // Arguments are positional and follow the SettingInfo constructor's parameter
                // order, so adding a column means editing both places in step. Bit columns are
                // cast straight to bool, so a NULL in any of them throws InvalidCastException
                // here. Numeric columns go through ToString and then GetInteger or
                // GetDecimalPercentage. This is how template IDs, aging days, decimal places,
                // stock points and the two default tax choices arrive as integers, and tax
                // percents, discounts and TaxOnTotal as decimals.
                SettingInfo info = new SettingInfo(
                    drData["DefaultPaymentMethod"].ToString(),
                    drData["DefaultShippingMethod"].ToString(),
                    drData["DefaultCurrencyCode"].ToString(),
                    drData["DefaultCurrencyName"].ToString(),
                    drData["DefaultCentName"].ToString(),
                    drData["DefaultNoteQuotation"].ToString(),
                    drData["DefaultNoteInvoice"].ToString(),
                    drData["DefaultNoteDeliveryNote"].ToString(),
                    drData["DefaultNoteCreditNote"].ToString(),
                    drData["DefaultNotePO"].ToString(),
                    (bool)drData["HasTax0"],
                    (bool)drData["HasTax1"], drData["TaxName1"].ToString(), cFunc.GetDecimalPercentage(drData["TaxPercent1"].ToString()),
                    (bool)drData["HasTax2"], drData["TaxName2"].ToString(), cFunc.GetDecimalPercentage(drData["TaxPercent2"].ToString()),
                    (bool)drData["HasTax3"], drData["TaxName3"].ToString(), cFunc.GetDecimalPercentage(drData["TaxPercent3"].ToString()),
                    (bool)drData["HasTax4"], drData["TaxName4"].ToString(), cFunc.GetDecimalPercentage(drData["TaxPercent4"].ToString()),
                    (bool)drData["HasTax5"], drData["TaxName5"].ToString(), cFunc.GetDecimalPercentage(drData["TaxPercent5"].ToString()),
                    cFunc.GetInteger(drData["DefaultTax"].ToString()), cFunc.GetInteger(drData["DefaultTax2"].ToString()),
                    drData["DateFormat"].ToString(),
                    (bool)drData["HasAuthorizedSignatureI"], drData["ExtensionI"].ToString(),
                    (bool)drData["HasAuthorizedSignatureC"], drData["ExtensionC"].ToString(),
                    (bool)drData["HasAuthorizedSignatureR"], drData["ExtensionR"].ToString(),
                    cFunc.GetInteger(drData["SelectInventoryMethod"].ToString()),
                    cFunc.GetInteger(drData["TotalInWordMethod"].ToString()),
                    cFunc.GetInteger(drData["QuotationTemplateID"].ToString()),
                    cFunc.GetInteger(drData["InvoiceTemplateID"].ToString()),
                    cFunc.GetInteger(drData["DeliveryNoteTemplateID"].ToString()),
                    cFunc.GetInteger(drData["CreditNoteTemplateID"].ToString()),
                    cFunc.GetInteger(drData["StatementTemplateID"].ToString()),
                    cFunc.GetInteger(drData["POTemplateID"].ToString()),
                    cFunc.GetInteger(drData["ReceiptTemplateID"].ToString()),
                    (bool)drData["PrintWaterMark"],
                    cFunc.GetInteger(drData["TaxationMethod"].ToString()), cFunc.GetInteger(drData["TaxationFormula"].ToString()),
                    cFunc.GetInteger(drData["Aging30"].ToString()), cFunc.GetInteger(drData["Aging60"].ToString()), cFunc.GetInteger(drData["Aging90"].ToString()),
                    cFunc.GetInteger(drData["CurrencyDecimalPlace"].ToString()),
                    cFunc.GetInteger(drData["QuantityDecimalPlace"].ToString()),
                    cFunc.GetInteger(drData["PercentageDecimalPlace"].ToString()),
                    cFunc.GetInteger(drData["WeightDecimalPlace"].ToString()),
                    cFunc.GetDecimalPercentage(drData["DefaultDiscountLevel1"].ToString()), cFunc.GetDecimalPercentage(drData["DefaultDiscountLevel2"].ToString()), 
                    cFunc.GetDecimalPercentage(drData["DefaultDiscountLevel3"].ToString()), cFunc.GetDecimalPercentage(drData["DefaultDiscountLevel4"].ToString()), 
                    cFunc.GetDecimalPercentage(drData["DefaultDiscountLevel5"].ToString()),
                    (bool)drData["PayPalAdd"], drData["PayPalEmail"].ToString(),
                    cFunc.GetInteger(drData["DefaultTaxSetting"].ToString()), cFunc.GetInteger(drData["PrintMethod"].ToString()),
                    cFunc.GetDecimalPercentage(drData["TaxOnTotal"].ToString()),
                    cFunc.GetInteger(drData["IncreaseStockAt"].ToString()), cFunc.GetInteger(drData["DecreaseStockAt"].ToString()),
                    (bool)drData["DefaultCurrentTime"]);
                // AuthorizedSignatureURL is not a constructor argument, so it is set as a property
                // after construction; Update writes it back.
                info.AuthorizedSignatureURL = drData["AuthorizedSignatureURL"].ToString();
                // PayPalAdd and PayPalEmail were already passed to the constructor and are
                // assigned again from the same columns, so the properties hold the stored values
                // whatever the constructor did with them.
                info.PayPalAdd = (bool)drData["PayPalAdd"];
                info.PayPalEmail = drData["PayPalEmail"].ToString();
                // These two prompt flags do not come from the Setting table but from
                // GlobalVariable; Update saves them through User, not in this table.
                info.DoNotAskAgain = GlobalVariable.DoNotAskCreateInventory;
                info.DoNotAlertReOrder = GlobalVariable.DoNotAlertReOrder;

                // The reader is closed only if it is still open, and then the adapter is disposed
                // before the filled object is returned.
                if (!drData.IsClosed)
                {
                    drData.Close();
                }
                dba.Dispose();
                return info;
            }

            /// <summary>
            /// Writes the three aging day counts for the active company and leaves every other
            /// column unchanged. Values are formatted with FormatNumber here and read back by Get
            /// through GetInteger.
            /// </summary>
            public void UpdateAging(SettingInfo pInfo)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting  SET "
                + "Aging30 = " + cFunc.FormatNumber(pInfo.Aging30) + ","
                + "Aging60 = " + cFunc.FormatNumber(pInfo.Aging60) + ","
                + "Aging90 = " + cFunc.FormatNumber(pInfo.Aging90)
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Rewrites the document defaults for the given company: note texts, date format,
            /// payment, shipping and currency fields, the four decimal places, inventory selection,
            /// total-in-words method, watermark, print method and the current-time default. Unlike
            /// Update, it covers shipping method, currency and cent names, weight decimals,
            /// TotalInWordMethod and DefaultCurrentTime. It leaves AuthorizedSignatureURL, discount
            /// levels and stock points untouched.
            /// </summary>
            public void UpdateDefaultDocumentSetting(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                // Text values pass through HandleSingleQuote and are then placed between single
                // quotes. Booleans become the literals 1 or 0 for the bit columns, so
                // PrintWaterMark true yields "PrintWaterMark = 1,". Integer settings are
                // concatenated through ToString without quotes.
                string newString = "UPDATE Setting SET "
                    + "DateFormat = '" + cFunc.HandleSingleQuote(pInfo.DateFormat) + "',"
                    + "DefaultPaymentMethod = '" + cFunc.HandleSingleQuote(pInfo.DefaultPaymentMethod) + "',"
                    + "DefaultShippingMethod = '" + cFunc.HandleSingleQuote(pInfo.DefaultShippingMethod) + "',"
                    + "DefaultCurrencyCode = '" + cFunc.HandleSingleQuote(pInfo.DefaultCurrencyCode) + "',"
                    + "DefaultCurrencyName = '" + cFunc.HandleSingleQuote(pInfo.DefaultCurrencyName) + "',"
                    + "DefaultCentName= '" + cFunc.HandleSingleQuote(pInfo.DefaultCentName) + "',"
                    + "CurrencyDecimalPlace= " + pInfo.CurrencyDecimalPlace.ToString() + ","
                    + "QuantityDecimalPlace = " + pInfo.QuantityDecimalPlace.ToString() + ","
                    + "PercentageDecimalPlace = " + pInfo.PercentageDecimalPlace.ToString() + ","
                    + "WeightDecimalPlace = " + pInfo.WeightDecimalPlace.ToString() + ","
                    + "SelectInventoryMethod = " + pInfo.SelectInventoryMethod.ToString() + ","
                    + "TotalInWordMethod = " + pInfo.TotalInWordMethod.ToString() + ","
                    + "PrintWaterMark = " + (pInfo.PrintWaterMark ? "1" : "0") + ","
                    + "PrintMethod = " + pInfo.PrintMethod.ToString() + ","
                    + "DefaultCurrentTime = " + (pInfo.DefaultCurrentTime ? "1" : "0") + ","
                    + "DefaultNoteQuotation = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteQuotation) + "',"
                    + "DefaultNoteInvoice = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteInvoice) + "',"
                    + "DefaultNoteDeliveryNote = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteDeliveryNote) + "',"
                    + "DefaultNoteCreditNote = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteCreditNote) + "',"
                    + "DefaultNotePO = '" + cFunc.HandleSingleQuote(pInfo.DefaultNotePO) + "'"
                    + " WHERE CompanyID = " + pCompanyID;

                // The WHERE clause uses the pCompanyID argument, not GlobalVariable.CompanyID.
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Writes HasAuthorizedSignatureI and ExtensionI for the active company as one pair, so
            /// a caller changing only one of them must pass the current value of the other.
            /// </summary>
            public void UpdateHasAuthorizedSignatureI(SettingInfo pInfo)
            {
                CommonFunction cFunc = new CommonFunction();
                // The flag is written as 1 or 0, and the extension text passes through
                // HandleSingleQuote before quoting.
                string newString = "UPDATE Setting  SET "
                + "HasAuthorizedSignatureI = " + (pInfo.HasAuthorizedSignatureI ? "1" : "0") + ", "
                + "ExtensionI = '" + cFunc.HandleSingleQuote(pInfo.ExtensionI) + "'"
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            public void UpdateHasAuthorizedSignatureC(SettingInfo pInfo)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting  SET "
                    + "HasAuthorizedSignatureC = " + (pInfo.HasAuthorizedSignatureC ? "1" : "0") + ", "
                    + "ExtensionC = '" + cFunc.HandleSingleQuote(pInfo.ExtensionC) + "'"
                    + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            public void UpdateHasAuthorizedSignatureR(SettingInfo pInfo)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting  SET "
                    + "HasAuthorizedSignatureR = " + (pInfo.HasAuthorizedSignatureR ? "1" : "0") + ", "
                    + "ExtensionR = '" + cFunc.HandleSingleQuote(pInfo.ExtensionR) + "'"
                    + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets QuotationTemplateID for the active company and nothing else. The id is
            /// concatenated unformatted: 3 with CompanyID 5 gives "UPDATE Setting SET
            /// QuotationTemplateID = 3 WHERE CompanyID = 5". The next six methods repeat this
            /// one-column pattern for the other template columns.
            /// </summary>
            public void UpdateDefaultQuotationTemplateID(int pDefaultQuotationTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET QuotationTemplateID = " + pDefaultQuotationTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets InvoiceTemplateID only; the other template columns keep their stored values.
            /// </summary>
            public void UpdateDefaultInvoiceTemplateID(int pDefaultInvoiceTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET InvoiceTemplateID = " + pDefaultInvoiceTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets DeliveryNoteTemplateID only, for the active company.
            /// </summary>
            public void UpdateDefaultDeliveryNoteTemplateID(int pDefaultDeliveryNoteTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET DeliveryNoteTemplateID = " + pDefaultDeliveryNoteTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets CreditNoteTemplateID only, for the active company.
            /// </summary>
            public void UpdateDefaultCreditNoteTemplateID(int pDefaultCreditNoteTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET CreditNoteTemplateID = " + pDefaultCreditNoteTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets StatementTemplateID only, for the active company.
            /// </summary>
            public void UpdateDefaultStatementTemplateID(int pDefaultStatementTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET StatementTemplateID = " + pDefaultStatementTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets POTemplateID only, for the active company.
            /// </summary>
            public void UpdateDefaultPOTemplateID(int pDefaultPOTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET POTemplateID = " + pDefaultPOTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Sets ReceiptTemplateID only, for the active company; Get reads it back through
            /// GetInteger.
            /// </summary>
            public void UpdateDefaultReceiptTemplateID(int pDefaultReceiptTemplateID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET ReceiptTemplateID = " + pDefaultReceiptTemplateID
                + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Writes PayPalAdd as 1 or 0 together with the PayPal e-mail text for the active
            /// company; Get reads both columns back.
            /// </summary>
            public void UpdatePayPal(SettingInfo pInfo)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET "
                    + "PayPalAdd = " + (pInfo.PayPalAdd ? "1" : "0") + ", "
                    + "PayPalEmail = '" + cFunc.HandleSingleQuote(pInfo.PayPalEmail) + "'"
                    + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();

                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// For the given company, writes the stock increase and decrease points and the five
            /// default discount levels. The discounts are formatted with FormatNumber, while the
            /// two stock points are concatenated as their integer text.
            /// </summary>
            public void UpdateStock(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET IncreaseStockAt = " + pInfo.IncreaseStockAt 
                    + ", DecreaseStockAt = " + pInfo.DecreaseStockAt
                    + ", DefaultDiscountLevel1 = " + cFunc.FormatNumber(pInfo.DefaultDiscountLevel1)
                    + ", DefaultDiscountLevel2 = " + cFunc.FormatNumber(pInfo.DefaultDiscountLevel2)
                    + ", DefaultDiscountLevel3 = " + cFunc.FormatNumber(pInfo.DefaultDiscountLevel3)
                    + ", DefaultDiscountLevel4 = " + cFunc.FormatNumber(pInfo.DefaultDiscountLevel4)
                    + ", DefaultDiscountLevel5 = " + cFunc.FormatNumber(pInfo.DefaultDiscountLevel5)
                    + " WHERE CompanyID = " + pCompanyID;
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Saves the whole tax setup for the given company: HasTax0 and five slots of flag,
            /// name and percent, then DefaultTax, DefaultTax2, TaxationMethod, TaxationFormula,
            /// DefaultTaxSetting and TaxOnTotal. Its columns are exactly the union of those written
            /// by UpdateTaxCode, UpdateTaxationMethod, UpdateTaxOnTotal and UpdateSetting, so one
            /// call covers all four.
            /// </summary>
            public void UpdateTax(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                // The TaxOnTotal column is filled from the TaxPercentTotal property, and Get reads
                // it back from that column. DefaultTax and DefaultTax2 are written through
                // FormatNumber but read back through GetInteger.
                string newString = "UPDATE Setting SET "
                    + "HasTax0 = " + (pInfo.HasTax0 ? "1" : "0") + ", "
                    + "HasTax1 = " + (pInfo.HasTax1 ? "1" : "0") + ", "
                    + "TaxName1 = '" + cFunc.HandleSingleQuote(pInfo.TaxName1) + "',"
                    + "TaxPercent1 = " + cFunc.FormatNumber(pInfo.TaxPercent1) + ","
                    + "HasTax2 = " + (pInfo.HasTax2 ? "1" : "0") + ","
                    + "TaxName2 = '" + cFunc.HandleSingleQuote(pInfo.TaxName2) + "',"
                    + "TaxPercent2 = " + cFunc.FormatNumber(pInfo.TaxPercent2) + ","
                    + "HasTax3 = " + (pInfo.HasTax3 ? "1" : "0") + ","
                    + "TaxName3 = '" + cFunc.HandleSingleQuote(pInfo.TaxName3) + "',"
                    + "TaxPercent3 = " + cFunc.FormatNumber(pInfo.TaxPercent3) + ","
                    + "HasTax4 = " + (pInfo.HasTax4 ? "1" : "0") + ","
                    + "TaxName4 = '" + cFunc.HandleSingleQuote(pInfo.TaxName4) + "',"
                    + "TaxPercent4 = " + cFunc.FormatNumber(pInfo.TaxPercent4) + ","
                    + "HasTax5 = " + (pInfo.HasTax5 ? "1" : "0") + ","
                    + "TaxName5 = '" + cFunc.HandleSingleQuote(pInfo.TaxName5) + "',"
                    + "TaxPercent5 = " + cFunc.FormatNumber(pInfo.TaxPercent5) + ","
                    + "DefaultTax = " + cFunc.FormatNumber(pInfo.DefaultTax) + ","
                    + "DefaultTax2 = " + cFunc.FormatNumber(pInfo.DefaultTax2) + ","
                    + "TaxationMethod = " + pInfo.TaxationMethod.ToString() + ","
                    + "TaxationFormula = " + pInfo.TaxationFormula.ToString() + ","
                    + "DefaultTaxSetting = " + pInfo.DefaultTaxSetting.ToString() + ","
                    + "TaxOnTotal = " + cFunc.FormatNumber(pInfo.TaxPercentTotal)
                    + " WHERE CompanyID = " + pCompanyID;
                // The adapter is created only after the whole statement string has been built.
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Writes only DefaultTax, DefaultTax2, TaxationMethod and TaxationFormula for the
            /// given company; tax names, percents, flags, DefaultTaxSetting and TaxOnTotal keep
            /// their stored values.
            /// </summary>
            public void UpdateTaxationMethod(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET "
                    + "DefaultTax = " + cFunc.FormatNumber(pInfo.DefaultTax) + ","
                    + "DefaultTax2 = " + cFunc.FormatNumber(pInfo.DefaultTax2) + ","
                    + "TaxationMethod = " + pInfo.TaxationMethod.ToString()
                    + "," + "TaxationFormula = " + pInfo.TaxationFormula.ToString()
                    + " WHERE CompanyID = " + pCompanyID;
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Writes HasTax0 and the five tax slots (flag, name and percent each) for the given
            /// company. It does not touch the default taxes, method, formula, DefaultTaxSetting or
            /// TaxOnTotal.
            /// </summary>
            public void UpdateTaxCode(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET "
                    + "HasTax0 = " + (pInfo.HasTax0 ? "1" : "0") + ", "
                    + "HasTax1 = " + (pInfo.HasTax1 ? "1" : "0") + ", "
                    + "TaxName1 = '" + cFunc.HandleSingleQuote(pInfo.TaxName1) + "',"
                    + "TaxPercent1 = " + cFunc.FormatNumber(pInfo.TaxPercent1) + ","
                    + "HasTax2 = " + (pInfo.HasTax2 ? "1" : "0") + ","
                    + "TaxName2 = '" + cFunc.HandleSingleQuote(pInfo.TaxName2) + "',"
                    + "TaxPercent2 = " + cFunc.FormatNumber(pInfo.TaxPercent2) + ","
                    + "HasTax3 = " + (pInfo.HasTax3 ? "1" : "0") + ","
                    + "TaxName3 = '" + cFunc.HandleSingleQuote(pInfo.TaxName3) + "',"
                    + "TaxPercent3 = " + cFunc.FormatNumber(pInfo.TaxPercent3) + ","
                    + "HasTax4 = " + (pInfo.HasTax4 ? "1" : "0") + ","
                    + "TaxName4 = '" + cFunc.HandleSingleQuote(pInfo.TaxName4) + "',"
                    + "TaxPercent4 = " + cFunc.FormatNumber(pInfo.TaxPercent4) + ","
                    + "HasTax5 = " + (pInfo.HasTax5 ? "1" : "0") + ","
                    + "TaxName5 = '" + cFunc.HandleSingleQuote(pInfo.TaxName5) + "',"
                    + "TaxPercent5 = " + cFunc.FormatNumber(pInfo.TaxPercent5)                   
                    + " WHERE CompanyID = " + pCompanyID;
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }


            /// <summary>
            /// Writes only the TaxOnTotal column, taking its value from TaxPercentTotal, for the
            /// given company.
            /// </summary>
            public void UpdateTaxOnTotal(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET "                    
                    + "TaxOnTotal = " + cFunc.FormatNumber(pInfo.TaxPercentTotal)
                + " WHERE CompanyID = " + pCompanyID;
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

            /// <summary>
            /// Writes a single column, DefaultTaxSetting, for the given company.
            /// </summary>
            public void UpdateSetting(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                string newString = "UPDATE Setting SET "
                    + "DefaultTaxSetting = " + pInfo.DefaultTaxSetting.ToString()
                    + " WHERE CompanyID = " + pCompanyID;
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }
            /// <summary>
            /// Saves the general settings of the active company with a parameterised statement, so
            /// values are sent as parameters instead of being concatenated and quoted. The company
            /// comes from GlobalVariable.CompanyID. The columns are the payment method, currency
            /// code, three decimal places, note texts, date format, inventory selection, watermark,
            /// print method, signature URL, five discount levels and both stock points.
            /// </summary>
            public void Update(SettingInfo pInfo, string pApplicationID)
            {
                // General settings of the active company (fSetting.Save); the two prompts are the user's own.
                string newString = "UPDATE Setting SET DefaultPaymentMethod = @DefaultPaymentMethod, DefaultCurrencyCode = @DefaultCurrencyCode"
                    + ", CurrencyDecimalPlace = @CurrencyDecimalPlace, QuantityDecimalPlace = @QuantityDecimalPlace, PercentageDecimalPlace = @PercentageDecimalPlace"
                    + ", DefaultNoteQuotation = @DefaultNoteQuotation, DefaultNoteInvoice = @DefaultNoteInvoice, DefaultNoteDeliveryNote = @DefaultNoteDeliveryNote"
                    + ", DefaultNoteCreditNote = @DefaultNoteCreditNote, DefaultNotePO = @DefaultNotePO, DateFormat = @DateFormat"
                    + ", SelectInventoryMethod = @SelectInventoryMethod, PrintWaterMark = @PrintWaterMark, PrintMethod = @PrintMethod"
                    + ", AuthorizedSignatureURL = @AuthorizedSignatureURL, DefaultDiscountLevel1 = @DefaultDiscountLevel1, DefaultDiscountLevel2 = @DefaultDiscountLevel2"
                    + ", DefaultDiscountLevel3 = @DefaultDiscountLevel3, DefaultDiscountLevel4 = @DefaultDiscountLevel4, DefaultDiscountLevel5 = @DefaultDiscountLevel5"
                    + ", IncreaseStockAt = @IncreaseStockAt, DecreaseStockAt = @DecreaseStockAt WHERE CompanyID = @CompanyID";
                // Each string property falls back to an empty string through ??, so a null
                // property is stored as an empty value rather than leaving the parameter without a
                // value. Ints, decimals and bools are passed as typed objects. This statement
                // leaves shipping method, currency and cent names, weight decimals,
                // TotalInWordMethod, DefaultCurrentTime, taxes, templates, aging and PayPal
                // untouched.
                SqlParameter[] pars = new SqlParameter[] {
                    new SqlParameter("@DefaultPaymentMethod", pInfo.DefaultPaymentMethod ?? ""),
                    new SqlParameter("@DefaultCurrencyCode", pInfo.DefaultCurrencyCode ?? ""),
                    new SqlParameter("@CurrencyDecimalPlace", pInfo.CurrencyDecimalPlace),
                    new SqlParameter("@QuantityDecimalPlace", pInfo.QuantityDecimalPlace),
                    new SqlParameter("@PercentageDecimalPlace", pInfo.PercentageDecimalPlace),
                    new SqlParameter("@DefaultNoteQuotation", pInfo.DefaultNoteQuotation ?? ""),
                    new SqlParameter("@DefaultNoteInvoice", pInfo.DefaultNoteInvoice ?? ""),
                    new SqlParameter("@DefaultNoteDeliveryNote", pInfo.DefaultNoteDeliveryNote ?? ""),
                    new SqlParameter("@DefaultNoteCreditNote", pInfo.DefaultNoteCreditNote ?? ""),
                    new SqlParameter("@DefaultNotePO", pInfo.DefaultNotePO ?? ""),
                    new SqlParameter("@DateFormat", pInfo.DateFormat ?? ""),
                    new SqlParameter("@SelectInventoryMethod", pInfo.SelectInventoryMethod),
                    new SqlParameter("@PrintWaterMark", pInfo.PrintWaterMark),
                    new SqlParameter("@PrintMethod", pInfo.PrintMethod),
                    new SqlParameter("@AuthorizedSignatureURL", pInfo.AuthorizedSignatureURL ?? ""),
                    new SqlParameter("@DefaultDiscountLevel1", pInfo.DefaultDiscountLevel1),
                    new SqlParameter("@DefaultDiscountLevel2", pInfo.DefaultDiscountLevel2),
                    new SqlParameter("@DefaultDiscountLevel3", pInfo.DefaultDiscountLevel3),
                    new SqlParameter("@DefaultDiscountLevel4", pInfo.DefaultDiscountLevel4),
                    new SqlParameter("@DefaultDiscountLevel5", pInfo.DefaultDiscountLevel5),
                    new SqlParameter("@IncreaseStockAt", pInfo.IncreaseStockAt),
                    new SqlParameter("@DecreaseStockAt", pInfo.DecreaseStockAt),
                    new SqlParameter("@CompanyID", GlobalVariable.CompanyID) };
                DbAdapter dba = new DbAdapter();
                // This call uses the ExecuteNonQuery overload that also takes the parameter array.
                dba.ExecuteNonQuery(newString, pars);
                dba.Dispose();
                // The User writes run only after the Setting update has returned, so an exception
                // from that statement leaves the two prompt flags unsaved.
                User u = new User();
                u.UpdateDoNotAskCreateInventory(pInfo.DoNotAskAgain);
                u.UpdateDoNotAlertReOrder(pInfo.DoNotAlertReOrder);
            }
            /// <summary>
            /// Writes the payment and shipping methods, currency code, name and cent name, the five
            /// note texts, the date format and both stock points for the given company. Decimal
            /// places, templates, taxes, aging, signatures and PayPal keep their stored values.
            /// </summary>
            public void UpdateWizard(SettingInfo pInfo, int pCompanyID)
            {
                CommonFunction cFunc = new CommonFunction();
                // The text fields are escaped with HandleSingleQuote and quoted. The stock points
                // go in as bare integers, and the last of them closes the SET list without a
                // trailing comma, before the WHERE clause.
                string newString = "UPDATE Setting SET "
                    + "DefaultPaymentMethod = '" + cFunc.HandleSingleQuote(pInfo.DefaultPaymentMethod) + "',"
                    + "DefaultShippingMethod = '" + cFunc.HandleSingleQuote(pInfo.DefaultShippingMethod) + "',"
                    + "DefaultCurrencyCode = '" + cFunc.HandleSingleQuote(pInfo.DefaultCurrencyCode) + "',"
                    + "DefaultCurrencyName = '" + cFunc.HandleSingleQuote(pInfo.DefaultCurrencyName) + "',"
                    + "DefaultCentName= '" + cFunc.HandleSingleQuote(pInfo.DefaultCentName) + "',"
                    + "DefaultNoteQuotation = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteQuotation) + "',"
                    + "DefaultNoteInvoice = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteInvoice) + "',"
                    + "DefaultNoteDeliveryNote = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteDeliveryNote) + "',"
                    + "DefaultNoteCreditNote = '" + cFunc.HandleSingleQuote(pInfo.DefaultNoteCreditNote) + "',"
                    + "DefaultNotePO = '" + cFunc.HandleSingleQuote(pInfo.DefaultNotePO) + "',"
                    + "DateFormat = '" + cFunc.HandleSingleQuote(pInfo.DateFormat) + "',"
                    + "IncreaseStockAt = " + pInfo.IncreaseStockAt + ","
                    + "DecreaseStockAt = " + pInfo.DecreaseStockAt

                    + " WHERE CompanyID = " + pCompanyID;
                DbAdapter dba = new DbAdapter();
                dba.ExecuteNonQuery(newString);
                dba.Dispose();
            }

	}
}
