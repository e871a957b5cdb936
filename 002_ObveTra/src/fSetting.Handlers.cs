/*
 * Handles events for the settings form: picking or clearing a logo image, and showing or hiding a
 * panel next to each of five column-type lookups in seven groups (QUO, INV, DN, CN, PO, CUS, VEN).
 * The logo checkbox controls whether the browse button works, and a chosen file's path goes into
 * both txtLogoPath and the pbLogo preview. getFileNameFromPath and GetImage are helpers that turn
 * a path into a bare file name or the file's raw bytes. Each method catches any exception and
 * passes its message, stack trace, the form's type name and a method label to gc1.ErrorLog instead
 * of rethrowing it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class fSetting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// On OK, the full path is written to the text box and the preview together, so the two
        /// stay in step. Cancel, or closing the dialog, leaves both unchanged.
        /// </summary>
        private void btnBrowseLogo_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog theDialog = new OpenFileDialog();
                // There is a single filter entry listing five image extensions, so the dialog
                // offers no other file type to switch to.
                theDialog.Filter = "Documents (*.bmp,*.jpg, *.gif, *.ico, *.wmf)|*.jpg;*.bmp;*.gif;*.ico;*.wmf;";
                theDialog.FilterIndex = 0;
                // With RestoreDirectory false, the process's current directory stays at the folder
                // the user browsed to after the dialog closes.
                theDialog.RestoreDirectory = false;
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    txtLogoPath.Text = theDialog.FileName;
                    // ImageLocation makes the PictureBox load the image from that path, so the
                    // preview reads the file on disk and not a copy held by the form.
                    pbLogo.ImageLocation = theDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "btnBrowseLogo_Click ");

            }

        }
        /// <summary>
        /// When checked, only the browse button is enabled; the path and preview are filled later
        /// by btnBrowseLogo_Click. When unchecked, the button is disabled and both the path and the
        /// preview are cleared, so no earlier logo choice remains while the option is off.
        /// </summary>
        private void chkLogo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkLogo.Checked == true)
                {
                     
                    btnBrowseLogo.Enabled = true;
                }
                else
                {
                    btnBrowseLogo.Enabled = false;
                    // The text box and the preview are reset together, matching the way the browse
                    // handler sets them as a pair.
                    txtLogoPath.Text = "";
                    pbLogo.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name
                    , "chkLogo_CheckedChanged");

            }

        }

        /// <summary>
        /// Returns the text after the last backslash. For example, "C:\img\logo.jpg" gives k = 6
        /// and Substring(7) = "logo.jpg". With no backslash, k is -1 and the whole string comes
        /// back. Forward slashes are not treated as separators. A null path throws inside the try,
        /// is logged, and yields "".
        /// </summary>
        private string getFileNameFromPath(string sPath)
        {
            try
            {
                int k;
                k = sPath.LastIndexOf(@"\");
                return sPath.Substring(k + 1);
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                     "getFileNameFromPath");
                return "";
            }
        }

        /// <summary>
        /// Reads the whole file into memory in one call. The stream is opened with read access
        /// only. Any failure, such as a missing or locked file, is logged and returns null, so
        /// callers must check for null before using the result.
        /// </summary>
        private byte[] GetImage(string vFilePath)
        {
            try
            {
                System.IO.FileStream iFile;
                iFile = new System.IO.FileStream(vFilePath, System.IO.FileMode.Open
                    , System.IO.FileAccess.Read);
                System.IO.BinaryReader iReader = new System.IO.BinaryReader(iFile);
                // Length is a long and is cast to int for ReadBytes, so the request covers the
                // full file length in a single read.
                byte[] olecontainer = iReader.ReadBytes((int)iFile.Length);
                // Closing the BinaryReader also closes the FileStream under it by default; the
                // later iFile.Close() on the already closed stream has no further effect.
                iReader.Close();
                iFile.Close();
                return olecontainer;
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "getImage"); return null;
            }

        }

        /// <summary>
        /// One handler serves all five QUO lookups, and each control's Tag ("cbo1" to "cbo5") picks
        /// the lookup and panel pair to update. The case reads the named lookup field, not Cbo, so
        /// a Tag must match the control it sits on. A Tag outside those five values changes
        /// nothing. A null Tag or EditValue, or a sender that is not a LookUpEdit, throws, is
        /// logged, and leaves every panel as it was.
        /// </summary>
        private void ColumnChangeQUO_edValueChanged(object sender, EventArgs e )
        {
            try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        // The panel is visible only when the lookup's value, as a string, equals
                        // "2". For example, choosing 2 in cboColumnTypeQUO1 shows panel26, and any
                        // other value hides it again.
                        panel26.Visible = (cboColumnTypeQUO1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel32.Visible = (cboColumnTypeQUO2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel38.Visible = (cboColumnTypeQUO3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel44.Visible = (cboColumnTypeQUO4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        panel50.Visible = (cboColumnTypeQUO5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangeQUO_edValueChanged");
            }
                    }

        /// <summary>
        /// Works the same way as the QUO handler for the INV lookups. Here the panel numbers run
        /// downward as the Tag rises: cbo1 controls panel77 and cbo5 controls panel53.
        /// </summary>
        private void ColumnChangeINV_edValueChanged(object sender, EventArgs e )
        {
             try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        panel77.Visible = (cboColumnTypeINV1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel71.Visible = (cboColumnTypeINV2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel65.Visible = (cboColumnTypeINV3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel59.Visible = (cboColumnTypeINV4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        // Like the other cases, this sets visibility on every change, so switching
                        // the value away from "2" hides panel53 again.
                        panel53.Visible = (cboColumnTypeINV5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangeINV_edValueChanged");
            }
                    }

        /// <summary>
        /// Same Tag dispatch for the DN lookups, pairing cbo1 with panel101 down to cbo5 with
        /// panel79.
        /// </summary>
        private void ColumnChangeDN_edValueChanged(object sender, EventArgs e )
        {
             try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        panel101.Visible = (cboColumnTypeDN1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel95.Visible = (cboColumnTypeDN2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel89.Visible = (cboColumnTypeDN3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel83.Visible = (cboColumnTypeDN4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        panel79.Visible = (cboColumnTypeDN5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangeDN_edValueChanged");
            }
                    }

        /// <summary>
        /// Same Tag dispatch for the CN lookups, pairing cbo1 with panel125 down to cbo5 with
        /// panel103. The "2" test on each lookup's value decides visibility.
        /// </summary>
        private void ColumnChangeCN_edValueChanged(object sender, EventArgs e )
        {
             try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        panel125.Visible = (cboColumnTypeCN1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel119.Visible = (cboColumnTypeCN2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel113.Visible = (cboColumnTypeCN3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel107.Visible = (cboColumnTypeCN4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        panel103.Visible = (cboColumnTypeCN5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangeCN_edValueChanged");
            }
                    }

        /// <summary>
        /// Same Tag dispatch for the PO lookups, pairing cbo1 with panel149 down to cbo5 with
        /// panel127.
        /// </summary>
        private void ColumnChangePO_edValueChanged(object sender, EventArgs e )
        {
             try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        panel149.Visible = (cboColumnTypePO1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel143.Visible = (cboColumnTypePO2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel137.Visible = (cboColumnTypePO3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel131.Visible = (cboColumnTypePO4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        panel127.Visible = (cboColumnTypePO5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangePO_edValueChanged");
            }
                    }

        /// <summary>
        /// Same Tag dispatch for the CUS lookups, pairing cbo1 with panel173 down to cbo5 with
        /// panel151.
        /// </summary>
        private void ColumnChangeCUS_edValueChanged(object sender, EventArgs e )
        {
             try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        panel173.Visible = (cboColumnTypeCUS1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel167.Visible = (cboColumnTypeCUS2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel161.Visible = (cboColumnTypeCUS3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel155.Visible = (cboColumnTypeCUS4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        panel151.Visible = (cboColumnTypeCUS5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangeCUS_edValueChanged");
            }
                    }

        /// <summary>
        /// Same Tag dispatch for the VEN lookups, pairing cbo1 with panel197 down to cbo5 with
        /// panel175. As in the other groups, only a value of "2" shows the panel.
        /// </summary>
        private void ColumnChangeVEN_edValueChanged(object sender, EventArgs e )
        {
             try
            {
                LookUpEdit Cbo = (LookUpEdit)sender;
                switch (Cbo.Tag.ToString())
                {
                    case "cbo1":
                        panel197.Visible = (cboColumnTypeVEN1.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo2":
                        panel191.Visible = (cboColumnTypeVEN2.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo3":
                        panel185.Visible = (cboColumnTypeVEN3.EditValue.ToString() == "2"? true:false);
                        break;
                    case "cbo4":
                        panel179.Visible = (cboColumnTypeVEN4.EditValue.ToString() == "2"? true:false);
                        break;
                
                    case "cbo5":
                        panel175.Visible = (cboColumnTypeVEN5.EditValue.ToString() == "2"? true:false);
                        break;
                }
            }
            catch (Exception ex)
            {
                // The label passed here names this handler, so a logged failure can be traced to
                // the VEN group, not the other six that share the same shape.
                gc1.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, 
                    "ColumnChangeVEN_edValueChanged");
            }
                    }
    }
}
