/*
 * Builds the on-screen preview of one document layout from sample data. ShowExample loads the
 * sample rows for the type key and attaches numbered sample images. It then either creates the
 * built-in report class chosen by a negative ID, or loads a saved layout file and applies its
 * stored page size. Next it fills the logo, dates, hidden panel, statement figures, localised
 * captions with per-layout suffixes and signature images, then binds the rows and renders them
 * into printControl1. The method has no exception handling of its own, so any failure goes to its
 * caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.IO;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fTemplate : DevExpress.XtraEditors.XtraForm
    {
        #region Example
        /// <summary>
        /// Builds a preview of a layout for one document type and shows it in printControl1. A
        /// negative pTemplateID selects a built-in layout class. A zero or positive ID loads a
        /// saved user layout file of that number. pType must be one of the seven type keys compared
        /// below. Any other value leaves dtInvoice null, and the image step would then fail on its
        /// Rows access.
        /// </summary>
        public void ShowExample(int pTemplateID, string pType)
        {
            // The call is ignored while the form is still loading, so no preview is built from
            // half-initialised state.
            if (Loading) return;
            // The five suffixes start as colons. Only the built-in branch below changes them, and
            // only the built-in caption block reads them.
            string lcSuffix1 = ":";
            string lcSuffix2 = ":";
            string lcSuffix3 = ":";
            string lcSuffix4 = ":";
            string lcSuffix5 = ":";
            // Stays false unless built-in layout 3 or 10 sets it.
            bool lbEnclose = false;
            // Both page branches below assign this, so its starting value never reaches the panel
            // check.
            bool lbUserC = false;

            // These are stored in fields, presumably for use by the edit-design button. That
            // button stays enabled only for saved user layouts, because built-in ones are compiled
            // classes.
            iTemplateID = pTemplateID; iTemplateType = pType;

            // An ID of zero counts as a saved layout here, so the button is enabled for it.
            btEditDesign.Enabled = iTemplateID < 0 ? false : true;

            // Filled by at most one of the type branches below. Type keys are compared with exact,
            // case-sensitive string equality.
            System.Data.DataTable dtInvoice = null;

            if (pType == "a7faf054c-55d6-437f-8436-b3bf5b692cb68") //Quotation
            {
                Quotation cls = new Quotation();
                // Only the first table of the sample DataSet is kept as the preview rows; every
                // later step works on this table.
                dtInvoice = cls.PrintSample().Tables[0];
            }
            else if (pType == "a1ce9f332-b382-4c0e-90d7-e33daec3c739") //Invoice
            {
                // Invoice, delivery note and credit note samples come from their own classes in
                // the same way.
                Invoice cls = new Invoice();
                dtInvoice = cls.PrintSample().Tables[0];
            }
            else if (pType == "a8ad229ba-d241-4a4a-8804-81d9bf5249f87") //DeliveryNote
            {
                DeliveryNote cls = new DeliveryNote();
                dtInvoice = cls.PrintSample().Tables[0];
            }
            else if (pType == "a6a1f31fb-5975-4c07-ba78-03352bbf320f4") //CreditNote
            {
                CreditNote cls = new CreditNote();
                dtInvoice = cls.PrintSample().Tables[0];
            }
            else if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") //Customer
            {
                Customer cls = new Customer();
                dtInvoice = cls.PrintSample().Tables[0];
            }
            else if (pType == "ae2170e14-c3ec-4ee3-9a22-c5baf86113244") //Order
            {
                PO cls = new PO();
                dtInvoice = cls.PrintSample().Tables[0];
            }
            else if (pType == "a721fab9e-aa32-4864-ac3a-9708663a64ca4") //Receive
            {
                Receive cls = new Receive();
                dtInvoice = cls.PrintSample().Tables[0];
            }

            // Receipts and customer statements do not get an image column. Every other type gets
            // one image per sample row.
            if (pType != "a721fab9e-aa32-4864-ac3a-9708663a64ca4" && pType != "aa23998fa-122f-4103-aaf1-2b5ede748e8a0")
            {
                // The column key passed here is the same one LoadImage writes to below. The two
                // must stay equal so each image is stored in the added column.
                new CommonFunction().AddImageColumn(dtInvoice, "aa5eccfa1-b4cf-40b7-b0aa-91cac99884c77"); // 3-Jun-2011:Image

                // Image files are numbered from 1, matched by position to the sample rows. Row 0
                // uses file 1, row 1 uses file 2, and so on. A missing file just leaves that row
                // without an image.
                for (int i = 0; i < dtInvoice.Rows.Count; i++)
                {
                    // The file number is the row index plus one, placed between a fixed folder
                    // part and a fixed ending under the application path. For the third row (i =
                    // 2) the number inserted is 3.
                    string lcImg = GlobalVariable.AppPath + "ab21ec86c-4ca6-4bed-8076-fcce3035f3a46" + (i+1).ToString() + "a581847e1-1047-4ba1-802c-7b65a6a7eb440";
                    if (lcImg != "")
                    {
                        // Only files that exist are loaded, so rows beyond the available images
                        // keep no image.
                        if (System.IO.File.Exists(lcImg))
                        {
                            new CommonFunction().LoadImage(dtInvoice.Rows[i], "aa5eccfa1-b4cf-40b7-b0aa-91cac99884c77", lcImg);
                        }
                    }
                }
            }

            // Stays null until the built-in or saved branch assigns a report.
            XtraReport iReport = null;
            if (pTemplateID < 0)
            {
                if (pType == "a7faf054c-55d6-437f-8436-b3bf5b692cb68") //Quotation
                {
                    // Built-in layouts use negative IDs. Negating gives 1 to 14, and each pair n
                    // and n+7 maps to the same report class. An ID outside -1 to -14 leaves
                    // iReport null, and the later FindControl calls would then throw.
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new QuotationReport1(); break;
                        case 2: case 9: iReport = new QuotationReport2(); break;
                        case 3: case 10: iReport = new QuotationReport3(); break;
                        case 4: case 11: iReport = new QuotationReport4(); break;
                        case 5: case 12: iReport = new QuotationReport5(); break;
                        case 6: case 13: iReport = new QuotationReport6(); break;
                        case 7: case 14: iReport = new QuotationReport7(); break;
                    }
                }
                else if (pType == "a1ce9f332-b382-4c0e-90d7-e33daec3c739") //Invoice
                {
                    // Uses the same ID mapping as quotations: -3 and -10 both give InvoiceReport3.
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new InvoiceReport1(); break;
                        case 2: case 9: iReport = new InvoiceReport2(); break;
                        case 3: case 10: iReport = new InvoiceReport3(); break;
                        case 4: case 11: iReport = new InvoiceReport4(); break;
                        case 5: case 12: iReport = new InvoiceReport5(); break;
                        case 6: case 13: iReport = new InvoiceReport6(); break;
                        case 7: case 14: iReport = new InvoiceReport7(); break;
                    }
                }
                else if (pType == "a6a1f31fb-5975-4c07-ba78-03352bbf320f4") //CreditNote
                {
                    // Here -5 and -12 both give CreditNoteReport5.
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new CreditNoteReport1(); break;
                        case 2: case 9: iReport = new CreditNoteReport2(); break;
                        case 3: case 10: iReport = new CreditNoteReport3(); break;
                        case 4: case 11: iReport = new CreditNoteReport4(); break;
                        case 5: case 12: iReport = new CreditNoteReport5(); break;
                        case 6: case 13: iReport = new CreditNoteReport6(); break;
                        case 7: case 14: iReport = new CreditNoteReport7(); break;
                    }
                }
                else if (pType == "a8ad229ba-d241-4a4a-8804-81d9bf5249f87") //DeliveryNote
                {
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new DeliveryNoteReport1(); break;
                        case 2: case 9: iReport = new DeliveryNoteReport2(); break;
                        case 3: case 10: iReport = new DeliveryNoteReport3(); break;
                        case 4: case 11: iReport = new DeliveryNoteReport4(); break;
                        case 5: case 12: iReport = new DeliveryNoteReport5(); break;
                        case 6: case 13: iReport = new DeliveryNoteReport6(); break;
                        case 7: case 14: iReport = new DeliveryNoteReport7(); break;
                    }
                }
                else if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") //Customer
                {
                    // This mapping covers seven classes, although BindStatementTemplate lists only
                    // five built-in IDs.
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new StatementReport1(); break;
                        case 2: case 9: iReport = new StatementReport2(); break;
                        case 3: case 10: iReport = new StatementReport3(); break;
                        case 4: case 11: iReport = new StatementReport4(); break;
                        case 5: case 12: iReport = new StatementReport5(); break;
                        case 6: case 13: iReport = new StatementReport6(); break;
                        case 7: case 14: iReport = new StatementReport7(); break;
                    }
                }
                else if (pType == "ae2170e14-c3ec-4ee3-9a22-c5baf86113244") //Order
                {
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new POReport1(); break;
                        case 2: case 9: iReport = new POReport2(); break;
                        case 3: case 10: iReport = new POReport3(); break;
                        case 4: case 11: iReport = new POReport4(); break;
                        case 5: case 12: iReport = new POReport5(); break;
                        case 6: case 13: iReport = new POReport6(); break;
                        case 7: case 14: iReport = new POReport7(); break;
                    }
                }
                else if (pType == "a721fab9e-aa32-4864-ac3a-9708663a64ca4") //Receive
                {
                    // Receipts map seven classes here, while BindReceiptTemplate lists six
                    // built-in IDs.
                    switch (-pTemplateID)
                    {
                        case 1: case 8: iReport = new ReceiptReport1(); break;
                        case 2: case 9: iReport = new ReceiptReport2(); break;
                        case 3: case 10: iReport = new ReceiptReport3(); break;
                        case 4: case 11: iReport = new ReceiptReport4(); break;
                        case 5: case 12: iReport = new ReceiptReport5(); break;
                        case 6: case 13: iReport = new ReceiptReport6(); break;
                        case 7: case 14: iReport = new ReceiptReport7(); break;
                    }
                }

                // Label suffixes per built-in layout
                switch (-pTemplateID)
                {
                    // This switch runs for every type. An ID outside -1 to -14 matches no case,
                    // which leaves all five suffixes as colons and lbEnclose false.
                    case 1:
                    case 8:
                        // For a quotation in layout 1 or 8, suffixes 1 to 3 are colons and 4 and 5
                        // are empty. For a statement or receipt, suffix 4 is a colon too.
                        lcSuffix3 = ":"; lcSuffix1 = ":"; lcSuffix2 = ":";
                        // In layouts 1 and 8, the fourth suffix gets a colon only for the customer
                        // statement and receipt types.
                        lcSuffix4 = (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0" || pType == "a721fab9e-aa32-4864-ac3a-9708663a64ca4") ? ":" : "";
                        lcSuffix5 = ""; lbEnclose = false;
                        break;
                    case 2:
                    case 9:
                        // Traced for a quotation in layout 2: suffix 1 empty, 2 empty, 3 colon, 4
                        // colon, 5 empty.
                        lcSuffix3 = ":"; lcSuffix1 = "";
                        // In layouts 2 and 9, the second suffix gets a colon only for receipts.
                        lcSuffix2 = pType == "a721fab9e-aa32-4864-ac3a-9708663a64ca4" ? ":" : "";
                        lcSuffix4 = ":"; lcSuffix5 = ""; lbEnclose = false;
                        break;
                    case 3:
                    case 10:
                        // Layouts 3 and 10 drop every suffix. They are the only ones that set
                        // lbEnclose, which switches two captions further down to the enclosed
                        // form.
                        lcSuffix3 = ""; lcSuffix1 = ""; lcSuffix2 = ""; lcSuffix4 = ""; lcSuffix5 = ""; lbEnclose = true;
                        break;
                    case 4:
                    case 11:
                        // Layouts 4 and 11 leave suffixes 1, 3 and 5 empty for every type.
                        lcSuffix3 = ""; lcSuffix1 = "";
                        // In layouts 4, 5, 11 and 12, only the customer statement keeps colons on
                        // the second and fourth suffixes.
                        if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") { lcSuffix2 = ":"; lcSuffix4 = ":"; }
                        else { lcSuffix2 = ""; lcSuffix4 = ""; }
                        lcSuffix5 = ""; lbEnclose = false;
                        break;
                    case 5:
                    case 12:
                        // Layouts 5 and 12 differ from 4 and 11 only in giving suffix 1 a colon.
                        lcSuffix3 = ""; lcSuffix1 = ":";
                        if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") { lcSuffix2 = ":"; lcSuffix4 = ":"; }
                        else { lcSuffix2 = ""; lcSuffix4 = ""; }
                        lcSuffix5 = ""; lbEnclose = false;
                        break;
                    case 6:
                    case 13:
                        // Layouts 6 and 13 give colons to every suffix except the second, which
                        // only the statement keeps.
                        lcSuffix3 = ":"; lcSuffix1 = ":";
                        lcSuffix2 = pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0" ? ":" : "";
                        lcSuffix4 = ":"; lcSuffix5 = ":"; lbEnclose = false;
                        break;
                    case 7:
                    case 14:
                        // Layouts 7 and 14 keep suffixes 1, 3 and 5 as colons and always leave
                        // suffix 2 empty.
                        lcSuffix3 = ":"; lcSuffix1 = ":"; lcSuffix2 = "";
                        // Layouts 7 and 14 drop the fourth suffix for the customer statement but
                        // keep it for every other type.
                        lcSuffix4 = pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0" ? "" : ":";
                        lcSuffix5 = ":"; lbEnclose = false;
                        break;
                }

                // Built-in IDs -1 to -7 keep the user panel visible, while -8 to -14 share the
                // same layouts but hide that panel further down. A later flag value of false is
                // what triggers hiding it.
                if (-pTemplateID <= 7) lbUserC = true; else lbUserC = false;
            }
            else
            {
                // A saved layout takes its page settings from its stored record, so the paper kind
                // and size below override whatever the layout file held.
                CustomTemplate cTempl = new CustomTemplate();
                // The stored record supplies the page size and, for a custom size, its width and
                // height. The layout file is found by the same ID.
                CustomTemplateInfo cEnTempl = cTempl.Get(pTemplateID);

                iReport = new XtraReport();
                // The file path is the application path, a fixed folder part, the ID and a fixed
                // ending. Loading it fills the blank report created just above.
                iReport.LoadLayout(GlobalVariable.AppPath + "a08b18adb-fe7d-45c9-bb53-b360bc8fa7b17" + pTemplateID.ToString() + "ad2db0c00-6e0b-461b-bf18-bad6260f67ccb");

                // User layouts always keep the user panel visible.
                lbUserC = true;
                // Both stay zero unless the custom branch computes them.
                decimal lnWidth = 0;
                decimal lnHeight = 0;
                // The paper kind is set from the stored page size name first. The custom branch
                // then sets width and height explicitly.
                iReport.PaperKind = new CommonFunction().GetPaperKind(cEnTempl.PageSize);
                if (cEnTempl.PageSize == "aba9fa1cf-9352-48f9-9c7a-2031e23ad18c0") //Custom
                {
                    // Custom sizes are stored in millimetres, while report page sizes are in
                    // hundredths of an inch. The value is divided by the millimetres in one inch
                    // and then multiplied by 100. For example, 210 mm becomes 210 / 25.4 * 100 =
                    // 826.77, which rounds to 827.
                    decimal lcInch = decimal.Parse("a0cfaa1c5-abb9-47be-9aba-fd49f407ef491"); // 1 inch in mm

                    // The stored width and height are converted to decimal before dividing, so the
                    // unit conversion keeps its fractional part until the final rounding.
                    lnWidth = Convert.ToDecimal(cEnTempl.CustomWidth) / lcInch * 100;
                    lnHeight = Convert.ToDecimal(cEnTempl.CustomHeight) / lcInch * 100;
                    // Only a custom size sets the width and height; a named size keeps the
                    // paper kind's own.
                    iReport.PageWidth = Convert.ToInt32(lnWidth);
                    // Convert.ToInt32 on a decimal rounds to the nearest whole number and sends an
                    // exact half to the even neighbour, so 826.5 would give 826 and 827.5 would
                    // give 828.
                    iReport.PageHeight = Convert.ToInt32(lnHeight);
                }
            }

            Company compn = new Company();
            // The record for the current company supplies the extension of the logo file.
            CompanyInfo companyInfo = compn.Get(GlobalVariable.CompanyID);

            // A fixed sample date fills every date label, so the preview reads the same on every
            // run.
            DateTime ldDate = new DateTime(2010, 9, 7);

            // Logo
            XRPictureBox xrpcLogo = (XRPictureBox)iReport.FindControl("a3ea3f8dc-1ac6-43d0-ad69-53f85c70455f13", false);
            // Each control is looked up by name and set only when the layout contains it, so
            // layouts that leave out a field still render.
            if (xrpcLogo != null)
            {
                // The company logo path joins the application path, a fixed folder part, the
                // company ID and the stored extension.
                string lcImg = GlobalVariable.AppPath + "a7ed1e3af-b0e7-4da3-8c6d-c936e90190fe4" + GlobalVariable.CompanyID.ToString() + companyInfo.Extension;
                // A company logo saved under the company ID takes priority. Otherwise a default
                // image beside the executable is used if one exists. If neither exists, the
                // picture box keeps whatever it already had.
                if (System.IO.File.Exists(lcImg)) xrpcLogo.ImageUrl = lcImg; // Logo exist in folder
                else // Logo not exist in folder
                {
                    System.Reflection.Assembly oAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The fallback is looked up in the folder of the running assembly, not under
                    // the application path.
                    lcImg = System.IO.Path.GetDirectoryName(oAssembly.Location) + "ad21b7fc8-10dd-4377-8014-9db9c93841615";
                    if (System.IO.File.Exists(lcImg)) xrpcLogo.ImageUrl = lcImg;
                }
            }

            // Print Date
            XRLabel xrlDate = (XRLabel)iReport.FindControl("a9e3c7107-c100-4ec0-903a-251d25c5ae958", false);
            // Formatted with the application's configured date pattern.
            if (xrlDate != null) xrlDate.Text = ldDate.ToString(GlobalVariable.DateFormat);

            // A second date label gets the same sample date; layouts that carry only one of the
            // two still render.
            XRLabel xrlDate2 = (XRLabel)iReport.FindControl("a0ff7818d-cea2-48ce-ada1-601a06503d0f814", false);
            if (xrlDate2 != null) xrlDate2.Text = ldDate.ToString(GlobalVariable.DateFormat);

            // A false flag means a built-in layout from -8 to -14, which hides the user panel.
            if (lbUserC == false)
            {
                // The panel lookup runs only in this case. When the flag is true, the panel keeps
                // the visibility the layout gave it.
                XRPanel xrpUserC = (XRPanel)iReport.FindControl("a3298bd97-23f6-41ce-9a49-c373936d3fed915", false);
                if (xrpUserC != null) xrpUserC.Visible = false;
            }

            // Customer statements have no line amounts in the sample table, so their totals and
            // balance cells are filled with fixed sample figures. The amount, VAT and net total
            // cells all read the same stored key.
            if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") //Customer
            {
                // A third date label, filled only for statements, shows the same sample date.
                XRLabel xrltDate3 = (XRLabel)iReport.FindControl("a2f6aabf7-d345-4cff-9ec8-23fcdf7d87ed16", false); if (xrltDate3 != null) xrltDate3.Text = ldDate.ToString(GlobalVariable.DateFormat);
                // A fixed sample amount is shown here and again in the balance cell, formatted
                // with the configured amount pattern.
                XRLabel xrlSample = (XRLabel)iReport.FindControl("afb297fd4-0868-43d0-a8dc-0ddb96bb7f3717", false); if (xrlSample != null) xrlSample.Text = 3554.6.ToString(GlobalVariable.AmountFormat);

                XRTableCell xrtcAmount = (XRTableCell)iReport.FindControl("ab4597a70-e0b8-477f-bbdb-6c016a540a7619", false); if (xrtcAmount != null) xrtcAmount.Text = new CommonFunction().GetDecimal("a0221d47c-b4ba-4c82-acfb-bcd660b9a56220").ToString(GlobalVariable.AmountFormat);
                // The total price and the total before VAT each read a stored key of their own, so
                // they can show figures different from the amount cell.
                XRTableCell xrlTotalPrice = (XRTableCell)iReport.FindControl("a8cc0347e-eacc-4e7b-953d-149366b0e6ae21", false); if (xrlTotalPrice != null) xrlTotalPrice.Text = new CommonFunction().GetDecimal("a267d35fe-f2fa-46e9-b860-ebc16165aaff22").ToString(GlobalVariable.AmountFormat);
                XRTableCell xrlTotalExcVAT = (XRTableCell)iReport.FindControl("a1cc6f177-fe57-4fb0-91a8-d31406315fbc23", false); if (xrlTotalExcVAT != null) xrlTotalExcVAT.Text = new CommonFunction().GetDecimal("ad7399af4-8f6a-4a97-ad39-d0def8edab7d24").ToString(GlobalVariable.AmountFormat);
                XRTableCell xrlVATTotalPrice = (XRTableCell)iReport.FindControl("ace111e49-9451-4ca1-96e6-34a7b56b6a0625", false); if (xrlVATTotalPrice != null) xrlVATTotalPrice.Text = new CommonFunction().GetDecimal("a0221d47c-b4ba-4c82-acfb-bcd660b9a56220").ToString(GlobalVariable.AmountFormat);
                XRTableCell xrtcNetTotal = (XRTableCell)iReport.FindControl("a81359e34-3240-4e8a-856b-b59f2913a38427", false); if (xrtcNetTotal != null) xrtcNetTotal.Text = new CommonFunction().GetDecimal("a0221d47c-b4ba-4c82-acfb-bcd660b9a56220").ToString(GlobalVariable.AmountFormat);
                // The balance cell repeats the fixed sample amount instead of reading a stored
                // key.
                XRTableCell xrtcBalance = (XRTableCell)iReport.FindControl("a55b6e1c1-0bfe-4483-b747-eef96068211c15", false); if (xrtcBalance != null) xrtcBalance.Text = 3554.6.ToString(GlobalVariable.AmountFormat);
            }

            // Settings supply the aging day limits used for statements and the signature flags and
            // extensions used below.
            Setting cSet = new Setting();
            SettingInfo cEnSet = cSet.Get();

            // Captions are localised only for built-in layouts. Saved user layouts keep the text
            // the user designed.
            if (pTemplateID < 0)
            {
                System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                // The current culture assigned just above is immediately replaced by the
                // application's configured culture, so captions follow the app's language setting
                // and not the OS language.
                cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // Multilanguage resource manager
                System.Resources.ResourceManager mgrResource = new System.Resources.ResourceManager("ae8e4e99e-7f6c-412a-8ae3-82bc98d0cdd1aa", System.Reflection.Assembly.GetExecutingAssembly());

                // Each type has its own document title. The attention caption uses the same
                // resource key for all seven types.
                string lcName = ""; string lcAttn = "";

                // If no type matches, the title and attention captions stay empty strings.
                if (pType == "a7faf054c-55d6-437f-8436-b3bf5b692cb68") //Quotation
                {
                    lcName = mgrResource.GetString("aba9f6604-c279-417b-9ec8-8430e7c35d5d25", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }
                else if (pType == "a1ce9f332-b382-4c0e-90d7-e33daec3c739") //Invoice
                {
                    lcName = mgrResource.GetString("ad70e90a1-6ca9-4172-b2b9-9c265d5c057f27", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }
                else if (pType == "a8ad229ba-d241-4a4a-8804-81d9bf5249f87") //DeliveryNote
                {
                    lcName = mgrResource.GetString("a52c4738d-373c-46a7-af88-cebd60733dcd52", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }
                else if (pType == "a6a1f31fb-5975-4c07-ba78-03352bbf320f4") //CreditNote
                {
                    lcName = mgrResource.GetString("a4028b5af-9db8-4b25-b386-304285cfe6fd28", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }
                else if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") //Customer
                {
                    lcName = mgrResource.GetString("a39a9220c-40b9-406e-83e0-242ba00c33fb93", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }
                else if (pType == "ae2170e14-c3ec-4ee3-9a22-c5baf86113244") //Order
                {
                    lcName = mgrResource.GetString("ad1cb77dd-47f7-4297-8590-0112949bf89e76", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }
                else if (pType == "a721fab9e-aa32-4864-ac3a-9708663a64ca4") //Receive
                {
                    lcName = mgrResource.GetString("a247411be-3858-4629-a6cf-7cb7c350b120", cultureInfo); lcAttn = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo);
                }

                // The document title label takes the per-type title chosen above.
                XRLabel xrl = (XRLabel)iReport.FindControl("a0d4a18d3-e9de-4cff-9105-cd6f72f37271121", false); if (xrl != null) xrl.Text = lcName;

                // One variable is reused for each label lookup in turn; each lookup replaces the
                // previous reference before it is used.
                xrl = (XRLabel)iReport.FindControl("a77019-5b1e-4c7d-9a3f-2e6d8c0b4f71", false);
                if (xrl != null)
                {
                    // The two enclosed captions are set only when lbEnclose is true, which happens
                    // in layouts 3 and 10. Those layouts wrap the caption in text instead of
                    // ending it with a colon.
                    if (lbEnclose) xrl.Text = "a132404-5b1e-4c7d-9a3f-2e6d8c0b4f71" + mgrResource.GetString("a5988-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + "a119354-5b1e-4c7d-9a3f-2e6d8c0b4f71";
                    else xrl.Text = mgrResource.GetString("a5988-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                }
                xrl = (XRLabel)iReport.FindControl("a76912-5b1e-4c7d-9a3f-2e6d8c0b4f71", false);
                if (xrl != null)
                {
                    if (lbEnclose) xrl.Text = "a132404-5b1e-4c7d-9a3f-2e6d8c0b4f71" + mgrResource.GetString("a5999-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + "a119354-5b1e-4c7d-9a3f-2e6d8c0b4f71";
                    else xrl.Text = mgrResource.GetString("a5999-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                }
                // These three captions always end in a colon, whatever the layout.
                xrl = (XRLabel)iReport.FindControl("a76809-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a6006-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                xrl = (XRLabel)iReport.FindControl("a76694-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5894-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                xrl = (XRLabel)iReport.FindControl("a73298-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5857-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";

                // Statement layouts and document layouts use different sets of control names, so
                // each branch fills only its own controls. Some control names appear in both
                // branches with the same caption.
                if (pType == "aa23998fa-122f-4103-aaf1-2b5ede748e8a0") //Customer
                {
                    // Statements use only suffixes 2 and 4 of the five. Layout 4 or 5 gives both a
                    // colon for a statement, while layout 3 or 10 gives neither.
                    xrl = (XRLabel)iReport.FindControl("a0fbe2701-cfce-4c50-bcc8-15b03322e8a6210", false); if (xrl != null) xrl.Text = mgrResource.GetString("a3499da4d-9d4a-4549-b422-e9cf1c6dec17218", cultureInfo) + lcSuffix2;
                    xrl = (XRLabel)iReport.FindControl("a2b03cadf-523b-40b4-94d6-10c6e2ab5e30111", false); if (xrl != null) xrl.Text = mgrResource.GetString("a0b7855b4-0048-4896-93be-32df739f6e08186", cultureInfo) + lcSuffix4;
                    xrl = (XRLabel)iReport.FindControl("a77427-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115642-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a75011-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5988-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a74974-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5999-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    // Heading captions such as this one get no suffix at all.
                    xrl = (XRLabel)iReport.FindControl("a132407-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24742-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    // The statement puts the shared attention caption in its own label, with no
                    // suffix.
                    xrl = (XRLabel)iReport.FindControl("a270381-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = lcAttn;
                    xrl = (XRLabel)iReport.FindControl("a270408-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a0b7855b4-0048-4896-93be-32df739f6e08186", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a270804-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a270833-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a270304-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a270335-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a270348-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a29154-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a271271-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a435644-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);

                    // Aging
                    string lcDays = mgrResource.GetString("a139048-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    // The aging bucket headings are built from the configured day limits. The last
                    // bucket starts one day after Aging90. For example, with Aging90 = 90 that
                    // heading begins at 91.
                    xrl = (XRLabel)iReport.FindControl("a271319-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = cEnSet.Aging30.ToString() + "a8209-5b1e-4c7d-9a3f-2e6d8c0b4f71" + lcDays;
                    // Each bucket label is the limit number, a fixed separator and the localised
                    // days word. With Aging60 = 60, this label starts with 60.
                    xrl = (XRLabel)iReport.FindControl("a271357-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = cEnSet.Aging60.ToString() + "a8209-5b1e-4c7d-9a3f-2e6d8c0b4f71" + lcDays;
                    xrl = (XRLabel)iReport.FindControl("a271395-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = cEnSet.Aging90.ToString() + "a8209-5b1e-4c7d-9a3f-2e6d8c0b4f71" + lcDays;
                    xrl = (XRLabel)iReport.FindControl("a271433-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = (cEnSet.Aging90 + 1).ToString() + "a8209-5b1e-4c7d-9a3f-2e6d8c0b4f71" + lcDays;

                    xrl = (XRLabel)iReport.FindControl("a271475-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a435669-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a270844-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a435698-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    // From here on, the summary captions end in a fixed colon regardless of the
                    // layout.
                    xrl = (XRLabel)iReport.FindControl("a270918-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a6255-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a270951-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a0b7855b4-0048-4896-93be-32df739f6e08186", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a270976-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a435731-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a271030-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a119067-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a271066-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a435748-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                }
                else
                {
                    // In document layouts the attention caption takes suffix 3, so it has no colon
                    // in layouts 3, 4, 5, 10, 11 and 12.
                    xrl = (XRLabel)iReport.FindControl("a25b2b54c-7257-4524-b5c7-7ff7e9289abd90", false); if (xrl != null) xrl.Text = mgrResource.GetString("a07d1367f-ec28-49ab-8a88-59b23f87eeb3026", cultureInfo) + lcSuffix3;
                    // For non-statement types, suffix 2 is a colon in layout 1 or 8 for all of
                    // them, and in layout 2 or 9 only for receipts. Every other layout leaves it
                    // empty.
                    xrl = (XRLabel)iReport.FindControl("a0fbe2701-cfce-4c50-bcc8-15b03322e8a6210", false); if (xrl != null) xrl.Text = mgrResource.GetString("a3499da4d-9d4a-4549-b422-e9cf1c6dec17218", cultureInfo) + lcSuffix2;
                    xrl = (XRLabel)iReport.FindControl("a77427-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115642-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a75011-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5988-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a74974-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5999-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a76541-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115579-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a74789-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5988-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a74600-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a5999-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    // For non-statement types, suffix 4 is a colon in layouts 2, 6, 7, 9, 13 and
                    // 14, and in layout 1 or 8 only for receipts.
                    xrl = (XRLabel)iReport.FindControl("a2b03cadf-523b-40b4-94d6-10c6e2ab5e30111", false); if (xrl != null) xrl.Text = mgrResource.GetString("a0b7855b4-0048-4896-93be-32df739f6e08186", cultureInfo) + lcSuffix4;
                    xrl = (XRLabel)iReport.FindControl("a34647-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a34345-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a74149-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115564-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a73812-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115592-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a163370-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a6192-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a73999-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a6285-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    // Suffix 5 is a colon only in layouts 6, 7, 13 and 14.
                    xrl = (XRLabel)iReport.FindControl("a73596-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a29100-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix5;
                    xrl = (XRLabel)iReport.FindControl("a77674-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a39887-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a130423-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a112267-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a132407-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24742-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    // This caption reuses the resource key that gives the invoice title above.
                    xrl = (XRLabel)iReport.FindControl("a132434-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("ad70e90a1-6ca9-4172-b2b9-9c265d5c057f27", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a132467-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a123288-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a132508-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a132549-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a77598-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a112328-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a77561-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a112482-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a77519-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a34433-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a163417-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a116929-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a163458-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a116952-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a77488-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a38585-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a78965-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24655-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo);
                    xrl = (XRLabel)iReport.FindControl("a78303-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115753-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    // Suffix 1 is shared by this run of captions down to the balance label. It is
                    // empty in layouts 2, 3, 4, 9, 10 and 11 and a colon in all others.
                    xrl = (XRLabel)iReport.FindControl("a78169-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115699-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a78113-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24655-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a80420-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a115716-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a77781-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24822-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a79250-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24613-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a80144-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a24577-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a132572-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a38953-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a132611-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a132658-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    xrl = (XRLabel)iReport.FindControl("a132685-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a132724-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    // This control name is also used as a table cell for the statement balance.
                    // Here, for non-statement types, it is cast to a label.
                    xrl = (XRLabel)iReport.FindControl("a55b6e1c1-0bfe-4483-b747-eef96068211c15", false); if (xrl != null) xrl.Text = mgrResource.GetString("a163118-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + lcSuffix1;
                    // These two reuse the keys of two plain captions above but always add a colon.
                    xrl = (XRLabel)iReport.FindControl("a163557-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a116929-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    xrl = (XRLabel)iReport.FindControl("a163600-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a116952-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + ":";
                    // The last three captions end in a fixed text instead of a suffix, whatever
                    // the layout.
                    xrl = (XRLabel)iReport.FindControl("a79321-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a753659-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + "a38163-5b1e-4c7d-9a3f-2e6d8c0b4f71";
                    xrl = (XRLabel)iReport.FindControl("a79447-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a753680-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + "a38163-5b1e-4c7d-9a3f-2e6d8c0b4f71";
                    xrl = (XRLabel)iReport.FindControl("a132733-5b1e-4c7d-9a3f-2e6d8c0b4f71", false); if (xrl != null) xrl.Text = mgrResource.GetString("a132778-5b1e-4c7d-9a3f-2e6d8c0b4f71", cultureInfo) + "a38163-5b1e-4c7d-9a3f-2e6d8c0b4f71";
                }
            }

            // Signature
            if (pType == "a1ce9f332-b382-4c0e-90d7-e33daec3c739") //Invoice
            {
                // The three signature branches share one control name. They differ only in the
                // settings flag, the fixed path part and the stored extension they use.
                XRPictureBox xrpcSignatureI = (XRPictureBox)iReport.FindControl("ab2e933dc-445b-4393-823d-49b76b0b4da544", false);
                // The image is set only when the layout has the control and the invoice signature
                // flag is on. The path joins the application path, a fixed part, the company ID,
                // another fixed part and the extension.
                if (xrpcSignatureI != null && cEnSet.HasAuthorizedSignatureI)
                    xrpcSignatureI.ImageUrl = GlobalVariable.AppPath + "adb80077c-bc4b-45ca-906f-d71902c837c648" + GlobalVariable.CompanyID.ToString() + "a722f85b1-d571-405d-8eea-ba599b96c28f149" + cEnSet.ExtensionI;
            }
            else if (pType == "a6a1f31fb-5975-4c07-ba78-03352bbf320f4") //CreditNote
            {
                XRPictureBox xrpcSignatureC = (XRPictureBox)iReport.FindControl("ab2e933dc-445b-4393-823d-49b76b0b4da544", false);
                // Credit notes use their own flag and extension.
                if (xrpcSignatureC != null && cEnSet.HasAuthorizedSignatureC)
                    xrpcSignatureC.ImageUrl = GlobalVariable.AppPath + "a1498e02e-8eda-4ca6-9c04-514a96b7b76d53" + GlobalVariable.CompanyID.ToString() + "a722f85b1-d571-405d-8eea-ba599b96c28f149" + cEnSet.ExtensionC;
            }
            else if (pType == "a721fab9e-aa32-4864-ac3a-9708663a64ca4") //Receive
            {
                XRPictureBox xrpcSignatureR = (XRPictureBox)iReport.FindControl("ab2e933dc-445b-4393-823d-49b76b0b4da544", false);
                // Receipts use their own flag and extension too. No other type gets a signature
                // image.
                if (xrpcSignatureR != null && cEnSet.HasAuthorizedSignatureR)
                    xrpcSignatureR.ImageUrl = GlobalVariable.AppPath + "a5f6218cf-597c-4d73-82ca-0938c0c8a375152" + GlobalVariable.CompanyID.ToString() + "a722f85b1-d571-405d-8eea-ba599b96c28f149" + cEnSet.ExtensionR;
            }

            // The data source must be set before CreateDocument. The printing system is attached
            // to the preview control first so that the generated document shows up in it.
            iReport.DataSource = dtInvoice; printControl1.PrintingSystem = iReport.PrintingSystem; iReport.CreateDocument();
        }
        #endregion

    }
}
