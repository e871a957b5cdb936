using System;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using InvClasses;

namespace ObveTra
{
	public partial class fWizard : DevExpress.XtraEditors.XtraForm
	{        
        /// <summary>
        /// Load handler: fills the owner affiliation list, the two report template lists and the
        /// ten reference-code tabs, then applies the CBD detail visibility. Any exception ends the
        /// remaining setup and is only logged, so controls after the failing step stay unbound.
        /// </summary>
        private void fWizard_Load(object sender, System.EventArgs e)
        {
            try
            {
                FillOwnerData();
                DataTable dtAffiliation = new DataTable();
                // The column name comes from EmbeddedStrings.StringTable.GetString(1624), so every row write,
                // DisplayMember and ValueMember must use the same call; a hard-coded name would
                // not match the column.
                DataColumn dcAffiliation = dtAffiliation.Columns.Add(EmbeddedStrings.StringTable.GetString(1624));

                DataRow drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "Independent";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "Professional Co.";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "Corporation";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "Partnership";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "S Corporation";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "Sole Proprietor";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "C Corporation";
                dtAffiliation.Rows.Add(drAffiliation);

                drAffiliation = dtAffiliation.NewRow();
                drAffiliation[EmbeddedStrings.StringTable.GetString(1624)] = "Limited Liability";
                dtAffiliation.Rows.Add(drAffiliation);

                luOwnerAffiliation.Properties.DataSource = dtAffiliation;
                luOwnerAffiliation.Properties.PopulateColumns();
                luOwnerAffiliation.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1624);
                luOwnerAffiliation.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                // The default must equal one of the row values above exactly, since ValueMember is
                // the same column as the displayed text.
                luOwnerAffiliation.EditValue = "Independent";

                DataTable dtTemplate = new DataTable();
                dtTemplate.Columns.Add(EmbeddedStrings.StringTable.GetString(1624));
                // This table has two columns: index 0 holds the template name (the value), index 1
                // holds the file path (the display).
                DataColumn dcTemplateFile = dtTemplate.Columns.Add(EmbeddedStrings.StringTable.GetString(1635));

                DataRow drTemp = dtTemplate.NewRow();
                drTemp[EmbeddedStrings.StringTable.GetString(1624)] = "Simple";
                // Only this path is built here; the other four rows take paths from fields that
                // must already be set before this handler runs.
                drTemp[EmbeddedStrings.StringTable.GetString(1635)] = @"Templates" + strCompanyName + @"Reports\Inv_Simple.repx";
                dtTemplate.Rows.Add(drTemp);

                drTemp = dtTemplate.NewRow();
                // Rows after "Simple" take their names from GetWord, so those values depend on the
                // lookup result, while "Simple" and "Sales Person" are fixed.
                drTemp[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(3320);
                drTemp[EmbeddedStrings.StringTable.GetString(1635)] = strProfitReportPath;
                dtTemplate.Rows.Add(drTemp);

                drTemp = dtTemplate.NewRow();
                drTemp[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(931);
                drTemp[EmbeddedStrings.StringTable.GetString(1635)] = strCDReportPath;
                dtTemplate.Rows.Add(drTemp);

                drTemp = dtTemplate.NewRow();
                drTemp[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(984);
                drTemp[EmbeddedStrings.StringTable.GetString(1635)] = strSnapShotReportPath;
                dtTemplate.Rows.Add(drTemp);

                drTemp = dtTemplate.NewRow();
                drTemp[EmbeddedStrings.StringTable.GetString(1624)] = "Sales Person";
                drTemp[EmbeddedStrings.StringTable.GetString(1635)] = strSalesPersonReportPath;
                dtTemplate.Rows.Add(drTemp);

                luReportTempleteSelectAppear.Properties.DataSource = dtTemplate;
                luReportTempleteSelectAppear.Properties.PopulateColumns();
                // Column 0 is the name column; hiding it leaves only the path visible in the
                // dropdown, while selection still stores the name.
                luReportTempleteSelectAppear.Properties.Columns[0].Visible = false;
                luReportTempleteSelectAppear.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
                luReportTempleteSelectAppear.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                // "Simple" is the only fixed name that is also a stored value, so it is used as
                // the default here and below.
                luReportTempleteSelectAppear.EditValue = "Simple";

                // Both template editors share one DataTable, so any change to its rows affects
                // both lists.
                luTempletePrint.Properties.DataSource = dtTemplate;
                luTempletePrint.Properties.PopulateColumns();
                luTempletePrint.Properties.Columns[0].Visible = false;
                luTempletePrint.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
                luTempletePrint.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                luTempletePrint.EditValue = "Simple";

                // Each editor is added to its tab before its properties are set and its bind calls
                // run. RefCodeID and Reference must be set before BindDropDown and BindData, which
                // run in that order for all ten.
                xtraTabPage1.Controls.Add(ucRefCode1);
                ucRefCode1.RefCodeID = 1;
                ucRefCode1.Reference = "SalesGroup";
                ucRefCode1.CallFromWizard = true;
                ucRefCode1.BindDropDown();
                ucRefCode1.BindData();

                xtraTabPage2.Controls.Add(ucRefCode2);
                ucRefCode2.RefCodeID = 2;
                ucRefCode2.Reference = "SalesPeopleSalesSpecialist";
                ucRefCode2.CallFromWizard = true;
                ucRefCode2.BindDropDown();
                ucRefCode2.BindData();

                xtraTabPage3.Controls.Add(ucRefCode3);
                ucRefCode3.RefCodeID = 3;
                ucRefCode3.Reference = "SalesPeopleShipWare";
                ucRefCode3.CallFromWizard = true;
                ucRefCode3.BindDropDown();
                ucRefCode3.BindData();

                xtraTabPage4.Controls.Add(ucRefCode4);
                ucRefCode4.RefCodeID = 4;
                ucRefCode4.Reference = "SalesPeopleServices";
                ucRefCode4.CallFromWizard = true;
                ucRefCode4.BindDropDown();
                ucRefCode4.BindData();

                xtraTabPage5.Controls.Add(ucRefCode5);
                ucRefCode5.RefCodeID = 5;
                ucRefCode5.Reference = "SalesPeopleInnerShip";
                ucRefCode5.CallFromWizard = true;
                ucRefCode5.BindDropDown();
                ucRefCode5.BindData();

                xtraTabPage6.Controls.Add(ucRefCode6);
                ucRefCode6.RefCodeID = 6;
                ucRefCode6.Reference = "SalesPeopleField";
                ucRefCode6.CallFromWizard = true;
                ucRefCode6.BindDropDown();
                ucRefCode6.BindData();

                xtraTabPage7.Controls.Add(ucRefCode7);
                ucRefCode7.RefCodeID = 7;
                ucRefCode7.Reference = "SalesPeopleInbound";
                ucRefCode7.CallFromWizard = true;
                ucRefCode7.BindDropDown();
                ucRefCode7.BindData();

                xtraTabPage8.Controls.Add(ucRefCode8);
                ucRefCode8.RefCodeID = 8;
                ucRefCode8.Reference = "SalesPeopleOutbound";
                ucRefCode8.CallFromWizard = true;
                ucRefCode8.BindDropDown();
                ucRefCode8.BindData();

                xtraTabPage9.Controls.Add(ucRefCode9);
                ucRefCode9.RefCodeID = 9;
                ucRefCode9.Reference = "SalesPeopleBackOrder";
                ucRefCode9.CallFromWizard = true;
                ucRefCode9.BindDropDown();
                ucRefCode9.BindData();

                xtraTabPage10.Controls.Add(ucRefCode10);
                ucRefCode10.RefCodeID = 10;
                // Tab 10 holds invoice types; tabs 2 to 9 hold staff categories and tab 1 holds
                // sales groups.
                ucRefCode10.Reference = "InvoiceType";
                ucRefCode10.CallFromWizard = true;
                ucRefCode10.BindDropDown();
                ucRefCode10.BindData();

                // Called with null sender and args so the CBD detail area starts in the state that
                // matches the values loaded above.
                ShowHideCBDDetail(null, null);
            }
            catch (Exception ex)
            {
                // "###850" tags this handler in the error log; only the message, stack trace and
                // form name are recorded, and the user sees nothing.
                objCommon.ErrorLog(ex.Message, ex.StackTrace, GetType().Name.ToString(), "###850");
            }
        }

	}
}
