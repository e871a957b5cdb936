/*
 * Sets the display texts of the fAccessibility form from resources for the language in
 * GlobalVariable.LanguageCode. LoadLanguageTexts builds a specific culture and opens three
 * ResourceManagers on the executing assembly. It then assigns the looked-up strings to the form
 * caption, a tab page, buttons, group boxes and check edits. Many captions are composite: a
 * category prefix is fetched once into a local and joined to a per-control suffix by the same
 * string-table piece. Resource base names and keys come from EmbeddedStrings.StringTable by
 * number. One try block covers every step, so the first failure stops all later assignments and is
 * only logged.
 */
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
		/// Runs every lookup in a fixed sequence inside one try block, so captions assigned before
		/// a failing step keep their new text and all later ones keep whatever they had. The method
		/// returns nothing and does not rethrow. A caller cannot tell whether every caption was
		/// localized.
		/// </summary>
		private void LoadLanguageTexts()
		{
			try
			{
				//Title
				System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
				// The culture for every lookup below comes from the configured language code, not
				// from the thread's current culture. An unknown or null code makes
				// CreateSpecificCulture throw, and the catch then skips every assignment in this
				// method.
				culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				// First of three resource sets. The form caption, the tab page, and several
				// suffixes further down (the ones joined to the invoice-number and contract
				// prefixes) come from this one, not from rm. If its base name has no matching
				// resources in the assembly, the first GetString call throws
				// MissingManifestResourceException.
				System.Resources.ResourceManager Accessari_resource = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(1898), System.Reflection.Assembly.GetExecutingAssembly());
				this.Text = Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(467794), culture);
				xtraTabPage1.Text = Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(468864), culture);


				// Second resource set, used for most group and check captions. Its GetString
				// returns null for a missing key. Joining null with + acts as an empty string, so
				// a composite caption with a missing part still gets its other parts.
				System.Resources.ResourceManager rm = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2643), System.Reflection.Assembly.GetExecutingAssembly());
				// btnCommand4 and btnCommand3 use two different keys from the same set. Key 140773
				// is looked up again below as the invoice-number prefix.
				btnCommand4.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(140773), culture);
				btnCommand3.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(140760), culture);
				this.groupBox2.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6649), culture);
				this.grNumarFacturi.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6334), culture);
				this.grExtinsFact.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6349), culture);
				this.grTextStivaFact.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6668), culture);
				this.grAviz.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5189), culture);
				this.groupBox5.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6236), culture);
				this.grLocatieProd.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(81058), culture);
				this.GrCantIndif.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6255), culture);
				this.grFormula.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6272), culture);
				this.grVeitualFactura.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6285), culture);
				this.grFactInvSAlt.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(140709), culture);
				this.grAtentionareAviz.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5521), culture);
				// Same key as btnCommand4's text, so this prefix always equals that button's
				// caption. The pattern prefix + piece 116037 + suffix repeats for each composite
				// caption below. For example, the grNumarInvocare caption is this prefix, then
				// piece 116037, then the Accessari_resource string for key 141457.
				string grNumarInvocare = rm.GetString(EmbeddedStrings.StringTable.GetString(140773), culture);
				this.grNumarInvocare.Text = grNumarInvocare + EmbeddedStrings.StringTable.GetString(116037) + Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(141457), culture);
				// These two captions take their suffixes from rm, while grNumarInvocare above
				// takes its suffix from Accessari_resource, even though all three share the same
				// prefix.
				this.grVirtualInvoice.Text = grNumarInvocare + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(80948), culture);
				this.gbCantVirtuala.Text = grNumarInvocare + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(6634), culture);
				this.gbFormulaVirtuala.Text = grNumarInvocare + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(6308), culture);
				// Every suffix under this contract prefix is looked up in Accessari_resource, not
				// rm.
				string grContract = rm.GetString(EmbeddedStrings.StringTable.GetString(24613), culture);
				this.grAccPretRegie.Text = grContract + EmbeddedStrings.StringTable.GetString(116037) + Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(113199), culture);
				this.grCantMaxR0.Text = grContract + EmbeddedStrings.StringTable.GetString(116037) + Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(6951), culture);
				this.grfMeniuRTexte.Text = grContract + EmbeddedStrings.StringTable.GetString(116037) + Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(6980), culture);
				this.grNumirUMContrat.Text = grContract + EmbeddedStrings.StringTable.GetString(116037) + Accessari_resource.GetString(EmbeddedStrings.StringTable.GetString(7170), culture);
				// A plain caption with no prefix, although it sits among the contract-prefixed
				// ones.
				grLunicontract.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(126577), culture);
				// Prefix shared by the five note-related captions that follow.
				string grInfoInvoiceNot = rm.GetString(EmbeddedStrings.StringTable.GetString(285618), culture);
				this.grCantSalaireNote.Text = grInfoInvoiceNot + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(139015), culture);
				this.grNumirNota.Text = grInfoInvoiceNot + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(37288), culture);
				this.grPretZeroPrinAvizNota.Text = grInfoInvoiceNot + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(29100), culture);
				this.grPretMaxInvInNote.Text = grInfoInvoiceNot + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(132549), culture);
				this.grCantMaxInvNote.Text = grInfoInvoiceNot + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(34424), culture);
				// Prefix shared only by the two maximum-price captions that follow. The blank line
				// between them does not change anything.
				string grProduct = rm.GetString(EmbeddedStrings.StringTable.GetString(6006), culture);
				this.GrMaxPretPrinAviz.Text = grProduct + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(15241), culture);

				this.GrMaxPretPrinInvSAlt.Text = grProduct + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(140724), culture);
				// The next five captions are single lookups with no prefix.
				this.grTyImprimUMSinInvNote.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(140747), culture);
				this.grTVAPrinCalcAviz.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(139114), culture);
				this.grDenumirFactura.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(147004), culture);
				this.gDenumireCifraNotaI.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(140682), culture);
				this.grProdLocator.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(81079), culture);
				// Prefix shared by the invoice captions down to grImpAlAnex.
				string grFactura1 = rm.GetString(EmbeddedStrings.StringTable.GetString(119393), culture);
				this.grContact.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295221), culture);
				this.grCentruCosDoc.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295266), culture);
				this.grSursaSL.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295309), culture);
				this.grPretCurent.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(169325), culture);
				this.grMonedaContract.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295372), culture);
				this.grClientBudg.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(169591), culture);
				this.grMWh.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(169452), culture);
				this.grImpres.Text = grFactura1 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(144587), culture);
				// The local only aliases the grImpAlAnex check edit, so setting its Text changes
				// that control. Its caption has six parts: the invoice prefix, piece 116037, the
				// key 144587 text (the same suffix as grImpres), piece 29594, the key 80948 text
				// (the same suffix as grVirtualInvoice), and piece 119354 at the end.
				DevExpress.XtraEditors.CheckEdit chImpAlAnex = this.grImpAlAnex;
				chImpAlAnex.Text = grFactura1 +
					EmbeddedStrings.StringTable.GetString(116037) +
					rm.GetString(EmbeddedStrings.StringTable.GetString(144587), culture) +
					EmbeddedStrings.StringTable.GetString(29594) +
					rm.GetString(EmbeddedStrings.StringTable.GetString(80948), culture) +
					EmbeddedStrings.StringTable.GetString(119354);

				// Client prefix for the next seven captions, including grCanPlataFurnizor.
				string grClinte3 = rm.GetString(EmbeddedStrings.StringTable.GetString(282730), culture);
				this.grAdresa3.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295395), culture);
				this.grLocalitate3.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(136391), culture);
				this.grTelefon3.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(28865), culture);
				this.grCNP3.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295426), culture);
				this.grClientExtra3.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295455), culture);
				this.grContClient.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295476), culture);
				this.grCanPlataFurnizor.Text = grClinte3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(263269), culture);
				// Supplier prefix for the next three captions.
				string grFurnizor3 = rm.GetString(EmbeddedStrings.StringTable.GetString(286135), culture);
				this.grDenFurizor3.Text = grFurnizor3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(171732), culture);
				this.grAdresaFur3.Text = grFurnizor3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(143325), culture);
				this.grLocalFur3.Text = grFurnizor3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(276540), culture);
				// Key 6236 is the same one used for groupBox5, so this product prefix always
				// matches that group box's text.
				string grProdus3 = rm.GetString(EmbeddedStrings.StringTable.GetString(6236), culture);
				this.grDenumireProd3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295509), culture);
				this.grCodProd3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295548), culture);
				this.grUM3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295575), culture);
				this.grCantitate3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(34268), culture);
				this.grCenCost3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(171793), culture);
				this.grLocatieProd3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(143533), culture);
				this.grLocatieCont3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295606), culture);
				this.grPretCurent3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(295629), culture);
				this.grCategFizcal3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(143709), culture);
				this.grTvaFactura3.Text = grProdus3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(37245), culture);
				// Prefix for the three income-related captions that follow.
				string grVenituri3 = rm.GetString(EmbeddedStrings.StringTable.GetString(275567), culture);
				this.grContractClient3.Text = grVenituri3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(169206), culture);
				this.grSerieCI3.Text = grVenituri3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(263220), culture);
				this.grSerieCSI3.Text = grVenituri3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(171879), culture);
				// Prefix for the four locator captions. Two of their suffixes reuse keys 169591
				// and 169325, which are also used above for grClientBudg and grPretCurent.
				string grLocator3 = rm.GetString(EmbeddedStrings.StringTable.GetString(284617), culture);
				this.grDenumireLoc3.Text = grLocator3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(33389), culture);
				this.grLocalitateLoc3.Text = grLocator3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(169591), culture);
				this.grContLocator3.Text = grLocator3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(169325), culture);
				this.grAdresaLoc3.Text = grLocator3 + EmbeddedStrings.StringTable.GetString(116037) + rm.GetString(EmbeddedStrings.StringTable.GetString(33803), culture);


				// Third resource set, for the buttons and the two layout strings. It is opened
				// only after all the earlier captions succeed.
				System.Resources.ResourceManager rm_edit = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2714), System.Reflection.Assembly.GetExecutingAssembly());
				this.btnSetariApl.Text = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(1336), culture);
				this.btnEditExtInv.Text = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(30177), culture);
				// These two lookups go into members of the form instead of onto a control's text,
				// so their values stay set after this method returns. If a failure occurs earlier,
				// they keep their previous values.
				RmDevLayout = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(15421), culture);
				RmLastLayout = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(2785), culture);
				// All three layout buttons use key 380576, so they always show the same caption.
				this.btnLayout_Save.Text = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(380576), culture);
				this.btnLayout_LoadCurent.Text = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(380576), culture);
				this.btnSaveGridLayout.Text = rm_edit.GetString(EmbeddedStrings.StringTable.GetString(380576), culture);
			}
			catch (System.Exception ex)
			{
				// Logs the message, the stack trace, the runtime type name of the form, and a
				// fixed string-table entry, then swallows the exception. The form stays open with
				// a partial set of localized texts.
				new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(2814));
			}
		}
	}
}
