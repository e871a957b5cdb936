/*
 * Lays out a borderless form with a top search panel, a visible notes grid, and two hidden export
 * grids; control names and captions come from indexed string-table lookups.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Microsoft.Win32;

using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;

namespace ObveTra
{
	///////////////////////////////////////////////////////////////////////////////////
	/// <summary>	Credit Note Form. </summary>
	///////////////////////////////////////////////////////////////////////////////////
	
	public partial class fCreditNote : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Settings are applied between BeginInit/SuspendLayout and EndInit/ResumeLayout, so each
		/// control takes them as one batch. Columns never set Visible stay hidden but keep their
		/// field binding.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCreditNote));
			this.dteTo = new DevExpress.XtraEditors.DateEdit();
			this.dteFrom = new DevExpress.XtraEditors.DateEdit();
			this.chkDate = new DevExpress.XtraEditors.CheckEdit();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.picRestoreLayout = new DevExpress.XtraEditors.PictureEdit();
			this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
			this.lueSearchBy = new DevExpress.XtraEditors.LookUpEdit();
			this.txtSearch = new DevExpress.XtraEditors.TextEdit();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.lblTo = new System.Windows.Forms.Label();
			this.lblSearch = new System.Windows.Forms.Label();
			this.gcCreditNotes = new DevExpress.XtraGrid.GridControl();
			this.gvCreditNotes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNote0 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote20 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote21 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote22 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcExport = new DevExpress.XtraGrid.GridControl();
			this.gvExport = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colExport0 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExport20 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcExportDetail = new DevExpress.XtraGrid.GridControl();
			this.gvExportDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDetail0 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail20 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail21 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail22 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail24 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail25 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail26 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail27 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail28 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail29 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail30 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail31 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail32 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail33 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail34 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail35 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail36 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail37 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail38 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail39 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail40 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail41 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail42 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail43 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail44 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail45 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail46 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail47 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail48 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail49 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail51 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail52 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail53 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail54 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail55 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail56 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail57 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail58 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail59 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail60 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail61 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail62 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail63 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail64 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail65 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail66 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail67 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail68 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail69 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail70 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail71 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail72 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail73 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail74 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail75 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail76 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail77 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail78 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDetail79 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).BeginInit();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picRestoreLayout.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSearchBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcCreditNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCreditNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcExport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcExportDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExportDetail)).BeginInit();
			this.SuspendLayout();
			// 
			// dteTo
			// 
			this.dteTo.EditValue = null;
			this.dteTo.Location = new System.Drawing.Point(491, 9);
			this.dteTo.Name = EmbeddedStrings.StringTable.GetString(28627);
			this.dteTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteTo.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dteTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteTo.Size = new System.Drawing.Size(100, 20);
			this.dteTo.TabIndex = 4;
			// 
			// dteFrom
			// 
			this.dteFrom.EditValue = null;
			this.dteFrom.Location = new System.Drawing.Point(365, 9);
			this.dteFrom.Name = EmbeddedStrings.StringTable.GetString(28636);
			this.dteFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dteFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteFrom.Size = new System.Drawing.Size(100, 20);
			this.dteFrom.TabIndex = 3;
			// 
			// chkDate
			// 
			this.chkDate.Location = new System.Drawing.Point(311, 10);
			this.chkDate.Name = EmbeddedStrings.StringTable.GetString(120340);
			this.chkDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.chkDate.Properties.Appearance.Options.UseForeColor = true;
			this.chkDate.Properties.Caption = EmbeddedStrings.StringTable.GetString(27953);
			this.chkDate.Size = new System.Drawing.Size(56, 19);
			this.chkDate.TabIndex = 2;
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.Transparent;
			this.pnlTop.Controls.Add(this.picRestoreLayout);
			this.pnlTop.Controls.Add(this.btnDummyFocus);
			this.pnlTop.Controls.Add(this.dteTo);
			this.pnlTop.Controls.Add(this.dteFrom);
			this.pnlTop.Controls.Add(this.chkDate);
			this.pnlTop.Controls.Add(this.lueSearchBy);
			this.pnlTop.Controls.Add(this.txtSearch);
			this.pnlTop.Controls.Add(this.btnSearch);
			this.pnlTop.Controls.Add(this.lblTo);
			this.pnlTop.Controls.Add(this.lblSearch);
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = EmbeddedStrings.StringTable.GetString(120390);
			this.pnlTop.Size = new System.Drawing.Size(1009, 38);
			this.pnlTop.TabIndex = 32;
			// 
			// picRestoreLayout
			// 
			this.picRestoreLayout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picRestoreLayout.EditValue = Properties.Resources.RestoreOriginal;
			this.picRestoreLayout.Location = new System.Drawing.Point(969, 11);
			this.picRestoreLayout.Name = EmbeddedStrings.StringTable.GetString(120403);
			this.picRestoreLayout.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picRestoreLayout.Properties.Appearance.Options.UseBackColor = true;
			this.picRestoreLayout.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picRestoreLayout.Size = new System.Drawing.Size(18, 18);
			this.picRestoreLayout.TabIndex = 49;
			this.picRestoreLayout.ToolTip = EmbeddedStrings.StringTable.GetString(120440);
			this.picRestoreLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			// 
			// btnDummyFocus
			// 
			this.btnDummyFocus.Appearance.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDummyFocus.Appearance.Options.UseFont = true;
			this.btnDummyFocus.Location = new System.Drawing.Point(708, 0);
			this.btnDummyFocus.Name = EmbeddedStrings.StringTable.GetString(114498);
			this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
			this.btnDummyFocus.TabIndex = 48;
			this.btnDummyFocus.Text = EmbeddedStrings.StringTable.GetString(114525);
			// 
			// lueSearchBy
			// 
			this.lueSearchBy.Location = new System.Drawing.Point(178, 9);
			this.lueSearchBy.Name = EmbeddedStrings.StringTable.GetString(28649);
			this.lueSearchBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lueSearchBy.Properties.Appearance.Options.UseForeColor = true;
			this.lueSearchBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueSearchBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.lueSearchBy.Properties.ShowFooter = false;
			this.lueSearchBy.Properties.ShowHeader = false;
			this.lueSearchBy.Properties.ShowLines = false;
			this.lueSearchBy.Size = new System.Drawing.Size(127, 20);
			this.lueSearchBy.TabIndex = 1;
			// 
			// txtSearch
			// 
			this.txtSearch.Location = new System.Drawing.Point(55, 9);
			this.txtSearch.Name = EmbeddedStrings.StringTable.GetString(120371);
			this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
			this.txtSearch.Properties.MaxLength = 255;
			this.txtSearch.Size = new System.Drawing.Size(120, 20);
			this.txtSearch.TabIndex = 0;
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(603, 8);
			this.btnSearch.Name = EmbeddedStrings.StringTable.GetString(35127);
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 5;
			this.btnSearch.Text = EmbeddedStrings.StringTable.GetString(28239);
			// 
			// lblTo
			// 
			this.lblTo.AutoSize = true;
			this.lblTo.Location = new System.Drawing.Point(467, 12);
			this.lblTo.Name = EmbeddedStrings.StringTable.GetString(28024);
			this.lblTo.Size = new System.Drawing.Size(23, 13);
			this.lblTo.TabIndex = 12;
			this.lblTo.Text = EmbeddedStrings.StringTable.GetString(18156);
			// 
			// lblSearch
			// 
			this.lblSearch.AutoSize = true;
			this.lblSearch.Location = new System.Drawing.Point(9, 12);
			this.lblSearch.Name = EmbeddedStrings.StringTable.GetString(120722);
			this.lblSearch.Size = new System.Drawing.Size(44, 13);
			this.lblSearch.TabIndex = 9;
			this.lblSearch.Text = EmbeddedStrings.StringTable.GetString(120741);
			// 
			// gcCreditNotes
			// 
			this.gcCreditNotes.Location = new System.Drawing.Point(0, 37);
			this.gcCreditNotes.MainView = this.gvCreditNotes;
			this.gcCreditNotes.Name = EmbeddedStrings.StringTable.GetString(82462);
			this.gcCreditNotes.ShowOnlyPredefinedDetails = true;
			this.gcCreditNotes.Size = new System.Drawing.Size(1009, 577);
			this.gcCreditNotes.TabIndex = 34;
			this.gcCreditNotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gvCreditNotes});
			// 
			// gvCreditNotes
			// 
			this.gvCreditNotes.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
			this.gvCreditNotes.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvCreditNotes.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
			this.gvCreditNotes.Appearance.OddRow.Options.UseBackColor = true;
			this.gvCreditNotes.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.gvCreditNotes.Appearance.Row.Options.UseForeColor = true;
			this.gvCreditNotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colNote0,
				this.colNote1,
				this.colNote2,
				this.colNote3,
				this.colNote4,
				this.colNote5,
				this.colNote6,
				this.colNote7,
				this.colNote8,
				this.colNote9,
				this.colNote10,
				this.colNote11,
				this.colNote12,
				this.colNote13,
				this.colNote14,
				this.colNote15,
				this.colNote16,
				this.colNote17,
				this.colNote18,
				this.colNote19,
				this.colNote20,
				this.colNote21,
				this.colNote22,
				this.colNote23});
			this.gvCreditNotes.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
			this.gvCreditNotes.GridControl = this.gcCreditNotes;
			this.gvCreditNotes.Name = EmbeddedStrings.StringTable.GetString(82467);
			this.gvCreditNotes.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvCreditNotes.OptionsView.ShowGroupPanel = false;
			this.gvCreditNotes.RowHeight = 22;
			// 
			// colNote0
			// 
			this.colNote0.Caption = EmbeddedStrings.StringTable.GetString(77697);
			this.colNote0.FieldName = EmbeddedStrings.StringTable.GetString(163777);
			this.colNote0.Name = EmbeddedStrings.StringTable.GetString(82486);
			this.colNote0.OptionsColumn.AllowShowHide = false;
			this.colNote0.Width = 24;
			// 
			// colNote1
			// 
			this.colNote1.AppearanceCell.Options.UseTextOptions = true;
			this.colNote1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNote1.Caption = EmbeddedStrings.StringTable.GetString(8209);
			this.colNote1.Name = EmbeddedStrings.StringTable.GetString(120756);
			this.colNote1.OptionsColumn.AllowEdit = false;
			this.colNote1.Visible = true;
			this.colNote1.VisibleIndex = 0;
			this.colNote1.Width = 30;
			// 
			// colNote2
			// 
			this.colNote2.Caption = EmbeddedStrings.StringTable.GetString(8209);
			this.colNote2.FieldName = EmbeddedStrings.StringTable.GetString(116386);
			this.colNote2.Name = EmbeddedStrings.StringTable.GetString(112192);
			this.colNote2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colNote2.Visible = true;
			this.colNote2.VisibleIndex = 1;
			this.colNote2.Width = 42;
			// 
			// colNote3
			// 
			this.colNote3.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.colNote3.AppearanceCell.Options.UseForeColor = true;
			this.colNote3.Caption = EmbeddedStrings.StringTable.GetString(24920);
			this.colNote3.FieldName = EmbeddedStrings.StringTable.GetString(24920);
			this.colNote3.Name = EmbeddedStrings.StringTable.GetString(82510);
			this.colNote3.OptionsColumn.AllowEdit = false;
			this.colNote3.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colNote3.Visible = true;
			this.colNote3.VisibleIndex = 2;
			this.colNote3.Width = 118;
			// 
			// colNote4
			// 
			this.colNote4.Caption = EmbeddedStrings.StringTable.GetString(82525);
			this.colNote4.FieldName = EmbeddedStrings.StringTable.GetString(29390);
			this.colNote4.Name = EmbeddedStrings.StringTable.GetString(82552);
			this.colNote4.OptionsColumn.AllowEdit = false;
			this.colNote4.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colNote4.Visible = true;
			this.colNote4.VisibleIndex = 3;
			this.colNote4.Width = 249;
			// 
			// colNote5
			// 
			this.colNote5.Caption = EmbeddedStrings.StringTable.GetString(82583);
			this.colNote5.FieldName = EmbeddedStrings.StringTable.GetString(6460);
			this.colNote5.Name = EmbeddedStrings.StringTable.GetString(82592);
			this.colNote5.OptionsColumn.AllowEdit = false;
			this.colNote5.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colNote5.Visible = true;
			this.colNote5.VisibleIndex = 4;
			this.colNote5.Width = 56;
			// 
			// colNote6
			// 
			this.colNote6.AppearanceCell.Options.UseTextOptions = true;
			this.colNote6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colNote6.AppearanceHeader.Options.UseTextOptions = true;
			this.colNote6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colNote6.Caption = EmbeddedStrings.StringTable.GetString(24577);
			this.colNote6.FieldName = EmbeddedStrings.StringTable.GetString(24577);
			this.colNote6.Name = EmbeddedStrings.StringTable.GetString(82623);
			this.colNote6.OptionsColumn.AllowEdit = false;
			this.colNote6.Visible = true;
			this.colNote6.VisibleIndex = 5;
			this.colNote6.Width = 77;
			// 
			// colNote7
			// 
			this.colNote7.Caption = EmbeddedStrings.StringTable.GetString(24778);
			this.colNote7.FieldName = EmbeddedStrings.StringTable.GetString(24778);
			this.colNote7.Name = EmbeddedStrings.StringTable.GetString(82640);
			this.colNote7.OptionsColumn.AllowEdit = false;
			this.colNote7.Visible = true;
			this.colNote7.VisibleIndex = 6;
			this.colNote7.Width = 97;
			// 
			// colNote8
			// 
			this.colNote8.Caption = EmbeddedStrings.StringTable.GetString(14720);
			this.colNote8.FieldName = EmbeddedStrings.StringTable.GetString(123486);
			this.colNote8.Name = EmbeddedStrings.StringTable.GetString(163802);
			this.colNote8.OptionsColumn.AllowEdit = false;
			this.colNote8.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colNote8.Visible = true;
			this.colNote8.VisibleIndex = 7;
			this.colNote8.Width = 127;
			// 
			// colNote9
			// 
			this.colNote9.Caption = EmbeddedStrings.StringTable.GetString(115508);
			this.colNote9.FieldName = EmbeddedStrings.StringTable.GetString(115508);
			this.colNote9.Name = EmbeddedStrings.StringTable.GetString(120925);
			this.colNote9.OptionsColumn.AllowEdit = false;
			// 
			// colNote10
			// 
			this.colNote10.Caption = EmbeddedStrings.StringTable.GetString(115564);
			this.colNote10.FieldName = EmbeddedStrings.StringTable.GetString(115564);
			this.colNote10.Name = EmbeddedStrings.StringTable.GetString(120952);
			this.colNote10.OptionsColumn.AllowEdit = false;
			// 
			// colNote11
			// 
			this.colNote11.Caption = EmbeddedStrings.StringTable.GetString(115642);
			this.colNote11.FieldName = EmbeddedStrings.StringTable.GetString(115642);
			this.colNote11.Name = EmbeddedStrings.StringTable.GetString(120973);
			this.colNote11.OptionsColumn.AllowEdit = false;
			// 
			// colNote12
			// 
			this.colNote12.Caption = EmbeddedStrings.StringTable.GetString(115579);
			this.colNote12.FieldName = EmbeddedStrings.StringTable.GetString(115579);
			this.colNote12.Name = EmbeddedStrings.StringTable.GetString(120992);
			this.colNote12.OptionsColumn.AllowEdit = false;
			// 
			// colNote13
			// 
			this.colNote13.Caption = EmbeddedStrings.StringTable.GetString(29100);
			this.colNote13.FieldName = EmbeddedStrings.StringTable.GetString(29100);
			this.colNote13.Name = EmbeddedStrings.StringTable.GetString(121011);
			this.colNote13.OptionsColumn.AllowEdit = false;
			// 
			// colNote14
			// 
			this.colNote14.Caption = EmbeddedStrings.StringTable.GetString(6433);
			this.colNote14.FieldName = EmbeddedStrings.StringTable.GetString(6433);
			this.colNote14.Name = EmbeddedStrings.StringTable.GetString(121042);
			this.colNote14.OptionsColumn.AllowEdit = false;
			// 
			// colNote15
			// 
			this.colNote15.Caption = EmbeddedStrings.StringTable.GetString(34345);
			this.colNote15.FieldName = EmbeddedStrings.StringTable.GetString(34345);
			this.colNote15.Name = EmbeddedStrings.StringTable.GetString(121075);
			this.colNote15.OptionsColumn.AllowEdit = false;
			// 
			// colNote16
			// 
			this.colNote16.Caption = EmbeddedStrings.StringTable.GetString(115592);
			this.colNote16.FieldName = EmbeddedStrings.StringTable.GetString(115592);
			this.colNote16.Name = EmbeddedStrings.StringTable.GetString(121106);
			this.colNote16.OptionsColumn.AllowEdit = false;
			// 
			// colNote17
			// 
			this.colNote17.Caption = EmbeddedStrings.StringTable.GetString(117002);
			this.colNote17.FieldName = EmbeddedStrings.StringTable.GetString(117002);
			this.colNote17.Name = EmbeddedStrings.StringTable.GetString(121139);
			this.colNote17.OptionsColumn.AllowEdit = false;
			// 
			// colNote18
			// 
			this.colNote18.Caption = EmbeddedStrings.StringTable.GetString(117027);
			this.colNote18.FieldName = EmbeddedStrings.StringTable.GetString(117027);
			this.colNote18.Name = EmbeddedStrings.StringTable.GetString(121170);
			this.colNote18.OptionsColumn.AllowEdit = false;
			// 
			// colNote19
			// 
			this.colNote19.Caption = EmbeddedStrings.StringTable.GetString(117052);
			this.colNote19.FieldName = EmbeddedStrings.StringTable.GetString(117052);
			this.colNote19.Name = EmbeddedStrings.StringTable.GetString(121201);
			this.colNote19.OptionsColumn.AllowEdit = false;
			// 
			// colNote20
			// 
			this.colNote20.Caption = EmbeddedStrings.StringTable.GetString(117077);
			this.colNote20.FieldName = EmbeddedStrings.StringTable.GetString(117077);
			this.colNote20.Name = EmbeddedStrings.StringTable.GetString(121232);
			this.colNote20.OptionsColumn.AllowEdit = false;
			// 
			// colNote21
			// 
			this.colNote21.Caption = EmbeddedStrings.StringTable.GetString(117102);
			this.colNote21.FieldName = EmbeddedStrings.StringTable.GetString(117102);
			this.colNote21.Name = EmbeddedStrings.StringTable.GetString(121263);
			this.colNote21.OptionsColumn.AllowEdit = false;
			// 
			// colNote22
			// 
			this.colNote22.Caption = EmbeddedStrings.StringTable.GetString(121294);
			this.colNote22.FieldName = EmbeddedStrings.StringTable.GetString(116835);
			this.colNote22.Name = EmbeddedStrings.StringTable.GetString(121315);
			this.colNote22.OptionsColumn.AllowEdit = false;
			this.colNote22.Visible = true;
			this.colNote22.VisibleIndex = 8;
			this.colNote22.Width = 110;
			// 
			// colNote23
			// 
			this.colNote23.Caption = EmbeddedStrings.StringTable.GetString(121352);
			this.colNote23.FieldName = EmbeddedStrings.StringTable.GetString(116812);
			this.colNote23.Name = EmbeddedStrings.StringTable.GetString(121377);
			this.colNote23.OptionsColumn.AllowEdit = false;
			this.colNote23.Visible = true;
			this.colNote23.VisibleIndex = 9;
			this.colNote23.Width = 82;
			// 
			// gcExport
			// 
			this.gcExport.Location = new System.Drawing.Point(29, 155);
			this.gcExport.MainView = this.gvExport;
			this.gcExport.Name = EmbeddedStrings.StringTable.GetString(121406);
			this.gcExport.ShowOnlyPredefinedDetails = true;
			this.gcExport.Size = new System.Drawing.Size(916, 170);
			this.gcExport.TabIndex = 49;
			this.gcExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gvExport});
			this.gcExport.Visible = false;
			// 
			// gvExport
			// 
			this.gvExport.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
			this.gvExport.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvExport.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
			this.gvExport.Appearance.OddRow.Options.UseBackColor = true;
			this.gvExport.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.gvExport.Appearance.Row.Options.UseForeColor = true;
			this.gvExport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colExport0,
				this.colExport1,
				this.colExport2,
				this.colExport3,
				this.colExport4,
				this.colExport5,
				this.colExport6,
				this.colExport7,
				this.colExport8,
				this.colExport9,
				this.colExport10,
				this.colExport11,
				this.colExport12,
				this.colExport13,
				this.colExport14,
				this.colExport15,
				this.colExport16,
				this.colExport17,
				this.colExport18,
				this.colExport19,
				this.colExport20});
			this.gvExport.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
			this.gvExport.GridControl = this.gcExport;
			this.gvExport.Name = EmbeddedStrings.StringTable.GetString(121435);
			this.gvExport.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvExport.OptionsView.ShowGroupPanel = false;
			this.gvExport.RowHeight = 22;
			// 
			// colExport0
			// 
			this.colExport0.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.colExport0.AppearanceCell.Options.UseForeColor = true;
			this.colExport0.Caption = EmbeddedStrings.StringTable.GetString(24920);
			this.colExport0.FieldName = EmbeddedStrings.StringTable.GetString(24920);
			this.colExport0.Name = EmbeddedStrings.StringTable.GetString(121477);
			this.colExport0.OptionsColumn.AllowEdit = false;
			this.colExport0.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colExport0.Visible = true;
			this.colExport0.VisibleIndex = 0;
			this.colExport0.Width = 137;
			// 
			// colExport1
			// 
			this.colExport1.Caption = EmbeddedStrings.StringTable.GetString(82525);
			this.colExport1.FieldName = EmbeddedStrings.StringTable.GetString(29390);
			this.colExport1.Name = EmbeddedStrings.StringTable.GetString(121500);
			this.colExport1.OptionsColumn.AllowEdit = false;
			this.colExport1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colExport1.Visible = true;
			this.colExport1.VisibleIndex = 1;
			this.colExport1.Width = 288;
			// 
			// colExport2
			// 
			this.colExport2.Caption = EmbeddedStrings.StringTable.GetString(82583);
			this.colExport2.FieldName = EmbeddedStrings.StringTable.GetString(6460);
			this.colExport2.Name = EmbeddedStrings.StringTable.GetString(121523);
			this.colExport2.OptionsColumn.AllowEdit = false;
			this.colExport2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colExport2.Visible = true;
			this.colExport2.VisibleIndex = 2;
			this.colExport2.Width = 66;
			// 
			// colExport3
			// 
			this.colExport3.AppearanceCell.Options.UseTextOptions = true;
			this.colExport3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExport3.AppearanceHeader.Options.UseTextOptions = true;
			this.colExport3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExport3.Caption = EmbeddedStrings.StringTable.GetString(24577);
			this.colExport3.FieldName = EmbeddedStrings.StringTable.GetString(24577);
			this.colExport3.Name = EmbeddedStrings.StringTable.GetString(121546);
			this.colExport3.OptionsColumn.AllowEdit = false;
			this.colExport3.Visible = true;
			this.colExport3.VisibleIndex = 3;
			this.colExport3.Width = 117;
			// 
			// colExport4
			// 
			this.colExport4.Caption = EmbeddedStrings.StringTable.GetString(24778);
			this.colExport4.FieldName = EmbeddedStrings.StringTable.GetString(24778);
			this.colExport4.Name = EmbeddedStrings.StringTable.GetString(121569);
			this.colExport4.OptionsColumn.AllowEdit = false;
			this.colExport4.Visible = true;
			this.colExport4.VisibleIndex = 4;
			this.colExport4.Width = 122;
			// 
			// colExport5
			// 
			this.colExport5.Caption = EmbeddedStrings.StringTable.GetString(14720);
			this.colExport5.FieldName = EmbeddedStrings.StringTable.GetString(123486);
			this.colExport5.Name = EmbeddedStrings.StringTable.GetString(121592);
			this.colExport5.OptionsColumn.AllowEdit = false;
			this.colExport5.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.colExport5.Visible = true;
			this.colExport5.VisibleIndex = 5;
			this.colExport5.Width = 174;
			// 
			// colExport6
			// 
			this.colExport6.Caption = EmbeddedStrings.StringTable.GetString(115508);
			this.colExport6.FieldName = EmbeddedStrings.StringTable.GetString(115508);
			this.colExport6.Name = EmbeddedStrings.StringTable.GetString(125119);
			// 
			// colExport7
			// 
			this.colExport7.Caption = EmbeddedStrings.StringTable.GetString(115564);
			this.colExport7.FieldName = EmbeddedStrings.StringTable.GetString(115564);
			this.colExport7.Name = EmbeddedStrings.StringTable.GetString(125144);
			// 
			// colExport8
			// 
			this.colExport8.Caption = EmbeddedStrings.StringTable.GetString(115642);
			this.colExport8.FieldName = EmbeddedStrings.StringTable.GetString(115642);
			this.colExport8.Name = EmbeddedStrings.StringTable.GetString(125219);
			// 
			// colExport9
			// 
			this.colExport9.Caption = EmbeddedStrings.StringTable.GetString(115579);
			this.colExport9.FieldName = EmbeddedStrings.StringTable.GetString(115579);
			this.colExport9.Name = EmbeddedStrings.StringTable.GetString(125244);
			// 
			// colExport10
			// 
			this.colExport10.Caption = EmbeddedStrings.StringTable.GetString(29100);
			this.colExport10.FieldName = EmbeddedStrings.StringTable.GetString(29100);
			this.colExport10.Name = EmbeddedStrings.StringTable.GetString(124431);
			// 
			// colExport11
			// 
			this.colExport11.Caption = EmbeddedStrings.StringTable.GetString(6433);
			this.colExport11.FieldName = EmbeddedStrings.StringTable.GetString(6433);
			this.colExport11.Name = EmbeddedStrings.StringTable.GetString(122176);
			// 
			// colExport12
			// 
			this.colExport12.Caption = EmbeddedStrings.StringTable.GetString(34345);
			this.colExport12.FieldName = EmbeddedStrings.StringTable.GetString(34345);
			this.colExport12.Name = EmbeddedStrings.StringTable.GetString(124778);
			// 
			// colExport13
			// 
			this.colExport13.Caption = EmbeddedStrings.StringTable.GetString(115592);
			this.colExport13.FieldName = EmbeddedStrings.StringTable.GetString(115592);
			this.colExport13.Name = EmbeddedStrings.StringTable.GetString(124840);
			// 
			// colExport14
			// 
			this.colExport14.Caption = EmbeddedStrings.StringTable.GetString(117002);
			this.colExport14.FieldName = EmbeddedStrings.StringTable.GetString(117002);
			this.colExport14.Name = EmbeddedStrings.StringTable.GetString(121738);
			// 
			// colExport15
			// 
			this.colExport15.Caption = EmbeddedStrings.StringTable.GetString(117027);
			this.colExport15.FieldName = EmbeddedStrings.StringTable.GetString(117027);
			this.colExport15.Name = EmbeddedStrings.StringTable.GetString(121763);
			// 
			// colExport16
			// 
			this.colExport16.Caption = EmbeddedStrings.StringTable.GetString(117052);
			this.colExport16.FieldName = EmbeddedStrings.StringTable.GetString(117052);
			this.colExport16.Name = EmbeddedStrings.StringTable.GetString(121788);
			// 
			// colExport17
			// 
			this.colExport17.Caption = EmbeddedStrings.StringTable.GetString(117077);
			this.colExport17.FieldName = EmbeddedStrings.StringTable.GetString(117077);
			this.colExport17.Name = EmbeddedStrings.StringTable.GetString(121813);
			// 
			// colExport18
			// 
			this.colExport18.Caption = EmbeddedStrings.StringTable.GetString(117102);
			this.colExport18.FieldName = EmbeddedStrings.StringTable.GetString(117102);
			this.colExport18.Name = EmbeddedStrings.StringTable.GetString(121838);
			// 
			// colExport19
			// 
			this.colExport19.Caption = EmbeddedStrings.StringTable.GetString(121294);
			this.colExport19.FieldName = EmbeddedStrings.StringTable.GetString(116835);
			this.colExport19.Name = EmbeddedStrings.StringTable.GetString(125194);
			this.colExport19.Visible = true;
			this.colExport19.VisibleIndex = 6;
			// 
			// colExport20
			// 
			this.colExport20.Caption = EmbeddedStrings.StringTable.GetString(121352);
			this.colExport20.FieldName = EmbeddedStrings.StringTable.GetString(116812);
			this.colExport20.Name = EmbeddedStrings.StringTable.GetString(124381);
			this.colExport20.Visible = true;
			this.colExport20.VisibleIndex = 7;
			// 
			// gcExportDetail
			// 
			this.gcExportDetail.Location = new System.Drawing.Point(12, 340);
			this.gcExportDetail.MainView = this.gvExportDetail;
			this.gcExportDetail.Name = EmbeddedStrings.StringTable.GetString(122102);
			this.gcExportDetail.ShowOnlyPredefinedDetails = true;
			this.gcExportDetail.Size = new System.Drawing.Size(916, 173);
			this.gcExportDetail.TabIndex = 50;
			this.gcExportDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gvExportDetail});
			this.gcExportDetail.Visible = false;
			// 
			// gvExportDetail
			// 
			this.gvExportDetail.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
			this.gvExportDetail.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvExportDetail.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
			this.gvExportDetail.Appearance.OddRow.Options.UseBackColor = true;
			this.gvExportDetail.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.gvExportDetail.Appearance.Row.Options.UseForeColor = true;
			this.gvExportDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colDetail0,
				this.colDetail1,
				this.colDetail2,
				this.colDetail3,
				this.colDetail4,
				this.colDetail5,
				this.colDetail6,
				this.colDetail7,
				this.colDetail8,
				this.colDetail9,
				this.colDetail10,
				this.colDetail11,
				this.colDetail12,
				this.colDetail13,
				this.colDetail14,
				this.colDetail15,
				this.colDetail16,
				this.colDetail17,
				this.colDetail18,
				this.colDetail19,
				this.colDetail20,
				this.colDetail21,
				this.colDetail22,
				this.colDetail23,
				this.colDetail24,
				this.colDetail25,
				this.colDetail26,
				this.colDetail27,
				this.colDetail28,
				this.colDetail29,
				this.colDetail30,
				this.colDetail31,
				this.colDetail32,
				this.colDetail33,
				this.colDetail34,
				this.colDetail35,
				this.colDetail36,
				this.colDetail37,
				this.colDetail38,
				this.colDetail39,
				this.colDetail40,
				this.colDetail41,
				this.colDetail42,
				this.colDetail43,
				this.colDetail44,
				this.colDetail45,
				this.colDetail46,
				this.colDetail47,
				this.colDetail48,
				this.colDetail49,
				this.colDetail50,
				this.colDetail51,
				this.colDetail52,
				this.colDetail53,
				this.colDetail54,
				this.colDetail55,
				this.colDetail56,
				this.colDetail57,
				this.colDetail58,
				this.colDetail59,
				this.colDetail60,
				this.colDetail61,
				this.colDetail62,
				this.colDetail63,
				this.colDetail64,
				this.colDetail65,
				this.colDetail66,
				this.colDetail67,
				this.colDetail68,
				this.colDetail69,
				this.colDetail70,
				this.colDetail71,
				this.colDetail72,
				this.colDetail73,
				this.colDetail74,
				this.colDetail75,
				this.colDetail76,
				this.colDetail77,
				this.colDetail78,
				this.colDetail79});
			this.gvExportDetail.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
			this.gvExportDetail.GridControl = this.gcExportDetail;
			this.gvExportDetail.Name = EmbeddedStrings.StringTable.GetString(122121);
			this.gvExportDetail.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvExportDetail.OptionsView.ShowGroupPanel = false;
			this.gvExportDetail.RowHeight = 22;
			// 
			// colDetail0
			// 
			this.colDetail0.Caption = EmbeddedStrings.StringTable.GetString(24920);
			this.colDetail0.FieldName = EmbeddedStrings.StringTable.GetString(24920);
			this.colDetail0.Name = EmbeddedStrings.StringTable.GetString(121454);
			this.colDetail0.Visible = true;
			this.colDetail0.VisibleIndex = 0;
			this.colDetail0.Width = 20;
			// 
			// colDetail1
			// 
			this.colDetail1.Caption = EmbeddedStrings.StringTable.GetString(6460);
			this.colDetail1.FieldName = EmbeddedStrings.StringTable.GetString(6460);
			this.colDetail1.Name = EmbeddedStrings.StringTable.GetString(122140);
			this.colDetail1.Visible = true;
			this.colDetail1.VisibleIndex = 1;
			this.colDetail1.Width = 20;
			// 
			// colDetail2
			// 
			this.colDetail2.Caption = EmbeddedStrings.StringTable.GetString(115508);
			this.colDetail2.FieldName = EmbeddedStrings.StringTable.GetString(115508);
			this.colDetail2.Name = EmbeddedStrings.StringTable.GetString(123691);
			this.colDetail2.Visible = true;
			this.colDetail2.VisibleIndex = 2;
			this.colDetail2.Width = 41;
			// 
			// colDetail3
			// 
			this.colDetail3.Caption = EmbeddedStrings.StringTable.GetString(122251);
			this.colDetail3.FieldName = EmbeddedStrings.StringTable.GetString(122251);
			this.colDetail3.Name = EmbeddedStrings.StringTable.GetString(121615);
			this.colDetail3.Visible = true;
			this.colDetail3.VisibleIndex = 3;
			this.colDetail3.Width = 20;
			// 
			// colDetail4
			// 
			this.colDetail4.Caption = EmbeddedStrings.StringTable.GetString(29390);
			this.colDetail4.FieldName = EmbeddedStrings.StringTable.GetString(29390);
			this.colDetail4.Name = EmbeddedStrings.StringTable.GetString(121638);
			this.colDetail4.Visible = true;
			this.colDetail4.VisibleIndex = 4;
			this.colDetail4.Width = 20;
			// 
			// colDetail5
			// 
			this.colDetail5.Caption = EmbeddedStrings.StringTable.GetString(122326);
			this.colDetail5.FieldName = EmbeddedStrings.StringTable.GetString(122326);
			this.colDetail5.Name = EmbeddedStrings.StringTable.GetString(121663);
			this.colDetail5.Visible = true;
			this.colDetail5.VisibleIndex = 5;
			this.colDetail5.Width = 20;
			// 
			// colDetail6
			// 
			this.colDetail6.Caption = EmbeddedStrings.StringTable.GetString(122378);
			this.colDetail6.FieldName = EmbeddedStrings.StringTable.GetString(122378);
			this.colDetail6.Name = EmbeddedStrings.StringTable.GetString(121688);
			this.colDetail6.Visible = true;
			this.colDetail6.VisibleIndex = 6;
			this.colDetail6.Width = 20;
			// 
			// colDetail7
			// 
			this.colDetail7.Caption = EmbeddedStrings.StringTable.GetString(122426);
			this.colDetail7.FieldName = EmbeddedStrings.StringTable.GetString(122426);
			this.colDetail7.Name = EmbeddedStrings.StringTable.GetString(122201);
			this.colDetail7.Visible = true;
			this.colDetail7.VisibleIndex = 7;
			this.colDetail7.Width = 20;
			// 
			// colDetail8
			// 
			this.colDetail8.Caption = EmbeddedStrings.StringTable.GetString(115642);
			this.colDetail8.FieldName = EmbeddedStrings.StringTable.GetString(115642);
			this.colDetail8.Name = EmbeddedStrings.StringTable.GetString(122276);
			this.colDetail8.Visible = true;
			this.colDetail8.VisibleIndex = 8;
			this.colDetail8.Width = 20;
			// 
			// colDetail9
			// 
			this.colDetail9.Caption = EmbeddedStrings.StringTable.GetString(122503);
			this.colDetail9.FieldName = EmbeddedStrings.StringTable.GetString(122503);
			this.colDetail9.Name = EmbeddedStrings.StringTable.GetString(122301);
			this.colDetail9.Visible = true;
			this.colDetail9.VisibleIndex = 9;
			this.colDetail9.Width = 20;
			// 
			// colDetail10
			// 
			this.colDetail10.Caption = EmbeddedStrings.StringTable.GetString(122551);
			this.colDetail10.FieldName = EmbeddedStrings.StringTable.GetString(122551);
			this.colDetail10.Name = EmbeddedStrings.StringTable.GetString(122353);
			this.colDetail10.Visible = true;
			this.colDetail10.VisibleIndex = 10;
			this.colDetail10.Width = 20;
			// 
			// colDetail11
			// 
			this.colDetail11.Caption = EmbeddedStrings.StringTable.GetString(122595);
			this.colDetail11.FieldName = EmbeddedStrings.StringTable.GetString(122595);
			this.colDetail11.Name = EmbeddedStrings.StringTable.GetString(122401);
			this.colDetail11.Visible = true;
			this.colDetail11.VisibleIndex = 11;
			this.colDetail11.Width = 20;
			// 
			// colDetail12
			// 
			this.colDetail12.Caption = EmbeddedStrings.StringTable.GetString(122643);
			this.colDetail12.FieldName = EmbeddedStrings.StringTable.GetString(122643);
			this.colDetail12.Name = EmbeddedStrings.StringTable.GetString(122453);
			this.colDetail12.Visible = true;
			this.colDetail12.VisibleIndex = 12;
			this.colDetail12.Width = 20;
			// 
			// colDetail13
			// 
			this.colDetail13.Caption = EmbeddedStrings.StringTable.GetString(122699);
			this.colDetail13.FieldName = EmbeddedStrings.StringTable.GetString(122699);
			this.colDetail13.Name = EmbeddedStrings.StringTable.GetString(122478);
			this.colDetail13.Visible = true;
			this.colDetail13.VisibleIndex = 13;
			this.colDetail13.Width = 20;
			// 
			// colDetail14
			// 
			this.colDetail14.Caption = EmbeddedStrings.StringTable.GetString(122755);
			this.colDetail14.FieldName = EmbeddedStrings.StringTable.GetString(122755);
			this.colDetail14.Name = EmbeddedStrings.StringTable.GetString(122526);
			this.colDetail14.Visible = true;
			this.colDetail14.VisibleIndex = 14;
			this.colDetail14.Width = 20;
			// 
			// colDetail15
			// 
			this.colDetail15.Caption = EmbeddedStrings.StringTable.GetString(122811);
			this.colDetail15.FieldName = EmbeddedStrings.StringTable.GetString(122811);
			this.colDetail15.Name = EmbeddedStrings.StringTable.GetString(122570);
			this.colDetail15.Visible = true;
			this.colDetail15.VisibleIndex = 15;
			this.colDetail15.Width = 20;
			// 
			// colDetail16
			// 
			this.colDetail16.Caption = EmbeddedStrings.StringTable.GetString(115579);
			this.colDetail16.FieldName = EmbeddedStrings.StringTable.GetString(115579);
			this.colDetail16.Name = EmbeddedStrings.StringTable.GetString(122618);
			this.colDetail16.Visible = true;
			this.colDetail16.VisibleIndex = 16;
			this.colDetail16.Width = 20;
			// 
			// colDetail17
			// 
			this.colDetail17.Caption = EmbeddedStrings.StringTable.GetString(122892);
			this.colDetail17.FieldName = EmbeddedStrings.StringTable.GetString(122892);
			this.colDetail17.Name = EmbeddedStrings.StringTable.GetString(122674);
			this.colDetail17.Visible = true;
			this.colDetail17.VisibleIndex = 17;
			this.colDetail17.Width = 20;
			// 
			// colDetail18
			// 
			this.colDetail18.Caption = EmbeddedStrings.StringTable.GetString(122948);
			this.colDetail18.FieldName = EmbeddedStrings.StringTable.GetString(122948);
			this.colDetail18.Name = EmbeddedStrings.StringTable.GetString(122730);
			this.colDetail18.Visible = true;
			this.colDetail18.VisibleIndex = 18;
			this.colDetail18.Width = 20;
			// 
			// colDetail19
			// 
			this.colDetail19.Caption = EmbeddedStrings.StringTable.GetString(123000);
			this.colDetail19.FieldName = EmbeddedStrings.StringTable.GetString(123000);
			this.colDetail19.Name = EmbeddedStrings.StringTable.GetString(122786);
			this.colDetail19.Visible = true;
			this.colDetail19.VisibleIndex = 19;
			this.colDetail19.Width = 20;
			// 
			// colDetail20
			// 
			this.colDetail20.Caption = EmbeddedStrings.StringTable.GetString(123056);
			this.colDetail20.FieldName = EmbeddedStrings.StringTable.GetString(123056);
			this.colDetail20.Name = EmbeddedStrings.StringTable.GetString(122842);
			this.colDetail20.Visible = true;
			this.colDetail20.VisibleIndex = 20;
			this.colDetail20.Width = 20;
			// 
			// colDetail21
			// 
			this.colDetail21.Caption = EmbeddedStrings.StringTable.GetString(123114);
			this.colDetail21.FieldName = EmbeddedStrings.StringTable.GetString(123114);
			this.colDetail21.Name = EmbeddedStrings.StringTable.GetString(122867);
			this.colDetail21.Visible = true;
			this.colDetail21.VisibleIndex = 21;
			this.colDetail21.Width = 20;
			// 
			// colDetail22
			// 
			this.colDetail22.Caption = EmbeddedStrings.StringTable.GetString(123172);
			this.colDetail22.FieldName = EmbeddedStrings.StringTable.GetString(123172);
			this.colDetail22.Name = EmbeddedStrings.StringTable.GetString(122923);
			this.colDetail22.Visible = true;
			this.colDetail22.VisibleIndex = 22;
			this.colDetail22.Width = 20;
			// 
			// colDetail23
			// 
			this.colDetail23.Caption = EmbeddedStrings.StringTable.GetString(123230);
			this.colDetail23.FieldName = EmbeddedStrings.StringTable.GetString(123230);
			this.colDetail23.Name = EmbeddedStrings.StringTable.GetString(122975);
			this.colDetail23.Visible = true;
			this.colDetail23.VisibleIndex = 23;
			this.colDetail23.Width = 20;
			// 
			// colDetail24
			// 
			this.colDetail24.Caption = EmbeddedStrings.StringTable.GetString(163827);
			this.colDetail24.FieldName = EmbeddedStrings.StringTable.GetString(163827);
			this.colDetail24.Name = EmbeddedStrings.StringTable.GetString(123031);
			this.colDetail24.Visible = true;
			this.colDetail24.VisibleIndex = 24;
			this.colDetail24.Width = 20;
			// 
			// colDetail25
			// 
			this.colDetail25.Caption = EmbeddedStrings.StringTable.GetString(29076);
			this.colDetail25.FieldName = EmbeddedStrings.StringTable.GetString(29076);
			this.colDetail25.Name = EmbeddedStrings.StringTable.GetString(123089);
			this.colDetail25.Visible = true;
			this.colDetail25.VisibleIndex = 25;
			this.colDetail25.Width = 20;
			// 
			// colDetail26
			// 
			this.colDetail26.Caption = EmbeddedStrings.StringTable.GetString(34345);
			this.colDetail26.FieldName = EmbeddedStrings.StringTable.GetString(34345);
			this.colDetail26.Name = EmbeddedStrings.StringTable.GetString(123147);
			this.colDetail26.Visible = true;
			this.colDetail26.VisibleIndex = 26;
			this.colDetail26.Width = 20;
			// 
			// colDetail27
			// 
			this.colDetail27.Caption = EmbeddedStrings.StringTable.GetString(115592);
			this.colDetail27.FieldName = EmbeddedStrings.StringTable.GetString(115592);
			this.colDetail27.Name = EmbeddedStrings.StringTable.GetString(123205);
			this.colDetail27.Visible = true;
			this.colDetail27.VisibleIndex = 27;
			this.colDetail27.Width = 20;
			// 
			// colDetail28
			// 
			this.colDetail28.Caption = EmbeddedStrings.StringTable.GetString(115564);
			this.colDetail28.FieldName = EmbeddedStrings.StringTable.GetString(115564);
			this.colDetail28.Name = EmbeddedStrings.StringTable.GetString(123263);
			this.colDetail28.Visible = true;
			this.colDetail28.VisibleIndex = 28;
			this.colDetail28.Width = 20;
			// 
			// colDetail29
			// 
			this.colDetail29.Caption = EmbeddedStrings.StringTable.GetString(29100);
			this.colDetail29.FieldName = EmbeddedStrings.StringTable.GetString(29100);
			this.colDetail29.Name = EmbeddedStrings.StringTable.GetString(125094);
			this.colDetail29.Visible = true;
			this.colDetail29.VisibleIndex = 29;
			this.colDetail29.Width = 41;
			// 
			// colDetail30
			// 
			this.colDetail30.Caption = EmbeddedStrings.StringTable.GetString(6433);
			this.colDetail30.FieldName = EmbeddedStrings.StringTable.GetString(6433);
			this.colDetail30.Name = EmbeddedStrings.StringTable.GetString(123311);
			this.colDetail30.Visible = true;
			this.colDetail30.VisibleIndex = 30;
			this.colDetail30.Width = 20;
			// 
			// colDetail31
			// 
			this.colDetail31.Caption = EmbeddedStrings.StringTable.GetString(123486);
			this.colDetail31.FieldName = EmbeddedStrings.StringTable.GetString(123486);
			this.colDetail31.Name = EmbeddedStrings.StringTable.GetString(123336);
			this.colDetail31.Visible = true;
			this.colDetail31.VisibleIndex = 31;
			this.colDetail31.Width = 20;
			// 
			// colDetail32
			// 
			this.colDetail32.Caption = EmbeddedStrings.StringTable.GetString(123530);
			this.colDetail32.FieldName = EmbeddedStrings.StringTable.GetString(123530);
			this.colDetail32.Name = EmbeddedStrings.StringTable.GetString(123361);
			this.colDetail32.Visible = true;
			this.colDetail32.VisibleIndex = 32;
			this.colDetail32.Width = 20;
			// 
			// colDetail33
			// 
			this.colDetail33.Caption = EmbeddedStrings.StringTable.GetString(123574);
			this.colDetail33.FieldName = EmbeddedStrings.StringTable.GetString(123574);
			this.colDetail33.Name = EmbeddedStrings.StringTable.GetString(123386);
			this.colDetail33.Visible = true;
			this.colDetail33.VisibleIndex = 33;
			this.colDetail33.Width = 20;
			// 
			// colDetail34
			// 
			this.colDetail34.Caption = EmbeddedStrings.StringTable.GetString(123620);
			this.colDetail34.FieldName = EmbeddedStrings.StringTable.GetString(123620);
			this.colDetail34.Name = EmbeddedStrings.StringTable.GetString(123411);
			this.colDetail34.Visible = true;
			this.colDetail34.VisibleIndex = 34;
			this.colDetail34.Width = 20;
			// 
			// colDetail35
			// 
			this.colDetail35.Caption = EmbeddedStrings.StringTable.GetString(115699);
			this.colDetail35.FieldName = EmbeddedStrings.StringTable.GetString(115699);
			this.colDetail35.Name = EmbeddedStrings.StringTable.GetString(123461);
			this.colDetail35.Visible = true;
			this.colDetail35.VisibleIndex = 35;
			this.colDetail35.Width = 20;
			// 
			// colDetail36
			// 
			this.colDetail36.Caption = EmbeddedStrings.StringTable.GetString(24655);
			this.colDetail36.FieldName = EmbeddedStrings.StringTable.GetString(24655);
			this.colDetail36.Name = EmbeddedStrings.StringTable.GetString(123505);
			this.colDetail36.Visible = true;
			this.colDetail36.VisibleIndex = 36;
			this.colDetail36.Width = 20;
			// 
			// colDetail37
			// 
			this.colDetail37.Caption = EmbeddedStrings.StringTable.GetString(115716);
			this.colDetail37.FieldName = EmbeddedStrings.StringTable.GetString(115716);
			this.colDetail37.Name = EmbeddedStrings.StringTable.GetString(123641);
			this.colDetail37.Visible = true;
			this.colDetail37.VisibleIndex = 37;
			// 
			// colDetail38
			// 
			this.colDetail38.Caption = EmbeddedStrings.StringTable.GetString(24822);
			this.colDetail38.FieldName = EmbeddedStrings.StringTable.GetString(24822);
			this.colDetail38.Name = EmbeddedStrings.StringTable.GetString(123549);
			this.colDetail38.Visible = true;
			this.colDetail38.VisibleIndex = 38;
			this.colDetail38.Width = 20;
			// 
			// colDetail39
			// 
			this.colDetail39.Caption = EmbeddedStrings.StringTable.GetString(123766);
			this.colDetail39.FieldName = EmbeddedStrings.StringTable.GetString(115673);
			this.colDetail39.Name = EmbeddedStrings.StringTable.GetString(121713);
			this.colDetail39.Visible = true;
			this.colDetail39.VisibleIndex = 39;
			this.colDetail39.Width = 20;
			// 
			// colDetail40
			// 
			this.colDetail40.Caption = EmbeddedStrings.StringTable.GetString(24577);
			this.colDetail40.FieldName = EmbeddedStrings.StringTable.GetString(24577);
			this.colDetail40.Name = EmbeddedStrings.StringTable.GetString(123595);
			this.colDetail40.Visible = true;
			this.colDetail40.VisibleIndex = 40;
			this.colDetail40.Width = 20;
			// 
			// colDetail41
			// 
			this.colDetail41.Caption = EmbeddedStrings.StringTable.GetString(123837);
			this.colDetail41.FieldName = EmbeddedStrings.StringTable.GetString(38598);
			this.colDetail41.Name = EmbeddedStrings.StringTable.GetString(121888);
			this.colDetail41.Visible = true;
			this.colDetail41.VisibleIndex = 41;
			// 
			// colDetail42
			// 
			this.colDetail42.Caption = EmbeddedStrings.StringTable.GetString(123918);
			this.colDetail42.FieldName = EmbeddedStrings.StringTable.GetString(123918);
			this.colDetail42.Name = EmbeddedStrings.StringTable.GetString(123741);
			this.colDetail42.Width = 20;
			// 
			// colDetail43
			// 
			this.colDetail43.Caption = EmbeddedStrings.StringTable.GetString(123960);
			this.colDetail43.FieldName = EmbeddedStrings.StringTable.GetString(123960);
			this.colDetail43.Name = EmbeddedStrings.StringTable.GetString(123812);
			this.colDetail43.Visible = true;
			this.colDetail43.VisibleIndex = 42;
			this.colDetail43.Width = 20;
			// 
			// colDetail44
			// 
			this.colDetail44.Caption = EmbeddedStrings.StringTable.GetString(124004);
			this.colDetail44.FieldName = EmbeddedStrings.StringTable.GetString(124004);
			this.colDetail44.Name = EmbeddedStrings.StringTable.GetString(123716);
			this.colDetail44.Width = 20;
			// 
			// colDetail45
			// 
			this.colDetail45.Caption = EmbeddedStrings.StringTable.GetString(124046);
			this.colDetail45.FieldName = EmbeddedStrings.StringTable.GetString(124046);
			this.colDetail45.Name = EmbeddedStrings.StringTable.GetString(125169);
			this.colDetail45.Visible = true;
			this.colDetail45.VisibleIndex = 43;
			this.colDetail45.Width = 20;
			// 
			// colDetail46
			// 
			this.colDetail46.Caption = EmbeddedStrings.StringTable.GetString(124090);
			this.colDetail46.FieldName = EmbeddedStrings.StringTable.GetString(124090);
			this.colDetail46.Name = EmbeddedStrings.StringTable.GetString(123893);
			this.colDetail46.Width = 20;
			// 
			// colDetail47
			// 
			this.colDetail47.Caption = EmbeddedStrings.StringTable.GetString(124132);
			this.colDetail47.FieldName = EmbeddedStrings.StringTable.GetString(124132);
			this.colDetail47.Name = EmbeddedStrings.StringTable.GetString(123935);
			this.colDetail47.Visible = true;
			this.colDetail47.VisibleIndex = 44;
			this.colDetail47.Width = 20;
			// 
			// colDetail48
			// 
			this.colDetail48.Caption = EmbeddedStrings.StringTable.GetString(124176);
			this.colDetail48.FieldName = EmbeddedStrings.StringTable.GetString(124176);
			this.colDetail48.Name = EmbeddedStrings.StringTable.GetString(123436);
			// 
			// colDetail49
			// 
			this.colDetail49.Caption = EmbeddedStrings.StringTable.GetString(124220);
			this.colDetail49.FieldName = EmbeddedStrings.StringTable.GetString(124220);
			this.colDetail49.Name = EmbeddedStrings.StringTable.GetString(125269);
			this.colDetail49.Visible = true;
			this.colDetail49.VisibleIndex = 45;
			// 
			// colDetail50
			// 
			this.colDetail50.Caption = EmbeddedStrings.StringTable.GetString(124266);
			this.colDetail50.FieldName = EmbeddedStrings.StringTable.GetString(124266);
			this.colDetail50.Name = EmbeddedStrings.StringTable.GetString(125294);
			// 
			// colDetail51
			// 
			this.colDetail51.Caption = EmbeddedStrings.StringTable.GetString(124310);
			this.colDetail51.FieldName = EmbeddedStrings.StringTable.GetString(124310);
			this.colDetail51.Name = EmbeddedStrings.StringTable.GetString(123787);
			this.colDetail51.Visible = true;
			this.colDetail51.VisibleIndex = 46;
			// 
			// colDetail52
			// 
			this.colDetail52.Caption = EmbeddedStrings.StringTable.GetString(115753);
			this.colDetail52.FieldName = EmbeddedStrings.StringTable.GetString(115753);
			this.colDetail52.Name = EmbeddedStrings.StringTable.GetString(123979);
			this.colDetail52.Visible = true;
			this.colDetail52.VisibleIndex = 47;
			this.colDetail52.Width = 20;
			// 
			// colDetail53
			// 
			this.colDetail53.Caption = EmbeddedStrings.StringTable.GetString(2989);
			this.colDetail53.FieldName = EmbeddedStrings.StringTable.GetString(2989);
			this.colDetail53.Name = EmbeddedStrings.StringTable.GetString(124718);
			this.colDetail53.Visible = true;
			this.colDetail53.VisibleIndex = 48;
			// 
			// colDetail54
			// 
			this.colDetail54.Caption = EmbeddedStrings.StringTable.GetString(29087);
			this.colDetail54.FieldName = EmbeddedStrings.StringTable.GetString(29087);
			this.colDetail54.Name = EmbeddedStrings.StringTable.GetString(124021);
			this.colDetail54.Visible = true;
			this.colDetail54.VisibleIndex = 49;
			this.colDetail54.Width = 20;
			// 
			// colDetail55
			// 
			this.colDetail55.Caption = EmbeddedStrings.StringTable.GetString(121294);
			this.colDetail55.FieldName = EmbeddedStrings.StringTable.GetString(116835);
			this.colDetail55.Name = EmbeddedStrings.StringTable.GetString(121863);
			this.colDetail55.Visible = true;
			this.colDetail55.VisibleIndex = 50;
			// 
			// colDetail56
			// 
			this.colDetail56.Caption = EmbeddedStrings.StringTable.GetString(116812);
			this.colDetail56.FieldName = EmbeddedStrings.StringTable.GetString(116812);
			this.colDetail56.Name = EmbeddedStrings.StringTable.GetString(124065);
			this.colDetail56.Visible = true;
			this.colDetail56.VisibleIndex = 51;
			this.colDetail56.Width = 20;
			// 
			// colDetail57
			// 
			this.colDetail57.Caption = EmbeddedStrings.StringTable.GetString(117002);
			this.colDetail57.FieldName = EmbeddedStrings.StringTable.GetString(117002);
			this.colDetail57.Name = EmbeddedStrings.StringTable.GetString(124107);
			this.colDetail57.Visible = true;
			this.colDetail57.VisibleIndex = 52;
			this.colDetail57.Width = 20;
			// 
			// colDetail58
			// 
			this.colDetail58.Caption = EmbeddedStrings.StringTable.GetString(117027);
			this.colDetail58.FieldName = EmbeddedStrings.StringTable.GetString(117027);
			this.colDetail58.Name = EmbeddedStrings.StringTable.GetString(124151);
			this.colDetail58.Visible = true;
			this.colDetail58.VisibleIndex = 53;
			this.colDetail58.Width = 20;
			// 
			// colDetail59
			// 
			this.colDetail59.Caption = EmbeddedStrings.StringTable.GetString(117052);
			this.colDetail59.FieldName = EmbeddedStrings.StringTable.GetString(117052);
			this.colDetail59.Name = EmbeddedStrings.StringTable.GetString(124356);
			this.colDetail59.Visible = true;
			this.colDetail59.VisibleIndex = 54;
			this.colDetail59.Width = 20;
			// 
			// colDetail60
			// 
			this.colDetail60.Caption = EmbeddedStrings.StringTable.GetString(117077);
			this.colDetail60.FieldName = EmbeddedStrings.StringTable.GetString(117077);
			this.colDetail60.Name = EmbeddedStrings.StringTable.GetString(124406);
			this.colDetail60.Visible = true;
			this.colDetail60.VisibleIndex = 55;
			this.colDetail60.Width = 20;
			// 
			// colDetail61
			// 
			this.colDetail61.Caption = EmbeddedStrings.StringTable.GetString(117102);
			this.colDetail61.FieldName = EmbeddedStrings.StringTable.GetString(117102);
			this.colDetail61.Name = EmbeddedStrings.StringTable.GetString(124483);
			this.colDetail61.Visible = true;
			this.colDetail61.VisibleIndex = 56;
			this.colDetail61.Width = 20;
			// 
			// colDetail62
			// 
			this.colDetail62.Caption = EmbeddedStrings.StringTable.GetString(112228);
			this.colDetail62.FieldName = EmbeddedStrings.StringTable.GetString(112228);
			this.colDetail62.Name = EmbeddedStrings.StringTable.GetString(124508);
			this.colDetail62.Visible = true;
			this.colDetail62.VisibleIndex = 57;
			this.colDetail62.Width = 20;
			// 
			// colDetail63
			// 
			this.colDetail63.Caption = EmbeddedStrings.StringTable.GetString(112267);
			this.colDetail63.FieldName = EmbeddedStrings.StringTable.GetString(112267);
			this.colDetail63.Name = EmbeddedStrings.StringTable.GetString(124533);
			this.colDetail63.Visible = true;
			this.colDetail63.VisibleIndex = 58;
			this.colDetail63.Width = 20;
			// 
			// colDetail64
			// 
			this.colDetail64.Caption = EmbeddedStrings.StringTable.GetString(112351);
			this.colDetail64.FieldName = EmbeddedStrings.StringTable.GetString(112351);
			this.colDetail64.Name = EmbeddedStrings.StringTable.GetString(124558);
			this.colDetail64.Visible = true;
			this.colDetail64.VisibleIndex = 59;
			this.colDetail64.Width = 20;
			// 
			// colDetail65
			// 
			this.colDetail65.Caption = EmbeddedStrings.StringTable.GetString(34424);
			this.colDetail65.FieldName = EmbeddedStrings.StringTable.GetString(34424);
			this.colDetail65.Name = EmbeddedStrings.StringTable.GetString(124583);
			this.colDetail65.Visible = true;
			this.colDetail65.VisibleIndex = 60;
			this.colDetail65.Width = 20;
			// 
			// colDetail66
			// 
			this.colDetail66.Caption = EmbeddedStrings.StringTable.GetString(112482);
			this.colDetail66.FieldName = EmbeddedStrings.StringTable.GetString(112482);
			this.colDetail66.Name = EmbeddedStrings.StringTable.GetString(124608);
			this.colDetail66.Visible = true;
			this.colDetail66.VisibleIndex = 61;
			this.colDetail66.Width = 20;
			// 
			// colDetail67
			// 
			this.colDetail67.Caption = EmbeddedStrings.StringTable.GetString(34433);
			this.colDetail67.FieldName = EmbeddedStrings.StringTable.GetString(34433);
			this.colDetail67.Name = EmbeddedStrings.StringTable.GetString(124919);
			this.colDetail67.Visible = true;
			this.colDetail67.VisibleIndex = 62;
			this.colDetail67.Width = 20;
			// 
			// colDetail68
			// 
			this.colDetail68.Caption = EmbeddedStrings.StringTable.GetString(38585);
			this.colDetail68.FieldName = EmbeddedStrings.StringTable.GetString(38585);
			this.colDetail68.Name = EmbeddedStrings.StringTable.GetString(124944);
			this.colDetail68.Visible = true;
			this.colDetail68.VisibleIndex = 63;
			this.colDetail68.Width = 20;
			// 
			// colDetail69
			// 
			this.colDetail69.Caption = EmbeddedStrings.StringTable.GetString(112662);
			this.colDetail69.FieldName = EmbeddedStrings.StringTable.GetString(112662);
			this.colDetail69.Name = EmbeddedStrings.StringTable.GetString(124969);
			this.colDetail69.Visible = true;
			this.colDetail69.VisibleIndex = 64;
			this.colDetail69.Width = 20;
			// 
			// colDetail70
			// 
			this.colDetail70.Caption = EmbeddedStrings.StringTable.GetString(112796);
			this.colDetail70.FieldName = EmbeddedStrings.StringTable.GetString(112796);
			this.colDetail70.Name = EmbeddedStrings.StringTable.GetString(124994);
			this.colDetail70.Visible = true;
			this.colDetail70.VisibleIndex = 65;
			this.colDetail70.Width = 20;
			// 
			// colDetail71
			// 
			this.colDetail71.Caption = EmbeddedStrings.StringTable.GetString(112918);
			this.colDetail71.FieldName = EmbeddedStrings.StringTable.GetString(112918);
			this.colDetail71.Name = EmbeddedStrings.StringTable.GetString(125019);
			this.colDetail71.Visible = true;
			this.colDetail71.VisibleIndex = 66;
			this.colDetail71.Width = 20;
			// 
			// colDetail72
			// 
			this.colDetail72.Caption = EmbeddedStrings.StringTable.GetString(112970);
			this.colDetail72.FieldName = EmbeddedStrings.StringTable.GetString(112970);
			this.colDetail72.Name = EmbeddedStrings.StringTable.GetString(123666);
			this.colDetail72.Visible = true;
			this.colDetail72.VisibleIndex = 67;
			// 
			// colDetail73
			// 
			this.colDetail73.Caption = EmbeddedStrings.StringTable.GetString(113079);
			this.colDetail73.FieldName = EmbeddedStrings.StringTable.GetString(113079);
			this.colDetail73.Name = EmbeddedStrings.StringTable.GetString(124656);
			this.colDetail73.Visible = true;
			this.colDetail73.VisibleIndex = 68;
			// 
			// colDetail74
			// 
			this.colDetail74.Caption = EmbeddedStrings.StringTable.GetString(6789);
			this.colDetail74.FieldName = EmbeddedStrings.StringTable.GetString(6789);
			this.colDetail74.Name = EmbeddedStrings.StringTable.GetString(125044);
			this.colDetail74.Visible = true;
			this.colDetail74.VisibleIndex = 69;
			this.colDetail74.Width = 20;
			// 
			// colDetail75
			// 
			this.colDetail75.Caption = EmbeddedStrings.StringTable.GetString(6806);
			this.colDetail75.FieldName = EmbeddedStrings.StringTable.GetString(6806);
			this.colDetail75.Name = EmbeddedStrings.StringTable.GetString(125069);
			this.colDetail75.Visible = true;
			this.colDetail75.VisibleIndex = 70;
			this.colDetail75.Width = 20;
			// 
			// colDetail76
			// 
			this.colDetail76.Caption = EmbeddedStrings.StringTable.GetString(113293);
			this.colDetail76.FieldName = EmbeddedStrings.StringTable.GetString(113318);
			this.colDetail76.Name = EmbeddedStrings.StringTable.GetString(124894);
			this.colDetail76.Visible = true;
			this.colDetail76.VisibleIndex = 71;
			this.colDetail76.Width = 20;
			// 
			// colDetail77
			// 
			this.colDetail77.Caption = EmbeddedStrings.StringTable.GetString(113366);
			this.colDetail77.FieldName = EmbeddedStrings.StringTable.GetString(113391);
			this.colDetail77.Name = EmbeddedStrings.StringTable.GetString(122226);
			this.colDetail77.Visible = true;
			this.colDetail77.VisibleIndex = 72;
			this.colDetail77.Width = 20;
			// 
			// colDetail78
			// 
			this.colDetail78.Caption = EmbeddedStrings.StringTable.GetString(3270);
			this.colDetail78.FieldName = EmbeddedStrings.StringTable.GetString(3270);
			this.colDetail78.Name = EmbeddedStrings.StringTable.GetString(121913);
			this.colDetail78.Visible = true;
			this.colDetail78.VisibleIndex = 73;
			// 
			// colDetail79
			// 
			this.colDetail79.Caption = EmbeddedStrings.StringTable.GetString(3323);
			this.colDetail79.FieldName = EmbeddedStrings.StringTable.GetString(3323);
			this.colDetail79.Name = EmbeddedStrings.StringTable.GetString(121940);
			this.colDetail79.Visible = true;
			this.colDetail79.VisibleIndex = 74;
			// 
			// fCreditNote
			// 
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1024, 650);
			this.Controls.Add(this.gcExportDetail);
			this.Controls.Add(this.gcExport);
			this.Controls.Add(this.gcCreditNotes);
			this.Controls.Add(this.pnlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(EmbeddedStrings.StringTable.GetString(1459))));
			this.Name = EmbeddedStrings.StringTable.GetString(163856);
			this.Text = EmbeddedStrings.StringTable.GetString(14581);
			((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).EndInit();
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picRestoreLayout.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSearchBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcCreditNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCreditNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcExport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcExportDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExportDetail)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
