using System;

namespace ObveTra
{
    partial class fSettingAdditionalInfo
    {
        private void onChange_CBEdited(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENInvoice1)
                    txtColumnNameINV1.Visible = cboColumnTypeINV1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInvoice2)
                    txtColumnNameINV2.Visible = cboColumnTypeINV2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInvoice3)
                    txtColumnNameINV3.Visible = cboColumnTypeINV3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInvoice4)
                    txtColumnNameINV4.Visible = cboColumnTypeINV4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInvoice5)
                    txtColumnNameINV5.Visible = cboColumnTypeINV5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENInvoice1);
            }
        }

        private void onChange_CBCreditMemo(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENCreditMemos1)
                    txtColumnNameDN1.Visible = cboColumnTypeDN1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCreditMemos2)
                    txtColumnNameDN2.Visible = cboColumnTypeDN2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCreditMemos3)
                    txtColumnNameDN3.Visible = cboColumnTypeDN3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCreditMemos4)
                    txtColumnNameDN4.Visible = cboColumnTypeDN4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCreditMemos5)
                    txtColumnNameDN5.Visible = cboColumnTypeDN5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENCreditMemos1);
            }
        }

        private void onChange_CBSalesRep(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENCustomers1)
                    txtColumnNameCN1.Visible = cboColumnTypeCN1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers2)
                    txtColumnNameCN2.Visible = cboColumnTypeCN2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers3)
                    txtColumnNameCN3.Visible = cboColumnTypeCN3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers4)
                    txtColumnNameCN4.Visible = cboColumnTypeCN4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers5)
                    txtColumnNameCN5.Visible = cboColumnTypeCN5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENCustomers1);
            }
        }

        private void onChange_CBPurchaseOrder(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENPurchaseOrders1)
                    txtColumnNamePO1.Visible = cboColumnTypePO1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENPurchaseOrders2)
                    txtColumnNamePO2.Visible = cboColumnTypePO2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENPurchaseOrders3)
                    txtColumnNamePO3.Visible = cboColumnTypePO3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENPurchaseOrders4)
                    txtColumnNamePO4.Visible = cboColumnTypePO4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENPurchaseOrders5)
                    txtColumnNamePO5.Visible = cboColumnTypePO5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENPurchaseOrders1);
            }
        }

        private void onChange_CBCustomers(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENCustomers1)
                    txtColumnNameCUS1.Visible = cboColumnTypeCUS1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers2)
                    txtColumnNameCUS2.Visible = cboColumnTypeCUS2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers3)
                    txtColumnNameCUS3.Visible = cboColumnTypeCUS3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers4)
                    txtColumnNameCUS4.Visible = cboColumnTypeCUS4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENCustomers5)
                    txtColumnNameCUS5.Visible = cboColumnTypeCUS5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENCustomers1);
            }
        }

        private void onChange_CBVendors(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENVendors1)
                    txtColumnNameVEN1.Visible = cboColumnTypeVEN1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENVendors2)
                    txtColumnNameVEN2.Visible = cboColumnTypeVEN2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENVendors3)
                    txtColumnNameVEN3.Visible = cboColumnTypeVEN3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENVendors4)
                    txtColumnNameVEN4.Visible = cboColumnTypeVEN4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENVendors5)
                    txtColumnNameVEN5.Visible = cboColumnTypeVEN5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENVendors1);
            }
        }

        private void onChange_CBSales(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENSalesTransaction1)
                    txtColumnNameSALES1.Visible = cboColumnTypeSALES1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENSalesTransaction2)
                    txtColumnNameSALES2.Visible = cboColumnTypeSALES2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENSalesTransaction3)
                    txtColumnNameSALES3.Visible = cboColumnTypeSALES3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENSalesTransaction4)
                    txtColumnNameSALES4.Visible = cboColumnTypeSALES4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENSalesTransaction5)
                    txtColumnNameSALES5.Visible = cboColumnTypeSALES5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENSalesTransaction1);
            }
        }

        private void onChange_CBInventory(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.LookUpEdit CBLookUpEdit = ((DevExpress.XtraEditors.LookUpEdit)(sender));

                string tag = CBLookUpEdit.Tag.ToString();

                if (tag == Resources.ENInventoryTransaction1)
                    txtColumnNameINVENT1.Visible = cboColumnTypeINVENT1.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInventoryTransaction2)
                    txtColumnNameINVENT2.Visible = cboColumnTypeINVENT2.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInventoryTransaction3)
                    txtColumnNameINVENT3.Visible = cboColumnTypeINVENT3.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInventoryTransaction4)
                    txtColumnNameINVENT4.Visible = cboColumnTypeINVENT4.EditValue.ToString() == Resources.ENC_Free_Text;
                else if (tag == Resources.ENInventoryTransaction5)
                    txtColumnNameINVENT5.Visible = cboColumnTypeINVENT5.EditValue.ToString() == Resources.ENC_Free_Text;
            }
            catch (Exception ex)
            {
                cProjectClass.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Resources.ENInventoryTransaction1);
            }
        }

    }
}
