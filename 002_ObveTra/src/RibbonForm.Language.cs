/*
 * Fills the form's ribbon buttons, text elements, controls, editor tooltips and message-text
 * fields with localized strings for the culture named by GlobalVariable.LanguageCode. Every
 * resource base name and key is looked up by integer in EmbeddedStrings.StringTable, so the text
 * shown depends on both that table and the assembly's resource sets. Four ResourceManager objects
 * over the executing assembly are built one after another, each serving a block of assignments,
 * and the first is still used in the last lines. All of this runs in one try block, so a failure
 * stops at the failing line and goes to the error log instead of reaching the caller.
 */
using System;
using A;

namespace ObveTra 
{
	public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Sets each string it covers on every call and caches nothing between calls, so calling it
		/// again after LanguageCode changes relabels the form in place. The caller gets no result;
		/// success and failure look the same except that a failure writes an entry to the error
		/// log.
		/// </summary>
		void ApplyLanguage()
		{
			// One try block covers every lookup. If any step throws, the assignments already made
			// stay and all later ones are skipped, so the form can end up showing a mix of
			// new-language text and whatever each item held before.
			try {
				var culture = System.Globalization.CultureInfo.CurrentCulture;
				// CreateSpecificCulture turns a neutral code into a specific culture, for example
				// "de" becomes "de-DE". An unknown name throws CultureNotFoundException and a null
				// one throws ArgumentNullException; either goes straight to the catch. The culture
				// is only passed to each GetString call and is not set on the thread.
				culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				// The constructor does not check that the named resources exist. A wrong base name
				// only shows up at the first GetString below, as a
				// MissingManifestResourceException that lands in the catch.
				var resources = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2643), System.Reflection.Assembly.GetExecutingAssembly());
				// GetString with an explicit culture falls back along the culture chain. For
				// "de-DE" it tries de-DE, then de, then the neutral resources, and returns null
				// when no set has the key, so a field can end up null.
				messageText1 = resources.GetString(EmbeddedStrings.StringTable.GetString(293311), culture);
				messageText2 = resources.GetString(EmbeddedStrings.StringTable.GetString(293322), culture);
				messageText3 = resources.GetString(EmbeddedStrings.StringTable.GetString(293353), culture);
				// Caption and Hint come from separate keys, so a button's label and its hover text
				// are translated independently.
				barButtonItem1.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(171122), culture);
				barButtonItem1.Hint = resources.GetString(EmbeddedStrings.StringTable.GetString(137625), culture);
				barButtonItem2.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(166820), culture);
				barButtonItem2.Hint = resources.GetString(EmbeddedStrings.StringTable.GetString(293380), culture);
				// Several of these keys come back later for ribbon buttons and composite control
				// texts, so those pairs show the same text.
				textElement1.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6649), culture);
				textElement2.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6334), culture);
				textElement3.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6349), culture);
				textElement4.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6668), culture);
				textElement5.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(5189), culture);
				textElement6.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6236), culture);
				textElement7.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(140760), culture);
				textElement8.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(140773), culture);
				textElement9.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(140709), culture);
				// One lookup feeds eleven buttons (barButtonItem3 to barButtonItem13), so they
				// always show identical captions and changing this key relabels all of them
				// together.
				var sharedCaption1 = resources.GetString(EmbeddedStrings.StringTable.GetString(31018), culture);
				barButtonItem3.Caption = sharedCaption1;
				barButtonItem4.Caption = sharedCaption1;
				barButtonItem5.Caption = sharedCaption1;
				barButtonItem6.Caption = sharedCaption1;
				barButtonItem7.Caption = sharedCaption1;
				barButtonItem8.Caption = sharedCaption1;
				barButtonItem9.Caption = sharedCaption1;
				barButtonItem10.Caption = sharedCaption1;
				barButtonItem11.Caption = sharedCaption1;
				barButtonItem12.Caption = sharedCaption1;
				barButtonItem13.Caption = sharedCaption1;
				// The same pattern applies here: one lookup is shared by the eight buttons
				// barButtonItem14 to barButtonItem21.
				var sharedCaption2 = resources.GetString(EmbeddedStrings.StringTable.GetString(233348), culture);
				barButtonItem14.Caption = sharedCaption2;
				barButtonItem15.Caption = sharedCaption2;
				barButtonItem16.Caption = sharedCaption2;
				barButtonItem17.Caption = sharedCaption2;
				barButtonItem18.Caption = sharedCaption2;
				barButtonItem19.Caption = sharedCaption2;
				barButtonItem20.Caption = sharedCaption2;
				barButtonItem21.Caption = sharedCaption2;
				barButtonItem22.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(30177), culture);
				barButtonItem23.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293411), culture);
				barButtonItem24.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(734), culture);
				biCopy.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(82670), culture);
				// The five generate buttons share one caption. The same key is read again for
				// messageText10, so that message and these captions come from one resource entry.
				var generateCaption = resources.GetString(EmbeddedStrings.StringTable.GetString(147040), culture);
				biGenerateQuotation.Caption = generateCaption;
				biGenerateInvoice.Caption = generateCaption;
				biGenerateDeliveryNote.Caption = generateCaption;
				biGenerateCreditNote.Caption = generateCaption;
				biGeneratePO.Caption = generateCaption;
				biReceive.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6319), culture);
				biPayment.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(38972), culture);
				biRecurring.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(147057), culture);
				barButtonItem25.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293428), culture);
				biVoid.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(119089), culture);
				biUnVoid.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(147027), culture);
				// The field and the print buttons below use the same key and culture, so they get
				// equal text. barButtonItem28 is the one item in this run with its own key.
				printCaptionText = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				biPrintQuotation.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				biPrintInvoice.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				barButtonItem26.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				biPrintDeliveryNote.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				barButtonItem27.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				barButtonItem28.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293455), culture);
				barButtonItem29.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				barButtonItem30.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6006), culture);
				// A single lookup is assigned to nine text elements (textElement10 to
				// textElement18).
				var sharedText1 = resources.GetString(EmbeddedStrings.StringTable.GetString(287806), culture);
				textElement10.Text = sharedText1;
				textElement11.Text = sharedText1;
				textElement12.Text = sharedText1;
				textElement13.Text = sharedText1;
				textElement14.Text = sharedText1;
				textElement15.Text = sharedText1;
				textElement16.Text = sharedText1;
				textElement17.Text = sharedText1;
				textElement18.Text = sharedText1;
				// The next nine text elements (textElement19 to textElement27) share this value.
				// textElement28 after them has its own key.
				var sharedText2 = resources.GetString(EmbeddedStrings.StringTable.GetString(287848), culture);
				textElement19.Text = sharedText2;
				textElement20.Text = sharedText2;
				textElement21.Text = sharedText2;
				textElement22.Text = sharedText2;
				textElement23.Text = sharedText2;
				textElement24.Text = sharedText2;
				textElement25.Text = sharedText2;
				textElement26.Text = sharedText2;
				textElement27.Text = sharedText2;
				textElement28.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(140415), culture);
				// Seven text elements (textElement29 to textElement35) share this value.
				var sharedText3 = resources.GetString(EmbeddedStrings.StringTable.GetString(287892), culture);
				textElement29.Text = sharedText3;
				textElement30.Text = sharedText3;
				textElement31.Text = sharedText3;
				textElement32.Text = sharedText3;
				textElement33.Text = sharedText3;
				textElement34.Text = sharedText3;
				textElement35.Text = sharedText3;
				// Besides its five buttons, this value is reused below as the leading part of
				// control2 to control5. Changing its key changes both the buttons and those
				// control texts.
				var sharedCaption4 = resources.GetString(EmbeddedStrings.StringTable.GetString(139086), culture);
				barButtonItem31.Caption = sharedCaption4;
				barButtonItem32.Caption = sharedCaption4;
				barButtonItem33.Caption = sharedCaption4;
				barButtonItem34.Caption = sharedCaption4;
				barButtonItem35.Caption = sharedCaption4;
				// This value is shared by five buttons, barButtonItem36 to barButtonItem40.
				var sharedCaption5 = resources.GetString(EmbeddedStrings.StringTable.GetString(293484), culture);
				barButtonItem36.Caption = sharedCaption5;
				barButtonItem37.Caption = sharedCaption5;
				barButtonItem38.Caption = sharedCaption5;
				barButtonItem39.Caption = sharedCaption5;
				barButtonItem40.Caption = sharedCaption5;
				barButtonItem41.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293517), culture);
				barButtonItem42.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293556), culture);
				barButtonItem43.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293591), culture);
				barButtonItem44.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293636), culture);
				// These three buttons read the same key, as do barButtonItem48, biExport and
				// barButtonItem49 below, so each group shows one caption.
				barButtonItem45.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(30137), culture);
				barButtonItem46.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(30137), culture);
				barButtonItem47.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(30137), culture);
				barButtonItem48.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(141175), culture);
				biExport.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(141175), culture);
				barButtonItem49.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(141175), culture);
				barButtonItem50.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293661), culture);
				barButtonItem51.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293698), culture);
				barButtonItem52.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293727), culture);
				barButtonItem53.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293754), culture);
				biAdjustment.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(147198), culture);
				barButtonItem54.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6255), culture);
				barButtonItem55.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6272), culture);
				barButtonItem56.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6285), culture);
				barButtonItem57.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(81058), culture);
				barButtonItem58.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(119393), culture);
				barButtonItem59.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(282730), culture);
				// This button reuses textElement6's key. barButtonItem64 to barButtonItem67
				// likewise reuse the keys of textElement2, textElement1, textElement4 and
				// textElement5, so each button matches its element.
				barButtonItem60.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6236), culture);
				barButtonItem61.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(286135), culture);
				barButtonItem62.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(275567), culture);
				barButtonItem63.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(284617), culture);
				barButtonItem64.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6334), culture);
				barButtonItem65.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6649), culture);
				barButtonItem66.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6668), culture);
				barButtonItem67.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(5189), culture);
				textElement36.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(293797), culture);
				textElement37.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(293828), culture);
				// Only the first part goes through the resource manager. The appended table string
				// is added as is, so that suffix is the same in every language.
				captionElement1.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(2384), culture) + EmbeddedStrings.StringTable.GetString(15495);
				// This button and barButtonItem71 reuse the keys of textElement9 and textElement8.
				barButtonItem68.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(140709), culture);
				barButtonItem69.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(5521), culture);
				barButtonItem70.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293847), culture);
				barButtonItem71.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(140773), culture);
				barButtonItem72.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(29100), culture);
				barButtonItem73.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(24613), culture);
				barButtonItem74.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6634), culture);
				barButtonItem75.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(126577), culture);
				barButtonItem76.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(37288), culture);
				barButtonItem77.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(139015), culture);
				barButtonItem78.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(132549), culture);
				barButtonItem79.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(34424), culture);
				barButtonItem80.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(285618), culture);
				barButtonItem81.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6006), culture);
				barButtonItem82.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(15241), culture);
				barButtonItem83.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(140724), culture);
				barButtonItem84.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(140682), culture);
				textElement38.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(140788), culture);
				textElement39.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(289126), culture);
				textElement40.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(289172), culture);
				textElement41.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(287936), culture);
				barButtonItem85.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293880), culture);
				barButtonItem86.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(143533), culture);
				barButtonItem87.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(293911), culture);
				barButtonItem88.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(139114), culture);
				barButtonItem89.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(147004), culture);
				barButtonItem90.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(140184), culture);
				barButtonItem91.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(81079), culture);
				barButtonItem92.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(80948), culture);
				barButtonItem93.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(6308), culture);
				// This block fills message-text fields rather than visible controls, so their
				// values only matter where the form later reads them.
				messageText4 = resources.GetString(EmbeddedStrings.StringTable.GetString(5788), culture);
				messageText5 = resources.GetString(EmbeddedStrings.StringTable.GetString(119431), culture);
				messageText6 = resources.GetString(EmbeddedStrings.StringTable.GetString(293934), culture);
				messageText7 = resources.GetString(EmbeddedStrings.StringTable.GetString(293967), culture);
				messageText8 = resources.GetString(EmbeddedStrings.StringTable.GetString(294036), culture);
				messageText9 = resources.GetString(EmbeddedStrings.StringTable.GetString(294063), culture);
				// This field uses the same key as the generate-button caption, so it holds the
				// same translated text.
				messageText10 = resources.GetString(EmbeddedStrings.StringTable.GetString(147040), culture);
				messageText11 = resources.GetString(EmbeddedStrings.StringTable.GetString(294112), culture);
				messageText12 = resources.GetString(EmbeddedStrings.StringTable.GetString(294163), culture);
				messageText13 = resources.GetString(EmbeddedStrings.StringTable.GetString(294208), culture);
				messageText14 = resources.GetString(EmbeddedStrings.StringTable.GetString(294255), culture);
				messageText15 = resources.GetString(EmbeddedStrings.StringTable.GetString(294310), culture);
				messageText16 = resources.GetString(EmbeddedStrings.StringTable.GetString(294345), culture);
				messageText17 = resources.GetString(EmbeddedStrings.StringTable.GetString(294402), culture);
				messageText18 = resources.GetString(EmbeddedStrings.StringTable.GetString(294453), culture);
				messageText19 = resources.GetString(EmbeddedStrings.StringTable.GetString(294506), culture);
				messageText20 = resources.GetString(EmbeddedStrings.StringTable.GetString(294543), culture);
				messageText21 = resources.GetString(EmbeddedStrings.StringTable.GetString(294562), culture);
				messageText22 = resources.GetString(EmbeddedStrings.StringTable.GetString(294585), culture);
				messageText23 = resources.GetString(EmbeddedStrings.StringTable.GetString(294608), culture);
				messageText24 = resources.GetString(EmbeddedStrings.StringTable.GetString(294635), culture);
				messageText25 = resources.GetString(EmbeddedStrings.StringTable.GetString(294666), culture);
				messageText26 = resources.GetString(EmbeddedStrings.StringTable.GetString(294703), culture);
				messageText27 = resources.GetString(EmbeddedStrings.StringTable.GetString(294740), culture);
				messageText28 = resources.GetString(EmbeddedStrings.StringTable.GetString(294781), culture);
				messageText29 = resources.GetString(EmbeddedStrings.StringTable.GetString(294818), culture);
				messageText30 = resources.GetString(EmbeddedStrings.StringTable.GetString(294855), culture);
				messageText31 = resources.GetString(EmbeddedStrings.StringTable.GetString(294890), culture);
				messageText32 = resources.GetString(EmbeddedStrings.StringTable.GetString(294925), culture);
				messageText33 = resources.GetString(EmbeddedStrings.StringTable.GetString(294960), culture);
				messageText34 = resources.GetString(EmbeddedStrings.StringTable.GetString(294995), culture);
				messageText35 = resources.GetString(EmbeddedStrings.StringTable.GetString(295030), culture);
				messageText36 = resources.GetString(EmbeddedStrings.StringTable.GetString(295067), culture);
				messageText37 = resources.GetString(EmbeddedStrings.StringTable.GetString(295100), culture);
				// The one control assignment in this run of message fields. Its value appears on
				// the form right away, unlike the fields around it.
				control1.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295141), culture);
				messageText38 = resources.GetString(EmbeddedStrings.StringTable.GetString(295174), culture);
				barButtonItem94.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295221), culture);
				barButtonItem95.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295266), culture);
				barButtonItem96.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295309), culture);
				barButtonItem97.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(169325), culture);
				barButtonItem98.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295372), culture);
				barButtonItem99.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(169591), culture);
				barButtonItem100.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(169452), culture);
				barButtonItem101.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(144587), culture);
				// This caption is built from four parts: barButtonItem101's translated text, a
				// fixed piece, barButtonItem92's translated text, and another fixed piece. If
				// either lookup returns null, C# concatenation treats it as empty, leaving just
				// the two fixed pieces around the remaining text.
				barButtonItem102.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(144587), culture) + EmbeddedStrings.StringTable.GetString(29594) + resources.GetString(EmbeddedStrings.StringTable.GetString(80948), culture) + EmbeddedStrings.StringTable.GetString(119354);
				barButtonItem103.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295395), culture);
				barButtonItem104.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(136391), culture);
				barButtonItem105.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(28865), culture);
				barButtonItem106.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295426), culture);
				barButtonItem107.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295455), culture);
				barButtonItem108.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295476), culture);
				barButtonItem109.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(263269), culture);
				barButtonItem110.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295509), culture);
				barButtonItem111.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295548), culture);
				barButtonItem112.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295575), culture);
				barButtonItem113.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(34268), culture);
				barButtonItem114.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(171793), culture);
				// These items reuse keys seen earlier: barButtonItem115 matches barButtonItem86,
				// and barButtonItem127 and barButtonItem128 below match barButtonItem99 and
				// barButtonItem97.
				barButtonItem115.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(143533), culture);
				barButtonItem116.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295606), culture);
				barButtonItem117.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295629), culture);
				barButtonItem118.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(143709), culture);
				barButtonItem119.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(37245), culture);
				barButtonItem120.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(171879), culture);
				barButtonItem121.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(169206), culture);
				barButtonItem122.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(263220), culture);
				barButtonItem123.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(171732), culture);
				barButtonItem124.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(143325), culture);
				barButtonItem125.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(295662), culture);
				barButtonItem126.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(33389), culture);
				barButtonItem127.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(169591), culture);
				barButtonItem128.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(169325), culture);
				barButtonItem129.Caption = resources.GetString(EmbeddedStrings.StringTable.GetString(33803), culture);
				// control2 to control5 are each built as the shared prefix plus the same fixed
				// table string plus a translated tail. The tails reuse the keys of textElement2,
				// textElement1, textElement5 and textElement3.
				control2.Text = sharedCaption4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(6334), culture);
				control3.Text = sharedCaption4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(6649), culture);
				control4.Text = sharedCaption4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(5189), culture);
				control5.Text = sharedCaption4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(6349), culture);
				control6.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6236), culture);
				textElement42.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295693), culture);
				textElement43.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(6319), culture);
				textElement44.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(147198), culture);
				control7.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(140760), culture);
				textElement45.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(15451), culture);
				// The field is set before the two lines that read it, so the editor's tooltip
				// title and textElement46 pick up the new language rather than the previous value.
				messageText39 = resources.GetString(EmbeddedStrings.StringTable.GetString(295718), culture);
				editor1.ToolTipTitle = messageText39;
				// The editor's tooltip body and control8 share a key. The same pairing holds for
				// control10 with editor2 and control12 with editor3, so each label matches its
				// tooltip.
				editor1.ToolTip = resources.GetString(EmbeddedStrings.StringTable.GetString(290766), culture);
				control8.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(290766), culture);
				textElement46.Text = messageText39;
				// control11 below reads this same key, so control9 and control11 show identical
				// text.
				control9.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295753), culture);
				textElement47.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(284902), culture);
				control10.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295770), culture);
				editor2.ToolTip = resources.GetString(EmbeddedStrings.StringTable.GetString(295770), culture);
				control11.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295753), culture);
				textElement48.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(147300), culture);
				control12.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295787), culture);
				editor3.ToolTip = resources.GetString(EmbeddedStrings.StringTable.GetString(295787), culture);
				control13.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(295808), culture);
				textElement49.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(136215), culture);
				// Keys looked up through this manager resolve against its own resource set. A key
				// number that also appears with another manager can therefore return different
				// text.
				var secondResources = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(1898), System.Reflection.Assembly.GetExecutingAssembly());
				textElement50.Text = secondResources.GetString(EmbeddedStrings.StringTable.GetString(295823), culture);
				// The translated label and fixed piece are followed by AppSettings.PrimaryInfo,
				// added without translation. This line reads the setting's value at the time of
				// the call.
				barButtonItem130.Caption = secondResources.GetString(EmbeddedStrings.StringTable.GetString(2000), culture) + EmbeddedStrings.StringTable.GetString(7564) + AppSettings.PrimaryInfo;
				// Unlike the previous caption, this one starts with a fixed table string before
				// the translated part, then ends with AppSettings.SecondaryInfo in the same way.
				barButtonItem131.Caption = EmbeddedStrings.StringTable.GetString(295840) + secondResources.GetString(EmbeddedStrings.StringTable.GetString(295851), culture) + EmbeddedStrings.StringTable.GetString(7564) + AppSettings.SecondaryInfo;
				// The super tip is cleared before items are added, so repeated calls do not stack
				// duplicate titles and body lines. AddTitle runs first so the title comes before
				// the body text.
				barButtonItem132.SuperTip.Items.Clear();
				var titleItem = barButtonItem132.SuperTip.Items.AddTitle(secondResources.GetString(EmbeddedStrings.StringTable.GetString(278668), culture));
				barButtonItem132.SuperTip.Items.Add(secondResources.GetString(EmbeddedStrings.StringTable.GetString(295866), culture));
				barButtonItem133.Caption = secondResources.GetString(EmbeddedStrings.StringTable.GetString(113199), culture);
				barButtonItem134.Caption = secondResources.GetString(EmbeddedStrings.StringTable.GetString(6951), culture);
				barButtonItem135.Caption = secondResources.GetString(EmbeddedStrings.StringTable.GetString(6980), culture);
				barButtonItem136.Caption = secondResources.GetString(EmbeddedStrings.StringTable.GetString(7170), culture);
				barButtonItem137.Caption = secondResources.GetString(EmbeddedStrings.StringTable.GetString(141457), culture);
				// The third manager reads key 136215 here, the same number the first manager used
				// for textElement49, but from a different resource set. control14 and editor4's
				// tooltip share that value.
				var thirdResources = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(5450), System.Reflection.Assembly.GetExecutingAssembly());
				textElement51.Text = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(295899), culture);
				control14.Text = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(136215), culture);
				editor4.ToolTip = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(136215), culture);
				control15.Text = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(295930), culture);
				textElement52.Text = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(289738), culture);
				// control16 and editor5's tooltip share this key, keeping that label and its
				// tooltip equal.
				control16.Text = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(295953), culture);
				editor5.ToolTip = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(295953), culture);
				control17.Text = thirdResources.GetString(EmbeddedStrings.StringTable.GetString(295988), culture);
				// The fourth manager supplies the last block, including four more message fields.
				var fourthResources = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2714), System.Reflection.Assembly.GetExecutingAssembly());
				messageText40 = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(81129), culture);
				messageText41 = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(131994), culture);
				messageText42 = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(132019), culture);
				messageText43 = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(7262), culture);
				textElement53.Text = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(296009), culture);
				// One lookup feeds both biDelete and barButtonItem138. editCaption below does the
				// same for biEdit and barButtonItem139.
				var deleteCaption = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(82692), culture);
				biDelete.Caption = deleteCaption;
				barButtonItem138.Caption = deleteCaption;
				var editCaption = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(30795), culture);
				biEdit.Caption = editCaption;
				barButtonItem139.Caption = editCaption;
				// This uses the same key number as barButtonItem22 but reads it through the fourth
				// manager, so the two need not match.
				textElement54.Text = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(30177), culture);
				// The prefix comes from the fourth manager, while each tail is read through the
				// first manager with the keys of barButtonItem54, barButtonItem55 and
				// barButtonItem60. Both resource sets have to be present for these texts to come
				// out whole.
				var sharedText4 = fourthResources.GetString(EmbeddedStrings.StringTable.GetString(296032), culture);
				control18.Text = sharedText4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(6255), culture);
				control19.Text = sharedText4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(6272), culture);
				control20.Text = sharedText4 + EmbeddedStrings.StringTable.GetString(8209) + resources.GetString(EmbeddedStrings.StringTable.GetString(6236), culture);
			} catch (System.Exception e) {
				// The exception is logged and not rethrown, so the caller continues with whatever
				// was assigned before the failure. GetType returns the runtime type, so a derived
				// form logs its own class name along with the message, stack trace and a fixed
				// table string.
				new CommonFunction().ErrorLog(e.Message, e.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(2814));
			}
		}
	}
}
