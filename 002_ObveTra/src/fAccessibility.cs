using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
namespace ObveTra
{
	public partial class fAccessibility : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Sets the form title, tab, button and option captions from two resource sets for the
		/// configured language. Any exception ends the method at that point: captions set before it
		/// keep their new text and the rest keep whatever they had.
		/// </summary>
		private void LoadLanguageTexts()
		{
			try
			{
				//Title
				System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
				// The configured language replaces the current culture, so captions follow the
				// application setting rather than the Windows locale. CreateSpecificCulture throws
				// for an unknown name, which skips every caption below.
				culture = System.Globalization.CultureInfo.CreateSpecificCulture(A.AppConfig.Language);
				// This resource set supplies the title, the tab and several option suffixes
				// further down, so it has to be created before rm is used for those combined
				// captions.
				System.Resources.ResourceManager Accessari_resource = new System.Resources.ResourceManager(A.Strings.Get(1898), System.Reflection.Assembly.GetExecutingAssembly());
				this.Text = Accessari_resource.GetString(A.Strings.Get(467794), culture);
				xtraTabPage1.Text = Accessari_resource.GetString(A.Strings.Get(468864), culture);


				// Shared caption set; most labels and every group prefix below come from it.
				System.Resources.ResourceManager rm = new System.Resources.ResourceManager(A.Strings.Get(2643), System.Reflection.Assembly.GetExecutingAssembly());
				btnCommand4.Text = rm.GetString(A.Strings.Get(140773), culture);
				btnCommand3.Text = rm.GetString(A.Strings.Get(140760), culture);
				this.groupBox2.Text = rm.GetString(A.Strings.Get(6649), culture);
				this.grNumarFacturi.Text = rm.GetString(A.Strings.Get(6334), culture);
				this.grExtinsFact.Text = rm.GetString(A.Strings.Get(6349), culture);
				this.grTextStivaFact.Text = rm.GetString(A.Strings.Get(6668), culture);
				this.grAviz.Text = rm.GetString(A.Strings.Get(5189), culture);
				this.groupBox5.Text = rm.GetString(A.Strings.Get(6236), culture);
				this.grLocatieProd.Text = rm.GetString(A.Strings.Get(81058), culture);
				this.GrCantIndif.Text = rm.GetString(A.Strings.Get(6255), culture);
				this.grFormula.Text = rm.GetString(A.Strings.Get(6272), culture);
				this.grVeitualFactura.Text = rm.GetString(A.Strings.Get(6285), culture);
				this.grFactInvSAlt.Text = rm.GetString(A.Strings.Get(140709), culture);
				this.grAtentionareAviz.Text = rm.GetString(A.Strings.Get(5521), culture);
				// The prefix is read with the same key as btnCommand4, so this group of captions
				// always starts with that button's text.
				string grNumarInvocare = rm.GetString(A.Strings.Get(140773), culture);
				// Combined captions follow the pattern prefix + separator (key 116037) + option
				// text. For example, a prefix "A" and an option "B" give "A" + separator + "B". A
				// missing key makes GetString return null, which concatenates as empty, so the
				// caption can begin or end with a bare separator.
				this.grNumarInvocare.Text = grNumarInvocare + A.Strings.Get(116037) + Accessari_resource.GetString(A.Strings.Get(141457), culture);
				// The suffix comes from rm here, while the line above takes it from the other
				// resource set. Keep each key in the set it is read from.
				this.grVirtualInvoice.Text = grNumarInvocare + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(80948), culture);
				this.gbCantVirtuala.Text = grNumarInvocare + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(6634), culture);
				this.gbFormulaVirtuala.Text = grNumarInvocare + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(6308), culture);
				string grContract = rm.GetString(A.Strings.Get(24613), culture);
				// All contract suffixes come from the Accessari resource set, not from rm.
				this.grAccPretRegie.Text = grContract + A.Strings.Get(116037) + Accessari_resource.GetString(A.Strings.Get(113199), culture);
				this.grCantMaxR0.Text = grContract + A.Strings.Get(116037) + Accessari_resource.GetString(A.Strings.Get(6951), culture);
				this.grfMeniuRTexte.Text = grContract + A.Strings.Get(116037) + Accessari_resource.GetString(A.Strings.Get(6980), culture);
				this.grNumirUMContrat.Text = grContract + A.Strings.Get(116037) + Accessari_resource.GetString(A.Strings.Get(7170), culture);
				// This caption has no contract prefix, unlike its neighbours.
				grLunicontract.Text = rm.GetString(A.Strings.Get(126577), culture);
				string grInfoInvoiceNot = rm.GetString(A.Strings.Get(285618), culture);
				this.grCantSalaireNote.Text = grInfoInvoiceNot + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(139015), culture);
				this.grNumirNota.Text = grInfoInvoiceNot + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(37288), culture);
				this.grPretZeroPrinAvizNota.Text = grInfoInvoiceNot + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(29100), culture);
				this.grPretMaxInvInNote.Text = grInfoInvoiceNot + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(132549), culture);
				this.grCantMaxInvNote.Text = grInfoInvoiceNot + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(34424), culture);
				string grProduct = rm.GetString(A.Strings.Get(6006), culture);
				this.GrMaxPretPrinAviz.Text = grProduct + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(15241), culture);

				// Key 140724 is used only here; the caption above uses 15241 with the same product
				// prefix.
				this.GrMaxPretPrinInvSAlt.Text = grProduct + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(140724), culture);
				this.grTyImprimUMSinInvNote.Text = rm.GetString(A.Strings.Get(140747), culture);
				this.grTVAPrinCalcAviz.Text = rm.GetString(A.Strings.Get(139114), culture);
				this.grDenumirFactura.Text = rm.GetString(A.Strings.Get(147004), culture);
				this.gDenumireCifraNotaI.Text = rm.GetString(A.Strings.Get(140682), culture);
				this.grProdLocator.Text = rm.GetString(A.Strings.Get(81079), culture);
				string grFactura1 = rm.GetString(A.Strings.Get(119393), culture);
				this.grContact.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295221), culture);
				this.grCentruCosDoc.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295266), culture);
				this.grSursaSL.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295309), culture);
				// This suffix key, and 169591 two lines down, are reused with the locator prefix
				// further down, so changing a resource text changes both captions.
				this.grPretCurent.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(169325), culture);
				this.grMonedaContract.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295372), culture);
				this.grClientBudg.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(169591), culture);
				this.grMWh.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(169452), culture);
				this.grImpres.Text = grFactura1 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(144587), culture);
				DevExpress.XtraEditors.CheckEdit chImpAlAnex = this.grImpAlAnex;
				// Built from extra pieces: the print suffix from the line above, then key 29594,
				// the virtual suffix from key 80948, and a closing key 119354. The three
				// unlabelled keys go between the texts as they are.
				chImpAlAnex.Text = grFactura1 +
					A.Strings.Get(116037) +
					rm.GetString(A.Strings.Get(144587), culture) +
					A.Strings.Get(29594) +
					rm.GetString(A.Strings.Get(80948), culture) +
					A.Strings.Get(119354);

				string grClinte3 = rm.GetString(A.Strings.Get(282730), culture);
				this.grAdresa3.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295395), culture);
				this.grLocalitate3.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(136391), culture);
				this.grTelefon3.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(28865), culture);
				this.grCNP3.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295426), culture);
				this.grClientExtra3.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295455), culture);
				this.grContClient.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295476), culture);
				// The key for this caption carries the client prefix, not the supplier one.
				this.grCanPlataFurnizor.Text = grClinte3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(263269), culture);
				string grFurnizor3 = rm.GetString(A.Strings.Get(286135), culture);
				this.grDenFurizor3.Text = grFurnizor3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(171732), culture);
				this.grAdresaFur3.Text = grFurnizor3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(143325), culture);
				this.grLocalFur3.Text = grFurnizor3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(276540), culture);
				// The product prefix reads the same key as groupBox5, so both show the same word.
				string grProdus3 = rm.GetString(A.Strings.Get(6236), culture);
				this.grDenumireProd3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295509), culture);
				this.grCodProd3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295548), culture);
				this.grUM3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295575), culture);
				this.grCantitate3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(34268), culture);
				this.grCenCost3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(171793), culture);
				this.grLocatieProd3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(143533), culture);
				this.grLocatieCont3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295606), culture);
				this.grPretCurent3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(295629), culture);
				this.grCategFizcal3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(143709), culture);
				this.grTvaFactura3.Text = grProdus3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(37245), culture);
				string grVenituri3 = rm.GetString(A.Strings.Get(275567), culture);
				this.grContractClient3.Text = grVenituri3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(169206), culture);
				this.grSerieCI3.Text = grVenituri3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(263220), culture);
				this.grSerieCSI3.Text = grVenituri3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(171879), culture);
				string grLocator3 = rm.GetString(A.Strings.Get(284617), culture);
				this.grDenumireLoc3.Text = grLocator3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(33389), culture);
				this.grLocalitateLoc3.Text = grLocator3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(169591), culture);
				this.grContLocator3.Text = grLocator3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(169325), culture);
				this.grAdresaLoc3.Text = grLocator3 + A.Strings.Get(116037) + rm.GetString(A.Strings.Get(33803), culture);


				// Third resource set, used for the edit buttons and the layout texts.
				System.Resources.ResourceManager rm_edit = new System.Resources.ResourceManager(A.Strings.Get(2714), System.Reflection.Assembly.GetExecutingAssembly());
				this.btnSetariApl.Text = rm_edit.GetString(A.Strings.Get(1336), culture);
				this.btnEditExtInv.Text = rm_edit.GetString(A.Strings.Get(30177), culture);
				// These two are stored in fields rather than shown, so other code can read them;
				// they stay unset if an earlier line threw.
				RmDevLayout = rm_edit.GetString(A.Strings.Get(15421), culture);
				RmLastLayout = rm_edit.GetString(A.Strings.Get(2785), culture);
				// All three layout buttons read key 380576 and therefore show identical text.
				this.btnLayout_Save.Text = rm_edit.GetString(A.Strings.Get(380576), culture);
				this.btnLayout_LoadCurent.Text = rm_edit.GetString(A.Strings.Get(380576), culture);
				this.btnSaveGridLayout.Text = rm_edit.GetString(A.Strings.Get(380576), culture);
			}
			catch (System.Exception ex)
			{
				// Errors are only logged and the form stays open with whatever captions were
				// already set; key 2814 is passed as the last argument of the log call.
				Msg.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, A.Strings.Get(2814));
			}
		}
	}
}
