/*
 * Adds PO actions to the fPO form: opening POs for editing, opening them with a print template,
 * and deleting a saved XML file. Edit and Print take their PO IDs from the comma-separated
 * POIDList or, when it is empty, from the POID cell of the focused grid row. Each ID opens its own
 * window under this form's MDI parent. Print also saves a nonzero template ID against each PO.
 * Every action catches its exceptions and passes them to myCommonFunction.ErrorLog instead of
 * rethrowing.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.IO;

namespace ObveTra
{
    public partial class fPO : DevExpress.XtraEditors.XtraForm
    {
        #region Public Function
        /// <summary>
        /// Edit PO 
        /// </summary>
        public void Edit()
        {
            try
            {
                String vPOIDList = POIDList;
                // An empty POIDList means no multi-selection, so only the focused grid row is
                // used.
                if (vPOIDList == "")
                {
                    // A negative handle means no data row is focused, so nothing is opened.
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        Int32 vPOID = Int32.Parse((gridView1.GetFocusedRowCellValue("POID")).ToString());

                        myCommonFunction.OpenFile("PO", (RibbonForm)MdiParent, vPOID);
                    }
                }
                else
                {
                    // Each comma-separated entry opens its own window in list order; for example,
                    // "5,9" opens PO 5 and then PO 9.
                    foreach (string itemPOId in vPOIDList.Split(new Char[] { ',' }))
                    {
                        Int32 vPOID = myCommonFunction.GetInteger(itemPOId);
                        myCommonFunction.OpenFile("PO", (RibbonForm)MdiParent, vPOID);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged with a method label and not rethrown, so windows opened
                // before the failure stay open.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Public Function : Edit()");
            }
        }

        /// <summary>
        /// Open the PO form with the given template for printing
        /// Save the template of the PO when one is given
        /// </summary>
        /// <param name="pTemplateID"></param>
        /// <returns></returns>
        public Int32 Print(Int32 pTemplateID)
        {
            try
            {
                String vPOIDList = POIDList;
                Int32 vPOID = 0;
                if (vPOIDList == "")
                {
                    vPOID = Int32.Parse((gridView1.GetFocusedRowCellValue("POID")).ToString());
                    // The window is shown for viewing with the template and not for sending by
                    // email, because ToEmailDirectly is false.
                    POForm newForm = new POForm();
                    newForm.MdiParent = (RibbonForm)MdiParent;
                    newForm.POID = vPOID;
                    newForm.TemplateID = pTemplateID;
                    newForm.ToEmailDirectly = false;
                    newForm.Show();

                    // A template ID of 0 is not saved; any other value is stored on the PO after
                    // its window is shown.
                    if (pTemplateID != 0)
                    {
                        PO lPO = new PO();
                        POInfo lPOInfo = new POInfo();
                        lPOInfo.POID = vPOID;
                        lPOInfo.POTemplateID = pTemplateID;
                        lPO.UpdateTemplate(lPOInfo);
                    }
                }
                else
                {
                    // This loop repeats the single-row steps for every ID in the list.
                    foreach (string itemPOId in vPOIDList.Split(new Char[] { ',' }))
                    {
                        vPOID = myCommonFunction.GetInteger(itemPOId);
                        POForm newForm = new POForm();
                        newForm.MdiParent = (RibbonForm)MdiParent;
                        newForm.POID = vPOID;
                        newForm.TemplateID = pTemplateID;
                        newForm.ToEmailDirectly = false;
                        newForm.Show();

                        if (pTemplateID != 0)
                        {
                            PO lPO = new PO();
                            POInfo lPOInfo = new POInfo();
                            lPOInfo.POID = vPOID;
                            lPOInfo.POTemplateID = pTemplateID;
                            lPO.UpdateTemplate(lPOInfo);
                        }
                    }
                }
                // Returns the last POID handled; for the list "5,9" the result is 9.
                return vPOID;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Public Function : Print(Int32 pTemplateID)");
                // A result of 0 tells the caller that the call failed.
                return 0;
            }
        }

        #endregion

        #region Private Function
        /// <summary>
        /// Delete the saved PO file after confirmation and close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show(msgConfirm + "?", msgCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The path is built from the PO folder and the current file ID; for example,
                    // file ID 12 gives "<POPath>\12.xml".
                    String vPath = RentetiaPath._POPath + "\\" + RentetiaPath._FileID.ToString() + ".xml";
                    // If the file is missing, nothing is deleted, no message appears and the form
                    // stays open.
                    if (File.Exists(vPath))
                    {
                        File.Delete(vPath);
                        result = XtraMessageBox.Show(msgCompleted, msgCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The form closes only after the file has been deleted and the user has
                        // acknowledged the message.
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Private Function : btnDelete_Click(object sender, EventArgs e)");
            }
        }
        #endregion
    }
}
