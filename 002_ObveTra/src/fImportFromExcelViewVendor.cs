/*
 * A fixed-size dialog of static labels and two pictures, with captions filled at load time from
 * three resource tables for the culture named in InvoiceStaticField.sCulture. The constructor
 * builds the controls, applies the global skin and hooks Load. Load calls LoadFormData, which only
 * runs LoadLanguageSetting. Any exception is passed to CommonFunction.ErrorLog with the form's
 * type name and the method name instead of being shown. Labels not reached before a failure keep
 * their designer text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using System.Globalization;
using System.Resources;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class fImportFromExcelViewVendor : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        /// <summary>
        /// Used only to log exceptions caught in Load and LoadLanguageSetting.
        /// </summary>
        CommonFunction objCommonFunction = new CommonFunction();

        #endregion

        #region Constructor

        public fImportFromExcelViewVendor()
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();
            // UserLookAndFeel.Default is process-wide, so this applies GlobalVariable.SkinName to
            // every control using the default look and feel, not just this form.
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Texts are assigned in Load, which runs before the form first appears, so users see
            // the localized captions rather than the designer placeholders.
            this.Load += new EventHandler(fImportFromExcel_Load);
        }

        #endregion

        #region Events

        private void fImportFromExcel_Load(object sender, EventArgs e)
        {
            try
            {
                LoadFormData();
            }
            catch (Exception ex)
            {
                // The error is only logged; the dialog still opens.
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fImportFromExcel_Load");
            }
        }

        #endregion

        #region Methods

        private void LoadFormData()
        {
            LoadLanguageSetting();
        }

        private void LoadLanguageSetting()
        {
            try
            {
                // The CurrentCulture value is discarded on the next line; only sCulture decides
                // the lookup culture, and a name .NET does not recognise throws into the catch
                // below.
                CultureInfo en_GB = CultureInfo.CurrentCulture;
                en_GB = CultureInfo.CreateSpecificCulture(InvoiceStaticField.sCulture);
                // If a resource table or key is missing, the exception aborts the remaining
                // assignments, so later labels keep their designer text.
                ResourceManager rm = new ResourceManager("Language_", System.Reflection.Assembly.GetExecutingAssembly());
                pbtnCancel.Text = rm.GetString("Cancel", en_GB);
                labScancommentscanview.Text = rm.GetString("pnlSettings", en_GB);
                labScancomment.Text = rm.GetString("pnlScanningFilesFromInputDir", en_GB);
                labScandrscriptionoindarandrostor.Text = rm.GetString("pnlScanningFilesFromInputDirSettings", en_GB);
                // Appended, followed by a period, to the doscan_btnTransForScan text.
                string Nextline = rm.GetString("Nextline", en_GB);
                ResourceManager rm1 = new ResourceManager("OcrLanguage_", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = rm1.GetString("user_fScanSettings_imagesettings", en_GB);

                // Leading spaces indent the labels: two for the first group, five for the second.
                labScandeskewscannedfile.Text = "  " + rm1.GetString("doscan_btnSettingsSelfFileExtract", en_GB);
                labScandrscripsheewteselfileextrct.Text = "  " + rm1.GetString("doscan_btnTransForScan", en_GB) + " " + Nextline + ".";
                labScandrscriptionscantrans.Text = "  " + rm1.GetString("scantrans", en_GB);
                labScandrscriptionabbyyocr.Text = "  " + rm1.GetString("abbyyocr", en_GB);
                labScandrscriptionohdleasesource.Text = "  " + rm1.GetString("leasesource", en_GB);
                // One key feeds four labels, told apart by suffix; if the key returned "P", they
                // read "  P 1", "     P 2", "     P 3" and "     P 4".
                labScandrscriptionpathsetting2.Text = "  " + rm1.GetString("pathsetting", en_GB) + " 1";
                labScanpathsetting3.Text = "     " + rm1.GetString("pathsetting", en_GB) + " 2";
                labScanpathsetting4.Text = "     " + rm1.GetString("pathsetting", en_GB) + " 3";
                labScanscanframple.Text = "     " + rm1.GetString("pathsetting", en_GB) + " 4";
                labScanconverttopdfformat.Text = "     " + rm1.GetString("doscan_path1", en_GB);
                labScanimporttheatttIfAnyessageen.Text = "     " + rm1.GetString("importattachment", en_GB);
                labScanscanneds.Text = "     " + rm1.GetString("scanneds", en_GB);
                labScanconverttoimageformat.Text = "     " + rm1.GetString("doscan_path2", en_GB) + " 1";
                // Same pattern with suffixes 1 to 4, then a literal "[Timestamp]" suffix.
                labScanperformtextacknowledgmentocr.Text = "     " + rm1.GetString("tableauexportimageformat", en_GB) + " 1";
                labScanremovemarginbackgroundandnoise.Text = "     " + rm1.GetString("tableauexportimageformat", en_GB) + " 2";
                labScandetectandremoveblankpages.Text = "     " + rm1.GetString("tableauexportimageformat", en_GB) + " 3";
                labScanreducesizeofscannedfile.Text = "     " + rm1.GetString("tableauexportimageformat", en_GB) + " 4";
                labScansavetodracanddrop.Text = "     " + rm1.GetString("tableauexportimageformat", en_GB) + " [Timestamp] ";
                // These numbered prefixes count down from 5 to 2 in label order.
                labScanabbyyocrsoftwarepath.Text = "   5- " + rm1.GetString("scanpath_path1", en_GB);
                labScanstartscanningfiles.Text = "   4- " + rm1.GetString("scanpath_path2", en_GB);
                labScansetfiletargetpath.Text = "   3- " + rm1.GetString("scanpath_path4", en_GB);
                labScansetfilenameformat.Text = "   2- " + rm1.GetString("scanpath_path5", en_GB);
                labScandocumentname.Text = "     " + rm1.GetString("doscan_path4", en_GB) + " " + rm1.GetString("extractPDFtoText", en_GB) + ".";

                labScanpossibleuklabelocationonainingdoceattc.Text = "      " + rm1.GetString("fromimage", en_GB) + " 1";
                labScanimportexceltogetdataannotateits.Text = "      " + rm1.GetString("fromimage", en_GB) + " 2";

                ResourceManager rm2 = new ResourceManager("CommonLanguage_", System.Reflection.Assembly.GetExecutingAssembly());
                // Overwrites the Cancel caption set from Language_, so CommonLanguage_ decides the
                // final button text.
                pbtnCancel.Text = rm2.GetString("Cancel", en_GB);
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadLanguageSetting");
            }
        }

        #endregion
    }
}
