/*
 * Declares the fields of a DevExpress XtraForm that splits its settings into ten sections, each
 * starting with an XtraTabPage, plus one XtraTabControl and a pair of OK and Cancel SimpleButtons.
 * Every section repeats one shape: a run of TextEdit and Label fields, then five public CheckEdit
 * and five public LookUpEdit fields numbered 1 to 5. The first five sections also carry two Extra
 * CheckEdits and hold twelve TextEdits and eleven Labels, while the last five hold ten TextEdits
 * and nine Labels. No field has an initializer, so each stays null until something assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fSettingAdditionalInfo : XtraForm
    {
        /// <summary>
        /// A private compile-time constant; as a const its value is fixed into each use inside this
        /// class and cannot change at run time.
        /// </summary>
        private const string AdditionalInfoKey = "ADDITIONALINFO";
        /// <summary>
        /// Typed as the System.ComponentModel IContainer interface and, with no initializer, null
        /// until assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The two buttons are declared once for the whole form rather than once per section,
        /// unlike every other control field here.
        /// </summary>
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        //Quotation
        private DevExpress.XtraTab.XtraTabControl tabControl;
        /// <summary>
        /// Quotation section fields run from here to the next section comment and set the layout
        /// the invoice, DN, CN and PO sections copy, so keeping the sections aligned means
        /// repeating a change in each of them.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabQuo;
        /// <summary>
        /// Only the quotation, invoice, DN, CN and PO sections declare an Extra CheckEdit pair; the
        /// five later sections have none, so code that walks all ten sections cannot assume these
        /// fields exist.
        /// </summary>
        private CheckEdit chkQuoExtra1;
        private CheckEdit chkQuoExtra2;
        /// <summary>
        /// TextEdit and Label numbers run separately: this section has txtQuo1 to txtQuo12 but only
        /// lblQuo1 to lblQuo11, so there is no lblQuo12 to match txtQuo12 by number.
        /// </summary>
        private TextEdit txtQuo1;
        private TextEdit txtQuo2;
        private Label lblQuo1;
        private Label lblQuo2;
        private TextEdit txtQuo3;
        private TextEdit txtQuo4;
        private Label lblQuo3;
        private Label lblQuo4;
        /// <summary>
        /// Public, unlike the text edits and labels, so any class holding a reference to the form
        /// can read or set this CheckEdit directly; renaming it or making it private would break
        /// such callers.
        /// </summary>
        public CheckEdit chkOptionQUO1;
        private TextEdit txtQuo5;
        /// <summary>
        /// The column-type LookUpEdits are public too and share the 1 to 5 suffixes of the
        /// chkOption fields, but declaration order mixes them as QUO1, QUO5, QUO4, QUO2, QUO3, so
        /// rely on names, not field order.
        /// </summary>
        public LookUpEdit cboColumnTypeQUO1;
        private TextEdit txtQuo6;
        public LookUpEdit cboColumnTypeQUO5;
        private TextEdit txtQuo7;
        public CheckEdit chkOptionQUO5;
        private Label lblQuo5;
        private Label lblQuo6;
        private Label lblQuo7;
        private TextEdit txtQuo8;
        private Label lblQuo8;
        private TextEdit txtQuo9;
        private Label lblQuo9;
        public LookUpEdit cboColumnTypeQUO4;
        public CheckEdit chkOptionQUO2;
        public CheckEdit chkOptionQUO4;
        public LookUpEdit cboColumnTypeQUO2;
        private Label lblQuo10;
        private TextEdit txtQuo10;
        private TextEdit txtQuo11;
        private TextEdit txtQuo12;
        private Label lblQuo11;
        public LookUpEdit cboColumnTypeQUO3;
        public CheckEdit chkOptionQUO3;

        //invoice
        private DevExpress.XtraTab.XtraTabPage tabInv;
        private CheckEdit chkInvExtra1;
        private CheckEdit chkInvExtra2;
        private TextEdit txtInv1;
        private TextEdit txtInv2;
        private Label lblInv1;
        private Label lblInv2;
        private TextEdit txtInv3;
        private TextEdit txtInv4;
        private Label lblInv3;
        private Label lblInv4;
        /// <summary>
        /// Case differs by role: private text and label fields use Inv while public option and
        /// lookup fields use INV, so any name built from a section prefix needs both spellings.
        /// </summary>
        public CheckEdit chkOptionINV1;
        private TextEdit txtInv5;
        public LookUpEdit cboColumnTypeINV1;
        private TextEdit txtInv6;
        public LookUpEdit cboColumnTypeINV5;
        private TextEdit txtInv7;
        public CheckEdit chkOptionINV5;
        private Label lblInv5;
        private Label lblInv6;
        private Label lblInv7;
        private TextEdit txtInv8;
        private Label lblInv8;
        private TextEdit txtInv9;
        private Label lblInv9;
        public LookUpEdit cboColumnTypeINV4;
        public CheckEdit chkOptionINV2;
        public CheckEdit chkOptionINV4;
        public LookUpEdit cboColumnTypeINV2;
        private Label lblInv10;
        private TextEdit txtInv10;
        private TextEdit txtInv11;
        private TextEdit txtInv12;
        private Label lblInv11;
        public LookUpEdit cboColumnTypeINV3;
        public CheckEdit chkOptionINV3;

        //DN
        private DevExpress.XtraTab.XtraTabPage tabDn;
        private CheckEdit chkDnExtra1;
        private CheckEdit chkDnExtra2;
        private TextEdit txtDn1;
        private TextEdit txtDn2;
        private Label lblDn1;
        private Label lblDn2;
        private TextEdit txtDn3;
        private TextEdit txtDn4;
        private Label lblDn3;
        private Label lblDn4;
        public CheckEdit chkOptionDN1;
        private TextEdit txtDn5;
        public LookUpEdit cboColumnTypeDN1;
        private TextEdit txtDn6;
        public LookUpEdit cboColumnTypeDN5;
        private TextEdit txtDn7;
        public CheckEdit chkOptionDN5;
        private Label lblDn5;
        private Label lblDn6;
        private Label lblDn7;
        private TextEdit txtDn8;
        private Label lblDn8;
        private TextEdit txtDn9;
        private Label lblDn9;
        public LookUpEdit cboColumnTypeDN4;
        public CheckEdit chkOptionDN2;
        public CheckEdit chkOptionDN4;
        public LookUpEdit cboColumnTypeDN2;
        private Label lblDn10;
        private TextEdit txtDn10;
        private TextEdit txtDn11;
        private TextEdit txtDn12;
        private Label lblDn11;
        public LookUpEdit cboColumnTypeDN3;
        public CheckEdit chkOptionDN3;

        //CN
        private DevExpress.XtraTab.XtraTabPage tabCn;
        private CheckEdit chkCnExtra1;
        private CheckEdit chkCnExtra2;
        private TextEdit txtCn1;
        private TextEdit txtCn2;
        private Label lblCn1;
        private Label lblCn2;
        private TextEdit txtCn3;
        private TextEdit txtCn4;
        private Label lblCn3;
        private Label lblCn4;
        public CheckEdit chkOptionCN1;
        private TextEdit txtCn5;
        public LookUpEdit cboColumnTypeCN1;
        private TextEdit txtCn6;
        public LookUpEdit cboColumnTypeCN5;
        private TextEdit txtCn7;
        public CheckEdit chkOptionCN5;
        private Label lblCn5;
        private Label lblCn6;
        private Label lblCn7;
        private TextEdit txtCn8;
        private Label lblCn8;
        private TextEdit txtCn9;
        private Label lblCn9;
        public LookUpEdit cboColumnTypeCN4;
        public CheckEdit chkOptionCN2;
        public CheckEdit chkOptionCN4;
        public LookUpEdit cboColumnTypeCN2;
        private Label lblCn10;
        private TextEdit txtCn10;
        private TextEdit txtCn11;
        private TextEdit txtCn12;
        private Label lblCn11;
        public LookUpEdit cboColumnTypeCN3;
        public CheckEdit chkOptionCN3;

        //PO
        private DevExpress.XtraTab.XtraTabPage tabPo;
        private CheckEdit chkPoExtra1;
        private CheckEdit chkPoExtra2;
        private TextEdit txtPo1;
        private TextEdit txtPo2;
        private Label lblPo1;
        private Label lblPo2;
        private TextEdit txtPo3;
        private TextEdit txtPo4;
        private Label lblPo3;
        private Label lblPo4;
        public CheckEdit chkOptionPO1;
        private TextEdit txtPo5;
        public LookUpEdit cboColumnTypePO1;
        private TextEdit txtPo6;
        public LookUpEdit cboColumnTypePO5;
        private TextEdit txtPo7;
        public CheckEdit chkOptionPO5;
        private Label lblPo5;
        private Label lblPo6;
        private Label lblPo7;
        private TextEdit txtPo8;
        private Label lblPo8;
        private TextEdit txtPo9;
        private Label lblPo9;
        public LookUpEdit cboColumnTypePO4;
        public CheckEdit chkOptionPO2;
        public CheckEdit chkOptionPO4;
        public LookUpEdit cboColumnTypePO2;
        private Label lblPo10;
        private TextEdit txtPo10;
        private TextEdit txtPo11;
        private TextEdit txtPo12;
        private Label lblPo11;
        public LookUpEdit cboColumnTypePO3;
        public CheckEdit chkOptionPO3;

        //CUS
        private DevExpress.XtraTab.XtraTabPage tabCus;
        private TextEdit txtCus1;
        private TextEdit txtCus2;
        private Label lblCus1;
        private Label lblCus2;
        /// <summary>
        /// Option and column-type numbering stays 1 to 5 in every section, so these public fields
        /// are the only ones that line up by number across all ten sections.
        /// </summary>
        public CheckEdit chkOptionCUS1;
        private TextEdit txtCus3;
        public LookUpEdit cboColumnTypeCUS1;
        private TextEdit txtCus4;
        public LookUpEdit cboColumnTypeCUS5;
        private TextEdit txtCus5;
        public CheckEdit chkOptionCUS5;
        private Label lblCus3;
        private Label lblCus4;
        private Label lblCus5;
        private TextEdit txtCus6;
        private Label lblCus6;
        private TextEdit txtCus7;
        private Label lblCus7;
        public LookUpEdit cboColumnTypeCUS4;
        public CheckEdit chkOptionCUS2;
        public CheckEdit chkOptionCUS4;
        public LookUpEdit cboColumnTypeCUS2;
        private Label lblCus8;
        private TextEdit txtCus8;
        private TextEdit txtCus9;
        private TextEdit txtCus10;
        private Label lblCus9;
        public LookUpEdit cboColumnTypeCUS3;
        public CheckEdit chkOptionCUS3;

        //VEN
        private DevExpress.XtraTab.XtraTabPage tabVen;
        private TextEdit txtVen1;
        private TextEdit txtVen2;
        private Label lblVen1;
        private Label lblVen2;
        public CheckEdit chkOptionVEN1;
        private TextEdit txtVen3;
        public LookUpEdit cboColumnTypeVEN1;
        private TextEdit txtVen4;
        public LookUpEdit cboColumnTypeVEN5;
        private TextEdit txtVen5;
        public CheckEdit chkOptionVEN5;
        private Label lblVen3;
        private Label lblVen4;
        private Label lblVen5;
        private TextEdit txtVen6;
        private Label lblVen6;
        private TextEdit txtVen7;
        private Label lblVen7;
        public LookUpEdit cboColumnTypeVEN4;
        public CheckEdit chkOptionVEN2;
        public CheckEdit chkOptionVEN4;
        public LookUpEdit cboColumnTypeVEN2;
        private Label lblVen8;
        private TextEdit txtVen8;
        private TextEdit txtVen9;
        private TextEdit txtVen10;
        private Label lblVen9;
        public LookUpEdit cboColumnTypeVEN3;
        public CheckEdit chkOptionVEN3;

        //SALES
        private DevExpress.XtraTab.XtraTabPage tabSales;
        private TextEdit txtSales1;
        private TextEdit txtSales2;
        private Label lblSales1;
        private Label lblSales2;
        public CheckEdit chkOptionSALES1;
        private TextEdit txtSales3;
        public LookUpEdit cboColumnTypeSALES1;
        private TextEdit txtSales4;
        public LookUpEdit cboColumnTypeSALES5;
        private TextEdit txtSales5;
        public CheckEdit chkOptionSALES5;
        private Label lblSales3;
        private Label lblSales4;
        private Label lblSales5;
        private TextEdit txtSales6;
        private Label lblSales6;
        private TextEdit txtSales7;
        private Label lblSales7;
        public LookUpEdit cboColumnTypeSALES4;
        public CheckEdit chkOptionSALES2;
        public CheckEdit chkOptionSALES4;
        public LookUpEdit cboColumnTypeSALES2;
        private Label lblSales8;
        private TextEdit txtSales8;
        private TextEdit txtSales9;
        private TextEdit txtSales10;
        private Label lblSales9;
        public LookUpEdit cboColumnTypeSALES3;
        public CheckEdit chkOptionSALES3;

        //INVENT
        private DevExpress.XtraTab.XtraTabPage tabInvent;
        private TextEdit txtInvent1;
        private TextEdit txtInvent2;
        private Label lblInvent1;
        private Label lblInvent2;
        public CheckEdit chkOptionINVENT1;
        private TextEdit txtInvent3;
        public LookUpEdit cboColumnTypeINVENT1;
        private TextEdit txtInvent4;
        public LookUpEdit cboColumnTypeINVENT5;
        private TextEdit txtInvent5;
        public CheckEdit chkOptionINVENT5;
        private Label lblInvent3;
        private Label lblInvent4;
        private Label lblInvent5;
        private TextEdit txtInvent6;
        private Label lblInvent6;
        private TextEdit txtInvent7;
        private Label lblInvent7;
        public LookUpEdit cboColumnTypeINVENT4;
        public CheckEdit chkOptionINVENT2;
        public CheckEdit chkOptionINVENT4;
        public LookUpEdit cboColumnTypeINVENT2;
        private Label lblInvent8;
        private TextEdit txtInvent8;
        private TextEdit txtInvent9;
        private TextEdit txtInvent10;
        private Label lblInvent9;
        public LookUpEdit cboColumnTypeINVENT3;
        public CheckEdit chkOptionINVENT3;

        //COM
        private DevExpress.XtraTab.XtraTabPage tabCom;
        private TextEdit txtCom1;
        private TextEdit txtCom2;
        private Label lblCom1;
        private Label lblCom2;
        public CheckEdit chkOptionCOM1;
        private TextEdit txtCom3;
        public LookUpEdit cboColumnTypeCOM1;
        private TextEdit txtCom4;
        public LookUpEdit cboColumnTypeCOM5;
        private TextEdit txtCom5;
        public CheckEdit chkOptionCOM5;
        private Label lblCom3;
        private Label lblCom4;
        private Label lblCom5;
        private TextEdit txtCom6;
        private Label lblCom6;
        private TextEdit txtCom7;
        private Label lblCom7;
        public LookUpEdit cboColumnTypeCOM4;
        public CheckEdit chkOptionCOM2;
        public CheckEdit chkOptionCOM4;
        public LookUpEdit cboColumnTypeCOM2;
        private Label lblCom8;
        private TextEdit txtCom8;
        private TextEdit txtCom9;
        private TextEdit txtCom10;
        private Label lblCom9;
        public LookUpEdit cboColumnTypeCOM3;
        public CheckEdit chkOptionCOM3;
    }
}
