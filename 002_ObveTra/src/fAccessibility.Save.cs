/*
 * Saves the rights edited on this form for the user group in UserGroupID. The save button handler
 * creates one Accessibility object. It passes that object, with each of the 69 checkboxes' state,
 * tag and a key read from EmbeddedStrings.StringTable, to UpdateIfChanged, which writes a right
 * only when the checkbox state and its tag match one of two table strings. It then writes every
 * item of lstRights, checked or not, through the same object. On success it shows a message and
 * sets DialogResult; any exception is passed to errorHandler instead.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
namespace ObveTra
{
    public partial class fAccessibility : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes one checkbox right for UserGroupID through the given Accessibility instance, but
        /// only under the condition below; otherwise it does nothing. The key comes from the
        /// caller, so each checkbox is tied to the table entry its caller line supplies.
        /// </summary>
        private void UpdateIfChanged(Accessibility access, bool isChecked, object tag, string key)
        {
            // && binds tighter than ||, so this reads as (checked and tag equals string 3320) or
            // (unchecked and tag equals string 931). A checked box whose tag equals string 931 is
            // skipped, and so is an unchecked box whose tag equals string 3320. The tag is read
            // with ToString, so a null Tag throws NullReferenceException, which the catch in
            // btnSave_Click logs, and the updates after it do not run.
            if (isChecked && tag.ToString() == EmbeddedStrings.StringTable.GetString(3320) || !isChecked && tag.ToString() == EmbeddedStrings.StringTable.GetString(931))
            {
                // The checked state itself is the value written, so the first branch of the
                // condition always passes true and the second always passes false.
                access.Update(this.UserGroupID, key, isChecked);
            }
        }

        /// <summary>
        /// Runs the whole save in one try block: the checkbox rights first, then the list rights,
        /// then the confirmation. An exception at any step skips every step after it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This single instance is shared by every Update call below, both inside
                // UpdateIfChanged and in the list loop.
                Accessibility access = new Accessibility();
                // The wait cursor stays until one of the two paths below sets it back to Arrow.
                this.Cursor = Cursors.WaitCursor;
                // Each line pairs one checkbox with a key read from the string table by number. A
                // number moved to the wrong line would write that checkbox's state under another
                // right's key.
                UpdateIfChanged(access, chkRight01.Checked, chkRight01.Tag, EmbeddedStrings.StringTable.GetString(5169));
                UpdateIfChanged(access, chkRight02.Checked, chkRight02.Tag, EmbeddedStrings.StringTable.GetString(5162));
                UpdateIfChanged(access, chkRight03.Checked, chkRight03.Tag, EmbeddedStrings.StringTable.GetString(5181));
                UpdateIfChanged(access, chkRight04.Checked, chkRight04.Tag, EmbeddedStrings.StringTable.GetString(5176));
                UpdateIfChanged(access, chkRight05.Checked, chkRight05.Tag, EmbeddedStrings.StringTable.GetString(5189));
                UpdateIfChanged(access, chkRight06.Checked, chkRight06.Tag, EmbeddedStrings.StringTable.GetString(5403));
                UpdateIfChanged(access, chkRight07.Checked, chkRight07.Tag, EmbeddedStrings.StringTable.GetString(296208));
                UpdateIfChanged(access, chkRight08.Checked, chkRight08.Tag, EmbeddedStrings.StringTable.GetString(5416));
                UpdateIfChanged(access, chkRight09.Checked, chkRight09.Tag, EmbeddedStrings.StringTable.GetString(5423));
                UpdateIfChanged(access, chkRight10.Checked, chkRight10.Tag, EmbeddedStrings.StringTable.GetString(5430));
                UpdateIfChanged(access, chkRight11.Checked, chkRight11.Tag, EmbeddedStrings.StringTable.GetString(8251));
                UpdateIfChanged(access, chkRight12.Checked, chkRight12.Tag, EmbeddedStrings.StringTable.GetString(5521));
                UpdateIfChanged(access, chkRight13.Checked, chkRight13.Tag, EmbeddedStrings.StringTable.GetString(141457));
                UpdateIfChanged(access, chkRight14.Checked, chkRight14.Tag, EmbeddedStrings.StringTable.GetString(80948));
                UpdateIfChanged(access, chkRight15.Checked, chkRight15.Tag, EmbeddedStrings.StringTable.GetString(6634));
                UpdateIfChanged(access, chkRight16.Checked, chkRight16.Tag, EmbeddedStrings.StringTable.GetString(6308));
                UpdateIfChanged(access, chkRight17.Checked, chkRight17.Tag, EmbeddedStrings.StringTable.GetString(113199));
                UpdateIfChanged(access, chkRight18.Checked, chkRight18.Tag, EmbeddedStrings.StringTable.GetString(6951));
                UpdateIfChanged(access, chkRight19.Checked, chkRight19.Tag, EmbeddedStrings.StringTable.GetString(6980));
                UpdateIfChanged(access, chkRight20.Checked, chkRight20.Tag, EmbeddedStrings.StringTable.GetString(296215));
                UpdateIfChanged(access, chkRight21.Checked, chkRight21.Tag, EmbeddedStrings.StringTable.GetString(126577));
                UpdateIfChanged(access, chkRight22.Checked, chkRight22.Tag, EmbeddedStrings.StringTable.GetString(139015));
                UpdateIfChanged(access, chkRight23.Checked, chkRight23.Tag, EmbeddedStrings.StringTable.GetString(37288));
                UpdateIfChanged(access, chkRight24.Checked, chkRight24.Tag, EmbeddedStrings.StringTable.GetString(29100));
                UpdateIfChanged(access, chkRight25.Checked, chkRight25.Tag, EmbeddedStrings.StringTable.GetString(132549));
                UpdateIfChanged(access, chkRight26.Checked, chkRight26.Tag, EmbeddedStrings.StringTable.GetString(296249));
                UpdateIfChanged(access, chkRight27.Checked, chkRight27.Tag, EmbeddedStrings.StringTable.GetString(15241));
                UpdateIfChanged(access, chkRight28.Checked, chkRight28.Tag, EmbeddedStrings.StringTable.GetString(140724));
                UpdateIfChanged(access, chkRight29.Checked, chkRight29.Tag, EmbeddedStrings.StringTable.GetString(296236));
                UpdateIfChanged(access, chkRight30.Checked, chkRight30.Tag, EmbeddedStrings.StringTable.GetString(139114));
                UpdateIfChanged(access, chkRight31.Checked, chkRight31.Tag, EmbeddedStrings.StringTable.GetString(147004));
                UpdateIfChanged(access, chkRight32.Checked, chkRight32.Tag, EmbeddedStrings.StringTable.GetString(140682));
                UpdateIfChanged(access, chkRight33.Checked, chkRight33.Tag, EmbeddedStrings.StringTable.GetString(81079));
                UpdateIfChanged(access, chkRight34.Checked, chkRight34.Tag, EmbeddedStrings.StringTable.GetString(295221));
                UpdateIfChanged(access, chkRight35.Checked, chkRight35.Tag, EmbeddedStrings.StringTable.GetString(295266));
                UpdateIfChanged(access, chkRight36.Checked, chkRight36.Tag, EmbeddedStrings.StringTable.GetString(295309));
                UpdateIfChanged(access, chkRight37.Checked, chkRight37.Tag, EmbeddedStrings.StringTable.GetString(169325));
                UpdateIfChanged(access, chkRight38.Checked, chkRight38.Tag, EmbeddedStrings.StringTable.GetString(295372));
                UpdateIfChanged(access, chkRight39.Checked, chkRight39.Tag, EmbeddedStrings.StringTable.GetString(169591));
                UpdateIfChanged(access, chkRight40.Checked, chkRight40.Tag, EmbeddedStrings.StringTable.GetString(169452));
                UpdateIfChanged(access, chkRight41.Checked, chkRight41.Tag, EmbeddedStrings.StringTable.GetString(144587));
                UpdateIfChanged(access, chkRight42.Checked, chkRight42.Tag, EmbeddedStrings.StringTable.GetString(296256));
                UpdateIfChanged(access, chkRight43.Checked, chkRight43.Tag, EmbeddedStrings.StringTable.GetString(295395));
                UpdateIfChanged(access, chkRight44.Checked, chkRight44.Tag, EmbeddedStrings.StringTable.GetString(136391));
                UpdateIfChanged(access, chkRight45.Checked, chkRight45.Tag, EmbeddedStrings.StringTable.GetString(28865));
                UpdateIfChanged(access, chkRight46.Checked, chkRight46.Tag, EmbeddedStrings.StringTable.GetString(295426));
                UpdateIfChanged(access, chkRight47.Checked, chkRight47.Tag, EmbeddedStrings.StringTable.GetString(295455));
                UpdateIfChanged(access, chkRight48.Checked, chkRight48.Tag, EmbeddedStrings.StringTable.GetString(295476));
                UpdateIfChanged(access, chkRight49.Checked, chkRight49.Tag, EmbeddedStrings.StringTable.GetString(263269));
                UpdateIfChanged(access, chkRight50.Checked, chkRight50.Tag, EmbeddedStrings.StringTable.GetString(296295));
                UpdateIfChanged(access, chkRight51.Checked, chkRight51.Tag, EmbeddedStrings.StringTable.GetString(143325));
                UpdateIfChanged(access, chkRight52.Checked, chkRight52.Tag, EmbeddedStrings.StringTable.GetString(296330));
                UpdateIfChanged(access, chkRight53.Checked, chkRight53.Tag, EmbeddedStrings.StringTable.GetString(295509));
                UpdateIfChanged(access, chkRight54.Checked, chkRight54.Tag, EmbeddedStrings.StringTable.GetString(295548));
                UpdateIfChanged(access, chkRight55.Checked, chkRight55.Tag, EmbeddedStrings.StringTable.GetString(295575));
                UpdateIfChanged(access, chkRight56.Checked, chkRight56.Tag, EmbeddedStrings.StringTable.GetString(34268));
                UpdateIfChanged(access, chkRight57.Checked, chkRight57.Tag, EmbeddedStrings.StringTable.GetString(171793));
                UpdateIfChanged(access, chkRight58.Checked, chkRight58.Tag, EmbeddedStrings.StringTable.GetString(143533));
                UpdateIfChanged(access, chkRight59.Checked, chkRight59.Tag, EmbeddedStrings.StringTable.GetString(295606));
                UpdateIfChanged(access, chkRight60.Checked, chkRight60.Tag, EmbeddedStrings.StringTable.GetString(295629));
                UpdateIfChanged(access, chkRight61.Checked, chkRight61.Tag, EmbeddedStrings.StringTable.GetString(143709));
                UpdateIfChanged(access, chkRight62.Checked, chkRight62.Tag, EmbeddedStrings.StringTable.GetString(37245));
                UpdateIfChanged(access, chkRight63.Checked, chkRight63.Tag, EmbeddedStrings.StringTable.GetString(169206));
                UpdateIfChanged(access, chkRight64.Checked, chkRight64.Tag, EmbeddedStrings.StringTable.GetString(263220));
                UpdateIfChanged(access, chkRight65.Checked, chkRight65.Tag, EmbeddedStrings.StringTable.GetString(171879));
                UpdateIfChanged(access, chkRight66.Checked, chkRight66.Tag, EmbeddedStrings.StringTable.GetString(296361));
                UpdateIfChanged(access, chkRight67.Checked, chkRight67.Tag, EmbeddedStrings.StringTable.GetString(296412));
                UpdateIfChanged(access, chkRight68.Checked, chkRight68.Tag, EmbeddedStrings.StringTable.GetString(296447));
                // Last of the fixed checkbox lines. No loop visits the checkboxes, so a new
                // checkbox right needs its own call here.
                UpdateIfChanged(access, chkRight69.Checked, chkRight69.Tag, EmbeddedStrings.StringTable.GetString(296488));
                // Unlike the checkboxes, every item of lstRights is written on each save, whatever
                // its earlier state. With an ItemCount of 0 the loop does not run and only the
                // checkbox rights are saved.
                for (int i = 0; i < lstRights.ItemCount; i++)
                {
                    // The item's value, turned to a string, is the key; the item's checked state
                    // decides which of the two branches runs.
                    if (lstRights.GetItemChecked(i))
                    {
                        access.Update(this.UserGroupID, lstRights.GetItemValue(i).ToString(), true);
                    }
                    else
                    {
                        // Unchecked items are written as false rather than skipped, so each list
                        // item gets an Update call on every save.
                        access.Update(this.UserGroupID, lstRights.GetItemValue(i).ToString(), false);
                    }
                }
                // Reached only after every update above returned without an exception. The cursor
                // is reset before the message box, which blocks until the user dismisses it.
                this.Cursor = Cursors.Arrow;
                DevExpress.XtraEditors.XtraMessageBox.Show(savedMessage, savedCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On a form shown with ShowDialog, setting DialogResult closes it and hands Yes to
                // the caller. It is only set here, after all updates and the message.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // The exception skipped the reset above, so the cursor is set back to Arrow here
                // as well.
                this.Cursor = Cursors.Arrow;
                // Logs the exception message, stack trace, this form's type name and a table
                // string. DialogResult is not set on this path, so the form does not close and the
                // user can try to save again.
                errorHandler.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(734));
            }
        }
    }
}
