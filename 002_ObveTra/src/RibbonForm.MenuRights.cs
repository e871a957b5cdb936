/*
 * Turns the current user's menu rights into ribbon visibility for this form, and copies a subset
 * of them into A.MenuRights for other screens to read. A user type of 1 takes a short path that
 * shows every menu and sets every copied right to true. For any other user, ApplyMenuRights reads
 * rights rows from Accessibility and looks up each menu ID in the shared static menuIndexes map to
 * get a case number. The matching switch case turns on one page or button and records a local flag
 * for it. After the loop, parent pages and sub-menus are worked out from those flags, the copied
 * rights are written, and startPage is chosen by a fixed priority. SetMenusVisible(false) must run
 * before the loop, because the loop only ever turns things on.
 */
using System;



using System.Windows.Forms;

using System.Drawing.Printing;

using System.Management;






using System.Resources;

using System.Collections.Generic;



namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Maps a menu ID from the rights table to a case number in the switch below. It is static,
        /// so it is built once on first use and shared by every instance of this form.
        /// </summary>
        private static Dictionary<string, int> menuIndexes;

        /// <summary>
        /// Shows only the ribbon pages, sub-menus and buttons that the current user's rights allow.
        /// It also copies those rights into A.MenuRights for other screens and picks startPage. Any
        /// exception is logged and swallowed, so a failure part way through can leave the ribbon
        /// half applied.
        /// </summary>
        private void ApplyMenuRights()
        {
            // Everything below runs inside this try: reading the rights table, building the map
            // and setting controls. An exception anywhere jumps straight to the log call and skips
            // every later step, including the choice of startPage. Examples are a result with no
            // table or a duplicate map key.
            try
            {
                // A user type of 1 skips the rights table completely. Every menu is shown and
                // every right in A.MenuRights is set to true.
                if (A.CurrentUser.UserType == 1)
                {

                    // The early return below skips all the parent-visibility rules further down.
                    // So for this user type, SetMenusVisible(true) alone decides what is shown.
                    SetMenusVisible(true);
                    // Company setup is always the starting page on this path. The fallback chain
                    // further down is never used here.
                    startPage = ribbonPageCompanySetup;
                    // This list must match the flags written on the normal path below. A right
                    // added there but left out here stays at whatever value it had before for this
                    // user type.
                    A.MenuRights.Item2 = true;
                    // Twenty-three fields are set on this path. Buttons such as barButtonItem6, 7,
                    // 12, 13 and 14 have no field in A.MenuRights on either path, so their rights
                    // exist only as control visibility.
                    A.MenuRights.Item3 = true;
                    A.MenuRights.Item4 = true;
                    A.MenuRights.Item1 = true;
                    A.MenuRights.Retailing = true;
                    A.MenuRights.Item5 = true;
                    A.MenuRights.CompanySetup = true;
                    A.MenuRights.Sale = true;
                    A.MenuRights.Purchase = true;
                    A.MenuRights.Warehouse = true;
                    A.MenuRights.Delivery = true;
                    // On this path Page6 is set to true without looking at ribbonPage6. On the
                    // normal path it follows that page's visibility, which is worked out from
                    // sub-menus 6 to 11.
                    A.MenuRights.Page6 = true;
                    A.MenuRights.Item18 = true;
                    A.MenuRights.Item9 = true;
                    A.MenuRights.Item10 = true;
                    A.MenuRights.Item11 = true;
                    A.MenuRights.Item17 = true;
                    A.MenuRights.Item20 = true;
                    A.MenuRights.Item19 = true;
                    A.MenuRights.Item16 = true;
                    A.MenuRights.Item15 = true;
                    A.MenuRights.Item8 = true;
                    // ExtraRight is granted here although no control stands behind it. On the
                    // normal path, only the map entry with index 21 can set it.
                    A.MenuRights.ExtraRight = true;

                    // Returning here means the rights table is never read for this user type.
                    return;
                }
                // Rows in the first table of the result give the menu IDs this user may use. An
                // empty table leaves everything hidden and makes ribbonPage1 the starting page.
                Accessibility obj = new Accessibility();
                // List is called with no arguments, so which user the rows belong to is settled
                // inside Accessibility. If the returned set holds no table, Tables[0] throws
                // before SetMenusVisible(false) has run. In that case the ribbon keeps its
                // previous state.
                System.Data.DataTable dt = obj.List().Tables[0];



                // Each flag records that at least one row granted the matching item. The parent
                // pages, sub-menus and A.MenuRights are worked out from these flags after the
                // loop, not from control state.
                bool companySetup = false;
                // The six page flags match the six literal keys in the map, indexes 0 to 5.
                // Together with the visibility of ribbonPage3 and ribbonPage6, they are the only
                // inputs to the startPage chain.
                bool sale = false;
                bool purchase = false;
                bool warehouse = false;
                bool delivery = false;
                bool retailing = false;
                // The number in each showItem name matches its barButtonItem. For items 1 to 15
                // the case number is the item number plus 5; for items 16 to 62 it is plus 6,
                // because case 21 has no button. For example, case 30 sets barButtonItem24 and
                // showItem24.
                bool showItem1 = false;
                bool showItem2 = false;
                bool showItem3 = false;
                bool showItem4 = false;
                bool showItem5 = false;
                bool showItem6 = false;
                bool showItem7 = false;
                bool showItem8 = false;
                bool showItem9 = false;
                bool showItem10 = false;
                bool showItem11 = false;
                bool showItem12 = false;
                bool showItem13 = false;
                bool showItem14 = false;
                bool showItem15 = false;
                bool showItem16 = false;
                bool showItem17 = false;
                bool showItem18 = false;
                bool showItem19 = false;
                bool showItem20 = false;
                bool showItem21 = false;
                bool showItem22 = false;
                // extraRight is the only flag with no control behind it. Case 21 fills it, and it
                // is read once, when A.MenuRights.ExtraRight is written.
                bool extraRight = false;
                bool showItem23 = false;
                bool showItem24 = false;
                bool showItem25 = false;
                bool showItem26 = false;
                // The showSubItem flags start false and the loop never touches them. Only the
                // sub-menu rules for barSubItem6 to barSubItem11 after the loop set them, and they
                // then decide ribbonPage6 and ribbonPage7.
                bool showSubItem6 = false;
                bool showItem27 = false;
                bool showItem28 = false;
                bool showItem29 = false;
                bool showItem30 = false;
                bool showItem31 = false;
                bool showItem32 = false;
                bool showItem33 = false;
                bool showItem34 = false;
                bool showItem35 = false;
                bool showSubItem7 = false;
                bool showItem36 = false;
                bool showItem37 = false;
                bool showItem38 = false;
                bool showItem39 = false;
                bool showItem40 = false;
                bool showItem41 = false;
                bool showItem42 = false;
                bool showSubItem8 = false;
                bool showItem43 = false;
                bool showItem44 = false;
                bool showItem45 = false;
                bool showSubItem9 = false;
                bool showItem46 = false;
                bool showItem47 = false;
                bool showItem48 = false;
                bool showItem49 = false;
                bool showItem50 = false;
                bool showItem51 = false;
                bool showItem52 = false;
                bool showItem53 = false;
                bool showItem54 = false;
                bool showItem55 = false;
                bool showSubItem10 = false;
                bool showItem56 = false;
                bool showItem57 = false;
                bool showItem58 = false;
                bool showSubItem11 = false;
                bool showItem59 = false;
                bool showItem60 = false;
                bool showItem61 = false;
                // ribbonPage2 to ribbonPage7 need no flags of their own. Their visibility is
                // worked out from item flags after the loop, except ribbonPage2, which case 10
                // sets directly.
                bool showItem62 = false;
                // Everything is hidden first, so the loop only has to switch things on. Rows can
                // only add visibility, and a duplicate row just sets the same item again.
                SetMenusVisible(false);
                // Row order has no effect on the result, because each case only sets a flag to
                // true and a control to visible. Ten rows naming the same ID act like one.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    // For a DBNull cell, ToString gives an empty string, not null. So the null
                    // check below does not skip such rows; they drop out only if the lookup fails.
                    string menuId = dr["mnuID"].ToString();
                    if (menuId == null)
                    {
                        continue;
                    }
                    // The map is filled lazily inside the loop. That way it is never built when
                    // the table has no rows.
                    if (menuIndexes == null)
                    {
                        // The capacity of 69 matches the 69 entries, numbered 0 to 68.
                        // Dictionary.Add throws on a duplicate key, so two equal strings from the
                        // table would abort the whole method into the catch block. In that case
                        // menuIndexes stays null and the next call tries to build it again.
                        Dictionary<string, int> indexes = new Dictionary<string, int>(69);
                        // The first six keys are literal IDs for the six top-level pages. The rest
                        // come from A.StringTable, so their values depend on that table.
                        indexes.Add("301020", 0);
                        // Keys use the default ordinal, case-sensitive string comparison. An ID
                        // such as "30" must match exactly; a value in the mnuID column with extra
                        // spaces or a different format misses the lookup and is ignored.
                        indexes.Add("30", 1);
                        indexes.Add("40", 2);
                        indexes.Add("50", 3);
                        indexes.Add("70", 4);
                        indexes.Add("180", 5);
                        // Each GetString call runs only while the map is first built. Because
                        // menuIndexes is static, the strings resolved then are reused by every
                        // later call and every instance of this form.
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296208), 6);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(5416), 7);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(5423), 8);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(5430), 9);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(8251), 10);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(5521), 11);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(141457), 12);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(80948), 13);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(6634), 14);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(6308), 15);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(113199), 16);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(6951), 17);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(6980), 18);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296215), 19);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(126577), 20);
                        // Index 21 leads to the case that sets extraRight, not to any button or
                        // page.
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296236), 21);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(139015), 22);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(37288), 23);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(29100), 24);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(132549), 25);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296249), 26);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(15241), 27);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(140724), 28);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(139114), 29);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(147004), 30);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(140682), 31);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(81079), 32);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295221), 33);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295266), 34);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295309), 35);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(169325), 36);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295372), 37);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(169591), 38);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(169452), 39);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(144587), 40);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296256), 41);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295395), 42);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(136391), 43);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(28865), 44);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295426), 45);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295455), 46);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295476), 47);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(263269), 48);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296295), 49);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(143325), 50);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296330), 51);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295509), 52);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295548), 53);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295575), 54);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(34268), 55);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(171793), 56);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(143533), 57);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295606), 58);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(295629), 59);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(143709), 60);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(37245), 61);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(169206), 62);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(263220), 63);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(171879), 64);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296361), 65);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296412), 66);
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296447), 67);
                        // Adding a right needs four changes: a new key here, a case with the same
                        // number in the switch, a local flag, and, if it has a parent, a term in
                        // that parent's rule below. Going past the initial capacity of 69 only
                        // makes the dictionary grow; it does not change any lookup.
                        indexes.Add(EmbeddedStrings.StringTable.GetString(296488), 68);
                        // The map is published only after every entry has been added. An exception
                        // during the build therefore never leaves a partial map behind.
                        menuIndexes = indexes;
                    }
                    // TryGetValue fills index with the case number. The switch reads it only after
                    // a successful lookup, so the 0 that a miss leaves behind never selects case
                    // 0.
                    int index;
                    // IDs that are not in the map are ignored, so unknown rights neither show
                    // anything nor fail.
                    if (!menuIndexes.TryGetValue(menuId, out index))
                    {
                        continue;
                    }
                    // Each case number must equal the value given to its key above. Renumbering
                    // one side without the other shows the wrong item.
                    switch (index)
                    {
                        case 0://CompanySetup
                            {
                                // The six top-level pages are shown directly in these cases and
                                // have no rule after the loop. Their visibility therefore depends
                                // only on whether a matching row exists.
                                ribbonPageCompanySetup.Visible = true;
                                companySetup = true;
                                break;
                            }
                        case 1://Sale
                            {
                                ribbonPageSale.Visible = true;
                                // sale is the second startPage candidate and is checked only when
                                // companySetup is false.
                                sale = true;
                                break;
                            }
                        case 2://Purchase
                            {
                                ribbonPagePurchase.Visible = true;
                                purchase = true;
                                break;
                            }
                        case 3://Warehouse
                            {
                                ribbonPageWarehouse.Visible = true;
                                warehouse = true;
                                break;
                            }
                        case 4://Delivery
                            {
                                ribbonPageDelivery.Visible = true;
                                delivery = true;
                                break;
                            }
                        // Case 5 comes from the literal key "180" and sets retailing. retailing is
                        // copied into A.MenuRights and is the last page flag checked in the
                        // startPage chain.
                        case 5:
                            {
                                ribbonPageRetailing.Visible = true;
                                retailing = true;
                                break;
                            }
                        case 6:
                            {
                                // Buttons are turned on with BarItemVisibility.Always. The parent
                                // rules after the loop use these flags and never turn a button
                                // back off.
                                barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem1 = true;
                                break;
                            }
                        case 7:
                            {
                                // Items 1 to 4, cases 6 to 9, belong to no sub-menu. They decide
                                // only ribbonPage3, and all four are copied into A.MenuRights.
                                barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem2 = true;
                                break;
                            }
                        case 8:
                            {
                                barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem3 = true;
                                break;
                            }
                        case 9:
                            {
                                barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem4 = true;
                                break;
                            }
                        case 10:
                            {
                                // This is the only case that also shows a page directly.
                                // ribbonPage2 appears with barButtonItem5 and is not covered by
                                // the group rules below.
                                ribbonPage2.Visible = true;
                                // barButtonItem5 also counts toward ribbonPage4 through showItem5.
                                // This one right can therefore make both ribbonPage2 and
                                // ribbonPage4 visible.
                                barButtonItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem5 = true;
                                break;
                            }
                        case 11:
                            {
                                // Item 6 is in no sub-menu rule. It counts only toward ribbonPage4
                                // and is not copied into A.MenuRights.
                                barButtonItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem6 = true;
                                break;
                            }
                        case 12:
                            {
                                // Items 7 to 10 make up barSubItem1. Items 8, 9 and 10 are copied
                                // into A.MenuRights; item 7 exists only as visibility.
                                barButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem7 = true;
                                break;
                            }
                        case 13:
                            {
                                barButtonItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem8 = true;
                                break;
                            }
                        case 14:
                            {
                                barButtonItem9.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem9 = true;
                                break;
                            }
                        case 15:
                            {
                                barButtonItem10.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem10 = true;
                                break;
                            }
                        case 16:
                            {
                                // Items 11 to 14 make up barSubItem2. Only item 11 of these is
                                // copied into A.MenuRights.
                                barButtonItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem11 = true;
                                break;
                            }
                        case 17:
                            {
                                barButtonItem12.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem12 = true;
                                break;
                            }
                        case 18:
                            {
                                barButtonItem13.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem13 = true;
                                break;
                            }
                        case 19:
                            {
                                barButtonItem14.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem14 = true;
                                break;
                            }
                        case 20:
                            {
                                // Item 15 is copied as A.MenuRights.Item15. Since it is in no
                                // sub-menu, it affects only ribbonPage4.
                                barButtonItem15.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem15 = true;
                                break;
                            }
                        case 21:
                            {
                                // This right has no control of its own here. It only reaches other
                                // screens through A.MenuRights.ExtraRight.
                                extraRight = true;
                                // This case changes no control, so it never affects a parent rule
                                // or startPage.
                                break;
                            }
                        case 22:
                            {
                                // From here the gap between case number and item number grows from
                                // 5 to 6: case 22 shows barButtonItem16 because case 21 has no
                                // button. Items 16 to 20 make up barSubItem3, and all five are
                                // copied into A.MenuRights.
                                barButtonItem16.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem16 = true;
                                break;
                            }
                        case 23:
                            {
                                barButtonItem17.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem17 = true;
                                break;
                            }
                        case 24:
                            {
                                barButtonItem18.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem18 = true;
                                break;
                            }
                        case 25:
                            {
                                barButtonItem19.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem19 = true;
                                break;
                            }
                        case 26:
                            {
                                barButtonItem20.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem20 = true;
                                break;
                            }
                        case 27:
                            {
                                // Items 21 and 22 make up barSubItem4. Neither is copied into
                                // A.MenuRights.
                                barButtonItem21.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem21 = true;
                                break;
                            }
                        case 28:
                            {
                                barButtonItem22.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem22 = true;
                                break;
                            }
                        case 29:
                            {
                                // Items 23 and 24 drive both barSubItem5 and ribbonPage5.
                                barButtonItem23.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem23 = true;
                                break;
                            }
                        case 30:
                            {
                                barButtonItem24.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem24 = true;
                                break;
                            }
                        case 31:
                            {
                                // Items 25 and 26 are in no sub-menu rule. They only keep
                                // ribbonPage5 visible.
                                barButtonItem25.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem25 = true;
                                break;
                            }
                        case 32:
                            {
                                barButtonItem26.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem26 = true;
                                break;
                            }
                        case 33:
                            {
                                // Items 27 to 35, cases 33 to 41, make up barSubItem6.
                                barButtonItem27.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem27 = true;
                                break;
                            }
                        case 34:
                            {
                                barButtonItem28.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem28 = true;
                                break;
                            }
                        case 35:
                            {
                                barButtonItem29.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem29 = true;
                                break;
                            }
                        case 36:
                            {
                                barButtonItem30.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem30 = true;
                                break;
                            }
                        case 37:
                            {
                                barButtonItem31.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem31 = true;
                                break;
                            }
                        case 38:
                            {
                                barButtonItem32.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem32 = true;
                                break;
                            }
                        case 39:
                            {
                                barButtonItem33.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem33 = true;
                                break;
                            }
                        case 40:
                            {
                                barButtonItem34.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem34 = true;
                                break;
                            }
                        case 41:
                            {
                                barButtonItem35.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem35 = true;
                                break;
                            }
                        case 42:
                            {
                                // Items 36 to 42, cases 42 to 48, make up barSubItem7.
                                barButtonItem36.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem36 = true;
                                break;
                            }
                        case 43:
                            {
                                barButtonItem37.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem37 = true;
                                break;
                            }
                        case 44:
                            {
                                barButtonItem38.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem38 = true;
                                break;
                            }
                        case 45:
                            {
                                barButtonItem39.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem39 = true;
                                break;
                            }
                        case 46:
                            {
                                barButtonItem40.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem40 = true;
                                break;
                            }
                        case 47:
                            {
                                barButtonItem41.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem41 = true;
                                break;
                            }
                        case 48:
                            {
                                barButtonItem42.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem42 = true;
                                break;
                            }
                        case 49:
                            {
                                // Items 43 to 45, cases 49 to 51, make up barSubItem8.
                                barButtonItem43.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem43 = true;
                                break;
                            }
                        case 50:
                            {
                                barButtonItem44.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem44 = true;
                                break;
                            }
                        case 51:
                            {
                                barButtonItem45.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem45 = true;
                                break;
                            }
                        case 52:
                            {
                                // Items 46 to 55, cases 52 to 61, make up barSubItem9.
                                barButtonItem46.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem46 = true;
                                break;
                            }
                        case 53:
                            {
                                barButtonItem47.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem47 = true;
                                break;
                            }
                        case 54:
                            {
                                barButtonItem48.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem48 = true;
                                break;
                            }
                        case 55:
                            {
                                barButtonItem49.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem49 = true;
                                break;
                            }
                        case 56:
                            {
                                barButtonItem50.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem50 = true;
                                break;
                            }
                        case 57:
                            {
                                barButtonItem51.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem51 = true;
                                break;
                            }
                        case 58:
                            {
                                barButtonItem52.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem52 = true;
                                break;
                            }
                        case 59:
                            {
                                barButtonItem53.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem53 = true;
                                break;
                            }
                        case 60:
                            {
                                barButtonItem54.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem54 = true;
                                break;
                            }
                        case 61:
                            {
                                barButtonItem55.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem55 = true;
                                break;
                            }
                        case 62:
                            {
                                // Items 56 to 58, cases 62 to 64, make up barSubItem10.
                                barButtonItem56.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem56 = true;
                                break;
                            }
                        case 63:
                            {
                                barButtonItem57.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem57 = true;
                                break;
                            }
                        case 64:
                            {
                                barButtonItem58.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem58 = true;
                                break;
                            }
                        case 65:
                            {
                                // Items 59 to 62, cases 65 to 68, make up barSubItem11. None of
                                // items 23 to 62 is copied into A.MenuRights.
                                barButtonItem59.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem59 = true;
                                break;
                            }
                        case 66:
                            {
                                barButtonItem60.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem60 = true;
                                break;
                            }
                        case 67:
                            {
                                barButtonItem61.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem61 = true;
                                break;
                            }
                        case 68:
                            {
                                // There is no default case. The map only yields 0 to 68, so every
                                // hit reaches a case. A key added with a new number but no
                                // matching case would be found and then do nothing.
                                barButtonItem62.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                                showItem62 = true;
                                break;
                            }
                    }
                }
                // From here on, each parent is shown only if at least one of its children was
                // granted. This stops empty pages and sub-menus from appearing.
                if (!showItem2 && !showItem3 && !showItem4 && !showItem1)
                {
                    // ribbonPage3 is set both ways here, so this rule alone decides its final
                    // state. Items 1 to 4 are its inputs: a user with only item 3 still sees the
                    // page.
                    ribbonPage3.Visible = false;
                }
                else { ribbonPage3.Visible = true; }
                // Items 7 to 10 also count toward ribbonPage4 below, so hiding this sub-menu does
                // not hide that page.
                if (!showItem7 && !showItem8 && !showItem9 && !showItem10)
                {
                    // Each sub-menu rule is an OR of its items. For example, barSubItem1 is shown
                    // for a user granted only item 9.
                    barSubItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else { barSubItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; }
                if (!showItem11 && !showItem12 && !showItem13 && !showItem14)
                {
                    // barSubItem2 follows items 11 to 14 only. Item 15, the next case, belongs to
                    // no sub-menu.
                    barSubItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                // Item 15 belongs to no sub-menu here, but it still keeps ribbonPage4 visible.
                if (!showItem16 && !showItem17 && !showItem18 && !showItem19 && !showItem20)
                {
                    // barSubItem3 covers items 16 to 20. Granting item 18 alone shows it, and
                    // through the page rule below it also shows ribbonPage4.
                    barSubItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }

                else { barSubItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; }
                if (!showItem21 && !showItem22)
                {
                    // barSubItem4 is shown by item 21 or item 22, and both also count toward
                    // ribbonPage4.
                    barSubItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else { barSubItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; }
                // Items 5 to 22 together decide ribbonPage4. For example, a user granted only item
                // 15 sees ribbonPage4 with no sub-menus.
                if (!showItem5 && !showItem6 && !showItem7 && !showItem8 && !showItem9 && !showItem10 && !showItem11 && !showItem12 && !showItem13 && !showItem14 && !showItem15 && !showItem16 && !showItem17 && !showItem18 && !showItem19 && !showItem20 && !showItem21 && !showItem22)
                {
                    // ribbonPage4 is hidden only when all eighteen inputs, items 5 to 22, are
                    // false.
                    ribbonPage4.Visible = false;
                }
                else
                {
                    ribbonPage4.Visible = true;
                }
                // Items 23 and 24 drive both this sub-menu and ribbonPage5. Items 25 and 26 affect
                // only the page.
                if (!showItem23 && !showItem24)
                {
                    // barSubItem5 needs item 23 or item 24. For example, a user with only item 25
                    // sees ribbonPage5 while this sub-menu stays hidden.
                    barSubItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else { barSubItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; }
                if (!showItem23 && !showItem24 && !showItem25 && !showItem26)
                {
                    ribbonPage5.Visible = false;
                }
                else { ribbonPage5.Visible = true; }
                // The showSubItem flags set in these else branches feed the ribbonPage6 and
                // ribbonPage7 rule below. They are set only when a sub-menu is shown.
                if (!showItem27 && !showItem28 && !showItem29 && !showItem30 && !showItem31 && !showItem32 && !showItem33 && !showItem34 && !showItem35)
                {
                    barSubItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    // The flag only needs setting in this branch because it starts false. After
                    // each of these blocks, the flag and the sub-menu's visibility always agree.
                    showSubItem6 = true;
                }
                if (!showItem36 && !showItem37 && !showItem38 && !showItem39 && !showItem40 && !showItem41 && !showItem42)
                {
                    barSubItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    showSubItem7 = true;
                }
                if (!showItem43 && !showItem44 && !showItem45)
                {
                    barSubItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    showSubItem8 = true;
                }
                if (!showItem46 && !showItem47 && !showItem48 && !showItem49 && !showItem50 && !showItem51 && !showItem52 && !showItem53 && !showItem54 && !showItem55)
                {
                    barSubItem9.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem9.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    showSubItem9 = true;
                }
                if (!showItem56 && !showItem57 && !showItem58)
                {
                    barSubItem10.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem10.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    showSubItem10 = true;
                }
                if (!showItem59 && !showItem60 && !showItem61 && !showItem62)
                {
                    barSubItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    barSubItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    showSubItem11 = true;
                }
                // Pages 6 and 7 always share one state. Either page is shown if any of sub-menus 6
                // to 11 has a granted item.
                if (!showSubItem6 && !showSubItem7 && !showSubItem8 && !showSubItem9 && !showSubItem10 && !showSubItem11)
                {
                    // The page rule reads the sub-menu flags rather than the item flags. The
                    // outcome is the same as asking whether any of items 27 to 62 was granted.
                    ribbonPage6.Visible = false;
                    ribbonPage7.Visible = false;
                }
                else
                {
                    // For example, a user granted only item 60 gets barSubItem11 and
                    // showSubItem11, and then both ribbonPage6 and ribbonPage7.
                    ribbonPage6.Visible = true;
                    ribbonPage7.Visible = true;
                }

                // Only a subset of the flags is published. Rights for the other items are enforced
                // only by the visibility set above.
                A.MenuRights.Item2 = showItem2;
                // These writes run only after every visibility rule has finished. An exception in
                // the rules above therefore leaves A.MenuRights with the values it had before this
                // call.
                A.MenuRights.Item3 = showItem3;
                A.MenuRights.Item4 = showItem4;
                A.MenuRights.Item1 = showItem1;
                A.MenuRights.Retailing = retailing;
                A.MenuRights.Item5 = showItem5;
                A.MenuRights.CompanySetup = companySetup;
                A.MenuRights.Sale = sale;
                A.MenuRights.Purchase = purchase;
                A.MenuRights.Warehouse = warehouse;
                A.MenuRights.Delivery = delivery;
                // Page6 is read back from the control just set above, not from a local flag.
                A.MenuRights.Page6 = ribbonPage6.Visible;
                A.MenuRights.Item18 = showItem18;
                A.MenuRights.Item9 = showItem9;
                A.MenuRights.Item10 = showItem10;
                A.MenuRights.Item11 = showItem11;
                A.MenuRights.Item17 = showItem17;
                A.MenuRights.Item20 = showItem20;
                A.MenuRights.Item19 = showItem19;
                A.MenuRights.Item16 = showItem16;
                A.MenuRights.Item15 = showItem15;
                A.MenuRights.Item8 = showItem8;
                // ExtraRight is written on this path although no button shows it. For a user whose
                // type is not 1, a row that resolves to index 21 is the only way to gain it.
                A.MenuRights.ExtraRight = extraRight;
                // The starting page is the first visible page in this fixed order. If nothing is
                // granted, ribbonPage1 is used.
                if (companySetup)
                {
                    // The chain checks the six page flags first, then the visibility of
                    // ribbonPage3 and ribbonPage6. ribbonPage2, ribbonPage4, ribbonPage5 and
                    // ribbonPage7 are never chosen. For example, a user granted only item 15 sees
                    // ribbonPage4 but starts on ribbonPage1.
                    startPage = ribbonPageCompanySetup;
                }

                else if (sale)
                {
                    // A user granted both sale and purchase starts on ribbonPageSale, because the
                    // earlier branch wins.
                    startPage = ribbonPageSale;
                }
                else if (purchase)
                {
                    startPage = ribbonPagePurchase;
                }
                else if (warehouse)
                {
                    startPage = ribbonPageWarehouse;
                }
                else if (delivery)
                {
                    startPage = ribbonPageDelivery;
                }
                else if (retailing)
                {
                    // retailing is the last page flag checked. After it, the chain falls back to
                    // the pages whose visibility was worked out after the loop.
                    startPage = ribbonPageRetailing;
                }

                else if (ribbonPage3.Visible)
                {
                    // ribbonPage3 is read from the control after its rule has run. Its value
                    // therefore reflects items 1 to 4 from this call, not earlier state.
                    startPage = ribbonPage3;
                }
                else if (ribbonPage6.Visible)
                {
                    // ribbonPage6 is likewise read after its rule. It is true when any of items 27
                    // to 62 was granted.
                    startPage = ribbonPage6;
                }
                else { startPage = ribbonPage1; }
                // Every branch above assigns a page field, so this only matters if that field
                // itself is null.
                if (startPage == null)
                {
                    startPage = ribbonPage1;
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged. The form keeps whatever visibility and rights were set
                // before the failure, and startPage may keep its earlier value.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormRibbon");
            }
        }
    }
}
