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
            this.cboDateFormat.EditValueChanged += new EventHandler(cboDateFormat_EditValueChanged);
            this.btnBrowseLogo.Click += new EventHandler(btnBrowseLogo_Click);
            this.chkLogo.CheckedChanged += new EventHandler(chkLogo_CheckedChanged);

            this.cboColumnTypeQUO1.EditValueChanged += new EventHandler(ColumnChangeQUO_edValueChanged);
            this.cboColumnTypeQUO2.EditValueChanged += new EventHandler(ColumnChangeQUO_edValueChanged);
            this.cboColumnTypeQUO3.EditValueChanged += new EventHandler(ColumnChangeQUO_edValueChanged);
            this.cboColumnTypeQUO4.EditValueChanged += new EventHandler(ColumnChangeQUO_edValueChanged);
            this.cboColumnTypeQUO5.EditValueChanged += new EventHandler(ColumnChangeQUO_edValueChanged);

            this.cboColumnTypeINV1.EditValueChanged += new EventHandler(ColumnChangeINV_edValueChanged);
            this.cboColumnTypeINV2.EditValueChanged += new EventHandler(ColumnChangeINV_edValueChanged);
            this.cboColumnTypeINV3.EditValueChanged += new EventHandler(ColumnChangeINV_edValueChanged);
            this.cboColumnTypeINV4.EditValueChanged += new EventHandler(ColumnChangeINV_edValueChanged);
            this.cboColumnTypeINV5.EditValueChanged += new EventHandler(ColumnChangeINV_edValueChanged);

            this.cboColumnTypeDN1.EditValueChanged += new EventHandler(ColumnChangeDN_edValueChanged);
            this.cboColumnTypeDN2.EditValueChanged += new EventHandler(ColumnChangeDN_edValueChanged);
            this.cboColumnTypeDN3.EditValueChanged += new EventHandler(ColumnChangeDN_edValueChanged);
            this.cboColumnTypeDN4.EditValueChanged += new EventHandler(ColumnChangeDN_edValueChanged);
            this.cboColumnTypeDN5.EditValueChanged += new EventHandler(ColumnChangeDN_edValueChanged);

            this.cboColumnTypeCN1.EditValueChanged += new EventHandler(ColumnChangeCN_edValueChanged);
            this.cboColumnTypeCN2.EditValueChanged += new EventHandler(ColumnChangeCN_edValueChanged);
            this.cboColumnTypeCN3.EditValueChanged += new EventHandler(ColumnChangeCN_edValueChanged);
            this.cboColumnTypeCN4.EditValueChanged += new EventHandler(ColumnChangeCN_edValueChanged);
            this.cboColumnTypeCN5.EditValueChanged += new EventHandler(ColumnChangeCN_edValueChanged);

            this.cboColumnTypePO1.EditValueChanged += new EventHandler(ColumnChangePO_edValueChanged);
            this.cboColumnTypePO2.EditValueChanged += new EventHandler(ColumnChangePO_edValueChanged);
            this.cboColumnTypePO3.EditValueChanged += new EventHandler(ColumnChangePO_edValueChanged);
            this.cboColumnTypePO4.EditValueChanged += new EventHandler(ColumnChangePO_edValueChanged);
            this.cboColumnTypePO5.EditValueChanged += new EventHandler(ColumnChangePO_edValueChanged);

            this.cboColumnTypeCUS1.EditValueChanged += new EventHandler(ColumnChangeCUS_edValueChanged);
            this.cboColumnTypeCUS2.EditValueChanged += new EventHandler(ColumnChangeCUS_edValueChanged);
            this.cboColumnTypeCUS3.EditValueChanged += new EventHandler(ColumnChangeCUS_edValueChanged);
            this.cboColumnTypeCUS4.EditValueChanged += new EventHandler(ColumnChangeCUS_edValueChanged);
            this.cboColumnTypeCUS5.EditValueChanged += new EventHandler(ColumnChangeCUS_edValueChanged);

            this.cboColumnTypeVEN1.EditValueChanged += new EventHandler(ColumnChangeVEN_edValueChanged);
            this.cboColumnTypeVEN2.EditValueChanged += new EventHandler(ColumnChangeVEN_edValueChanged);
            this.cboColumnTypeVEN3.EditValueChanged += new EventHandler(ColumnChangeVEN_edValueChanged);
            this.cboColumnTypeVEN4.EditValueChanged += new EventHandler(ColumnChangeVEN_edValueChanged);
            this.cboColumnTypeVEN5.EditValueChanged += new EventHandler(ColumnChangeVEN_edValueChanged);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
