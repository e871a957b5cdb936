using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace ObveTra
{
    partial class RibbonForm
    {
        #region ReportMethod

        private void brptcustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report1 Child = new Report1();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptcollection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report2 Child = new Report2();
                Child.MdiParent = this;
                Child.Show(); 
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        /// <summary>
        /// dayoffcollection
        /// </summary>
        private void brptdayoffcollection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report14 Child = new Report14();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptemployee_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report3 Child = new Report3();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }
        
        private void brptnote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report13 Child = new Report13();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptholiday_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report9 Child = new Report9();
                Child.MdiParent = this;
                Child.Show(); 
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptperiod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report33 Child = new Report33();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptproduct_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report36 Child = new Report36();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptsales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report10 Child = new Report10();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }
        #region Sales Method

        private void brptsales1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report4 Child = new Report4();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptsalespendinginvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report11 Child = new Report11();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptsalespendingevaluation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report12 Child = new Report12();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report19 Child = new Report19();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }
        #endregion

        #region Accounts Module
        private void brptreceivable_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report8 Child = new Report8();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptcheque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report30 Child = new Report30();
                Child.MdiParent = this;
                Child.Show(); 
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptvatdue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report31 Child = new Report31();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptpassbook_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report5 Child = new Report5();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptbankdeposit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report7 Child = new Report7();
                Child.MdiParent = this;
                Child.Show(); 
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptmonthlyclosing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report24 Child = new Report24();
                Child.MdiParent = this;
                Child.Show(); 
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }
        #endregion

        private void brptreport23_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report23 Child = new Report23();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport32_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report32 Child = new Report32();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport25_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report25 Child = new Report25();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport26_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report26 Child = new Report26();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport27_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report27 Child = new Report27();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report28 Child = new Report28();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport34_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report34 Child = new Report34();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report6 Child = new Report6();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report20 Child = new Report20();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void brptreport21_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report21 Child = new Report21();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        #region Procedure.rpt orders
        private void brptorders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report22 Child = new Report22();
                Child.MdiParent = this;
                Child.Show(); 
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }
        #endregion Procedure.rpt orders
        #region Procedures ...TEST
        private void brptquotelist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Report29 Child = new Report29();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }


        #endregion Procedures ..TEST

        private void brptcustomoption_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ReportOption ReportOptionForm = new ReportOption();
                DialogResult dr = ReportOptionForm.ShowDialog();
                if (ReportOptionForm.NeedRefresh)
                {
                    switch (ReportOptionForm.Type)
                    {
                        case "Invoice":
                            LoadInvoiceCustomReport();
                            break;
                        case "Quotation":
                            LoadQuotationCustomReport();
                            break;
                        case "CreditNote":
                            LoadCreditNoteCustomReport();
                            break;
                        case "PO":
                            LoadPOCustomReport();
                            break;
                        default:
                            break;
                    }
                    
                    foreach (Form child in this.MdiChildren)
                    {
                        if (child.Name == RM0)
                        {
                            ReportManage rpt = (ReportManage)child;
                            rpt.BindData();
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void btnOpenReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (myCommonFunction.CheckChildFormOpenned(this, RM0))
                    return;

                ReportManage Child = new ReportManage();
                Child.MdiParent = this;
                Child.Show();
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }

        private void btnEditReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == RM0)
                {
                    ReportManage.Edit();
                }
            }
            catch (Exception ex)
            {
                #region Core Function. Do not change
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, pk131549b4901bde3b081b5abea09490c5);
                #endregion
            }
        }
        #endregion ReportMethod


        private fAttachment fAttachment
        {
            get
            {
                //Check if there's no child form opened
                if (ActiveMdiChild == null)
                {
                    return null;
                }
                return ActiveMdiChild as fAttachment;
            }
        }

        private void buttonItem1_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (!myCommonFunction.CheckChildFormOpenned(this, "AttachmentV2"))
                {
                    fAttachment Child = new fAttachment();
                    Child.MdiParent = this;
                    Child.Show();
                }
            }
            catch(Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "8e3cf5ba8f7749e173624b26e8e95599");
            }
        }

        private fSalesDetail fSalesDetail
        {
            get
            {
                //Check if there's no child form opened
                if (ActiveMdiChild == null)
                {
                    return null;
                }
                return ActiveMdiChild as fSalesDetail;
            }
        }



    }
}
