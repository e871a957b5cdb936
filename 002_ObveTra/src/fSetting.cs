#pragma warning disable 1591

namespace ObveTra
{
    public partial class fSetting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts as null and nothing here assigns it, so any code that adds components to it or
        /// disposes it must test for null first. Once a System.ComponentModel.Container is assigned
        /// and later disposed, it disposes each component registered in it. That is how non-control
        /// components, such as a ToolTip, can share the form's lifetime.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Declared as a LookUpEdit, not a combo box editor, so its choices come from a data source
        /// set on its Properties, with a value member and a display member. The selection is read
        /// and written through EditValue rather than through a plain list of items.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit comboBoxEditColor;
        /// <summary>
        /// A WinForms ToolTip shows text only for controls that have been passed to its SetToolTip
        /// method; a control that was never registered with it shows no tip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        /// <summary>
        /// A MemoEdit accepts several lines, so this value can contain line breaks, unlike the two
        /// single-line TextEdit fields below. Anything that copies it into a one-line target has to
        /// deal with those breaks.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.TextEdit txtFax;
        /// <summary>
        /// A plain WinForms PictureBox rather than a DevExpress editor, so it has no EditValue. The
        /// picture is read and set through its Image property, which is null while no picture is
        /// loaded.
        /// </summary>
        private System.Windows.Forms.PictureBox picLogo;
        private DevExpress.XtraEditors.TextEdit txtLicenseKey;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// A CheckEdit reports its state through Checked and through CheckState. CheckState can
        /// also be Indeterminate when grayed states are allowed on its Properties, so code that
        /// maps it to a bool has to decide how to treat that third state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkStartsUpWindows;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// A RadioGroup lets at most one of its Properties.Items be chosen. EditValue holds the
        /// chosen item's value, and SelectedIndex is -1 while nothing is chosen, so readers must
        /// handle that case before indexing into Items.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgViewSkins;
        private System.Windows.Forms.Label label51;
        /// <summary>
        /// Another multi-line MemoEdit; its text can span several lines and is not limited the way
        /// the single-line TextEdit fields are.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtDateWording;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Public, unlike most editors declared before it, so code holding the form instance can
        /// read or set this check editor directly. Making it private or renaming it breaks any such
        /// outside reader.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkDoNotAskAgain;
        /// <summary>
        /// Behaves like rgViewSkins: at most one item is chosen, and EditValue carries that item's
        /// value.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        /// <summary>
        /// The first of three XtraTabControl fields. Which XtraTabPage fields each control hosts
        /// depends on what is added to its TabPages collection, not on the page numbers, which are
        /// declared out of order here (2 first, then 3 to 8, then 1).
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        /// <summary>
        /// Opens the group whose fields carry QUO in their names. Each group from QUO to INVENT,
        /// and DN and COM further down, has public chkOption fields numbered 1 to 5 and public
        /// cboColumnType lookups with the same five numbers. Its private txtUsrDef text editors are
        /// named slot then position, so 1_4 means slot 1, position 4. The fields for one slot are
        /// scattered through the declaration order, so search by the number when changing a slot.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionQUO1;
        /// <summary>
        /// Slot 1 of this group has positions 1 to 4 here, declared from 4 down to 1. Positions 5
        /// and 6 are declared much lower, inside the generic-named blocks, so the set of positions
        /// differs from slot to slot.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO1_2;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO1_1;
        public DevExpress.XtraEditors.CheckEdit chkOptionQUO5;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        /// <summary>
        /// Slot 5 has positions 1 to 4, split between this pair and the 3 and 4 pair further down.
        /// Slots 3 and 4 of this group have check and lookup editors but no txtUsrDefQUO text
        /// editors, so any per-slot loop over text editors must skip them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO5_2;
        private System.Windows.Forms.Label label212;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO5_1;
        private System.Windows.Forms.Label label213;
        public DevExpress.XtraEditors.CheckEdit chkOptionQUO2;
        public DevExpress.XtraEditors.CheckEdit chkOptionQUO4;
        private System.Windows.Forms.Label label214;
        /// <summary>
        /// Slot 2 has positions 1 to 4 here and one more, position 5, declared inside a later
        /// generic-named block.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO2_2;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO2_1;
        private System.Windows.Forms.Label label215;
        public DevExpress.XtraEditors.CheckEdit chkOptionQUO3;
        /// <summary>
        /// Seven tab page fields in a row, for pages 3 to 8 and then page 1. Together with page 2
        /// above, they cover pages 1 to 8, though not in numeric order.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO5_3;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label232;
        /// <summary>
        /// The INV group follows the QUO shape for its check and lookup editors but not for its
        /// text editors. Slot 1 has positions 1 to 4, while slots 2 and 5 have only positions 2, 3
        /// and 4 here. Slots 1 and 2 each also get a position 6 in the generic-named blocks further
        /// down.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionINV1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionINV5;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label234a;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV5_2;
        private System.Windows.Forms.Label label235;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV1_1;
        private System.Windows.Forms.Label label237;
        public DevExpress.XtraEditors.CheckEdit chkOptionINV2;
        public DevExpress.XtraEditors.CheckEdit chkOptionINV4;
        private System.Windows.Forms.Label label238;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV2_2;
        private System.Windows.Forms.Label label240;
        public DevExpress.XtraEditors.CheckEdit chkOptionINV3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV5_3;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label243;
        /// <summary>
        /// The CN group matches the INV text editor layout here: slot 1 has positions 1 to 4, slots
        /// 2 and 5 have positions 2 to 4, and slots 3 and 4 have none. No later positions carry the
        /// CN prefix.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionCN1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionCN5;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN5_2;
        private System.Windows.Forms.Label label247;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN1_1;
        private System.Windows.Forms.Label label248;
        public DevExpress.XtraEditors.CheckEdit chkOptionCN2;
        public DevExpress.XtraEditors.CheckEdit chkOptionCN4;
        private System.Windows.Forms.Label label250;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN2_2;
        private System.Windows.Forms.Label label251;
        public DevExpress.XtraEditors.CheckEdit chkOptionCN3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCN5_3;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label254;
        /// <summary>
        /// The PO group repeats the CN layout field for field under the PO prefix, so every slot
        /// and position name that exists in CN also exists here.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionPO1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionPO5;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label257;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO5_2;
        private System.Windows.Forms.Label label258;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO1_1;
        private System.Windows.Forms.Label label259;
        public DevExpress.XtraEditors.CheckEdit chkOptionPO2;
        public DevExpress.XtraEditors.CheckEdit chkOptionPO4;
        private System.Windows.Forms.Label label260;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO2_2;
        private System.Windows.Forms.Label label261;
        public DevExpress.XtraEditors.CheckEdit chkOptionPO3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefPO5_3;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        /// <summary>
        /// The CUS group uses the same layout: slot 1 has positions 1 to 4, slots 2 and 5 have
        /// positions 2 to 4, and slots 3 and 4 have only check and lookup editors.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionCUS1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionCUS5;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS5_2;
        private System.Windows.Forms.Label label268;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS1_1;
        private System.Windows.Forms.Label label272;
        public DevExpress.XtraEditors.CheckEdit chkOptionCUS2;
        public DevExpress.XtraEditors.CheckEdit chkOptionCUS4;
        private System.Windows.Forms.Label label273;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS2_2;
        private System.Windows.Forms.Label label274;
        public DevExpress.XtraEditors.CheckEdit chkOptionCUS3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCUS5_3;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        /// <summary>
        /// The VEN group repeats that layout exactly under its own prefix.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionVEN1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionVEN5;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label280;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN5_2;
        private System.Windows.Forms.Label label281;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN1_1;
        private System.Windows.Forms.Label label284;
        public DevExpress.XtraEditors.CheckEdit chkOptionVEN2;
        public DevExpress.XtraEditors.CheckEdit chkOptionVEN4;
        private System.Windows.Forms.Label label285;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN2_2;
        private System.Windows.Forms.Label label286;
        public DevExpress.XtraEditors.CheckEdit chkOptionVEN3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefVEN5_3;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        /// <summary>
        /// The SALES group repeats that layout exactly under its own prefix.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionSALES1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionSALES5;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label292;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES5_2;
        private System.Windows.Forms.Label label293;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES1_1;
        private System.Windows.Forms.Label label295;
        public DevExpress.XtraEditors.CheckEdit chkOptionSALES2;
        public DevExpress.XtraEditors.CheckEdit chkOptionSALES4;
        private System.Windows.Forms.Label label296;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES2_2;
        private System.Windows.Forms.Label label297;
        public DevExpress.XtraEditors.CheckEdit chkOptionSALES3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES5_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefSALES5_3;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label300;
        /// <summary>
        /// The INVENT group uses the same layout. It is the last of the eight groups whose
        /// column-type lookups are declared together just below.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionINVENT1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT1_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT1_2;
        public DevExpress.XtraEditors.CheckEdit chkOptionINVENT5;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Label label303;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT5_2;
        private System.Windows.Forms.Label label304;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT1_1;
        private System.Windows.Forms.Label label306;
        public DevExpress.XtraEditors.CheckEdit chkOptionINVENT2;
        public DevExpress.XtraEditors.CheckEdit chkOptionINVENT4;
        private System.Windows.Forms.Label label307;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefINVENT2_2;
        private System.Windows.Forms.Label label308;
        public DevExpress.XtraEditors.CheckEdit chkOptionINVENT3;
        /// <summary>
        /// Forty public LookUpEdit fields, five for each of the eight groups from QUO to INVENT,
        /// with each group declared in the order 1, 5, 4, 2, 3. DN and COM get their five lookups
        /// further down, next to their other editors. A LookUpEdit's EditValue is null until a
        /// value is chosen or assigned, so readers must check it before casting.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeQUO1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeQUO5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeQUO4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeQUO2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeQUO3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINV1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINV5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINV4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINV2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINV3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCN1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCN5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCN4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCN2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCN3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypePO1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypePO5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypePO4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypePO2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypePO3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCUS1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCUS5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCUS4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCUS2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCUS3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeVEN1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeVEN5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeVEN4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeVEN2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeVEN3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeSALES1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeSALES5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeSALES4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeSALES2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeSALES3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINVENT1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINVENT5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINVENT4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINVENT2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeINVENT3;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// Three LookUpEdits standing on their own. Like the column-type lookups, each yields its
        /// choice through EditValue and shows it through the display member of its data source.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboTaxInvoicePattern;
        private DevExpress.XtraEditors.LookUpEdit cboTaxInvoiceLayout;
        private DevExpress.XtraEditors.LookUpEdit cboTaxInvoiceDefaultSize;
        private System.Windows.Forms.Label label192;
        /// <summary>
        /// The revision text editors are numbered 1 to 8 here. Further down come 11 to 14, 16 to
        /// 20, 26 to 30, 38 to 41, 46 to 49, 58 to 61 and 66 to 69. Because the numbers skip, code
        /// that builds field names from a counter must step over the gaps rather than assume one
        /// contiguous range.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision7;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision5;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label185;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision2;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision1;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label183;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision3;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision4;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label181;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision6;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision8;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The copy check editors here are numbered 0 to 7, while the revision editors above run 1
        /// to 8. Later copy editors are 11 and 12, 16 and 17, and 26 and 27; the blocks declared
        /// after xtraTabPage13 to xtraTabPage16 have none.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy7;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy5;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy1;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy0;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy3;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy2;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy6;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy4;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        /// <summary>
        /// The tax invoice text editors start at 3 here, and later numbers also carry the letter
        /// suffixes a, b and c. For example, 14 appears both as txtTaxInvoicemaster14 and as 14a,
        /// 14b and 14c, so a number alone does not identify one field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster7;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster6;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster5;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster4;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster3;
        private System.Windows.Forms.Label label164;
        /// <summary>
        /// The second tab control. Its page fields 9 and 12 follow it directly, while 10, 11 and 13
        /// to 16 each open a block of editors further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy12;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy11;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision12;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision11;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label201;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster13;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster12;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        /// <summary>
        /// From here on, each block that follows a page field has the same shape: five public
        /// generic-named CheckEdit fields and five public generic-named LookUpEdit fields, mixed
        /// with revision and tax invoice text editors. In this first block the check editors are 10
        /// to 14 and the lookups are 6 to 10. The names carry no group prefix, so nothing in a name
        /// links it to the text editor declared beside it.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit checkEdit10;
        /// <summary>
        /// A fifth position for slot 1 of the QUO group, declared here rather than with positions 1
        /// to 4.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO1_5;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit6;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision13;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit7;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision14;
        public DevExpress.XtraEditors.CheckEdit checkEdit11;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster14;
        private System.Windows.Forms.Label label170;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster15;
        private System.Windows.Forms.Label label171;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit8;
        public DevExpress.XtraEditors.CheckEdit checkEdit12;
        public DevExpress.XtraEditors.CheckEdit checkEdit13;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit9;
        private System.Windows.Forms.Label label173;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster8;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster9;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster10;
        private System.Windows.Forms.Label label175;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit10;
        public DevExpress.XtraEditors.CheckEdit checkEdit14;
        /// <summary>
        /// This block repeats the shape with check editors 17 to 21 and lookups 11 to 15. The check
        /// editor numbers jump from 14 to 17, so the generic numbering skips as well.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy17;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy16;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision17;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision16;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster18;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster17;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label193;
        public DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision18;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit11;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision19;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit12;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision20;
        public DevExpress.XtraEditors.CheckEdit checkEdit18;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster20;
        private System.Windows.Forms.Label label197;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster21;
        private System.Windows.Forms.Label label198;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit13;
        public DevExpress.XtraEditors.CheckEdit checkEdit19;
        public DevExpress.XtraEditors.CheckEdit checkEdit20;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit14;
        private System.Windows.Forms.Label label200;
        /// <summary>
        /// The letter-suffixed tax invoice editors 14a to 14c share the number 14 with
        /// txtTaxInvoicemaster14 in the previous block. They are separate fields, and code must
        /// name the suffix to reach them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster14a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster14b;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster14c;
        private System.Windows.Forms.Label label202;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit15;
        public DevExpress.XtraEditors.CheckEdit checkEdit21;
        /// <summary>
        /// Check editors 24 to 28 and lookups 16 to 20, with the check numbering jumping from 21 to
        /// 24. The copy and revision editors in this block continue into the 26 to 30 range.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy27;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCopy26;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision27;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision26;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster28;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster27;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        public DevExpress.XtraEditors.CheckEdit checkEdit24;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision28;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit16;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision29;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit17;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision30;
        public DevExpress.XtraEditors.CheckEdit checkEdit25;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label283;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster30;
        private System.Windows.Forms.Label label312;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster31;
        private System.Windows.Forms.Label label313;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit18;
        public DevExpress.XtraEditors.CheckEdit checkEdit26;
        public DevExpress.XtraEditors.CheckEdit checkEdit27;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit19;
        private System.Windows.Forms.Label label317;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster28a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster28b;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster28c;
        private System.Windows.Forms.Label label319;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit20;
        public DevExpress.XtraEditors.CheckEdit checkEdit28;
        /// <summary>
        /// From this block on, no copy check editors are declared. This block holds revision
        /// editors 38 to 41, check editors 29 to 33, lookups 21 to 25, and position 6 of QUO slot
        /// 1.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision39;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision38;
        private System.Windows.Forms.Label label264a;
        private System.Windows.Forms.Label label272a;
        public DevExpress.XtraEditors.CheckEdit checkEdit29;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO1_6;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit21;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision40;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit22;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision41;
        public DevExpress.XtraEditors.CheckEdit checkEdit30;
        private System.Windows.Forms.Label label278a;
        private System.Windows.Forms.Label label284a;
        private System.Windows.Forms.Label label297a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster40;
        private System.Windows.Forms.Label label306a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster41;
        private System.Windows.Forms.Label label314;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit23;
        public DevExpress.XtraEditors.CheckEdit checkEdit31;
        public DevExpress.XtraEditors.CheckEdit checkEdit32;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit24;
        private System.Windows.Forms.Label label316;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster40a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster40b;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster40c;
        private System.Windows.Forms.Label label318;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit25;
        public DevExpress.XtraEditors.CheckEdit checkEdit33;
        /// <summary>
        /// Revision editors 46 to 49, check editors 34 to 38 and lookups 26 to 30. The
        /// letter-suffixed editors here use 46, while the plain tax invoice editors in this block
        /// use 48 and 49, so suffix numbers need not match the plain numbers of their block.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision47;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision46;
        private System.Windows.Forms.Label label315a;
        private System.Windows.Forms.Label label319a;
        public DevExpress.XtraEditors.CheckEdit checkEdit34;
        /// <summary>
        /// With this field, the positions for INV slot 1 run 1 to 4 and then 6.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV1_6;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit26;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision48;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit27;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision49;
        public DevExpress.XtraEditors.CheckEdit checkEdit35;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.Label label343;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster48;
        private System.Windows.Forms.Label label352;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster49;
        private System.Windows.Forms.Label label2c0;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit28;
        public DevExpress.XtraEditors.CheckEdit checkEdit36;
        public DevExpress.XtraEditors.CheckEdit checkEdit37;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit29;
        private System.Windows.Forms.Label label2c1;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster46a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster46b;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster46c;
        private System.Windows.Forms.Label label3c5;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit30;
        public DevExpress.XtraEditors.CheckEdit checkEdit38;
        /// <summary>
        /// Revision editors 58 to 61, check editors 39 to 43, lookups 31 to 35, and position 5 of
        /// QUO slot 2.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision59;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision58;
        private System.Windows.Forms.Label label4c6;
        private System.Windows.Forms.Label labelcbb0;
        public DevExpress.XtraEditors.CheckEdit checkEdit39;
        private DevExpress.XtraEditors.TextEdit txtUsrDefQUO2_5;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit31;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision60;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit32;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision61;
        public DevExpress.XtraEditors.CheckEdit checkEdit40;
        private System.Windows.Forms.Label label7cd;
        private System.Windows.Forms.Label label8ce;
        private System.Windows.Forms.Label label9cf;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster59;
        private System.Windows.Forms.Label labelada1;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster60;
        private System.Windows.Forms.Label labelada2;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit33;
        public DevExpress.XtraEditors.CheckEdit checkEdit41;
        public DevExpress.XtraEditors.CheckEdit checkEdit42;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit34;
        private System.Windows.Forms.Label label3dd;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster59a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster59b;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster59c;
        private System.Windows.Forms.Label label337;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit35;
        public DevExpress.XtraEditors.CheckEdit checkEdit43;
        /// <summary>
        /// Revision editors 66 to 69, check editors 44 to 48 and lookups 36 to 40 close the seven
        /// generic-named blocks. Each of the seven holds exactly five check editors and five
        /// lookups.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision67;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision66;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        public DevExpress.XtraEditors.CheckEdit checkEdit44;
        /// <summary>
        /// Gives INV slot 2 positions 2, 3, 4 and 6.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefINV2_6;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit36;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision68;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit37;
        private DevExpress.XtraEditors.TextEdit txtInvoiceRevision69;
        public DevExpress.XtraEditors.CheckEdit checkEdit45;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster67;
        private System.Windows.Forms.Label label56;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster68;
        private System.Windows.Forms.Label label57;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit38;
        public DevExpress.XtraEditors.CheckEdit checkEdit46;
        public DevExpress.XtraEditors.CheckEdit checkEdit47;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit39;
        private System.Windows.Forms.Label label58;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster67a;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster67b;
        private DevExpress.XtraEditors.TextEdit txtTaxInvoicemaster67c;
        private System.Windows.Forms.Label label59;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit40;
        public DevExpress.XtraEditors.CheckEdit checkEdit48;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        /// <summary>
        /// The third tab control. Which pages it hosts is set where pages are added to it, not by
        /// the pages being declared right after it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage18;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage19;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage20;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage22;
        /// <summary>
        /// Two more multi-line MemoEdit fields; their values can hold line breaks, like the other
        /// MemoEdits.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtNoteVEN;
        private DevExpress.XtraEditors.MemoEdit txtNoteSALES;
        private System.Windows.Forms.Label label69;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage23;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Two check editors paired by name with text editors ending in EDI. The checks and the
        /// texts are independent fields, so any rule that a text matters only when its check is set
        /// has to be kept by the code that reads them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkEdiUsePhysicalPrice;
        private DevExpress.XtraEditors.CheckEdit chkEdiUsePhysicalQty;
        private DevExpress.XtraEditors.TextEdit txtPhysicalQtyDescEDI;
        private DevExpress.XtraEditors.TextEdit txtPhysicalQtyCodeEDI;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private DevExpress.XtraEditors.TextEdit txtPriceDescEDI;
        private DevExpress.XtraEditors.TextEdit txtPriceQualifierEDI;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label116;
        private DevExpress.XtraEditors.TextEdit txtCustomerCodeEDI;
        private DevExpress.XtraEditors.TextEdit txtCustomerQualifierEDI;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// The DN group keeps five check editors and five lookups, declared here beside its text
        /// editors instead of in the run of forty above. Its text editors differ again: slot 1 has
        /// positions 3, 4 and 5, slot 2 has positions 2 to 4, and slot 5 has positions 2 and 4.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkOptionDN1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN1_4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeDN1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN5_4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeDN5;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN1_5;
        public DevExpress.XtraEditors.CheckEdit chkOptionDN5;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label303a;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN5_2;
        private System.Windows.Forms.Label label3c4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN1_3;
        private System.Windows.Forms.Label label3c9;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeDN4;
        public DevExpress.XtraEditors.CheckEdit chkOptionDN2;
        public DevExpress.XtraEditors.CheckEdit chkOptionDN4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeDN2;
        private System.Windows.Forms.Label label3cc3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefDN2_2;
        private System.Windows.Forms.Label labelc3e3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeDN3;
        public DevExpress.XtraEditors.CheckEdit chkOptionDN3;
        /// <summary>
        /// Public like the chkOption fields, so outside code can read and set it through the form
        /// instance.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkDoNotAlertReOrder;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage24;
        /// <summary>
        /// The COM group: slot 1 has positions 1 to 5, slot 2 has positions 2 to 4, and slot 5 has
        /// positions 2 and 4. Slots 3 and 4 again have no text editors, and the group's five
        /// lookups are declared among its other editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM1_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM1_3;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        public DevExpress.XtraEditors.CheckEdit chkOptionCOM1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM1_2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCOM1;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM5_4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCOM5;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM1_5;
        public DevExpress.XtraEditors.CheckEdit chkOptionCOM5;
        private System.Windows.Forms.Label label247a;
        private System.Windows.Forms.Label label292a;
        private System.Windows.Forms.Label label3b7;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM5_2;
        private System.Windows.Forms.Label label3b8;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM1_1;
        private System.Windows.Forms.Label label3c2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCOM4;
        public DevExpress.XtraEditors.CheckEdit chkOptionCOM2;
        public DevExpress.XtraEditors.CheckEdit chkOptionCOM4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCOM2;
        private System.Windows.Forms.Label label3d8;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM2_4;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM2_3;
        private DevExpress.XtraEditors.TextEdit txtUsrDefCOM2_2;
        private System.Windows.Forms.Label labelc2f7;
        public DevExpress.XtraEditors.LookUpEdit cboColumnTypeCOM3;
        public DevExpress.XtraEditors.CheckEdit chkOptionCOM3;
        /// <summary>
        /// Three more single-choice RadioGroups. Each reports its pick through EditValue, which is
        /// the Value of the chosen item in Properties.Items and so has whatever type those items
        /// were given.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupDiscountMethod;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.RadioGroup radioGroupFloatGridHorizontalScroll;
        private DevExpress.XtraEditors.RadioGroup radioGroupCurrency;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// Public and without an initializer, so it stays false until some code sets it. Any code
        /// holding the form instance can read or overwrite it at any time.
        /// </summary>
        public bool UserChooseCancel;
        /// <summary>
        /// Five private int fields and three private bool fields, declared in two runs and without
        /// initializers, so they hold 0 and false until code in the class assigns them. Nothing in
        /// these declarations ties any of them to a control.
        /// </summary>
        private int intValue1;
        private int intValue2;
        private int intValue3;
        private bool flag1;
        private bool flag2;
        private bool flag3;
        /// <summary>
        /// These last two ints also start at 0. Being private, they can only be changed by code
        /// inside the class.
        /// </summary>
        private int intValue4;
        private int intValue5;
    }
}

#pragma warning restore 1591
