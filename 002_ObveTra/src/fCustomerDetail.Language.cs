/*
 * Localizes the customer detail form and fills its price level picker. BindLanguage builds a
 * culture from GlobalVariable.LanguageCode and reads strings from two embedded resource sets. It
 * writes them into labels, tooltips, grid and band captions and radio-group items, and also into
 * string fields such as caption, captionEdit, captionTax and the msg* texts that other methods
 * read later. BindLanguageFormTitle builds the window title from caption or captionEdit, and
 * BindPriceLevel labels its first entry with captionTax, so both depend on BindLanguage having run
 * first. Each method catches any exception and hands it to m.ErrorLog without rethrowing, so a
 * failure partway leaves the form partly localized.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up every string with the culture named by GlobalVariable.LanguageCode rather than
        /// the thread's culture, so calling it again after that code changes relabels the form.
        /// Assignments run top to bottom; an exception stops the rest while the earlier ones stay
        /// applied.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo cultureSender = System.Globalization.CultureInfo.CurrentCulture;
                // CreateSpecificCulture turns a neutral name such as "de" into a specific culture.
                // An unknown name throws, which the catch below logs before any control is
                // touched.
                cultureSender = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // GetString returns null for a key missing from this set, so a label built with
                // the separator would show only the separator, while a plain assignment would set
                // null.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.ResCustomer", System.Reflection.Assembly.GetExecutingAssembly());
                // These caption fields are stored rather than shown here; BindLanguageFormTitle
                // reads caption and captionEdit.
                caption = rm.GetString("caption", cultureSender);
                captionEdit = rm.GetString("captionEdit", cultureSender);
                bbBack.Text = rm.GetString("bbBack", cultureSender);
                // Labels beside editors get GlobVar.separatorTextEdit appended, but lblPhone0 and
                // lblPhone1 do not.
                lblCode.Text = rm.GetString("lblCode", cultureSender) + GlobVar.separatorTextEdit;
                lblName.Text = rm.GetString("lblName", cultureSender) + GlobVar.separatorTextEdit;
                lblAlias.Text = rm.GetString("lblAlias", cultureSender) + GlobVar.separatorTextEdit;
                lblAddress1.Text = rm.GetString("lblAddress1", cultureSender) + GlobVar.separatorTextEdit;
                lblAddress2.Text = rm.GetString("lblAddress2", cultureSender) + GlobVar.separatorTextEdit;
                lblPhone0.Text = rm.GetString("lblPhone0", cultureSender);
                lblPhone1.Text = rm.GetString("lblPhone1", cultureSender);
                checkEditCustomerInfo.Text = rm.GetString("checkEditCustomerInfo", cultureSender) + GlobVar.separatorTextEdit;
                lblContactPerson.Text = rm.GetString("lblContactPerson", cultureSender) + GlobVar.separatorTextEdit;
                // Indexing Items[0] and Items[1] needs at least two items defined on the radio
                // group. With fewer, the throw is caught and every later assignment is skipped.
                checkEditDefaultTaxfree.Properties.Items[0].Description = rm.GetString("checkEditDefaultTaxfree_P0", cultureSender);
                checkEditDefaultTaxfree.Properties.Items[1].Description = rm.GetString("checkEditDefaultTaxfree_P1", cultureSender);
                ceUserID.Text = rm.GetString("ceUserID", cultureSender) + GlobVar.separatorTextEdit;
                teAllBranch.ToolTip = rm.GetString("teAllBranch_ToolTip", cultureSender);
                // The text for checkEditB2B comes from the resource key checkEditC2C.
                checkEditB2B.Text = rm.GetString("checkEditC2C", cultureSender) + GlobVar.separatorTextEdit;
                // BindPriceLevel reads captionTax as the display name of level 1.
                captionTax = rm.GetString("captionTax", cultureSender);
                xtraTabPagePrinting.ToolTip = rm.GetString("xtraTabPagePrinting_ToolTip", cultureSender);
                xtraTabPageDeposit.ToolTip = rm.GetString("xtraTabPageDeposit_ToolTip", cultureSender);
                xtraTabPageDetail.ToolTip = rm.GetString("xtraTabPageDetail_ToolTip", cultureSender);
                xtraTabPageStockKey.ToolTip = rm.GetString("xtraTabPageStockKey_ToolTip", cultureSender);
                tpExtended.Text = rm.GetString("tpExtended", cultureSender);
                labelControlStockKey2.Text = rm.GetString("labelControlStockKey2", cultureSender) + GlobVar.separatorTextEdit;
                teTaxReport.Text = rm.GetString("teTaxReport", cultureSender);
                // Grid column captions reuse the label keys but without the separator.
                colName.Caption = rm.GetString("lblName", cultureSender);
                colAlias.Caption = rm.GetString("lblAlias", cultureSender);
                colAddress1.Caption = rm.GetString("lblAddress1", cultureSender);
                colAddress2.Caption = rm.GetString("lblAddress2", cultureSender);
                checkEditPB1.Text = rm.GetString("checkEditPB1", cultureSender);
                labelControlStockKey.Text = rm.GetString("labelControlStockKey", cultureSender) + GlobVar.separatorTextEdit;
                labelControlStockKey1.Text = rm.GetString("labelControlStockKey1", cultureSender) + GlobVar.separatorTextEdit;
                checkEditActive.Text = rm.GetString("checkEditActive", cultureSender);
                lblTaxNumber.Text = rm.GetString("lblTaxNumber", cultureSender) + GlobVar.separatorTextEdit;
                lblEmail.Text = rm.GetString("lblEmail", cultureSender) + GlobVar.separatorTextEdit;
                lblFax.Text = rm.GetString("lblFax", cultureSender) + GlobVar.separatorTextEdit;
                lblCreditLimit.Text = rm.GetString("lblCreditLimit", cultureSender) + GlobVar.separatorTextEdit;
                lblPriceLevel.Text = rm.GetString("lblPriceLevel", cultureSender) + GlobVar.separatorTextEdit;
                captionStockKey1 = rm.GetString("captionStockKey1", cultureSender);
                captionStockKey2 = rm.GetString("captionStockKey2", cultureSender);
                captionStockKey3 = rm.GetString("captionStockKey3", cultureSender);
                bandedGridColumn26.Caption = rm.GetString("bandedGridColumn26", cultureSender);
                captionPrice = rm.GetString("captionPrice", cultureSender);
                captionDiscount = rm.GetString("captionDiscount", cultureSender);
                tpReport.Text = rm.GetString("tpReport", cultureSender);
                tpDeposit.Text = rm.GetString("tpDeposit", cultureSender);
                captionDeposit = rm.GetString("captionDeposit", cultureSender);
                // Both price labels share the lblPrice key and differ only by suffix; if the key
                // yields "Price", they read "Price 1" and "Price 2".
                lblPrice1.Text = rm.GetString("lblPrice", cultureSender) + " 1";
                lblPrice2.Text = rm.GetString("lblPrice", cultureSender) + " 2";
                piStockKey.ToolTip = rm.GetString("piStockKey_ToolTip", cultureSender);
                captionStockKey = rm.GetString("captionStockKey", cultureSender);
                // The stock key tab shows the same string kept in captionStockKey.
                tpStockKey.Text = captionStockKey;
                tpHistory.Text = rm.GetString("tpHistory", cultureSender);
                captionHistory = rm.GetString("captionHistory", cultureSender);

                // A second resource set, ResSQL, supplies tooltip titles, band captions, message
                // texts and the yes/no words.
                System.Resources.ResourceManager rm2 = new System.Resources.ResourceManager("ObveTra.ResSQL", System.Reflection.Assembly.GetExecutingAssembly());
                string toolTipTitle = rm2.GetString("piSalesman_ToolTipTitle", cultureSender);
                teAllBranch.ToolTipTitle = toolTipTitle;
                xtraTabPagePrinting.ToolTipTitle = toolTipTitle;
                xtraTabPageDeposit.ToolTipTitle = toolTipTitle;
                bandGridCustomer.Caption = rm2.GetString("bandGridCustomer", cultureSender);
                bandGridConsigment.Caption = rm2.GetString("bandGridConsigment", cultureSender);
                // The quotation and order bands read the bandGridConsigment key, so all three
                // bands show the same caption.
                bandGridQuotation.Caption = rm2.GetString("bandGridConsigment", cultureSender);
                bandGridOrder.Caption = rm2.GetString("bandGridConsigment", cultureSender);
                piStockKey.ToolTipTitle = rm2.GetString("piSalesman_ToolTipTitle", cultureSender);
                // The msg* texts are only stored in fields here, not applied to any control.
                msgSave = rm2.GetString("msgSave", cultureSender);
                msgDelete = rm2.GetString("msgDelete", cultureSender);
                msgConfirmDelete = rm2.GetString("msgConfirmDelete", cultureSender);
                msgError = rm2.GetString("msgError", cultureSender);
                msgRequired = rm2.GetString("msgRequired", cultureSender);
                msgDuplicate = rm2.GetString("msgDuplicate", cultureSender);
                string textYes = rm2.GetString("textYes", cultureSender);
                string textNo = rm2.GetString("textNo", cultureSender);
                // In each of the five radio groups, item 0 gets the yes text and item 1 the no
                // text, so the item order set in the designer must match.
                rgVatIncluded.Properties.Items[0].Description = textYes;
                rgVatIncluded.Properties.Items[1].Description = textNo;
                rgPrintPrice.Properties.Items[0].Description = textYes;
                rgPrintPrice.Properties.Items[1].Description = textNo;
                rgPrintDiscount.Properties.Items[0].Description = textYes;
                rgPrintDiscount.Properties.Items[1].Description = textNo;
                rgPrintBalance.Properties.Items[0].Description = textYes;
                rgPrintBalance.Properties.Items[1].Description = textNo;
                rgSendMail.Properties.Items[0].Description = textYes;
                rgSendMail.Properties.Items[1].Description = textNo;

                // Same base name as rm, so this is a second manager over the ResCustomer strings,
                // used for the history grid columns without separators.
                System.Resources.ResourceManager rm3 = new System.Resources.ResourceManager("ObveTra.ResCustomer", System.Reflection.Assembly.GetExecutingAssembly());
                colCustomerCode.Caption = rm3.GetString("lblCode", cultureSender);
                colCustomerStatus.Caption = rm3.GetString("colStatus", cultureSender);
                colCustomerDate.Caption = rm3.GetString("colDate", cultureSender);
                colCustomerDocNo.Caption = rm3.GetString("colDocNo", cultureSender);
                colCustomerRemark.Caption = rm3.GetString("colRemark", cultureSender);
                colCustomerAmount.Caption = rm3.GetString("colAmount", cultureSender);
                colCustomerUser.Caption = rm3.GetString("colUser", cultureSender);
                colCustomerContact.Caption = rm3.GetString("lblContactPerson", cultureSender);
                colQuotationCode.Caption = rm3.GetString("lblCode", cultureSender);
                colQuotationDate.Caption = rm3.GetString("colDate", cultureSender);
                colQuotationDocNo.Caption = rm3.GetString("colDocNo", cultureSender);
                colQuotationAmount.Caption = rm3.GetString("colAmount", cultureSender);
                colOrderCode.Caption = rm3.GetString("lblCode", cultureSender);
                colOrderDate.Caption = rm3.GetString("colDate", cultureSender);
                colOrderDocNo.Caption = rm3.GetString("colDocNo", cultureSender);
                colOrderAmount.Caption = rm3.GetString("colAmount", cultureSender);
                // The child control localizes itself last, and only when every step above
                // succeeded.
                ucCustomerStock.BindLanguage();
            }
            catch (Exception ex)
            {
                // Logs the message, stack trace, form type name and method name; the exception is
                // not rethrown.
                m.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        /// <summary>
        /// Depends on caption and captionEdit set by BindLanguage and on txtName already holding
        /// the customer name.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                // Zero takes the plain caption; any other id, negative included, takes the edit
                // form. With captionEdit "Edit customer", separatorTitle " - " and name "North
                // Store", the title becomes "Edit customer - North Store".
                if (CustomerID != 0)
                {
                    this.Text = captionEdit + GlobVar.separatorTitle + txtName.Text;
                }
                else
                {
                    this.Text = caption;
                }

            }
            catch (Exception ex)
            {
                m.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }
        /// <summary>
        /// Builds an in-memory lookup of six price levels and selects level 1.
        /// </summary>
        public void BindPriceLevel()
        {
            try
            {
                System.Data.DataTable table = new System.Data.DataTable();
                // Columns added by name alone are string columns, so every id below is the string
                // "1" to "6".
                System.Data.DataColumn segment = table.Columns.Add("segment_id");
                table.Columns.Add("segment_name");

                System.Data.DataRow dataRow;

                dataRow = table.NewRow();
                dataRow["segment_id"] = "1";
                // Level 1 shows the localized captionTax, so it reads blank or stale if
                // BindLanguage has not set that field; levels 2 to 6 show just their number.
                dataRow["segment_name"] = captionTax;
                table.Rows.Add(dataRow);

                dataRow = table.NewRow();
                dataRow["segment_id"] = "2";
                dataRow["segment_name"] = "2";
                table.Rows.Add(dataRow);

                dataRow = table.NewRow();
                dataRow["segment_id"] = "3";
                dataRow["segment_name"] = "3";
                table.Rows.Add(dataRow);

                dataRow = table.NewRow();
                dataRow["segment_id"] = "4";
                dataRow["segment_name"] = "4";
                table.Rows.Add(dataRow);

                dataRow = table.NewRow();
                dataRow["segment_id"] = "5";
                dataRow["segment_name"] = "5";
                table.Rows.Add(dataRow);

                dataRow = table.NewRow();
                dataRow["segment_id"] = "6";
                dataRow["segment_name"] = "6";
                table.Rows.Add(dataRow);

                cboPriceLevel.Properties.DataSource = table;
                // PopulateColumns creates one dropdown column per table column; hiding column 0
                // leaves only segment_name visible.
                cboPriceLevel.Properties.PopulateColumns();
                cboPriceLevel.Properties.Columns[0].Visible = false;
                // The user sees segment_name while EditValue carries segment_id.
                cboPriceLevel.Properties.DisplayMember = "segment_name";
                cboPriceLevel.Properties.ValueMember = "segment_id";

                // Set as the string "1" to match the string ids, making level 1 the default.
                cboPriceLevel.EditValue = "1";
            }
            catch (Exception ex)
            {
                // Failures are logged under BindPriceLevel, and the picker may be left without a
                // data source.
                m.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPriceLevel");
            }
        }

    }
}
