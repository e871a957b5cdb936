/*
 * Shows a DevExpress grid of the attachments that belong to one record of a module, and lets the
 * user add, edit, open and delete them. The host sets ID, ModuleName, ModuleFullName and
 * Reference. It then calls BindLanguage to load the localized captions and message texts, and
 * BindData to fill the grid from Attachment.List. The add icon and one link column open
 * fAttachmentAdd and reload the grid when that dialog returns OK. The other two link handlers read
 * the focused row's hidden AttachmentID and VirtualPath columns, either to launch the file or to
 * delete the record and the file. Most handlers catch exceptions and send them to
 * CommonFunction.ErrorLog rather than let them reach the caller.
 */
namespace ObveTra
{
	using A;
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid;
	/// <summary>
	/// User control made of one read-only grid and one small picture button. Its public fields are
	/// the context for every data call, so they must be assigned before BindData runs or before the
	/// user clicks anything.
	/// </summary>
	public class ucAttachment : System.Windows.Forms.UserControl
	{
		#region ”Usercode”
		#endregion
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.GridControl grdAttachment;
		private DevExpress.XtraGrid.Views.Grid.GridView grvAttachment;
		private DevExpress.XtraGrid.Columns.GridColumn gcAttachmentID;
		private DevExpress.XtraGrid.Columns.GridColumn gcAttachment;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rilView;
		private DevExpress.XtraGrid.Columns.GridColumn gcView;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rilDelete;
		private DevExpress.XtraGrid.Columns.GridColumn gcDelete;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rilDownload;
		private DevExpress.XtraGrid.Columns.GridColumn gcDownload;
		private DevExpress.XtraGrid.Columns.GridColumn gcDescription;
		private DevExpress.XtraGrid.Columns.GridColumn gcVirtualPath;
		private DevExpress.XtraEditors.PictureEdit pbAttachment;
		/// <summary>
		/// Instance held by the control; the handlers below create their own CommonFunction for
		/// logging instead.
		/// </summary>
		private CommonFunction CommonFunction = new CommonFunction();
		/// <summary>
		/// Record key that, together with ModuleName, selects the attachments to list. It is also
		/// passed to fAttachmentAdd.
		/// </summary>
		public int ID;
		/// <summary>
		/// Module key passed to Attachment.List and to fAttachmentAdd. ModuleFullName and Reference
		/// are only forwarded to the add dialog.
		/// </summary>
		public string ModuleName = "";
		public string ModuleFullName = "";
		public string Reference = "";
		/// <summary>
		/// Localized text that BindLanguage fills in; it serves as the title of the error box in
		/// rilDelete_Click. It stays empty until BindLanguage succeeds.
		/// </summary>
		private string sConfirmMessage = "";
		/// <summary>
		/// Localized body of the error box shown when an attachment file cannot be opened.
		/// </summary>
		private string sHyperlinkErrorMessage = "";
		/// <summary>
		/// Title and lead-in text of the yes/no box in rilDownload_Click. The dialog shows the
		/// lead-in followed by the file name.
		/// </summary>
		private string sConfirmTitle = "";
		private string sConfirmConfirmMessage = "";

        public ucAttachment()
        {
            #region ”Usercode”
            #endregion
            // Creates every child control first. The event subscriptions below need the fields
            // that Initialize assigns, and would throw a NullReferenceException if they ran before
            // it.
            this.Initialize();
            this.pbAttachment.Click += new System.EventHandler(this.pbAttachment_Click);
            // The style handler is attached to the view (grvAttachment), not to the GridControl,
            // because RowCellStyle is a view event.
            this.grvAttachment.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdAttachment_RowCellStyle);
            // Each repository hyperlink editor gets its own handler. A click on any cell that uses
            // that editor, in any column, goes to that handler.
            this.rilView.Click += new System.EventHandler(this.rilView_Click);
            this.rilDelete.Click += new System.EventHandler(this.rilDelete_Click);
            this.rilDownload.Click += new System.EventHandler(this.rilDownload_Click);
        }
		protected override void Dispose(bool disposing)
		{
			// Managed children are released only on an explicit Dispose, not when the finalizer
			// runs.
			if (disposing)
			{
				#region ”Usercode”
				#endregion
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds and configures all child controls in designer style. The BeginInit/EndInit pairs
		/// and SuspendLayout/ResumeLayout delay property validation and layout until every setting
		/// is applied.
		/// </summary>
		private void Initialize()
		{
			#region Component Designer generated code
			this.grdAttachment = new DevExpress.XtraGrid.GridControl();
			this.grvAttachment = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcAttachmentID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAttachment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilView = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.gcView = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.gcDelete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilDownload = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.gcDownload = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcVirtualPath = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pbAttachment = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachment.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdAttachment
            // 
            this.grdAttachment.Font = new System.Drawing.Font(GlobalConstant.FONT_LABEL, 8.25F);
            this.grdAttachment.Location = new System.Drawing.Point(0, 0);
            this.grdAttachment.MainView = this.grvAttachment;
            this.grdAttachment.Name = "grdAttachment";
            // The three hyperlink editors are registered with the grid so that columns can use
            // them as their ColumnEdit.
            this.grdAttachment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilView,
            this.rilDownload,
            this.rilDelete});
            this.grdAttachment.ShowOnlyPredefinedDetails = true;
            this.grdAttachment.Size = new System.Drawing.Size(327, 132);
            this.grdAttachment.TabIndex = 20;
            // The grid has only this one view, which is also its MainView.
            this.grdAttachment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAttachment});
            // 
            // grvAttachment
            // 
            this.grvAttachment.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.grvAttachment.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvAttachment.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.grvAttachment.Appearance.OddRow.Options.UseBackColor = true;
            this.grvAttachment.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.grvAttachment.Appearance.Row.Options.UseForeColor = true;
            // Seven columns are added, but only the four given Visible = true and a VisibleIndex
            // are displayed. AttachmentID, Description and VirtualPath remain hidden and serve as
            // data the click handlers read through GetFocusedRowCellValue.
            this.grvAttachment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAttachmentID,
            this.gcAttachment,
            this.gcView,
            this.gcDelete,
            this.gcDownload,
            this.gcDescription,
            this.gcVirtualPath});
            this.grvAttachment.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.grvAttachment.GridControl = this.grdAttachment;
            this.grvAttachment.Name = "grvAttachment";
            // The view is read-only, so cells are not edited; the hyperlink editors are only there
            // to act on clicks.
            this.grvAttachment.OptionsBehavior.ReadOnly = true;
            this.grvAttachment.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvAttachment.OptionsView.ShowGroupPanel = false;
            this.grvAttachment.RowHeight = 22;
            // 
            // gcAttachmentID
            // 
            this.gcAttachmentID.Caption = "ID";
            // The hidden ID column and the three link columns all bind to AttachmentID. The link
            // columns show a caption rather than the value, and the handlers read the key from
            // this hidden column.
            this.gcAttachmentID.FieldName = "AttachmentID";
            this.gcAttachmentID.Name = "gcAttachmentID";
            this.gcAttachmentID.Width = 24;
            // 
            // gcAttachment
            // 
            this.gcAttachment.AppearanceCell.Options.UseTextOptions = true;
            this.gcAttachment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAttachment.Caption = "‡Ù";
            // Visible index 0 shows the rilView editor; a click on this link goes to
            // rilView_Click.
            this.gcAttachment.ColumnEdit = this.rilView;
            this.gcAttachment.FieldName = "AttachmentID";
            this.gcAttachment.Name = "gcAttachment";
            // ShowAlways draws the link in every row, not only in the focused cell.
            this.gcAttachment.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gcAttachment.Visible = true;
            this.gcAttachment.VisibleIndex = 0;
            this.gcAttachment.Width = 30;
            // 
            // rilView
            // 
            this.rilView.Appearance.Font = new System.Drawing.Font(GlobalConstant.FONT_LABEL, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rilView.Appearance.Options.UseFont = true;
            this.rilView.AutoHeight = false;
            this.rilView.Caption = "ˆB‚¹Ž‡";
            this.rilView.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rilView.Name = "rilView";
            // 
            // gcView
            // 
            this.gcView.AppearanceCell.Options.UseTextOptions = true;
            this.gcView.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcView.Caption = "‡Ù";
            // Visible index 1 uses the rilDelete editor, so a click here runs rilDelete_Click,
            // which launches the attachment file.
            this.gcView.ColumnEdit = this.rilDelete;
            this.gcView.FieldName = "AttachmentID";
            this.gcView.Name = "gcView";
            this.gcView.Visible = true;
            this.gcView.VisibleIndex = 1;
            this.gcView.Width = 30;
            // 
            // rilDelete
            // 
            this.rilDelete.AutoHeight = false;
            this.rilDelete.Caption = "’Ü•\";";
            this.rilDelete.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rilDelete.Name = "rilDelete";
            // 
            // gcDelete
            // 
            this.gcDelete.AppearanceCell.Options.UseTextOptions = true;
            this.gcDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDelete.Caption = "‡Ù";
            // Visible index 2 uses the rilDownload editor, so a click here runs rilDownload_Click,
            // which deletes the attachment after a confirmation.
            this.gcDelete.ColumnEdit = this.rilDownload;
            this.gcDelete.FieldName = "AttachmentID";
            this.gcDelete.Name = "gcDelete";
            this.gcDelete.Visible = true;
            this.gcDelete.VisibleIndex = 2;
            this.gcDelete.Width = 30;
            // 
            // rilDownload
            // 
            this.rilDownload.Appearance.Options.UseTextOptions = true;
            this.rilDownload.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rilDownload.AutoHeight = false;
            this.rilDownload.Caption = "8ã";
            this.rilDownload.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rilDownload.Name = "rilDownload";
            // 
            // gcDownload
            // 
            this.gcDownload.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gcDownload.AppearanceCell.Options.UseForeColor = true;
            this.gcDownload.Caption = "°¯\";s–¼";
            // Plain text column at visible index 3 that shows FileName. rilDownload_Click also
            // reads it to build its confirmation text.
            this.gcDownload.FieldName = "FileName";
            this.gcDownload.Name = "gcDownload";
            this.gcDownload.OptionsColumn.AllowEdit = false;
            this.gcDownload.Visible = true;
            this.gcDownload.VisibleIndex = 3;
            this.gcDownload.Width = 107;
            // 
            // gcDescription
            // 
            this.gcDescription.Caption = "Description";
            this.gcDescription.FieldName = "Description";
            this.gcDescription.Name = "gcDescription";
            // 
            // gcVirtualPath
            // 
            this.gcVirtualPath.Caption = "VirtualPath";
            // Holds the file path that the open and delete handlers check with File.Exists.
            this.gcVirtualPath.FieldName = "VirtualPath";
            this.gcVirtualPath.Name = "gcVirtualPath";
            // 
            // pbAttachment
            // 
            this.pbAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            // Image from the shared A.GlobalResource. Clicking it runs pbAttachment_Click to add a
            // new attachment.
            this.pbAttachment.EditValue = global::A.GlobalResource.New;
            // The initial position is to the right of the grid; Resize moves it again so it
            // follows the grid's new width.
            this.pbAttachment.Location = new System.Drawing.Point(336, 3);
            this.pbAttachment.Name = "pbAttachment";
            this.pbAttachment.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbAttachment.Properties.Appearance.Options.UseBackColor = true;
            this.pbAttachment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbAttachment.Size = new System.Drawing.Size(18, 18);
            this.pbAttachment.TabIndex = 21;
            this.pbAttachment.ToolTip = "Attach File";
            this.pbAttachment.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.pbAttachment.ToolTipTitle = "Message";
            // 
            // ucAttachment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pbAttachment);
            this.Controls.Add(this.grdAttachment);
            this.Name = "ucAttachment";
            this.Size = new System.Drawing.Size(390, 282);
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachment.Properties)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
        #region ˆÞ‰p£¨Bì¬
        /// <summary>
        /// Loads captions and messages for the culture named by GlobalVariable.LanguageCode from
        /// two resource sets: one for messages and one for captions and titles. If any lookup
        /// throws, the strings after it keep their earlier values and the error is only logged.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                var oThreadCulture = System.Globalization.CultureInfo.CurrentCulture;
                // Overwrites the current culture just read, so every lookup below uses the
                // configured language code and not the thread's culture.
                oThreadCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // The first resource set supplies the message texts, the add icon's tooltip and
                // the file-name column header.
                var firmMessageResource = new System.Resources.ResourceManager(ModuleResource.ucAttachment, System.Reflection.Assembly.GetExecutingAssembly());
                sConfirmMessage = firmMessageResource.GetString(ModuleResource.ucAttachment_ConfirmMessage, oThreadCulture);
                pbAttachment.ToolTip = firmMessageResource.GetString(ModuleResource.ucAttachment_Attach, oThreadCulture);
                gcDownload.Caption = firmMessageResource.GetString(ModuleResource.ucAttachment_FileName, oThreadCulture);
                sHyperlinkErrorMessage = firmMessageResource.GetString(ModuleResource.ucAttachment_HyperlinkErrorMessage, oThreadCulture);

                // The second resource set supplies the dialog titles, the tooltip title and the
                // captions of the three hyperlink editors.
                var firmCaptionResource = new System.Resources.ResourceManager(ModuleResource.ucAttachment_FormCaption, System.Reflection.Assembly.GetExecutingAssembly());

                sConfirmConfirmMessage = firmCaptionResource.GetString(ModuleResource.ucAttachment_ConfirmConfirm, oThreadCulture);
                sConfirmTitle = firmCaptionResource.GetString(ModuleResource.ucAttachment_ConfirmTitle, oThreadCulture);
                pbAttachment.ToolTipTitle = firmCaptionResource.GetString(ModuleResource.ucAttachment_AttachTitle, oThreadCulture);
                rilView.Caption = firmCaptionResource.GetString(ModuleResource.ucAttachment_View, oThreadCulture);
                rilDelete.Caption = firmCaptionResource.GetString(ModuleResource.ucAttachment_Delete, oThreadCulture);
                rilDownload.Caption = firmCaptionResource.GetString(ModuleResource.ucAttachment_Download, oThreadCulture);
            }
            catch (System.Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_BindLanguage);
            }
        }
        #endregion
        #region ƒŠƒtƒŒƒbƒVƒ…
        /// <summary>
        /// Gives the grid all of the control's width except 22 pixels and places the add icon 2
        /// pixels to the right of the grid. For example, a width of 390 gives a grid width of 368
        /// and an icon Left of 0 + 368 + 2 = 370; the 18-pixel icon then ends at 388.
        /// </summary>
        public void Resize()
        {
            try
            {
                this.grdAttachment.Width = this.Width - 22;
                this.grdAttachment.Height = this.Height;
                this.pbAttachment.Left = this.grdAttachment.Left + this.grdAttachment.Width + 2;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_Resize);
            }
        }
        #endregion
        #region ƒŠƒtƒŒƒbƒVƒ…
        /// <summary>
        /// Loads the attachment list for ModuleName and ID from the first table of the DataSet that
        /// Attachment.List returns, and binds it to the grid. The column FieldNames expect
        /// AttachmentID, FileName, Description and VirtualPath in that table. On failure the error
        /// is logged and the grid keeps its previous data.
        /// </summary>
        public void BindData()
        {
            try
            {
                var oAttachment = new Attachment();
                // The literal passed here goes to Attachment.List as its second argument, between
                // the module name and the record ID.
                var dt = oAttachment.List(ModuleName, "Sorting", ID).Tables[0];
                this.grdAttachment.DataSource = dt;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_BindData);
            }
        }
        #endregion
        /// <summary>
        /// Opens the add dialog modally with this control's record context. The grid is reloaded
        /// only when the dialog ends with OK, so a cancelled dialog leaves the list as it was.
        /// </summary>
        private void pbAttachment_Click(object sender, System.EventArgs e)
        {
            try
            {
                var frm = new fAttachmentAdd();
                frm.ModuleName = this.ModuleName;
                frm.ModuleFullName = this.ModuleFullName;
                frm.ID = this.ID;
                frm.Reference = this.Reference;
                DialogResult result = frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    BindData();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_AttachmentAdd_Click);
            }
        }
        /// <summary>
        /// Paints a checkerboard: the background depends on whether the row handle and the column's
        /// visible index are even or odd. Selected rows are drawn in bold. Example: row handle 0 in
        /// visible column 1 gets (239, 243, 246); row handle 1 in visible column 1 gets white.
        /// </summary>
        private void grdAttachment_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // The text colour is set on each cell, the same dark grey the view's Row
                // appearance already uses.
                e.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);

                //“ÁÊw‰Õ“Ç
                if (e.RowHandle % 2 == 0)
                {
                    // Only the even-row branch uses this test. A negative row handle gives a
                    // nonzero remainder in C# (-1 % 2 is -1), so such rows fall to the odd-row
                    // colours.
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                       e.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    // Odd rows alternate between a light grey on even columns and white on odd
                    // columns.
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.White;
                    }
                }

                //ƒtƒH[ƒJƒX•â
                if (this.grvAttachment.IsRowSelected(e.RowHandle))
                {
                    //…í´¶'¢»
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (System.Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_grdPartyAttachment_RowCellStyle);
            }
        }
        /// <summary>
        /// Opens the focused row's attachment in fAttachmentAdd, identified by its AttachmentID,
        /// and reloads the grid when the dialog returns OK. If no row is focused, the cell value is
        /// null; ToString then throws, and the exception is logged instead of opening the dialog.
        /// </summary>
        private void rilView_Click(object sender, EventArgs e)
        {
            try
            {
                //Get Selected Attachment From Grid
               int iAttachmentID = int.Parse(this.grvAttachment.GetFocusedRowCellValue(this.gcAttachmentID).ToString());

                //Open Attachment Form
                var frm = new fAttachmentAdd();
                // Unlike the add path, only AttachmentID, ModuleName and ID are passed.
                // ModuleFullName and Reference are not set on this dialog.
                frm.AttachmentID = iAttachmentID;
                frm.ModuleName = this.ModuleName;
                frm.ID = this.ID;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    //Refresh Grid
                    BindData();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_rilView_Click);
            }
        }
        /// <summary>
        /// Deletes the focused attachment once the user answers Yes. The database record is removed
        /// first, then the file at VirtualPath if it exists, and then the grid is reloaded. If the
        /// file delete throws, the record is already gone but BindData is skipped, so the grid
        /// shows a stale row until the next reload.
        /// </summary>
        private void rilDownload_Click(object sender, EventArgs e)
        {
            try
            {
                //Get Selected Attachment From Grid
                int iAttachmentID = int.Parse(this.grvAttachment.GetFocusedRowCellValue(this.gcAttachmentID).ToString());
                string sFileName = this.grvAttachment.GetFocusedRowCellValue(this.gcDownload).ToString();
                string sVirtualPath = this.grvAttachment.GetFocusedRowCellValue(this.gcVirtualPath).ToString();

                // The prompt is the localized lead-in, a newline, the file name and another
                // newline, shown with the localized title.
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(sConfirmConfirmMessage + "\n" + sFileName + "\n", sConfirmTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    //Remove Attachment From Attachment Database
                    var oAttachment = new Attachment();
                    oAttachment.Delete(iAttachmentID);

                    //Remove Attachment From Drive
                    if (System.IO.File.Exists(sVirtualPath))
                    {
                        System.IO.File.Delete(sVirtualPath);
                    }

                    //Refresh Grid
                    BindData();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ModuleResource.ucAttachment_Method_rilDownload_Click);
            }
        }
        /// <summary>
        /// Launches the focused row's file if it exists on disk, and otherwise shows the localized
        /// error box. Any exception, including a null cell when no row is focused or a failed
        /// launch, is caught without logging and shows the same box.
        /// </summary>
        private void rilDelete_Click(object sender, EventArgs e)
        {
            try
            {
                //Get Selected Attachment From Grid
                int iAttachmentID = int.Parse(this.grvAttachment.GetFocusedRowCellValue(this.gcAttachmentID).ToString());
                string sVirtualPath = this.grvAttachment.GetFocusedRowCellValue(this.gcVirtualPath).ToString();

                //Open Attachment File
                if (System.IO.File.Exists(sVirtualPath))
                {
                    // A new Process is started with the attachment path as its FileName.
                    // EnableRaisingEvents is off, so no Exited event is raised for it.
                    System.Diagnostics.Process p = new System.Diagnostics.Process();
                    p.EnableRaisingEvents = false;
                    p.StartInfo.FileName = sVirtualPath;
                    bool launched = p.Start();
                }
                else
                {
                    // The box uses sConfirmMessage as its title; if BindLanguage never succeeded,
                    // both title and text are empty.
                    DevExpress.XtraEditors.XtraMessageBox.Show(sHyperlinkErrorMessage, sConfirmMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(sHyperlinkErrorMessage, sConfirmMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region ”Usercode”
        #endregion
    }
}
