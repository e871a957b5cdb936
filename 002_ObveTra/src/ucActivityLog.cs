/*
 * Read-only grid control that lists the activity log of one record. Its owner calls BindData with
 * a module name and a record ID, and each call replaces the grid's data source. If loading fails,
 * the error is logged and the grid keeps the rows it showed before.
 */
namespace ObveTra
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// The activity-log tab of a detail window: the log rows of one record (module name and ID).
	/// </summary>
	public class ucActivityLog : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.GridControl grdActivityLog;
		private DevExpress.XtraGrid.Views.Grid.GridView grvActivityLog;
		private CommonFunction CommonFunction = new CommonFunction();

		public ucActivityLog()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.grdActivityLog = new DevExpress.XtraGrid.GridControl();
			this.grvActivityLog = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.SuspendLayout();
			// 
			// grdActivityLog
			// 
			this.grdActivityLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdActivityLog.MainView = this.grvActivityLog;
			this.grdActivityLog.Name = "grdActivityLog";
			this.grdActivityLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvActivityLog });
			// 
			// grvActivityLog
			// 
			this.grvActivityLog.GridControl = this.grdActivityLog;
			this.grvActivityLog.Name = "grvActivityLog";
			this.grvActivityLog.OptionsBehavior.Editable = false;
			this.grvActivityLog.OptionsView.ShowGroupPanel = false;
			// 
			// ucActivityLog
			// 
			this.Controls.Add(this.grdActivityLog);
			this.Name = "ucActivityLog";
			this.Size = new System.Drawing.Size(600, 300);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Shows the log rows written for the record pID of module pModuleName.
		/// </summary>
		public void BindData(string pModuleName, int pID)
		{
			try
			{
				ActivityLog activityLog = new ActivityLog();
				// Only the module name and pID come from the caller; the empty strings, false,
				// both DateTime.Now values and 0 are fixed for every call.
				DataSet ds = activityLog.List("", "", false, DateTime.Now, DateTime.Now, pModuleName, 0, pID);
				// Only the first table of the returned set is shown.
				this.grdActivityLog.DataSource = ds.Tables[0];
			}
			catch (Exception ex)
			{
				CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
			}
		}
	}
}
