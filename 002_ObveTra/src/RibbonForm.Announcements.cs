/*
 * Partial RibbonForm logic that polls web services for a newer patch, a support-plan status and a
 * scrolling announcement, and drives the bottom announcement panel and label with timers.
 * CheckLatestPatch stores a newer patch string in strLatestPatch and enables timer1, and
 * timerSupportDate_Tick later passes that string to the update dialog. ShowAnnouncement places
 * panel3 below the form and enables timer3, and timerHideAnnouncement_Tick moves it upward.
 * CheckLatestAnnouncement parses a pipe-separated reply into the announcementText fields, and
 * setAnnouncementText picks one of them for label8 before timer4 is enabled.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Management;
using System.Diagnostics;
using System.Threading;

namespace ObveTra
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// 检查是否需要下载最新补丁
        /// </summary>
        private void CheckLatestPatch()
        {
            // Web-service failures, such as a timeout set from mWebServiceTimeOut, are caught
            // below and mark the web service unavailable, so this never throws to the caller.
            try
            {
                // When a local server is configured, no patch check happens and timer1 keeps its
                // current state.
                if (!RuntimeForm.mUseLocalServer)
                {
                    // Process-wide setting that stops HTTP requests from sending the Expect:
                    // 100-continue header, so the SOAP call goes out in one request.
                    ServicePointManager.Expect100Continue = false;
                    WebRefAutoUpdate.AutoUpdate myAutoUpdate = new WebRefAutoUpdate.AutoUpdate();
                    myAutoUpdate.Timeout = RuntimeForm.mWebServiceTimeOut;
                    string LatestPatchAssemblyInformation = myAutoUpdate.GetLatestPatch(RuntimeForm.vSID);
                    // A patch counts as new only when the reply is non-empty and differs from the
                    // running assembly information, for example a reply equal to
                    // vAssemblyInformation leaves timer1 off.
                    if (LatestPatchAssemblyInformation != RuntimeForm.vAssemblyInformation && LatestPatchAssemblyInformation != "")
                    {
                        //检查补丁计时器
                        this.timer1.Enabled = true;
                        this.strLatestPatch = LatestPatchAssemblyInformation;
                    }
                }
            }
            catch (Exception ex)
            {
                RuntimeForm.mWebServiceAvailable = false; //系统异常 转向本地模式
            }
        }

        /// <summary>
        /// 显示公告栏
        /// </summary>
        private void timerLoadLatestPatch_Tick(object sender, EventArgs e)
        {
            // Runs the slide-in once, then sets the interval to 300 * 1000 = 300000 and disables
            // timer1, so another CheckLatestPatch call is needed to enable it again.
            try
            {
                this.ShowAnnouncement();
                this.timer1.Interval = 300 * 1000;
                this.timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309567));
            }
        }

        /// <summary>
        /// 检查升级支持有效性
        /// </summary>
        private void timerSupportDate_Tick(object sender, EventArgs e)
        {
            // LID is read from configuration key 5 and is also appended to the renewal launch
            // argument in the else branch.
            try
            {
                SysConfig tSysConfig = new SysConfig();
                string LID = tSysConfig.Get(5);

                WebRefCheckSupportPlan.CheckSupportPlan myCheckSupportPlan = new WebRefCheckSupportPlan.CheckSupportPlan();
                // The web call is evaluated before the empty-LID test, so GetSupportLastDate runs
                // even when LID is empty; either a matching reply or an empty LID leads to the
                // forced update path.
                if (myCheckSupportPlan.GetSupportLastDate(LID) == EmbeddedStrings.StringTable.GetString(931) || LID == "")
                { 
                    //没有支持计划, 强制并且自动更新
                    fAutoUpdate frmAutoUpdate = new fAutoUpdate();
                    // strLatestPatch is only set by CheckLatestPatch, so it holds whatever that
                    // method last stored.
                    frmAutoUpdate.LatestPatch = strLatestPatch; //更新最新补丁数据
                    frmAutoUpdate.ShowDialog();
                    //判断是否点击继续更新
                    if (frmAutoUpdate.DialogResult == DialogResult.OK)
                    {
                        c03e85a5f34243e3b4a8c213367aa91f3 = true;
                        //重新调用未更新的文件修复模块
                        System.Diagnostics.Process.Start(EmbeddedStrings.StringTable.GetString(309608));
                        // Exits the application right after starting the external process, so
                        // nothing after this line in the form continues running normally.
                        Application.Exit();
                    }
                }
                else
                {
                    //植入便捷升级
                    fSupportPlanExpired frmSupportExpired = new fSupportPlanExpired();
                    // Only a Yes result starts the renewal process; any other result closes the
                    // dialog with no further action.
                    DialogResult result=frmSupportExpired.ShowDialog();
                    //续期
                    if (frmSupportExpired.DialogResult == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(EmbeddedStrings.StringTable.GetString(4771), EmbeddedStrings.StringTable.GetString(309637) + LID);
                    }
                }
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309783));
            }
        }

        /// <summary>
        /// 公告Label点击事件
        /// </summary>
        private void labelAnnouncement_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Only hides panel3 and does not change any timer.
                HideAnnouncement();
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309822));
            }
        }

        /// <summary>
        /// 显示公告栏
        /// </summary>
        private void ShowAnnouncement()
        {
            try
            {
                // The panel starts at Top equal to the form height, just below the visible area,
                // so the timer can move it up into view.
                this.timer3.Enabled = true;
                this.panel3.Top = this.Height;
                this.panel3.Visible = true;
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309863));
            }

        }

        /// <summary>
        /// 隐藏公告栏
        /// </summary>
        private void HideAnnouncement()
        {
            try
            {
                this.panel3.Visible = false;
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309902));
            }
            
        }

        /// <summary>
        /// 实现主窗口下边公告栏上移效果
        /// </summary>
        private void timerHideAnnouncement_Tick(object sender, EventArgs e)
        {
            try
            {
                // Moves the panel up 5 pixels per tick and stops at Height - panel3.Height - 25,
                // for example Height 600 and panel height 80 stop at 495, reached after 21 ticks
                // from 600.
                this.panel3.Top = this.panel3.Top - 5;
                if (this.panel3.Top <= this.Height - this.panel3.Height - 25)
                {
                    this.timer3.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309941));
            }
        }

        /// <summary>
        /// 检查是否有最新公告
        /// </summary>
        private void CheckLatestAnnouncement()
        {
            // Any exception in this method, including a reply with fewer than 12 fields, is caught
            // and only disables timer4.
            try
            {
                //先清空公告信息
                this.label8.Text = "";
                // The label is cleared before this check, so turning announcements off leaves
                // label8 empty and stops timer4.
                if (!RuntimeForm.mShowAnnouncement)
                {
                    this.timer4.Enabled = false;
                    return;
                }
                ServicePointManager.Expect100Continue = false;
                WebRefAnnouncement.Announcement myAnnouncement = new WebRefAnnouncement.Announcement();
                myAnnouncement.Timeout = RuntimeForm.mWebServiceTimeOut;
                string AnnouncementInformation = myAnnouncement.GetAnnouncement(RuntimeForm.vSID);
                if (AnnouncementInformation == "")
                {
                    this.timer4.Enabled = false;
                }
                else
                {
                    // The reply needs at least 12 '|' fields: field 0 is the link flag, field 1
                    // the URL, and fields 2 to 11 the texts, for example
                    // "flag|url|t2|t3|t4|t5|t6|t7|t8|t9|t10|t11".
                    string[] strAnnouncement = AnnouncementInformation.Split('|');
                    //是否有链接
                    bool bHaveUrl = strAnnouncement[0] == EmbeddedStrings.StringTable.GetString(931) ? true : false;
                    string TmpAnnouncementUrl = strAnnouncement[1];

                    announcementText2 = strAnnouncement[2];
                    announcementText3 = strAnnouncement[3];
                    announcementText4 = strAnnouncement[4];
                    announcementText5 = strAnnouncement[5];
                    announcementText6 = strAnnouncement[6];
                    announcementText7 = strAnnouncement[7];
                    announcementText8 = strAnnouncement[8];
                    announcementText9 = strAnnouncement[9];
                    announcementText10 = strAnnouncement[10];
                    announcementText11 = strAnnouncement[11];

                    //如果有URL ,增加Click事件
                    if (bHaveUrl)
                    {
                        this.label8.Cursor = Cursors.Hand;
                        // The URL is kept in Tag so labelAnnouncement_openurl can read it when the
                        // label is clicked.
                        this.label8.Tag = TmpAnnouncementUrl;
                        this.label8.Click += new System.EventHandler(this.labelAnnouncement_openurl);

                    }
                    this.label8.Visible = true;

                    // The text is set before timer4 is enabled, so scrolling starts with the
                    // chosen text already in place.
                    this.setAnnouncementText();
                    this.timer4.Enabled = true;
                 
                }
            }
            catch (Exception ex)
            {
                this.timer4.Enabled = false;
            }
  
        }

        private void setAnnouncementText()
        {
            try
            {
                // Chooses the announcement text by comparing vAWARDPRONAME against string-table
                // entries in a fixed order; the branch order does not follow field order, for
                // example the second match selects field 11.
                string AnnouncementFirstCategory = RuntimeForm.vAWARDPRONAME;
                //互动公告信息
                if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1685))
                {
                    this.label8.Text = announcementText3;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1823))
                {
                    this.label8.Text = announcementText11;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1705))
                {
                    this.label8.Text = announcementText4;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1675))
                {
                    this.label8.Text = announcementText5;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1733))
                {
                    this.label8.Text = announcementText6;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1807))
                {
                    this.label8.Text = announcementText7;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1783))
                {
                    this.label8.Text = announcementText8;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1755))
                {
                    this.label8.Text = announcementText9;
                }
                else if (AnnouncementFirstCategory == EmbeddedStrings.StringTable.GetString(1659))
                {
                    this.label8.Text = announcementText10;
                }
                else
                {
                    // Any value that matches no entry falls back to field 2.
                    this.label8.Text = announcementText2;
                }
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(309998));
            }
        }

        /// <summary>
        /// 公告Label跑马灯事件
        /// </summary>
        private void timerAnnouncementShowTime_Tick(object sender, EventArgs e)
        {
            try
            {
                // Moves the label left 1 pixel per tick and wraps it to the form's right edge once
                // fully off-screen, for example width 200 wraps when Left reaches -201.
                this.label8.Left = this.label8.Left - 1;
                if (this.label8.Left + this.label8.Width < 0)
                {
                    this.label8.Left = this.Width;
                }
            }
            catch (Exception ex)
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(310031));
            }
        }

        /// <summary>
        /// 打开公告Url
        /// </summary>
        private void labelAnnouncement_openurl(object sender, EventArgs e)
        {
            try
            {
                // Uses the same string-table executable as the renewal launch and passes the URL
                // stored in Tag as its argument.
                Process WebSite = System.Diagnostics.Process.Start(EmbeddedStrings.StringTable.GetString(4771), this.label8.Tag.ToString());
            }
            catch (Exception ex) 
            {
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(310076));
            }

        }
    }
}
