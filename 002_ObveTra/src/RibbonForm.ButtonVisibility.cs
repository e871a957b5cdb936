/*
 * Shows or hides eleven panels and seventy-three ribbon bar items on the ribbon form at once, all
 * driven by one boolean. Panels take the flag through the WinForms Visible property, while bar
 * items take it through the DevExpress BarItemVisibility enum, so true becomes Always and false
 * becomes Never. Every assignment sits inside one try block, and any exception is logged with the
 * form's runtime type name instead of reaching the caller. The controls are read directly from the
 * form's fields, so those fields must already hold their controls before the method runs.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using ObveTra;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region Button No Show
        /// <summary>
        /// Applies the same visibility to every listed panel and bar item, one assignment at a time
        /// in source order. Calling it twice with the same value gives the same result, so
        /// repeating a call is harmless. If an assignment throws (for example on a field that is
        /// still null), the items after it are never reached and keep their previous state, while
        /// those before it have already changed, so the form can end up partly shown.
        /// </summary>
        private void SetButtonsVisible(bool visible)
        {
            // One try block wraps both the panel and bar item sections, so a failure in the panels
            // also skips every bar item update. The method therefore does not guarantee
            // all-or-nothing behaviour.
            try
            {               


                // In WinForms, hiding a panel also hides all of its child controls, whatever their
                // own Visible values are. Setting the panel back to true restores children whose
                // own Visible flag is still true.
                panelButton1.Visible = visible;
                panelButton2.Visible = visible;
                panelButton3.Visible = visible;
                panelButton4.Visible = visible;
                panelButton5.Visible = visible;
                panelButton6.Visible = visible;
                panelButton7.Visible = visible;
                panelButton8.Visible = visible;
                panelButton9.Visible = visible;
                panelButton10.Visible = visible;
                panelButton11.Visible = visible;


                // Bar items cannot take the boolean directly, so it is translated by branching.
                // Both branches must name exactly the same items. An item added to only one list
                // would not be switched back: shown with true, it would then stay shown when false
                // is passed.
                if (visible)
                {
                    // Always puts the item's links back into their ribbon groups or bars. The item
                    // object and its event handlers stay attached the whole time, so nothing has
                    // to be rebuilt.
                    barItem1.Visibility = BarItemVisibility.Always;
                    barItem2.Visibility = BarItemVisibility.Always;
                    barItem3.Visibility = BarItemVisibility.Always;
                    barItem4.Visibility = BarItemVisibility.Always;
                    barItem5.Visibility = BarItemVisibility.Always;
                    barItem6.Visibility = BarItemVisibility.Always;
                    barItem7.Visibility = BarItemVisibility.Always;
                    barItem8.Visibility = BarItemVisibility.Always;
                    barItem9.Visibility = BarItemVisibility.Always;
                    barItem10.Visibility = BarItemVisibility.Always;
                    barItem11.Visibility = BarItemVisibility.Always;
                    barItem12.Visibility = BarItemVisibility.Always;
                    barItem13.Visibility = BarItemVisibility.Always;
                    barItem14.Visibility = BarItemVisibility.Always;
                    barItem15.Visibility = BarItemVisibility.Always;
                    barItem16.Visibility = BarItemVisibility.Always;
                    barItem17.Visibility = BarItemVisibility.Always;
                    barItem18.Visibility = BarItemVisibility.Always;
                    barItem19.Visibility = BarItemVisibility.Always;
                    barItem20.Visibility = BarItemVisibility.Always;
                    barItem21.Visibility = BarItemVisibility.Always;
                    barItem22.Visibility = BarItemVisibility.Always;
                    barItem23.Visibility = BarItemVisibility.Always;
                    barItem24.Visibility = BarItemVisibility.Always;
                    barItem25.Visibility = BarItemVisibility.Always;
                    barItem26.Visibility = BarItemVisibility.Always;
                    barItem27.Visibility = BarItemVisibility.Always;
                    barItem28.Visibility = BarItemVisibility.Always;
                    barItem29.Visibility = BarItemVisibility.Always;
                    barItem30.Visibility = BarItemVisibility.Always;
                    barItem31.Visibility = BarItemVisibility.Always;
                    barItem32.Visibility = BarItemVisibility.Always;
                    barItem33.Visibility = BarItemVisibility.Always;
                    barItem34.Visibility = BarItemVisibility.Always;
                    barItem35.Visibility = BarItemVisibility.Always;
                    barItem36.Visibility = BarItemVisibility.Always;
                    barItem37.Visibility = BarItemVisibility.Always;
                    barItem38.Visibility = BarItemVisibility.Always;
                    barItem39.Visibility = BarItemVisibility.Always;
                    barItem40.Visibility = BarItemVisibility.Always;
                    barItem41.Visibility = BarItemVisibility.Always;
                    barItem42.Visibility = BarItemVisibility.Always;
                    barItem43.Visibility = BarItemVisibility.Always;
                    barItem44.Visibility = BarItemVisibility.Always;
                    barItem45.Visibility = BarItemVisibility.Always;
                    barItem46.Visibility = BarItemVisibility.Always;
                    barItem47.Visibility = BarItemVisibility.Always;
                    barItem48.Visibility = BarItemVisibility.Always;
                    barItem49.Visibility = BarItemVisibility.Always;
                    barItem50.Visibility = BarItemVisibility.Always;
                    barItem51.Visibility = BarItemVisibility.Always;
                    barItem52.Visibility = BarItemVisibility.Always;
                    barItem53.Visibility = BarItemVisibility.Always;
                    barItem54.Visibility = BarItemVisibility.Always;
                    barItem55.Visibility = BarItemVisibility.Always;
                    barItem56.Visibility = BarItemVisibility.Always;
                    barItem57.Visibility = BarItemVisibility.Always;
                    barItem58.Visibility = BarItemVisibility.Always;
                    barItem59.Visibility = BarItemVisibility.Always;
                    barItem60.Visibility = BarItemVisibility.Always;
                    barItem61.Visibility = BarItemVisibility.Always;
                    barItem62.Visibility = BarItemVisibility.Always;
                    barItem63.Visibility = BarItemVisibility.Always;
                    barItem64.Visibility = BarItemVisibility.Always;
                    barItem65.Visibility = BarItemVisibility.Always;
                    barItem66.Visibility = BarItemVisibility.Always;
                    barItem67.Visibility = BarItemVisibility.Always;
                    barItem68.Visibility = BarItemVisibility.Always;
                    barItem69.Visibility = BarItemVisibility.Always;
                    barItem70.Visibility = BarItemVisibility.Always;
                    barItem71.Visibility = BarItemVisibility.Always;
                    barItem72.Visibility = BarItemVisibility.Always;
                    // This is the last of the seventy-three items in the Always list. The Never
                    // branch below covers the same range, barItem1 through barItem73, so the two
                    // states stay in step.
                    barItem73.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    // Never hides the item's links but keeps the item in the ribbon's item
                    // collection, so a later call with true brings it back unchanged.
                    barItem1.Visibility = BarItemVisibility.Never;
                    barItem2.Visibility = BarItemVisibility.Never;
                    barItem3.Visibility = BarItemVisibility.Never;
                    barItem4.Visibility = BarItemVisibility.Never;
                    barItem5.Visibility = BarItemVisibility.Never;
                    barItem6.Visibility = BarItemVisibility.Never;
                    barItem7.Visibility = BarItemVisibility.Never;
                    barItem8.Visibility = BarItemVisibility.Never;
                    barItem9.Visibility = BarItemVisibility.Never;
                    barItem10.Visibility = BarItemVisibility.Never;
                    barItem11.Visibility = BarItemVisibility.Never;
                    barItem12.Visibility = BarItemVisibility.Never;
                    barItem13.Visibility = BarItemVisibility.Never;
                    barItem14.Visibility = BarItemVisibility.Never;
                    barItem15.Visibility = BarItemVisibility.Never;
                    barItem16.Visibility = BarItemVisibility.Never;
                    barItem17.Visibility = BarItemVisibility.Never;
                    barItem18.Visibility = BarItemVisibility.Never;
                    barItem19.Visibility = BarItemVisibility.Never;
                    barItem20.Visibility = BarItemVisibility.Never;
                    barItem21.Visibility = BarItemVisibility.Never;
                    barItem22.Visibility = BarItemVisibility.Never;
                    barItem23.Visibility = BarItemVisibility.Never;
                    barItem24.Visibility = BarItemVisibility.Never;
                    barItem25.Visibility = BarItemVisibility.Never;
                    barItem26.Visibility = BarItemVisibility.Never;
                    barItem27.Visibility = BarItemVisibility.Never;
                    barItem28.Visibility = BarItemVisibility.Never;
                    barItem29.Visibility = BarItemVisibility.Never;
                    barItem30.Visibility = BarItemVisibility.Never;
                    barItem31.Visibility = BarItemVisibility.Never;
                    barItem32.Visibility = BarItemVisibility.Never;
                    barItem33.Visibility = BarItemVisibility.Never;
                    barItem34.Visibility = BarItemVisibility.Never;
                    barItem35.Visibility = BarItemVisibility.Never;
                    barItem36.Visibility = BarItemVisibility.Never;
                    barItem37.Visibility = BarItemVisibility.Never;
                    barItem38.Visibility = BarItemVisibility.Never;
                    barItem39.Visibility = BarItemVisibility.Never;
                    barItem40.Visibility = BarItemVisibility.Never;
                    barItem41.Visibility = BarItemVisibility.Never;
                    barItem42.Visibility = BarItemVisibility.Never;
                    barItem43.Visibility = BarItemVisibility.Never;
                    barItem44.Visibility = BarItemVisibility.Never;
                    barItem45.Visibility = BarItemVisibility.Never;
                    barItem46.Visibility = BarItemVisibility.Never;
                    barItem47.Visibility = BarItemVisibility.Never;
                    barItem48.Visibility = BarItemVisibility.Never;
                    barItem49.Visibility = BarItemVisibility.Never;
                    barItem50.Visibility = BarItemVisibility.Never;
                    barItem51.Visibility = BarItemVisibility.Never;
                    barItem52.Visibility = BarItemVisibility.Never;
                    barItem53.Visibility = BarItemVisibility.Never;
                    barItem54.Visibility = BarItemVisibility.Never;
                    barItem55.Visibility = BarItemVisibility.Never;
                    barItem56.Visibility = BarItemVisibility.Never;
                    barItem57.Visibility = BarItemVisibility.Never;
                    barItem58.Visibility = BarItemVisibility.Never;
                    barItem59.Visibility = BarItemVisibility.Never;
                    barItem60.Visibility = BarItemVisibility.Never;
                    barItem61.Visibility = BarItemVisibility.Never;
                    barItem62.Visibility = BarItemVisibility.Never;
                    barItem63.Visibility = BarItemVisibility.Never;
                    barItem64.Visibility = BarItemVisibility.Never;
                    barItem65.Visibility = BarItemVisibility.Never;
                    barItem66.Visibility = BarItemVisibility.Never;
                    barItem67.Visibility = BarItemVisibility.Never;
                    barItem68.Visibility = BarItemVisibility.Never;
                    barItem69.Visibility = BarItemVisibility.Never;
                    barItem70.Visibility = BarItemVisibility.Never;
                    barItem71.Visibility = BarItemVisibility.Never;
                    barItem72.Visibility = BarItemVisibility.Never;
                    // This closes the Never list with the same final item as the Always list. Keep
                    // the two lists the same length and in the same order when editing either one.
                    barItem73.Visibility = BarItemVisibility.Never;

                }

               
            }
            catch (Exception ex)
            {
                // The exception's message and stack trace are passed on together with
                // this.GetType().Name. Because that name comes from the runtime type, a form
                // derived from this class logs under its own name. The fourth argument is a string
                // looked up in the embedded string table by a fixed numeric key. A new
                // CommonFunction instance is created for each failure, and the exception is not
                // rethrown, so the caller gets no sign that the visibility change stopped
                // part-way.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(296584));
            }

        }
        #endregion
    }
}
