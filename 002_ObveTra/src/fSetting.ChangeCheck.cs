/*
 * Decides whether the settings form may close by comparing every editor's current value with a
 * snapshot kept in the original* fields, and asks the user what to do when anything differs.
 * HasSettingChanged does the comparison, and CheckFormHasChanged turns its answer into a
 * Yes/No/Cancel prompt. On Yes the settings are saved and the parent ribbon form refreshes its
 * child forms. The snapshot fields must already hold the values the editors were loaded with, or
 * an untouched form is reported as changed.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlServerCe;

namespace ObveTra
{
    public partial class fSetting : DevExpress.XtraEditors.XtraForm
    {
    	/// <summary>
    	/// Returns true at the first difference and skips the remaining comparisons. It returns
    	/// false only when every editor still matches its snapshot.
    	/// </summary>
    	private bool HasSettingChanged()
    	{
    		// Lookup values are compared as text through EditValue.ToString(), so each lookup
    		// snapshot must be stored in that same string form.
    		if (originalLookUp1 != lookUpEdit1.EditValue.ToString())
    			return true;
    		if (originalText1 != (textEdit1.Text))
    			return true;
    		if (originalText2 != (textEdit2.Text))
    			return true;
    		if (originalLookUp2 != lookUpEdit2.EditValue.ToString())
    			return true;
    		if (originalLookUp3 != lookUpEdit3.EditValue.ToString())
    			return true;
    		if (originalLookUp4 != lookUpEdit4.EditValue.ToString())
    			return true;
    		if (originalText3 != (textEdit3.Text))
    			return true;
    		if (originalText4 != (textEdit4.Text))
    			return true;
    		if (originalText5 != (textEdit5.Text))
    			return true;
    		if (originalText6 != (textEdit6.Text))
    			return true;
    		// Spin values are turned into text and parsed to int, so the comparison is on whole
    		// numbers whatever numeric type EditValue holds. For example, an EditValue of 5
    		// becomes "5", parses to 5, and matches a snapshot of 5.
    		if (originalSpin1 != int.Parse(spinEdit1.EditValue.ToString()))
    			return true;
    		if (originalSpin2 != int.Parse(spinEdit2.EditValue.ToString()))
    			return true;
    		if (originalSpin3 != int.Parse(spinEdit3.EditValue.ToString()))
    			return true;
    		// Check boxes compare their Checked state directly against the bool snapshots.
    		if (originalDoNotAskAgain != chkDoNotAskAgain.Checked)
    			return true;
    		if (originalDoNotAlertReOrder != chkDoNotAlertReOrder.Checked)
    			return true;
    		if (originalCheck1 != checkEdit1.Checked)
    			return true;
    		// The image is compared by its location path only, with exact ordinal string equality.
    		// Picking a different path counts as a change even if the picture looks the same.
    		if (originalImageLocation != pictureBox1.ImageLocation)
    			return true;
    		// Each document group rebuilds one string from five column slots in a fixed order,
    		// using get_columnSetting for each slot. This group also appends two extra
    		// caption/value pairs. The snapshot must be built from the same slots, in the same
    		// order, with the same helpers. Otherwise the two strings differ even when nothing was
    		// edited.
    		if (originalColumnsQUO != get_columnSetting(chkOptionQUO1, txtColumnNameQUO1, cboColumnTypeQUO1, txtColumnDataQUO1) + get_columnSetting(chkOptionQUO2, txtColumnNameQUO2, cboColumnTypeQUO2, txtColumnDataQUO2) + get_columnSetting(chkOptionQUO3, txtColumnNameQUO3, cboColumnTypeQUO3, txtColumnDataQUO3) + get_columnSetting(chkOptionQUO4, txtColumnNameQUO4, cboColumnTypeQUO4, txtColumnDataQUO4) + get_columnSetting(chkOptionQUO5, txtColumnNameQUO5, cboColumnTypeQUO5, txtColumnDataQUO5) + BuildExtraSetting(txtExtraCaptionQUO1, txtExtraValueQUO1) + BuildExtraSetting(txtExtraCaptionQUO2, txtExtraValueQUO2))
    			return true;
    		if (originalColumnsINV != get_columnSetting(chkOptionINV1, txtColumnNameINV1, cboColumnTypeINV1, txtColumnDataINV1) + get_columnSetting(chkOptionINV2, txtColumnNameINV2, cboColumnTypeINV2, txtColumnDataINV2) + get_columnSetting(chkOptionINV3, txtColumnNameINV3, cboColumnTypeINV3, txtColumnDataINV3) + get_columnSetting(chkOptionINV4, txtColumnNameINV4, cboColumnTypeINV4, txtColumnDataINV4) + get_columnSetting(chkOptionINV5, txtColumnNameINV5, cboColumnTypeINV5, txtColumnDataINV5) + BuildExtraSetting(txtExtraCaptionINV1, txtExtraValueINV1) + BuildExtraSetting(txtExtraCaptionINV2, txtExtraValueINV2))
    			return true;
    		if (originalColumnsDN != get_columnSetting(chkOptionDN1, txtColumnNameDN1, cboColumnTypeDN1, txtColumnDataDN1) + get_columnSetting(chkOptionDN2, txtColumnNameDN2, cboColumnTypeDN2, txtColumnDataDN2) + get_columnSetting(chkOptionDN3, txtColumnNameDN3, cboColumnTypeDN3, txtColumnDataDN3) + get_columnSetting(chkOptionDN4, txtColumnNameDN4, cboColumnTypeDN4, txtColumnDataDN4) + get_columnSetting(chkOptionDN5, txtColumnNameDN5, cboColumnTypeDN5, txtColumnDataDN5) + BuildExtraSetting(txtExtraCaptionDN1, txtExtraValueDN1) + BuildExtraSetting(txtExtraCaptionDN2, txtExtraValueDN2))
    			return true;
    		if (originalColumnsCN != get_columnSetting(chkOptionCN1, txtColumnNameCN1, cboColumnTypeCN1, txtColumnDataCN1) + get_columnSetting(chkOptionCN2, txtColumnNameCN2, cboColumnTypeCN2, txtColumnDataCN2) + get_columnSetting(chkOptionCN3, txtColumnNameCN3, cboColumnTypeCN3, txtColumnDataCN3) + get_columnSetting(chkOptionCN4, txtColumnNameCN4, cboColumnTypeCN4, txtColumnDataCN4) + get_columnSetting(chkOptionCN5, txtColumnNameCN5, cboColumnTypeCN5, txtColumnDataCN5) + BuildExtraSetting(txtExtraCaptionCN1, txtExtraValueCN1) + BuildExtraSetting(txtExtraCaptionCN2, txtExtraValueCN2))
    			return true;
    		if (originalColumnsPO != get_columnSetting(chkOptionPO1, txtColumnNamePO1, cboColumnTypePO1, txtColumnDataPO1) + get_columnSetting(chkOptionPO2, txtColumnNamePO2, cboColumnTypePO2, txtColumnDataPO2) + get_columnSetting(chkOptionPO3, txtColumnNamePO3, cboColumnTypePO3, txtColumnDataPO3) + get_columnSetting(chkOptionPO4, txtColumnNamePO4, cboColumnTypePO4, txtColumnDataPO4) + get_columnSetting(chkOptionPO5, txtColumnNamePO5, cboColumnTypePO5, txtColumnDataPO5) + BuildExtraSetting(txtExtraCaptionPO1, txtExtraValuePO1) + BuildExtraSetting(txtExtraCaptionPO2, txtExtraValuePO2))
    			return true;
    		// This group and the four after it join only the five column slots, with no extra
    		// caption/value pairs. Their snapshots must be built the same way to compare equal.
    		if (originalColumnsCUS != get_columnSetting(chkOptionCUS1, txtColumnNameCUS1, cboColumnTypeCUS1, txtColumnDataCUS1) + get_columnSetting(chkOptionCUS2, txtColumnNameCUS2, cboColumnTypeCUS2, txtColumnDataCUS2) + get_columnSetting(chkOptionCUS3, txtColumnNameCUS3, cboColumnTypeCUS3, txtColumnDataCUS3) + get_columnSetting(chkOptionCUS4, txtColumnNameCUS4, cboColumnTypeCUS4, txtColumnDataCUS4) + get_columnSetting(chkOptionCUS5, txtColumnNameCUS5, cboColumnTypeCUS5, txtColumnDataCUS5))
    			return true;
    		if (originalColumnsVEN != get_columnSetting(chkOptionVEN1, txtColumnNameVEN1, cboColumnTypeVEN1, txtColumnDataVEN1) + get_columnSetting(chkOptionVEN2, txtColumnNameVEN2, cboColumnTypeVEN2, txtColumnDataVEN2) + get_columnSetting(chkOptionVEN3, txtColumnNameVEN3, cboColumnTypeVEN3, txtColumnDataVEN3) + get_columnSetting(chkOptionVEN4, txtColumnNameVEN4, cboColumnTypeVEN4, txtColumnDataVEN4) + get_columnSetting(chkOptionVEN5, txtColumnNameVEN5, cboColumnTypeVEN5, txtColumnDataVEN5))
    			return true;
    		if (originalColumnsSALES != get_columnSetting(chkOptionSALES1, txtColumnNameSALES1, cboColumnTypeSALES1, txtColumnDataSALES1) + get_columnSetting(chkOptionSALES2, txtColumnNameSALES2, cboColumnTypeSALES2, txtColumnDataSALES2) + get_columnSetting(chkOptionSALES3, txtColumnNameSALES3, cboColumnTypeSALES3, txtColumnDataSALES3) + get_columnSetting(chkOptionSALES4, txtColumnNameSALES4, cboColumnTypeSALES4, txtColumnDataSALES4) + get_columnSetting(chkOptionSALES5, txtColumnNameSALES5, cboColumnTypeSALES5, txtColumnDataSALES5))
    			return true;
    		if (originalColumnsINVENT != get_columnSetting(chkOptionINVENT1, txtColumnNameINVENT1, cboColumnTypeINVENT1, txtColumnDataINVENT1) + get_columnSetting(chkOptionINVENT2, txtColumnNameINVENT2, cboColumnTypeINVENT2, txtColumnDataINVENT2) + get_columnSetting(chkOptionINVENT3, txtColumnNameINVENT3, cboColumnTypeINVENT3, txtColumnDataINVENT3) + get_columnSetting(chkOptionINVENT4, txtColumnNameINVENT4, cboColumnTypeINVENT4, txtColumnDataINVENT4) + get_columnSetting(chkOptionINVENT5, txtColumnNameINVENT5, cboColumnTypeINVENT5, txtColumnDataINVENT5))
    			return true;
    		if (originalColumnsCOM != get_columnSetting(chkOptionCOM1, txtColumnNameCOM1, cboColumnTypeCOM1, txtColumnDataCOM1) + get_columnSetting(chkOptionCOM2, txtColumnNameCOM2, cboColumnTypeCOM2, txtColumnDataCOM2) + get_columnSetting(chkOptionCOM3, txtColumnNameCOM3, cboColumnTypeCOM3, txtColumnDataCOM3) + get_columnSetting(chkOptionCOM4, txtColumnNameCOM4, cboColumnTypeCOM4, txtColumnDataCOM4) + get_columnSetting(chkOptionCOM5, txtColumnNameCOM5, cboColumnTypeCOM5, txtColumnDataCOM5))
    			return true;
    		// The order of these remaining text and spin checks does not affect the result. It
    		// only decides how soon a difference is found.
    		if (originalText7 != textEdit7.Text)
    			return true;
    		if (originalText8 != textEdit8.Text)
    			return true;
    		if (originalText9 != textEdit9.Text)
    			return true;
    		if (originalText10 != textEdit10.Text)
    			return true;
    		if (originalText11 != textEdit11.Text)
    			return true;
    		if (originalSpin4 != int.Parse(spinEdit4.EditValue.ToString()))
    			return true;
    		if (originalSpin5 != int.Parse(spinEdit5.EditValue.ToString()))
    			return true;
    		// Reached only when every field, column string and image path matched its snapshot.
    		return false;
    	}
               /// <summary>
               /// Returns true when the caller may go ahead, either because nothing changed or
               /// because the user answered Yes or No. Returns false when the user cancels.
               /// UserChooseCancel is written only after the prompt; when nothing changed it keeps
               /// whatever value it had before.
               /// </summary>
               public bool CheckFormHasChanged()
        {            	
        	// Starts as false, so any outcome not handled below does not allow the caller to go
        	// ahead.
        	var result = false;
        	if (HasSettingChanged()) 
            {
                // The message text is changedMessagePrefix followed by an entry from the embedded
                // string table, and it is shown with the messageCaption title.
                var dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(changedMessagePrefix + EmbeddedStrings.StringTable.GetString(2477), messageCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                var choice = dialogResult;
                switch (choice)
                {
                    // Yes saves first and then asks the parent to refresh, so the child forms
                    // reload the settings just written.
                    case DialogResult.Yes:
                    	Save();
                    	((RibbonForm)MdiParent).RefreshChildFormAfterSaveSetting();
                        result = true;
                        UserChooseCancel = false;
                        break;
                    // No discards the edits without saving and still lets the caller go ahead.
                    case DialogResult.No:
                        result = true;
                        UserChooseCancel = false;
                        break;
                    // Cancel keeps the form open, and UserChooseCancel records that choice so the
                    // caller can tell it apart from a save or a discard.
                    case DialogResult.Cancel:
                        result = false;
                        UserChooseCancel = true;
                        break;
                }
            }
            else
            {
                // With nothing changed, no prompt is shown and the caller may go ahead.
                result = true;
            }
            return result;
        }
        
    }
}
