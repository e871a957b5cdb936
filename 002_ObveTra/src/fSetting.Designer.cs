using System;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fSetting : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction _cmv = new CommonFunction();//common Function

        string QUO1value = "";
        string QUO2value = "";
        string QUO3value = "";
        string QUO4value = "";
        string QUO5value = "";
        string INV1value = "";
        string INV2value = "";
        string INV3value = "";
        string INV4value = "";
        string INV5value = "";
        string CN1value = "";
        string CN2value = "";
        string CN3value = "";
        string CN4value = "";
        string CN5value = "";
        string PO1value = "";
        string PO2value = "";
        string PO3value = "";
        string PO4value = "";
        string PO5value = "";
        string CUS1value = "";
        string CUS2value = "";
        string CUS3value = "";
        string CUS4value = "";
        string CUS5value = "";
        string VEN1value = "";
        string VEN2value = "";
        string VEN3value = "";
        string VEN4value = "";
        string VEN5value = "";
        string SALES1value = "";
        string SALES2value = "";
        string SALES3value = "";
        string SALES4value = "";
        string SALES5value = "";
        string INVENT1value = "";
        string INVENT2value = "";
        string INVENT3value = "";

        public fSetting()
        {
            InitializeComponent();

            this.Load += new EventHandler(fSetting_Load);
            this.FormClosing += new FormClosingEventHandler(frmClosing);
            this.ClientSizeChanged += new EventHandler(fOption_SizeChanged);
            this.c1681ca91283f187f21741b34194bf084.EditValueChanged += new EventHandler(cboDateFormat_EditValueChanged);
            this.ceb592501b4da332e9f76940eec1bafd9.Click += new EventHandler(btnSaveDateFormat_Click);
            this.c1995554d2b4f6eb71b0877597947ac99.CheckedChanged += new EventHandler(chkNotRoundOff_CheckedChanged);

            this.cboColumnTypeQUO1.EditValueChanged += new EventHandler(cboStatementFormat_EditValueChanged);
            this.cboColumnTypeQUO2.EditValueChanged += new EventHandler(cboStatementFormat_EditValueChanged);
            this.cboColumnTypeQUO3.EditValueChanged += new EventHandler(cboStatementFormat_EditValueChanged);
            this.cboColumnTypeQUO4.EditValueChanged += new EventHandler(cboStatementFormat_EditValueChanged);
            this.cboColumnTypeQUO5.EditValueChanged += new EventHandler(cboStatementFormat_EditValueChanged);

            this.cboColumnTypeINV1.EditValueChanged += new EventHandler(cboColumnTypeINV1_EditValueChanged);
            this.cboColumnTypeINV2.EditValueChanged += new EventHandler(cboColumnTypeINV1_EditValueChanged);
            this.cboColumnTypeINV3.EditValueChanged += new EventHandler(cboColumnTypeINV1_EditValueChanged);
            this.cboColumnTypeINV4.EditValueChanged += new EventHandler(cboColumnTypeINV1_EditValueChanged);
            this.cboColumnTypeINV5.EditValueChanged += new EventHandler(cboColumnTypeINV1_EditValueChanged);

            this.cboColumnTypeDN1.EditValueChanged += new EventHandler(cboColumnTypeDN1_EditValueChanged);
            this.cboColumnTypeDN2.EditValueChanged += new EventHandler(cboColumnTypeDN1_EditValueChanged);
            this.cboColumnTypeDN3.EditValueChanged += new EventHandler(cboColumnTypeDN1_EditValueChanged);
            this.cboColumnTypeDN4.EditValueChanged += new EventHandler(cboColumnTypeDN1_EditValueChanged);
            this.cboColumnTypeDN5.EditValueChanged += new EventHandler(cboColumnTypeDN1_EditValueChanged);

            this.cboColumnTypeCN1.EditValueChanged += new EventHandler(cboColumnTypeCN1_EditValueChanged);
            this.cboColumnTypeCN2.EditValueChanged += new EventHandler(cboColumnTypeCN1_EditValueChanged);
            this.cboColumnTypeCN3.EditValueChanged += new EventHandler(cboColumnTypeCN1_EditValueChanged);
            this.cboColumnTypeCN4.EditValueChanged += new EventHandler(cboColumnTypeCN1_EditValueChanged);
            this.cboColumnTypeCN5.EditValueChanged += new EventHandler(cboColumnTypeCN1_EditValueChanged);

            this.cboColumnTypePO1.EditValueChanged += new EventHandler(cboColumnTypePO1_EditValueChanged);
            this.cboColumnTypePO2.EditValueChanged += new EventHandler(cboColumnTypePO1_EditValueChanged);
            this.cboColumnTypePO3.EditValueChanged += new EventHandler(cboColumnTypePO1_EditValueChanged);
            this.cboColumnTypePO4.EditValueChanged += new EventHandler(cboColumnTypePO1_EditValueChanged);
            this.cboColumnTypePO5.EditValueChanged += new EventHandler(cboColumnTypePO1_EditValueChanged);

            this.cboColumnTypeCUS1.EditValueChanged += new EventHandler(cboColumnTypeCUS1_EditValueChanged);
            this.cboColumnTypeCUS2.EditValueChanged += new EventHandler(cboColumnTypeCUS1_EditValueChanged);
            this.cboColumnTypeCUS3.EditValueChanged += new EventHandler(cboColumnTypeCUS1_EditValueChanged);
            this.cboColumnTypeCUS4.EditValueChanged += new EventHandler(cboColumnTypeCUS1_EditValueChanged);
            this.cboColumnTypeCUS5.EditValueChanged += new EventHandler(cboColumnTypeCUS1_EditValueChanged);

            this.cboColumnTypeVEN1.EditValueChanged += new EventHandler(cboColumnTypeVEN1_EditValueChanged);
            this.cboColumnTypeVEN2.EditValueChanged += new EventHandler(cboColumnTypeVEN1_EditValueChanged);
            this.cboColumnTypeVEN3.EditValueChanged += new EventHandler(cboColumnTypeVEN1_EditValueChanged);
            this.cboColumnTypeVEN4.EditValueChanged += new EventHandler(cboColumnTypeVEN1_EditValueChanged);
            this.cboColumnTypeVEN5.EditValueChanged += new EventHandler(cboColumnTypeVEN1_EditValueChanged);

            this.cboColumnTypeSALES1.EditValueChanged += new EventHandler(cboColumnTypeSALES1_EditValueChanged);
            this.cboColumnTypeSALES2.EditValueChanged += new EventHandler(cboColumnTypeSALES1_EditValueChanged);
            this.cboColumnTypeSALES3.EditValueChanged += new EventHandler(cboColumnTypeSALES1_EditValueChanged);
            this.cboColumnTypeSALES4.EditValueChanged += new EventHandler(cboColumnTypeSALES1_EditValueChanged);
            this.cboColumnTypeSALES5.EditValueChanged += new EventHandler(cboColumnTypeSALES1_EditValueChanged);

            this.cboColumnTypeINVENT1.EditValueChanged += new EventHandler(cboColumnTypeINVENT1_EditValueChanged);
            this.cboColumnTypeINVENT2.EditValueChanged += new EventHandler(cboColumnTypeINVENT1_EditValueChanged);
            this.cboColumnTypeINVENT3.EditValueChanged += new EventHandler(cboColumnTypeINVENT1_EditValueChanged);
            this.cboColumnTypeINVENT4.EditValueChanged += new EventHandler(cboColumnTypeINVENT1_EditValueChanged);
            this.cboColumnTypeINVENT5.EditValueChanged += new EventHandler(cboColumnTypeINVENT1_EditValueChanged);

            this.cboColumnTypeCOM1.EditValueChanged += new EventHandler(cboColumnTypeCOM1_EditValueChanged);
            this.cboColumnTypeCOM2.EditValueChanged += new EventHandler(cboColumnTypeCOM1_EditValueChanged);
            this.cboColumnTypeCOM3.EditValueChanged += new EventHandler(cboColumnTypeCOM1_EditValueChanged);
            this.cboColumnTypeCOM4.EditValueChanged += new EventHandler(cboColumnTypeCOM1_EditValueChanged);
            this.cboColumnTypeCOM5.EditValueChanged += new EventHandler(cboColumnTypeCOM1_EditValueChanged);

            this.c58893ea8233531ba1a65e0cc15bec819.KeyUp += new KeyEventHandler(txtField4_KeyUp);
            this.c1b36759097b5cb86416c925f65b8eca5.KeyUp += new KeyEventHandler(txtField1_KeyUp);
            this.c2a5c3f23ab7d76dae02358176918c36d.KeyUp += new KeyEventHandler(txtField2_KeyUp);
            this.cf1c978dc3f3c9e57f710d20db4d4505d.KeyUp += new KeyEventHandler(txtField3_KeyUp);
            this.c34b4ab3306d0f4bc59e596f7e741caeb.KeyUp += new KeyEventHandler(txtField5_KeyUp);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (c6382a072d94d19e2e41f5c4c3bff64ad != null)
                {
                    c6382a072d94d19e2e41f5c4c3bff64ad.Dispose();
                }
            }
            base.Dispose(disposing);
        }


    }
}
