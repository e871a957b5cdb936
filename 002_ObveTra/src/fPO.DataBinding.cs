/*
 * Fills the number-type lookup with a list of IDs, loads the grid from PO.List using every search
 * control, and keeps the saved search state in step with it. BindDropDownColumn builds the
 * lookup's table. BindData reads txtNo, selectNO, the date range and four check boxes, then tags
 * each row with a Selected flag. Both handlers call BindData and then write the same nine values
 * through FilterOption.Update under this form's Name. Every method catches its own exceptions and
 * only logs them through myCommonFunction.ErrorLog, so no failure reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ICSharpCode.SharpZipLib.Zip;

namespace ObveTra
{
    public partial class fPO : DevExpress.XtraEditors.XtraForm
    {
        #region 绑定
        /// <summary>
        /// 绑定下拉列表
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                //绑定“单据类型”
                //通过编程动态地为控件添加数据
                System.Data.DataTable no = new System.Data.DataTable();
                // Columns added by name only are string columns, so the IDs are stored as text "0"
                // to "12" and EditValue holds a string, as the default selection below does.
                System.Data.DataColumn NOId = no.Columns.Add("编号ID");//“编号ID”
                System.Data.DataColumn NOName = no.Columns.Add("编号名");//“编号名”
                System.Data.DataRow dr;
                // IDs 0 to 6 and 12 are always added, while IDs 7 to 11 each depend on one boolean
                // field. The list can therefore hold 8 to 13 rows with gaps in its IDs; for
                // example, when only the third flag is set it holds 0 to 6, 9 and 12.
                dr = no.NewRow(); dr["编号ID"] = "0"; dr["编号名"] = this.ca9e6c591dc5267746489e68401790422; no.Rows.Add(dr);
                dr = no.NewRow(); dr["编号ID"] = "1"; dr["编号名"] = this.cde46594d8aa97c18ccff8c9e404ace92; no.Rows.Add(dr);
                dr = no.NewRow(); dr["编号ID"] = "2"; dr["编号名"] = this.c695220dd1ccca82ec0d8c4fa8401018f; no.Rows.Add(dr);
                dr = no.NewRow(); dr["编号ID"] = "3"; dr["编号名"] = this.c35f2250dbd12637696ff8ccabbd2df67; no.Rows.Add(dr);
                dr = no.NewRow(); dr["编号ID"] = "4"; dr["编号名"] = this.c02a019c9d0c09cbab2901e91dcf6cb81; no.Rows.Add(dr);
                dr = no.NewRow(); dr["编号ID"] = "5"; dr["编号名"] = this.c19c6abeaa85037ad60d14ba7dec3955e; no.Rows.Add(dr);
                dr = no.NewRow(); dr["编号ID"] = "6"; dr["编号名"] = this.cb5438a5e7868b5760e9755d091eb8aa0; no.Rows.Add(dr);
                if (cee6d73f6c4cedd298220ebe5bc91a082) { dr = no.NewRow(); dr["编号ID"] = "7"; dr["编号名"] = this.c1e8805e3f0824e78b325e1063ac49967; no.Rows.Add(dr); }
                if (c2391278713994662440f4f9a4a55655a) 
                { 
                    dr = no.NewRow(); 
                    dr["编号ID"] = "8"; 
                    dr["编号名"] = this.caf05c74e15c99993dc9d315f62c27b24; 
                    no.Rows.Add(dr); 
                }
                if (c832c5b909b80fe69ecb4b1b735de5ca4) { dr = no.NewRow(); dr["编号ID"] = "9"; dr["编号名"] = this.c1f90240ee284ffac97188568c743c25e; no.Rows.Add(dr); }
                if (c85cb0ea2245e0d9f1031bbff652060e8) { dr = no.NewRow(); dr["编号ID"] = "10"; dr["编号名"] = this.cb2847a327ef39311a463c613e85737c3; no.Rows.Add(dr); }
                if (c4eaea7a25dc09e9483737945a2a2523b) { dr = no.NewRow(); dr["编号ID"] = "11"; dr["编号名"] = this.c8fa99a1e86da3b0089828a41c12d038b; no.Rows.Add(dr); }
                dr = no.NewRow(); dr["编号ID"] = "12"; dr["编号名"] = this.c1b61153e1774d020c5f64737f6231377; no.Rows.Add(dr);
                selectNO.Properties.DataSource = no;
                selectNO.Properties.PopulateColumns();
                // PopulateColumns makes one lookup column per table column in table order, so
                // index 0 is the ID column, and hiding it leaves only the name shown.
                selectNO.Properties.Columns[0].Visible = false;
                selectNO.Properties.DisplayMember = "编号名";
                selectNO.Properties.ValueMember = "编号ID";
                // ID "0" is added unconditionally, so this default always matches a row.
                selectNO.EditValue = "0";
            }
            catch (Exception ex)
            {
                // Logged under the method name; a failure partway can leave the lookup only partly
                // set up.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }
        /// <summary>
        /// 绑定Data
        /// </summary>
        public void BindData()
        {
            try
            {
                PO PO = new PO();
                // Only the first table of the returned set is used. A null EditValue makes
                // ToString throw, so dtData keeps its previous table and the catch logs the error.
                dtData = PO.List(txtNo.Text, selectNO.EditValue.ToString(), chkDate.Checked, dtFrom.DateTime, dtTo.DateTime, chkPaid.Checked, chkVoid.Checked, chkUnpaid.Checked, chkDraft.Checked).Tables[0];
                // POIDList (Edit, Delete, Copy, Print) reads each row's Selected tick.
                dtData.Columns.Add(new DataColumn("Selected", typeof(bool)) { DefaultValue = false });
                gridData.DataSource = dtData;
                //当改变数据表的时候
                ((RibbonForm)base.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                // Errors are logged, not rethrown, so the handlers below go on to save the filter
                // even when loading fails.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }
        #endregion

        #region 搜索条件相关事件

        private void selectNO_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                #region 搜索下拉列表事件
                BindData();//绑定表数据
                //保存当前搜索条件状态：下拉列表选项值、文本框值、时间选项、时间开始、时间截至
                //实例化搜索选项逻辑类
                FilterOption logic1 = new FilterOption();
                //实例化搜索选项实体
                FilterOptionInfo info = new FilterOptionInfo();
                // The saved record is keyed by the form's Name. Check boxes are stored as "1" or
                // "0", and dates as yyyy-MM-dd text with the time part dropped.
                info.ModuleName = this.Name; //模块窗口名
                info.FilterOption1 = txtNo.Text.ToString(); //编号
                info.FilterOption2 = selectNO.EditValue.ToString(); //编号类型
                info.FilterOption3 = chkDate.Checked == true ? "1" : "0"; //是否选择日期
                info.FilterOption4 = dtFrom.DateTime.ToString("yyyy-MM-dd");//开始时间
                info.FilterOption5 = dtTo.DateTime.ToString("yyyy-MM-dd");//结束时间 
                info.FilterOption6 = chkPaid.Checked == true ? "1" : "0";//是否显示全部单据
                info.FilterOption7 = chkVoid.Checked == true ? "1" : "0"; //是否显示未结清
                info.FilterOption8 = chkUnpaid.Checked == true ? "1" : "0"; //是否显示已完成
                info.FilterOption9 = chkDraft.Checked ? "1" : "0"; //是否显示已取消
                // Runs after BindData, so the saved state matches the conditions that were just
                // queried.
                logic1.Update(info);
                #endregion
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "selectNO");
            }
        }
        /// <summary>
        /// Only Enter reloads and saves; other keys do nothing. The body repeats the value-change
        /// handler step for step, so a new search control must be read in BindData and stored in
        /// both handlers.
        /// </summary>
        private void No_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();//绑定表数据
                    //保存当前搜索条件状态：下拉列表选项值、文本框值、时间选项、时间开始、时间截至
                    //实例化搜索选项逻辑类
                    FilterOption logic1 = new FilterOption();
                    //实例化搜索选项实体
                    FilterOptionInfo info = new FilterOptionInfo();
                    info.ModuleName = this.Name; //模块窗口名
                    info.FilterOption1 = txtNo.Text.ToString(); //编号
                    info.FilterOption2 = selectNO.EditValue.ToString(); //编号类型
                    info.FilterOption3 = chkDate.Checked == true ? "1" : "0"; //是否选择日期
                    info.FilterOption4 = dtFrom.DateTime.ToString("yyyy-MM-dd");//开始时间
                    info.FilterOption5 = dtTo.DateTime.ToString("yyyy-MM-dd");//结束时间 
                    info.FilterOption6 = chkPaid.Checked == true ? "1" : "0";//是否显示全部单据
                    info.FilterOption7 = chkVoid.Checked == true ? "1" : "0"; //是否显示未结清
                    info.FilterOption8 = chkUnpaid.Checked == true ? "1" : "0"; //是否显示已完成
                    info.FilterOption9 = chkDraft.Checked ? "1" : "0"; //是否显示已取消
                    logic1.Update(info);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "No_KeyDown");
            }
        }
        #endregion
    }
}
