/*
 * Runs the main form's startup and menu checks. RecurringCheck catches up overdue recurring
 * invoices into the recurring store and shows the pending list. ReOrderCheck builds a reorder list
 * and can open a new purchase-order window from the user's picks. SetCompanyName builds the window
 * title from global settings. CheckCreateNewCompanyFile runs the setup wizard once when a config
 * flag asks for it, then registers the system with a web service. Each method catches all
 * exceptions and logs them instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Media;
using System.Net;
using System.Threading;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.Printing;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Native.Parameters;
using DevExpress.XtraWizard;
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Management;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm 
    {
        /// <summary>
        /// Upserts one recurring record per due occurrence of each recurring invoice, then shows
        /// the stored list. A lookup ID of 0 means no record exists yet, so Add is used; otherwise
        /// the existing record is updated, so rerunning the check does not duplicate occurrences.
        /// IsCallFromMenu controls whether an empty result shows a message and whether open windows
        /// are rebound.
        /// </summary>
        private void RecurringCheck(bool IsCallFromMenu)
        {
            try
            {
                // The same RecurringInvoiceInfo instance is refilled for every occurrence, so each
                // field the store needs must be assigned again before each Add or Update.
                Invoice PO = new Invoice();
                DataTable dtRecur = PO.ListRecurring().Tables[0];
                DateTime TodayDate = DateTime.Now.Date;
                RecurringInvoice RPO = new RecurringInvoice();
                RecurringInvoiceInfo RPOInfo = new RecurringInvoiceInfo();
                if (dtRecur.Rows.Count > 0)
                {
                    int ID = 0;
                    foreach (DataRow row in dtRecur.Rows)
                    {
                        DateTime dtNextDate = (DateTime)row["RecurringNextDate"];

                        string RecurringFrequency = row["RecurringFrequency"].ToString();
                        int RecurringYear = (int)row["RecurringYear"];
                        int RecurringCount = (int)row["RecurringCount"];
                        int RecurringStopAfter = (int)row["RecurringStopAfter"];
                        // Number of extra occurrences the catch-up loop may still create. For
                        // example, StopAfter 5 and Count 2 give 2, so at most two new dates are
                        // recorded. StopAfter 0 means no limit (see the condition below).
                        int ContinueAfterFlag = RecurringStopAfter - RecurringCount - 1;

                        // The invoice's own date is recorded first, keyed by InvoiceID and Date,
                        // before any later occurrences are generated.
                        ID = RPO.GetRecurringInvoiceID(int.Parse(row["InvoiceID"].ToString()), (DateTime)row["Date"]);
                        RPOInfo.InvoiceID = int.Parse(row["InvoiceID"].ToString());
                        RPOInfo.Code = row["Code"].ToString();
                        RPOInfo.CurrencyCode = row["CurrencyCode"].ToString();
                        RPOInfo.Total = decimal.Parse(row["Total"].ToString());
                        RPOInfo.CustomerName = row["CustomerName"].ToString();
                        RPOInfo.Date = (DateTime)row["Date"];
                        RPOInfo.IsRecurring = true;
                        RPOInfo.RecurringFrequency = int.Parse(row["RecurringFrequency"].ToString());
                        RPOInfo.RecurringYear = int.Parse(row["RecurringYear"].ToString());
                        RPOInfo.RecurringNextDate = (DateTime)row["RecurringNextDate"];
                        RPOInfo.RecurringStopAfter = int.Parse(row["RecurringStopAfter"].ToString());
                        RPOInfo.RecurringCount = int.Parse(row["RecurringCount"].ToString());
                        
                        if (ID == 0)
                        {
                            RPO.Add(RPOInfo);
                        }
                        else
                        {
                            RPOInfo.RecurringInvoiceID = ID;
                            RPO.Update(RPOInfo);
                        }

                        // Steps from the stored next date toward today. Example with monthly
                        // frequency, next date Jan 1 and today Mar 15: Feb 1 and Mar 1 are
                        // recorded; Apr 1 is past today, so it is not recorded and the loop ends.
                        while (dtNextDate < TodayDate)
                        {
                            DateTime dtPrevDate = dtNextDate;
                            // Frequency codes: 0 daily, 1 weekly, 2 monthly, 3 every two months, 4
                            // quarterly, 5 half-yearly, 6 every RecurringYear years. Any other
                            // code leaves the date unchanged.
                            switch (RecurringFrequency)
                            {
                                case "0":
                                    dtNextDate = dtNextDate.AddDays(1);
                                    break;
                                case "1":
                                    dtNextDate = dtNextDate.AddDays(7);
                                    break;
                                case "2":
                                    dtNextDate = dtNextDate.AddMonths(1);
                                    break;
                                case "3":
                                    dtNextDate = dtNextDate.AddMonths(2);
                                    break;
                                case "4":
                                    dtNextDate = dtNextDate.AddMonths(3);
                                    break;
                                case "5":
                                    dtNextDate = dtNextDate.AddMonths(6);
                                    break;
                                case "6":
                                    dtNextDate = dtNextDate.AddYears(RecurringYear);
                                    break;
                            }
                            // Stops the loop when the date did not advance, such as for an unknown
                            // code or RecurringYear 0. Without this check, the while loop would
                            // never end.
                            if (dtNextDate <= dtPrevDate)
                                break;
                            // An occurrence is stored only if it is not after today and the quota
                            // remains, or if StopAfter is 0. Once the quota is used up, the loop
                            // still runs to today but stores nothing more.
                            if (dtNextDate <= TodayDate && (ContinueAfterFlag > 0 || RecurringStopAfter == 0))
                            {
                                ID = RPO.GetRecurringInvoiceID(int.Parse(row["InvoiceID"].ToString()), dtNextDate);
                                RPOInfo.InvoiceID = int.Parse(row["InvoiceID"].ToString());
                                RPOInfo.Code = row["Code"].ToString();
                                RPOInfo.CurrencyCode = row["CurrencyCode"].ToString();
                                RPOInfo.Total = decimal.Parse(row["Total"].ToString());
                                RPOInfo.CustomerName = row["CustomerName"].ToString();
                                RPOInfo.Date = dtNextDate;
                                RPOInfo.IsRecurring = true;
                                RPOInfo.RecurringFrequency = int.Parse(row["RecurringFrequency"].ToString());
                                RPOInfo.RecurringYear = int.Parse(row["RecurringYear"].ToString());
                                // RecurringNextDate is copied from the row unchanged, not from the
                                // computed date; only Date carries the occurrence.
                                RPOInfo.RecurringNextDate = (DateTime)row["RecurringNextDate"];
                                RPOInfo.RecurringStopAfter = int.Parse(row["RecurringStopAfter"].ToString());
                                RPOInfo.RecurringCount = int.Parse(row["RecurringCount"].ToString());

                                if (ID == 0)
                                {
                                    RPO.Add(RPOInfo);
                                }
                                else
                                {
                                    RPOInfo.RecurringInvoiceID = ID;
                                    RPO.Update(RPOInfo);
                                }

                                ContinueAfterFlag = ContinueAfterFlag - 1;
                            }
                        }
                    }
                }

                // The list comes from the recurring store, so it can include records written on
                // earlier runs as well as this one.
                DataTable dt = RPO.List().Tables[0];
                if (dt.Rows.Count == 0)
                {
                    if (IsCallFromMenu)
                    {
                        System.Windows.Forms.DialogResult result = XtraMessageBox.Show(strNoRecurringMessage, strRecurringTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);                        
                    }
                }
                else
                {
                    // The dialog is shown only when the global display setting allows it, even if
                    // records exist.
                    if (GlobalVariable.IsFormDisplay)
                    {
                        fRecurringShow fdlg = new fRecurringShow();
                        fdlg.RecurringDataTable = dt;
                        System.Windows.Forms.DialogResult result = fdlg.ShowDialog();
                        // Open invoice and product windows are rebound only after a menu-triggered
                        // run that the user confirmed with OK. Children are matched by Name, and
                        // one named fProduct is cast to fInventory.
                        if (IsCallFromMenu && (fdlg.DialogResult == System.Windows.Forms.DialogResult.OK))
                        {
                            foreach (Form frm in this.MdiChildren)
                            {
                                if (frm.Name == "fInvoice")
                                {
                                    fInvoice f = (fInvoice)frm;
                                    f.BindData();
                                }
                                if (frm.Name == "fProduct")
                                {
                                    fInventory f = (fInventory)frm;
                                    f.BindData();
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RecurringCheck");
            }
        }

        /// <summary>
        /// Lists items from the reorder report, lets the user choose some, and opens a new purchase
        /// order prefilled with them.
        /// </summary>
        private void ReOrderCheck(bool IsCallFromMenu)
        {
            try
            {
                PO P = new PO();
                ReportClass SRpt = new ReportClass();
                DataTable dt = SRpt.Report25List("", "", 1).Tables[0];
                foreach (DataRow row in dt.Rows)
                {
                    // The quantity columns are overwritten with strings formatted by
                    // GlobalVariable.QtyFormat for display in the dialog.
                    row["sQtyAvailable"] = decimal.Parse(row["sQtyAvailable"].ToString()).ToString(GlobalVariable.QtyFormat);
                    row["QtyOnHand"] = decimal.Parse(row["QtyOnHand"].ToString()).ToString(GlobalVariable.QtyFormat);
                    // Each row gets its on-order text from a separate PO lookup by InventoryID.
                    string ChkOnOrderString = P.GetOnOrder(int.Parse(row["InventoryID"].ToString()));
                    row["OnOrderString"] = ChkOnOrderString;
                }

                if (dt.Rows.Count > 0)
                {
                    fInventoryReOrderShow fdlg = new fInventoryReOrderShow();
                    fdlg.InventoryReOrderDataTable = dt;
                    fdlg.CallFromMenu = IsCallFromMenu;
                    System.Windows.Forms.DialogResult result = fdlg.ShowDialog();
                    // A purchase order is opened only when the dialog handed back inventory IDs.
                    // The call blocks until the dialog closes, so the list reflects the user's
                    // final choice.
                    if (fdlg.InventoryIDList != "")
                    {
                        fPODetail f = new fPODetail();
                        f.MdiParent = this;
                        
                        f.IsNew = true;
                        f.InventoryIDList = fdlg.InventoryIDList;
                        f.Show();

                        // The tab-change handler is called directly with null sender and args, so
                        // it must accept nulls. isBinding is cleared first so the handler does its
                        // work for the new child.
                        isBinding = false;
                        xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ReOrderCheck");
            }
        }
        /// <summary>
        /// Sets the window title from global settings. The web mode shows the company name alone.
        /// GST mode adds the prefix and either a plain suffix for company type 0 or the type number
        /// plus a type suffix. All other cases show the prefix and name.
        /// </summary>
        public void SetCompanyName()
        {
            try
            {
                if (GlobalVariable.UseWeb)
                {
                    this.Text = "" + GlobalVariable.CompanyName;
                }
                else if (GlobalVariable.GST)
                {
                    switch (GlobalVariable.CompanyType)
                    {
                        case 0:
                            this.Text = strTitlePrefix + "" + GlobalVariable.CompanyName + "" + strTitleSuffix + "";
                            break;
                        default:
                            this.Text = strTitlePrefix + "" + GlobalVariable.CompanyName + "" + GlobalVariable.CompanyType.ToString() + "" + strTitleTypeSuffix + "";
                            break;
                    }                    
                }
                else
                {
                    
                    this.Text = strTitlePrefix + "" + GlobalVariable.CompanyName;                    
                }

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetCompanyName");
            }
        }

        /// <summary>
        /// Runs the setup wizard once when config entry 2 holds "R", with the interface language
        /// forced to 1. The entry is overwritten right after the wizard, before the web call, so a
        /// failing web call, which is caught and logged, does not bring the wizard back at the next
        /// start.
        /// </summary>
        private void CheckCreateNewCompanyFile()
        {
            try
            {
                SysConfig Cfg = new SysConfig();
                string Flag = Cfg.Get(2);
                Company CInfo = new Company();
                if (Flag == "R")
                {
                    GlobalVariable.InterfaceLanguage = 1;
                    fWizard f = new fWizard();
                    f.CreateNewCompany = false;
                    System.Windows.Forms.DialogResult result = f.ShowDialog();                    
                    Cfg.Update(2,"");
                    // The title is refreshed after the wizard so it reflects the settings
                    // just entered.
                    SetCompanyName();
                    // Expect100Continue is a process-wide ServicePointManager setting, so it also
                    // affects later HTTP requests from the app. The web call uses the configured
                    // timeout and sends GlobalVariable.SystemInfo.
                    System.Net.ServicePointManager.Expect100Continue = false;
                    ObveTra.WebRefSetup.Setup ws = new ObveTra.WebRefSetup.Setup();
                    ws.Timeout = GlobalVariable.WebTimeout;
                    string OK = ws.Add2("", GlobalVariable.SystemInfo);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnCreate_Click");
            }
        }
    }
}
