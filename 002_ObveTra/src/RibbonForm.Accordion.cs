/*
 * Marks which of eleven category buttons matches the title currently selected in the category
 * navigation. The selected title is looked up in a shared title-to-index table, and the resulting
 * index, 0 through 10, picks a switch case. That case gives the matching button image 29 and sets
 * every other button's image index to -1. A title that is null, absent from the table or mapped
 * outside 0 to 10 leaves all button images as they were, and any exception goes to the shared
 * error logger instead of propagating.
 */
using System;
namespace ObveTra {
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are the button image indexes
        /// and, on failure, an error log entry. A matched call rewrites all eleven buttons, so the
        /// result does not depend on which button was marked before.
        /// </summary>
        private void accordionControl1_SelectedItemChanged_1() {
            try {
                // The title is read once into a local, so the null check and the lookup below both
                // see the same value.
                var accordionControlTitle = CategoryNavigation.SelectedTitle;
                var accordionControlTitleValue = accordionControlTitle;
                int categoryIndex;
                // The lookup runs only with a non-null title. If the title is missing from the
                // table, TryGetValue returns false and the whole switch is skipped, leaving the
                // previous marking in place.
                if (accordionControlTitleValue != null && AccordionControlTitleInfoRepo.accordionControlTitleInfo.TryGetValue(accordionControlTitleValue, out categoryIndex)) {
                    // Each case is a full reset of all eleven buttons rather than a toggle of two.
                    // For example, a title mapped to 3 takes case 3, so btnCategory3 gets image 29
                    // and btnCategory0 to 2 and 4 to 10 get -1. An index of 11 or a negative one
                    // matches no case and changes nothing.
                    switch (categoryIndex) {
                        case 0:
                            // Image 29 marks the selected category. Every case uses this same
                            // index, so changing the marker image means editing it in all eleven
                            // cases.
                            btnCategory0.ImageIndex = 29;
                            // -1 is the conventional no-image value for an image index, and it
                            // clears any marker left from an earlier selection.
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        // Same pattern as case 0, shifted by one: only the button whose number
                        // equals the index gets 29. Adding a twelfth button means adding it to
                        // every existing case as well as giving it a new case, or the older cases
                        // will leave its marker set.
                        case 1:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = 29;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 2:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = 29;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 3:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = 29;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 4:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = 29;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 5:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = 29;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 6:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = 29;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 7:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = 29;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 8:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = 29;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = -1;
                            break;
                        case 9:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = 29;
                            btnCategory10.ImageIndex = -1;
                            break;
                        // This is the last handled index. A title mapped above 10 would leave the
                        // buttons unchanged, so the table must keep every index within 0 to 10.
                        case 10:
                            btnCategory0.ImageIndex = -1;
                            btnCategory1.ImageIndex = -1;
                            btnCategory2.ImageIndex = -1;
                            btnCategory3.ImageIndex = -1;
                            btnCategory4.ImageIndex = -1;
                            btnCategory5.ImageIndex = -1;
                            btnCategory6.ImageIndex = -1;
                            btnCategory7.ImageIndex = -1;
                            btnCategory8.ImageIndex = -1;
                            btnCategory9.ImageIndex = -1;
                            btnCategory10.ImageIndex = 29;
                            break;
                    }
                }
            }
            catch (Exception ex) {
                // Logs the message, stack trace, form type name and a fixed method name, then
                // returns normally. If anything throws partway through a case, buttons already
                // assigned keep their new values, so the marking can be partial.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "accordionControl1_SelectedItemChanged_1");
            }
        }
    }
}
