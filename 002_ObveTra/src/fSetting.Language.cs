/*
 * Translates the settings form's captions into the language chosen by GlobalVariable.LanguageCode.
 * BindLanguage builds a culture from that code and reads strings for it from three resource sets:
 * ObveTra.fSetting, ObveTra.SettingXtraMessageBox and ObveTra.UI.SettingMessageBox. It writes them
 * into labels, tab pages, check boxes and dropdown item descriptions, and keeps some in fields for
 * later use. BindTypeDropDownColumn turns the kit, sale and lease fields into a three-row lookup
 * list, so the rows hold whatever those fields contain when it is called. Both methods log any
 * exception through clsDataAccessLayer.ErrorLog instead of throwing it.
 */
using System;
using System.Resources;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Reflection;
using System.Data.SqlServerCe;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Management;

namespace ObveTra
{
	public partial class fSetting : DevExpress.XtraEditors.XtraForm
	{

	   /// <summary>
	   /// Everything runs inside one try block, so a failure partway through leaves the controls
	   /// before it translated and every later control with its old text.
	   /// </summary>
	   public void BindLanguage()
		{
			try
			{
				CultureInfo cult = CultureInfo.CurrentCulture;

				// CreateSpecificCulture turns a neutral code such as "fr" into a specific culture
				// such as "fr-FR". A null code or one it does not know throws, and the catch then
				// skips all binding.
				cult = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

				// GetString returns null for a key missing in both the culture and its fallbacks.
				// Concatenating null gives plain text, so a missing "Address1" makes the label
				// read just " :".
				System.Resources.ResourceManager res_man = new System.Resources.ResourceManager("ObveTra.fSetting", System.Reflection.Assembly.GetExecutingAssembly());

				//---------------------- Start : Control Text Binding --------------------------

				this.Text = res_man.GetString("Settings", cult);

				tpPreferences.Text = res_man.GetString("Preferences", cult);

				labelControl16.Text = res_man.GetString("DefaultAddressTitle", cult) + " :";

				labelControl1.Text = res_man.GetString("Address1", cult) + " :";
				
				labelControl2.Text = res_man.GetString("Address2", cult) + " :";

				labelControl3.Text = res_man.GetString("City", cult) + " :";

				labelControl4.Text = res_man.GetString("State", cult) + " :";

				labelControl11.Text = res_man.GetString("Zip", cult) + " :";

				labelControl15.Text = res_man.GetString("DefaultBroadcast", cult) + " :";

				// Items are addressed by position, so each combo must already hold at least two
				// items. Fewer throws ArgumentOutOfRangeException and ends the binding.
				ddlBroadcastAll.Properties.Items[0].Description = res_man.GetString("Broadcast", cult);
				ddlBroadcastAll.Properties.Items[1].Description = res_man.GetString("Manual", cult);

				labelControl17.Text = res_man.GetString("OwnThreshHold", cult) + " :";

				// Only stored in the field, not shown on any control here.
				logoTitle = res_man.GetString("LogoTitle", cult);

				// Produces two lines: the "DoNotShowCheck" text, then the "InvoicePrinting" text
				// followed by the literal English word " reminder".
				chkDoNotAskAgain.Text = res_man.GetString("DoNotShowCheck", cult)+"\n"+res_man.GetString("InvoicePrinting", cult) + " reminder";

				labelControl23.Text = res_man.GetString("FreeLaborSchedule", cult);

				label1.Text = res_man.GetString("OlderThanDays", cult);

				labelControl24.Text = res_man.GetString("PaymentFormMethods", cult) + " :";

				labelControl22.Text = res_man.GetString("Units", cult) + " :";

				groupBox5.Text = res_man.GetString("ScanSettings", cult);

				lblScanUnlisted.Text = res_man.GetString("ScanUnlisted", cult) + " :";

				// kit, sale and lease become the row descriptions built by BindTypeDropDownColumn.
				kit = res_man.GetString("Kit", cult);

				sale = res_man.GetString("Sale", cult);

				lease = res_man.GetString("Lease", cult);

				labelControl13.Text = res_man.GetString("Themes", cult) + " :";

				// Kilometer is item 0 and Miles is item 1 here, which is the reverse of
				// ddlMileUnit further down.
				ddlUnit.Properties.Items[0].Description = res_man.GetString("Kilometer", cult);
				ddlUnit.Properties.Items[1].Description = res_man.GetString("Miles", cult);	

				labelControl28.Text = res_man.GetString("DefaultTaxArea", cult) + " :";

				labelControl32.Text = res_man.GetString("Type", cult) + " :";

				// These five strings are read once and reused by several printer setting groups,
				// each with its own set of labels.
				string sValue1 = res_man.GetString("Tray1", cult);

				// Uses the same "Manual" key as the second broadcast choice above.
				string sValue2 = res_man.GetString("Manual", cult);

				string sValue3 = res_man.GetString("Internal", cult);
				string sValue4 = res_man.GetString("Copies", cult);
				string sValue5 = res_man.GetString("Printers", cult);

				labelControl43.Text = sValue1;

				label4.Text = sValue2;

				labelControl44.Text = sValue3;

				labelControl48.Text = sValue4;

				// The printer label gets two trailing spaces, and its paired label gets the
				// literal English suffix "  Paper ID". The same pattern repeats for the next four
				// groups.
				label66.Text = sValue5 + "  ";
				label95.Text = sValue5 + "  Paper ID";

				label11.Text = sValue1;

				label14.Text = sValue2;

				label9.Text = sValue3;

				label27.Text = sValue4;

				label61.Text = sValue5 + "  ";
				label99.Text = sValue5 + "  Paper ID";

				label19.Text = sValue1;

				label17.Text = sValue2;

				label13.Text = sValue3;

				label36.Text = sValue4;

				label10.Text = sValue5 + "  ";
				label108.Text = sValue5 + "  Paper ID";

				label23.Text = sValue1;

				label21.Text = sValue2;

				label16.Text = sValue3;

				label41.Text = sValue4;

				label6.Text = sValue5 + "  ";
				label84.Text = sValue5 + "  Paper ID";

				label28.Text = sValue1;

				label26.Text = sValue2;

				label20.Text = sValue3;

				label52.Text = sValue4;

				label8.Text = sValue5 + "  ";
				label22.Text = sValue5 + "  Paper ID";

				// From here on, each group receives only the tray, manual, internal and copies
				// captions, with no printer labels.
				label32.Text = sValue1;

				label30.Text = sValue2;

				label24.Text = sValue3;

				label58.Text = sValue4;

				label44.Text = sValue1;

				label43.Text = sValue2;

				label40.Text = sValue3;

				label63.Text = sValue4;

				label48.Text = sValue1;

				label47.Text = sValue2;

				label45.Text = sValue3;

				label68.Text = sValue4;

				label53.Text = sValue1;

				label51.Text = sValue2;

				label49.Text = sValue3;

				label73.Text = sValue4;

				//---------------------- Start : XtraMessageBox Binding --------------------------

				System.Resources.ResourceManager componentResourceManager2 = new System.Resources.ResourceManager("ObveTra.SettingXtraMessageBox", System.Reflection.Assembly.GetExecutingAssembly());

				// These keys come from the second resource set, whose keys carry "_1" suffixes
				// (Yes_1, Miles_1) where they differ from the first set.
				label42.Text = componentResourceManager2.GetString("Taxrate", cult) + " :";

				checkEdit1.Text = componentResourceManager2.GetString("Enableemailmessage", cult);

				lblSECURE_CONNECTION.Text = componentResourceManager2.GetString("SECURE_CONNECTION", cult);

				(((System.Windows.Forms.Control)(this.label33))).Text = componentResourceManager2.GetString("DefaultReminder", cult);
				(((System.Windows.Forms.Control)(this.label35))).Text = componentResourceManager2.GetString("DefaultReminder", cult);

				(((System.Windows.Forms.Control)(this.label56))).Text = componentResourceManager2.GetString("Yes_1", cult);
				(((System.Windows.Forms.Control)(this.label82))).Text = componentResourceManager2.GetString("Yes_1", cult);

				(((System.Windows.Forms.Control)(this.label69))).Text = componentResourceManager2.GetString("No", cult);
				(((System.Windows.Forms.Control)(this.label87))).Text = componentResourceManager2.GetString("No", cult);

				(((System.Windows.Forms.Control)(this.label74))).Text = componentResourceManager2.GetString("Days", cult);
				(((System.Windows.Forms.Control)(this.label90))).Text = componentResourceManager2.GetString("Days", cult);

				(((System.Windows.Forms.Control)(this.label79))).Text = componentResourceManager2.GetString("Miles_1", cult);
				(((System.Windows.Forms.Control)(this.label103))).Text = componentResourceManager2.GetString("Miles_1", cult);

				labelControl7.Text = componentResourceManager2.GetString("MFaxUserName", cult);
				labelControl8.Text = componentResourceManager2.GetString("MFaxPassword", cult);
				labelControl5.Text = componentResourceManager2.GetString("MFaxPhoneNumber", cult);
				groupBox2.Text = componentResourceManager2.GetString("ShopDetails", cult);
				tpEMailSettings.Text = componentResourceManager2.GetString("EmailsmtpSetting", cult);

				// The same SECURE_CONNECTION string shown on lblSECURE_CONNECTION is also kept in
				// a field for later use.
				secureConnection = componentResourceManager2.GetString("SECURE_CONNECTION", cult);

				((System.Windows.Forms.Control)chkDoNotAlertReOrder).Text = res_man.GetString("DoNotShowCheck", cult) + "\n" + componentResourceManager2.GetString("ItemReOrderPrinting", cult) + " reminder";

				labelControl18.Text = componentResourceManager2.GetString("Automail", cult);

				// Miles comes first here, so index 0 means a different unit in ddlMileUnit than in
				// ddlUnit.
				ddlMileUnit.Properties.Items[0].Description = componentResourceManager2.GetString("Miles_1", cult);
				ddlMileUnit.Properties.Items[1].Description = componentResourceManager2.GetString("Kilometer_1", cult);

				ddlAutoMail.Properties.Items[0].Description = componentResourceManager2.GetString("Yes_1", cult);
				ddlAutoMail.Properties.Items[1].Description = componentResourceManager2.GetString("No", cult);

				// A third resource set, found under the UI base name in the same assembly.
				ResourceManager componentResourceManager3 = new ResourceManager("ObveTra.UI.SettingMessageBox", Assembly.GetExecutingAssembly());
				ddlLabourWarranty.Properties.Items[0].Description = componentResourceManager3.GetString("DefaultLaborMilage", cult);
				ddlLabourWarranty.Properties.Items[1].Description = componentResourceManager3.GetString("DefaultLaborTime", cult);

				checkEdit3.Text = componentResourceManager3.GetString("AllowusetouseMultistoryAccounting", cult);

				// This field and the ones below only hold text, for search-mode and
				// connection-security choices. No control receives them in this method.
				byDefault = componentResourceManager3.GetString("ByDefault", cult);

				byIDBid = componentResourceManager3.GetString("ByIDBid", cult);

				byMakeModelSerial = componentResourceManager3.GetString("ByMakeModelSerial", cult);

				sslText = componentResourceManager3.GetString("SSL", cult);

				tlsText = componentResourceManager3.GetString("TLS", cult);

				noneText = componentResourceManager3.GetString("None", cult);

				tryTlsText = componentResourceManager3.GetString("Trytlsifavaliable", cult);
				//---------------------- End : XtraMessageBox Binding --------------------------

				//---------------------- End : Control Text Binding --------------------------
			}
			catch (Exception ex)
			{
			   // The exception is logged with its message, stack trace, form type name and method
			   // name, then swallowed so the form keeps running.
			   clsDataAccessLayer.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage()");
			}
		}

		 /// <summary>
		 /// Fills the given lookup editor with Kit, Sale and Lease rows keyed "1", "2" and "3", and
		 /// selects Kit.
		 /// </summary>
		 public void BindTypeDropDownColumn(LookUpEdit pDropdown)
         {
			try {

				// A fresh table is built on every call and replaces the editor's previous data
				// source.
				DataTable typeDT = new DataTable();
				DataColumn dcCode = typeDT.Columns.Add("Code");
				DataColumn dcDesc = typeDT.Columns.Add("Description");
				DataRow drRow = typeDT.NewRow();
				// Codes are strings, matching the untyped columns and the string EditValue set at
				// the end.
				drRow["Code"] = "1";

				drRow["Description"] = kit;
				
				typeDT.Rows.Add(drRow);
				drRow = typeDT.NewRow();
				drRow["Code"] = "2";
				drRow["Description"] = sale;
				typeDT.Rows.Add(drRow);
				drRow = typeDT.NewRow();
				drRow["Code"] = "3";
				drRow["Description"] = lease;
				typeDT.Rows.Add(drRow);
				pDropdown.Properties.DataSource = typeDT;
				pDropdown.Properties.DisplayMember = "Description";
				pDropdown.Properties.ValueMember = "Code";
				DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = pDropdown.Properties.Columns;
				// Columns are added only when the editor has none, so calling this again on the
				// same editor does not create duplicate columns.
				if (coll.Count == 0)
				{
					// Both columns are created with width 0; BestFitResizePopup below sizes the
					// popup instead.
					coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", 0));
					coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", 0));
				}
				pDropdown.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
				pDropdown.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
				// Index 1 is Description, so typing text such as "Sa" searches the localized
				// names, not the codes.
				pDropdown.Properties.AutoSearchColumnIndex = 1;
				// Hides the first column, which is Code when this method added the columns, so the
				// popup shows only descriptions.
				pDropdown.Properties.Columns[0].Visible = false;
				// Selects the row whose ValueMember Code equals "1", which is the Kit row.
				pDropdown.EditValue = "1";
			}
			catch (Exception ex)
			{
				// Failures are logged and the editor keeps whatever state it reached before the
				// exception.
				clsDataAccessLayer.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindTypeDropDownColumn()");
			}
			
            
        }
	}
}
