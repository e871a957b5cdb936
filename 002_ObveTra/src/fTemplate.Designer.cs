namespace ObveTra {
    public partial class fTemplate : DevExpress.XtraEditors.XtraForm {

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTemplate));
            this.tips = new System.Windows.Forms.ToolTip(this.components);
            this.lbl_template = new System.Windows.Forms.Label();
            this.cLblRestore = new System.Windows.Forms.LinkLabel();
            this.lbl_template_disclaimer = new System.Windows.Forms.Label();
            this.cboQuotationTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboInvoiceTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDeliveryNoteTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboCreditNoteTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboStatementTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.btnRepaint = new DevExpress.XtraEditors.SimpleButton();
            this.trackBar = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.Label1 = new System.Windows.Forms.Label();
            this.lbl_original_parent = new System.Windows.Forms.Label();
            this.lblViewPdf = new DevExpress.XtraEditors.SimpleButton();
            this.cLblTutorial = new System.Windows.Forms.LinkLabel();
            this.cboPOTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.optView = new System.Windows.Forms.RadioButton();
            this.optQuotation = new System.Windows.Forms.RadioButton();
            this.optInvoice = new System.Windows.Forms.RadioButton();
            this.optDeliveryNote = new System.Windows.Forms.RadioButton();
            this.optPO = new System.Windows.Forms.RadioButton();
            this.optCreditNote = new System.Windows.Forms.RadioButton();
            this.optStatement = new System.Windows.Forms.RadioButton();
            this.cboReceiptTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.btnCopyQuotationTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyInvoiceTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyDeliveryNoteTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyCreditNoteTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyStatementTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayStatementTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayQuotationTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayPaymentTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayPOTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayInvoiceTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayPIL = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayDeliveryNoteTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayQuotation = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayCreditNoteTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyPILTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayDNL = new DevExpress.XtraEditors.PictureEdit();
            this.btnClearDisplayCNL = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyPOTemplate = new DevExpress.XtraEditors.PictureEdit();
            this.btnCopyPIL = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatementTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyQuotationTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyInvoiceTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyDeliveryNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyCreditNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyStatementTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayStatementTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayQuotationTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayPaymentTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayPOTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayInvoiceTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayPIL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayDeliveryNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayQuotation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayCreditNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyPILTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayDNL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayCNL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyPOTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyPIL.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_template
            // 
            this.lbl_template.AutoSize = true;
            this.lbl_template.BackColor = System.Drawing.Color.Transparent;
            this.lbl_template.Location = new System.Drawing.Point(24, 9);
            this.lbl_template.Name = "lbl_template";
            this.lbl_template.Size = new System.Drawing.Size(504, 13);
            this.lbl_template.TabIndex = 121;
            this.lbl_template.Text = "Select the templates you wish to use (or create templates from scratch in our web" +
                " version at www.sample-site.example)";
            // 
            // cLblRestore
            // 
            this.cLblRestore.AutoSize = true;
            this.cLblRestore.BackColor = System.Drawing.Color.Transparent;
            this.cLblRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cLblRestore.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.cLblRestore.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.cLblRestore.Location = new System.Drawing.Point(565, 70);
            this.cLblRestore.Name = "cLblRestore";
            this.cLblRestore.Size = new System.Drawing.Size(61, 13);
            this.cLblRestore.TabIndex = 35;
            this.cLblRestore.TabStop = true;
            this.cLblRestore.Text = "Restore all";
            // 
            // lbl_template_disclaimer
            // 
            this.lbl_template_disclaimer.AutoSize = true;
            this.lbl_template_disclaimer.BackColor = System.Drawing.Color.Transparent;
            this.lbl_template_disclaimer.Location = new System.Drawing.Point(24, 26);
            this.lbl_template_disclaimer.Name = "lbl_template_disclaimer";
            this.lbl_template_disclaimer.Size = new System.Drawing.Size(368, 13);
            this.lbl_template_disclaimer.TabIndex = 122;
            this.lbl_template_disclaimer.Text = "A .pdf file of the selected document will be created when you print each document" +
                ".";
            // 
            // cboQuotationTemplate
            // 
            this.cboQuotationTemplate.EnterMoveNextControl = true;
            this.cboQuotationTemplate.Location = new System.Drawing.Point(133, 83);
            this.cboQuotationTemplate.Name = "cboQuotationTemplate";
            this.cboQuotationTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboQuotationTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboQuotationTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboQuotationTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboQuotationTemplate.Properties.ShowFooter = false;
            this.cboQuotationTemplate.Properties.ShowHeader = false;
            this.cboQuotationTemplate.Properties.ShowLines = false;
            this.cboQuotationTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboQuotationTemplate.TabIndex = 7;
            // 
            // cboInvoiceTemplate
            // 
            this.cboInvoiceTemplate.EnterMoveNextControl = true;
            this.cboInvoiceTemplate.Location = new System.Drawing.Point(133, 112);
            this.cboInvoiceTemplate.Name = "cboInvoiceTemplate";
            this.cboInvoiceTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboInvoiceTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboInvoiceTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInvoiceTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboInvoiceTemplate.Properties.ShowFooter = false;
            this.cboInvoiceTemplate.Properties.ShowHeader = false;
            this.cboInvoiceTemplate.Properties.ShowLines = false;
            this.cboInvoiceTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboInvoiceTemplate.TabIndex = 10;
            // 
            // cboDeliveryNoteTemplate
            // 
            this.cboDeliveryNoteTemplate.EnterMoveNextControl = true;
            this.cboDeliveryNoteTemplate.Location = new System.Drawing.Point(133, 142);
            this.cboDeliveryNoteTemplate.Name = "cboDeliveryNoteTemplate";
            this.cboDeliveryNoteTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDeliveryNoteTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboDeliveryNoteTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeliveryNoteTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDeliveryNoteTemplate.Properties.ShowFooter = false;
            this.cboDeliveryNoteTemplate.Properties.ShowHeader = false;
            this.cboDeliveryNoteTemplate.Properties.ShowLines = false;
            this.cboDeliveryNoteTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboDeliveryNoteTemplate.TabIndex = 15;
            // 
            // cboCreditNoteTemplate
            // 
            this.cboCreditNoteTemplate.EnterMoveNextControl = true;
            this.cboCreditNoteTemplate.Location = new System.Drawing.Point(133, 172);
            this.cboCreditNoteTemplate.Name = "cboCreditNoteTemplate";
            this.cboCreditNoteTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboCreditNoteTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboCreditNoteTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreditNoteTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboCreditNoteTemplate.Properties.ShowFooter = false;
            this.cboCreditNoteTemplate.Properties.ShowHeader = false;
            this.cboCreditNoteTemplate.Properties.ShowLines = false;
            this.cboCreditNoteTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboCreditNoteTemplate.TabIndex = 18;
            // 
            // cboStatementTemplate
            // 
            this.cboStatementTemplate.EnterMoveNextControl = true;
            this.cboStatementTemplate.Location = new System.Drawing.Point(133, 202);
            this.cboStatementTemplate.Name = "cboStatementTemplate";
            this.cboStatementTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboStatementTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboStatementTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatementTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboStatementTemplate.Properties.ShowFooter = false;
            this.cboStatementTemplate.Properties.ShowHeader = false;
            this.cboStatementTemplate.Properties.ShowLines = false;
            this.cboStatementTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboStatementTemplate.TabIndex = 22;
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(422, 94);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(570, 561);
            this.printControl1.TabIndex = 37;
            this.printControl1.TabStop = false;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // btnRepaint
            // 
            this.btnRepaint.Enabled = false;
            this.btnRepaint.Location = new System.Drawing.Point(422, 65);
            this.btnRepaint.Name = "btnRepaint";
            this.btnRepaint.Size = new System.Drawing.Size(135, 23);
            this.btnRepaint.TabIndex = 34;
            this.btnRepaint.Text = "Generate sample";
            // 
            // trackBar
            // 
            this.trackBar.EditValue = 10;
            this.trackBar.Location = new System.Drawing.Point(848, 70);
            this.trackBar.Name = "trackBar";
            this.trackBar.Properties.Maximum = 20;
            this.trackBar.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar.Size = new System.Drawing.Size(144, 18);
            this.trackBar.TabIndex = 37;
            this.trackBar.Value = 10;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Location = new System.Drawing.Point(899, 53);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(36, 13);
            this.Label1.TabIndex = 144;
            this.Label1.Text = "Zoom:";
            // 
            // lbl_original_parent
            // 
            this.lbl_original_parent.AutoSize = true;
            this.lbl_original_parent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_original_parent.Location = new System.Drawing.Point(24, 44);
            this.lbl_original_parent.Name = "lbl_original_parent";
            this.lbl_original_parent.Size = new System.Drawing.Size(324, 13);
            this.lbl_original_parent.TabIndex = 145;
            this.lbl_original_parent.Text = "The discussions between parent and child documents has been disabled.";
            // 
            // lblViewPdf
            // 
            this.lblViewPdf.Location = new System.Drawing.Point(133, 306);
            this.lblViewPdf.Name = "lblViewPdf";
            this.lblViewPdf.Size = new System.Drawing.Size(172, 23);
            this.lblViewPdf.TabIndex = 33;
            this.lblViewPdf.Text = "View PDF";
            // 
            // cLblTutorial
            // 
            this.cLblTutorial.AutoSize = true;
            this.cLblTutorial.BackColor = System.Drawing.Color.Transparent;
            this.cLblTutorial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cLblTutorial.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.cLblTutorial.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.cLblTutorial.Location = new System.Drawing.Point(681, 70);
            this.cLblTutorial.Name = "cLblTutorial";
            this.cLblTutorial.Size = new System.Drawing.Size(78, 13);
            this.cLblTutorial.TabIndex = 36;
            this.cLblTutorial.TabStop = true;
            this.cLblTutorial.Text = "Watch tutorial";
            // 
            // cboPOTemplate
            // 
            this.cboPOTemplate.EnterMoveNextControl = true;
            this.cboPOTemplate.Location = new System.Drawing.Point(133, 231);
            this.cboPOTemplate.Name = "cboPOTemplate";
            this.cboPOTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboPOTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboPOTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPOTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboPOTemplate.Properties.ShowFooter = false;
            this.cboPOTemplate.Properties.ShowHeader = false;
            this.cboPOTemplate.Properties.ShowLines = false;
            this.cboPOTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboPOTemplate.TabIndex = 26;
            // 
            // optView
            // 
            this.optView.AutoSize = true;
            this.optView.Checked = true;
            this.optView.Location = new System.Drawing.Point(27, 86);
            this.optView.Name = "optView";
            this.optView.Size = new System.Drawing.Size(73, 17);
            this.optView.TabIndex = 0;
            this.optView.TabStop = true;
            this.optView.Tag = "Quotation";
            this.optView.Text = "Quotation";
            this.optView.UseVisualStyleBackColor = true;
            // 
            // optQuotation
            // 
            this.optQuotation.AutoSize = true;
            this.optQuotation.Location = new System.Drawing.Point(27, 113);
            this.optQuotation.Name = "optQuotation";
            this.optQuotation.Size = new System.Drawing.Size(60, 17);
            this.optQuotation.TabIndex = 1;
            this.optQuotation.TabStop = true;
            this.optQuotation.Tag = "Invoice";
            this.optQuotation.Text = "Invoice";
            this.optQuotation.UseVisualStyleBackColor = true;
            // 
            // optInvoice
            // 
            this.optInvoice.AutoSize = true;
            this.optInvoice.Location = new System.Drawing.Point(27, 143);
            this.optInvoice.Name = "optInvoice";
            this.optInvoice.Size = new System.Drawing.Size(90, 17);
            this.optInvoice.TabIndex = 2;
            this.optInvoice.TabStop = true;
            this.optInvoice.Tag = "DeliveryNote";
            this.optInvoice.Text = "Delivery note";
            this.optInvoice.UseVisualStyleBackColor = true;
            // 
            // optDeliveryNote
            // 
            this.optDeliveryNote.AutoSize = true;
            this.optDeliveryNote.Location = new System.Drawing.Point(27, 173);
            this.optDeliveryNote.Name = "optDeliveryNote";
            this.optDeliveryNote.Size = new System.Drawing.Size(80, 17);
            this.optDeliveryNote.TabIndex = 3;
            this.optDeliveryNote.TabStop = true;
            this.optDeliveryNote.Tag = "CreditNote";
            this.optDeliveryNote.Text = "Credit note";
            this.optDeliveryNote.UseVisualStyleBackColor = true;
            // 
            // optPO
            // 
            this.optPO.AutoSize = true;
            this.optPO.Location = new System.Drawing.Point(27, 203);
            this.optPO.Name = "optPO";
            this.optPO.Size = new System.Drawing.Size(75, 17);
            this.optPO.TabIndex = 4;
            this.optPO.TabStop = true;
            this.optPO.Tag = "Statement";
            this.optPO.Text = "Statement";
            this.optPO.UseVisualStyleBackColor = true;
            // 
            // optCreditNote
            // 
            this.optCreditNote.AutoSize = true;
            this.optCreditNote.Location = new System.Drawing.Point(27, 232);
            this.optCreditNote.Name = "optCreditNote";
            this.optCreditNote.Size = new System.Drawing.Size(39, 17);
            this.optCreditNote.TabIndex = 5;
            this.optCreditNote.TabStop = true;
            this.optCreditNote.Tag = "PO";
            this.optCreditNote.Text = "PO";
            this.optCreditNote.UseVisualStyleBackColor = true;
            // 
            // optStatement
            // 
            this.optStatement.AutoSize = true;
            this.optStatement.Location = new System.Drawing.Point(27, 263);
            this.optStatement.Name = "optStatement";
            this.optStatement.Size = new System.Drawing.Size(61, 17);
            this.optStatement.TabIndex = 6;
            this.optStatement.TabStop = true;
            this.optStatement.Tag = "Receipt";
            this.optStatement.Text = "Receipt";
            this.optStatement.UseVisualStyleBackColor = true;
            // 
            // cboReceiptTemplate
            // 
            this.cboReceiptTemplate.EnterMoveNextControl = true;
            this.cboReceiptTemplate.Location = new System.Drawing.Point(133, 260);
            this.cboReceiptTemplate.Name = "cboReceiptTemplate";
            this.cboReceiptTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboReceiptTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboReceiptTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReceiptTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboReceiptTemplate.Properties.ShowFooter = false;
            this.cboReceiptTemplate.Properties.ShowHeader = false;
            this.cboReceiptTemplate.Properties.ShowLines = false;
            this.cboReceiptTemplate.Size = new System.Drawing.Size(152, 20);
            this.cboReceiptTemplate.TabIndex = 29;
            // 
            // btnCopyQuotationTemplate
            // 
            this.btnCopyQuotationTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyQuotationTemplate.EditValue = ((object)(resources.GetObject("btnCopyQuotationTemplate.EditValue")));
            this.btnCopyQuotationTemplate.Location = new System.Drawing.Point(291, 85);
            this.btnCopyQuotationTemplate.Name = "btnCopyQuotationTemplate";
            this.btnCopyQuotationTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyQuotationTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyQuotationTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyQuotationTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnCopyQuotationTemplate.TabIndex = 8;
            this.btnCopyQuotationTemplate.ToolTip = "Copy to other templates";
            // 
            // btnCopyInvoiceTemplate
            // 
            this.btnCopyInvoiceTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyInvoiceTemplate.EditValue = ((object)(resources.GetObject("btnCopyInvoiceTemplate.EditValue")));
            this.btnCopyInvoiceTemplate.Location = new System.Drawing.Point(291, 114);
            this.btnCopyInvoiceTemplate.Name = "btnCopyInvoiceTemplate";
            this.btnCopyInvoiceTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyInvoiceTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyInvoiceTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyInvoiceTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnCopyInvoiceTemplate.TabIndex = 11;
            // 
            // btnCopyDeliveryNoteTemplate
            // 
            this.btnCopyDeliveryNoteTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyDeliveryNoteTemplate.EditValue = ((object)(resources.GetObject("btnCopyDeliveryNoteTemplate.EditValue")));
            this.btnCopyDeliveryNoteTemplate.Location = new System.Drawing.Point(291, 144);
            this.btnCopyDeliveryNoteTemplate.Name = "btnCopyDeliveryNoteTemplate";
            this.btnCopyDeliveryNoteTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyDeliveryNoteTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyDeliveryNoteTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyDeliveryNoteTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnCopyDeliveryNoteTemplate.TabIndex = 16;
            // 
            // btnCopyCreditNoteTemplate
            // 
            this.btnCopyCreditNoteTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyCreditNoteTemplate.EditValue = ((object)(resources.GetObject("btnCopyCreditNoteTemplate.EditValue")));
            this.btnCopyCreditNoteTemplate.Location = new System.Drawing.Point(291, 174);
            this.btnCopyCreditNoteTemplate.Name = "btnCopyCreditNoteTemplate";
            this.btnCopyCreditNoteTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyCreditNoteTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyCreditNoteTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyCreditNoteTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnCopyCreditNoteTemplate.TabIndex = 19;
            // 
            // btnCopyStatementTemplate
            // 
            this.btnCopyStatementTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyStatementTemplate.EditValue = ((object)(resources.GetObject("btnCopyStatementTemplate.EditValue")));
            this.btnCopyStatementTemplate.Location = new System.Drawing.Point(291, 204);
            this.btnCopyStatementTemplate.Name = "btnCopyStatementTemplate";
            this.btnCopyStatementTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyStatementTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyStatementTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyStatementTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnCopyStatementTemplate.TabIndex = 23;
            // 
            // btnClearDisplayStatementTemplate
            // 
            this.btnClearDisplayStatementTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayStatementTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayStatementTemplate.EditValue")));
            this.btnClearDisplayStatementTemplate.Location = new System.Drawing.Point(291, 233);
            this.btnClearDisplayStatementTemplate.Name = "btnClearDisplayStatementTemplate";
            this.btnClearDisplayStatementTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayStatementTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayStatementTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayStatementTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayStatementTemplate.TabIndex = 27;
            // 
            // btnClearDisplayQuotationTemplate
            // 
            this.btnClearDisplayQuotationTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayQuotationTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayQuotationTemplate.EditValue")));
            this.btnClearDisplayQuotationTemplate.Location = new System.Drawing.Point(291, 262);
            this.btnClearDisplayQuotationTemplate.Name = "btnClearDisplayQuotationTemplate";
            this.btnClearDisplayQuotationTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayQuotationTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayQuotationTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayQuotationTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayQuotationTemplate.TabIndex = 30;
            // 
            // btnClearDisplayPaymentTemplate
            // 
            this.btnClearDisplayPaymentTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayPaymentTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayPaymentTemplate.EditValue")));
            this.btnClearDisplayPaymentTemplate.Location = new System.Drawing.Point(312, 85);
            this.btnClearDisplayPaymentTemplate.Name = "btnClearDisplayPaymentTemplate";
            this.btnClearDisplayPaymentTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayPaymentTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayPaymentTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayPaymentTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayPaymentTemplate.TabIndex = 9;
            // 
            // btnClearDisplayPOTemplate
            // 
            this.btnClearDisplayPOTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayPOTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayPOTemplate.EditValue")));
            this.btnClearDisplayPOTemplate.Location = new System.Drawing.Point(312, 114);
            this.btnClearDisplayPOTemplate.Name = "btnClearDisplayPOTemplate";
            this.btnClearDisplayPOTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayPOTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayPOTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayPOTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayPOTemplate.TabIndex = 12;
            // 
            // btnClearDisplayInvoiceTemplate
            // 
            this.btnClearDisplayInvoiceTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayInvoiceTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayInvoiceTemplate.EditValue")));
            this.btnClearDisplayInvoiceTemplate.Location = new System.Drawing.Point(312, 144);
            this.btnClearDisplayInvoiceTemplate.Name = "btnClearDisplayInvoiceTemplate";
            this.btnClearDisplayInvoiceTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayInvoiceTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayInvoiceTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayInvoiceTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayInvoiceTemplate.TabIndex = 17;
            // 
            // btnClearDisplayPIL
            // 
            this.btnClearDisplayPIL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayPIL.EditValue = ((object)(resources.GetObject("btnClearDisplayPIL.EditValue")));
            this.btnClearDisplayPIL.Location = new System.Drawing.Point(312, 174);
            this.btnClearDisplayPIL.Name = "btnClearDisplayPIL";
            this.btnClearDisplayPIL.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayPIL.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayPIL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayPIL.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayPIL.TabIndex = 20;
            // 
            // btnClearDisplayDeliveryNoteTemplate
            // 
            this.btnClearDisplayDeliveryNoteTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayDeliveryNoteTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayDeliveryNoteTemplate.EditValue")));
            this.btnClearDisplayDeliveryNoteTemplate.Location = new System.Drawing.Point(312, 204);
            this.btnClearDisplayDeliveryNoteTemplate.Name = "btnClearDisplayDeliveryNoteTemplate";
            this.btnClearDisplayDeliveryNoteTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayDeliveryNoteTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayDeliveryNoteTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayDeliveryNoteTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayDeliveryNoteTemplate.TabIndex = 24;
            // 
            // btnClearDisplayQuotation
            // 
            this.btnClearDisplayQuotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayQuotation.EditValue = ((object)(resources.GetObject("btnClearDisplayQuotation.EditValue")));
            this.btnClearDisplayQuotation.Location = new System.Drawing.Point(312, 233);
            this.btnClearDisplayQuotation.Name = "btnClearDisplayQuotation";
            this.btnClearDisplayQuotation.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayQuotation.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayQuotation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayQuotation.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayQuotation.TabIndex = 28;
            // 
            // btnClearDisplayCreditNoteTemplate
            // 
            this.btnClearDisplayCreditNoteTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayCreditNoteTemplate.EditValue = ((object)(resources.GetObject("btnClearDisplayCreditNoteTemplate.EditValue")));
            this.btnClearDisplayCreditNoteTemplate.Location = new System.Drawing.Point(312, 262);
            this.btnClearDisplayCreditNoteTemplate.Name = "btnClearDisplayCreditNoteTemplate";
            this.btnClearDisplayCreditNoteTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayCreditNoteTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayCreditNoteTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayCreditNoteTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayCreditNoteTemplate.TabIndex = 31;
            // 
            // btnCopyPILTemplate
            // 
            this.btnCopyPILTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyPILTemplate.EditValue = ((object)(resources.GetObject("btnCopyPILTemplate.EditValue")));
            this.btnCopyPILTemplate.Location = new System.Drawing.Point(354, 114);
            this.btnCopyPILTemplate.Name = "btnCopyPILTemplate";
            this.btnCopyPILTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyPILTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyPILTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyPILTemplate.Size = new System.Drawing.Size(45, 18);
            this.btnCopyPILTemplate.TabIndex = 14;
            // 
            // btnClearDisplayDNL
            // 
            this.btnClearDisplayDNL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayDNL.EditValue = ((object)(resources.GetObject("btnClearDisplayDNL.EditValue")));
            this.btnClearDisplayDNL.Location = new System.Drawing.Point(333, 114);
            this.btnClearDisplayDNL.Name = "btnClearDisplayDNL";
            this.btnClearDisplayDNL.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayDNL.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayDNL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayDNL.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayDNL.TabIndex = 13;
            // 
            // btnClearDisplayCNL
            // 
            this.btnClearDisplayCNL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDisplayCNL.EditValue = ((object)(resources.GetObject("btnClearDisplayCNL.EditValue")));
            this.btnClearDisplayCNL.Location = new System.Drawing.Point(333, 262);
            this.btnClearDisplayCNL.Name = "btnClearDisplayCNL";
            this.btnClearDisplayCNL.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearDisplayCNL.Properties.Appearance.Options.UseBackColor = true;
            this.btnClearDisplayCNL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearDisplayCNL.Size = new System.Drawing.Size(18, 18);
            this.btnClearDisplayCNL.TabIndex = 32;
            // 
            // btnCopyPOTemplate
            // 
            this.btnCopyPOTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyPOTemplate.EditValue = ((object)(resources.GetObject("btnCopyPOTemplate.EditValue")));
            this.btnCopyPOTemplate.Location = new System.Drawing.Point(333, 204);
            this.btnCopyPOTemplate.Name = "btnCopyPOTemplate";
            this.btnCopyPOTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyPOTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyPOTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyPOTemplate.Size = new System.Drawing.Size(18, 18);
            this.btnCopyPOTemplate.TabIndex = 25;
            // 
            // btnCopyPIL
            // 
            this.btnCopyPIL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyPIL.EditValue = ((object)(resources.GetObject("btnCopyPIL.EditValue")));
            this.btnCopyPIL.Location = new System.Drawing.Point(333, 174);
            this.btnCopyPIL.Name = "btnCopyPIL";
            this.btnCopyPIL.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyPIL.Properties.Appearance.Options.UseBackColor = true;
            this.btnCopyPIL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyPIL.Size = new System.Drawing.Size(18, 18);
            this.btnCopyPIL.TabIndex = 21;
            // 
            // LanleVan
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1036, 650);
            this.Controls.Add(this.btnCopyPIL);
            this.Controls.Add(this.btnCopyPOTemplate);
            this.Controls.Add(this.btnClearDisplayCNL);
            this.Controls.Add(this.btnClearDisplayDNL);
            this.Controls.Add(this.btnCopyPILTemplate);
            this.Controls.Add(this.btnClearDisplayCreditNoteTemplate);
            this.Controls.Add(this.btnClearDisplayQuotation);
            this.Controls.Add(this.btnClearDisplayDeliveryNoteTemplate);
            this.Controls.Add(this.btnClearDisplayPIL);
            this.Controls.Add(this.btnClearDisplayInvoiceTemplate);
            this.Controls.Add(this.btnClearDisplayPOTemplate);
            this.Controls.Add(this.btnClearDisplayPaymentTemplate);
            this.Controls.Add(this.btnClearDisplayQuotationTemplate);
            this.Controls.Add(this.btnClearDisplayStatementTemplate);
            this.Controls.Add(this.btnCopyStatementTemplate);
            this.Controls.Add(this.btnCopyCreditNoteTemplate);
            this.Controls.Add(this.btnCopyDeliveryNoteTemplate);
            this.Controls.Add(this.btnCopyInvoiceTemplate);
            this.Controls.Add(this.btnCopyQuotationTemplate);
            this.Controls.Add(this.cboReceiptTemplate);
            this.Controls.Add(this.optStatement);
            this.Controls.Add(this.cboPOTemplate);
            this.Controls.Add(this.optCreditNote);
            this.Controls.Add(this.optPO);
            this.Controls.Add(this.optDeliveryNote);
            this.Controls.Add(this.optInvoice);
            this.Controls.Add(this.optQuotation);
            this.Controls.Add(this.optView);
            this.Controls.Add(this.cLblTutorial);
            this.Controls.Add(this.lblViewPdf);
            this.Controls.Add(this.lbl_original_parent);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.trackBar);
            this.Controls.Add(this.btnRepaint);
            this.Controls.Add(this.cLblRestore);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.cboStatementTemplate);
            this.Controls.Add(this.cboCreditNoteTemplate);
            this.Controls.Add(this.cboDeliveryNoteTemplate);
            this.Controls.Add(this.cboInvoiceTemplate);
            this.Controls.Add(this.cboQuotationTemplate);
            this.Controls.Add(this.lbl_template);
            this.Controls.Add(this.lbl_template_disclaimer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fTemplate";
            this.Text = "LanleVan";
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatementTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyQuotationTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyInvoiceTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyDeliveryNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyCreditNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyStatementTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayStatementTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayQuotationTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayPaymentTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayPOTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayInvoiceTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayPIL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayDeliveryNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayQuotation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayCreditNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyPILTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayDNL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearDisplayCNL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyPOTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopyPIL.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip tips;
        private System.Windows.Forms.Label lbl_template;
        private System.Windows.Forms.LinkLabel cLblRestore;
        private System.Windows.Forms.Label lbl_template_disclaimer;
        private DevExpress.XtraEditors.LookUpEdit cboQuotationTemplate;
        private DevExpress.XtraEditors.LookUpEdit cboInvoiceTemplate;
        private DevExpress.XtraEditors.LookUpEdit cboDeliveryNoteTemplate;
        private DevExpress.XtraEditors.LookUpEdit cboCreditNoteTemplate;
        private DevExpress.XtraEditors.LookUpEdit cboStatementTemplate;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraEditors.SimpleButton btnRepaint;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label lbl_original_parent;
        private DevExpress.XtraEditors.SimpleButton lblViewPdf;
        private System.Windows.Forms.LinkLabel cLblTutorial;
        private DevExpress.XtraEditors.LookUpEdit cboPOTemplate;
        private System.Windows.Forms.RadioButton optView;
        private System.Windows.Forms.RadioButton optQuotation;
        private System.Windows.Forms.RadioButton optInvoice;
        private System.Windows.Forms.RadioButton optDeliveryNote;
        private System.Windows.Forms.RadioButton optPO;
        private System.Windows.Forms.RadioButton optCreditNote;
        private System.Windows.Forms.RadioButton optStatement;
        private DevExpress.XtraEditors.LookUpEdit cboReceiptTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyQuotationTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyInvoiceTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyDeliveryNoteTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyCreditNoteTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyStatementTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayStatementTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayQuotationTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayPaymentTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayPOTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayInvoiceTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayPIL;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayDeliveryNoteTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayQuotation;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayCreditNoteTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyPILTemplate;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayDNL;
        private DevExpress.XtraEditors.PictureEdit btnClearDisplayCNL;
        private DevExpress.XtraEditors.PictureEdit btnCopyPOTemplate;
        private DevExpress.XtraEditors.PictureEdit btnCopyPIL;
    }
}
