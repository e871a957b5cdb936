/*
 * Marks which menu or toolbar items a user group may use, based on a group-to-button list taken
 * from the data layer. LoadButtonInfo asks an Accessibility object for the rows of the group held
 * in the form's UserGroupID. It reads the BtnName column of each row and matches it by exact text
 * against a fixed set of control fields on this partial form. Each matched control gets Checked
 * set to true and its Tag set to the marker string "reversed_yellow". Nothing is ever unchecked or
 * cleared, so UserGroupID must hold the intended group before the call, and the controls must
 * start in the state wanted for buttons the group lacks.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Drawing2D;

namespace ObveTra
{
    public partial class fAccessibility : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Applies the stored permissions of one user group to the form's checkable controls. It
        /// works only by adding: a control named in the result is switched on and tagged, and every
        /// other control keeps whatever Checked and Tag values it already had. If the form is
        /// reused for another group without resetting the controls first, that group shows as the
        /// union of both groups' buttons. The method returns nothing, and its whole effect is on
        /// control state.
        /// </summary>
        private void LoadButtonInfo()
        {
            // A new instance is made on each call, and its only use here is the single ListByGroup
            // query below.
            Accessibility usmobj = new Accessibility();
            // Only the first table of the returned DataSet is read. If the DataSet has no tables,
            // Tables[0] throws before any control changes. UserGroupID is passed as it stands, so
            // its value at call time decides which rows come back.
            DataTable dt = usmobj.ListByGroup(UserGroupID).Tables[0];
            // An empty table leaves every control as it was. Rows are handled in table order, but
            // since each case only sets values and never reads them, the row order does not change
            // the outcome. For example, rows "mCashSale", "BarCode", "mCashSale" and an unknown
            // name leave mCashSale and BarCode checked and tagged. The repeated row just sets the
            // same values again, and the unknown name is skipped.
            foreach (DataRow dr in dt.Rows)
            {
                // A string switch compares with ordinal, case-sensitive equality, so "mcashsale"
                // or a name with trailing spaces matches nothing. A null cell (DBNull) also
                // matches no case, and unmatched names fall out of the switch silently because
                // there is no default branch. If the table has no BtnName column, the indexer
                // throws on the first row.
                switch (dr["BtnName"].ToString())
                {
                    // Every case follows the same two-step pattern, and each label is
                    // character-for-character the same as the name of the control field it sets.
                    // Exposing a new control therefore takes a new case with the exact stored
                    // text. Renaming a field without changing both the label and the stored rows
                    // stops that control from ever being marked.
                    case "mCashSale":
                        // Checked is only ever set to true here, never to false, which is why the
                        // method can add permissions but cannot take them away.
                        mCashSale.Checked = true;
                        // The marker overwrites any earlier Tag on the control, so a Tag value set
                        // elsewhere before this call is lost for every button the group owns.
                        mCashSale.Tag = "reversed_yellow";
                        break;

                    // Running the same case twice, for example when the table holds duplicate
                    // rows, gives the same end state. Both assignments are plain sets with no
                    // toggling or counting.
                    case "mChargeSale":
                          mChargeSale.Checked = true;
                          mChargeSale.Tag = "reversed_yellow";
                        break;

                    case "mMultiSales":
                          mMultiSales.Checked = true;
                          mMultiSales.Tag = "reversed_yellow";
                        break;

                    case "mStockQty":
                          mStockQty.Checked = true;
                          mStockQty.Tag = "reversed_yellow";
                        break;

                    case "mDocumentType":
                          mDocumentType.Checked = true;
                          mDocumentType.Tag = "reversed_yellow";
                        break;

                    case "mStockData":
                          mStockData.Checked = true;
                          mStockData.Tag = "reversed_yellow";
                        break;

                    case "mExchRate":
                          mExchRate.Checked = true;
                          mExchRate.Tag = "reversed_yellow";
                        break;

                    // This label has no leading "m", unlike most others. Stored rows must use
                    // exactly this text to reach the BarCode control, because no prefix is added
                    // or stripped before matching.
                    case "BarCode":
                          BarCode.Checked = true;
                          BarCode.Tag = "reversed_yellow";
                        break;

                    case "mDataReady":
                          mDataReady.Checked = true;
                          mDataReady.Tag = "reversed_yellow";
                        break;

                    case "mInventory":
                          mInventory.Checked = true;
                          mInventory.Tag = "reversed_yellow";
                        break;

                    case "mPacking":
                          mPacking.Checked = true;
                          mPacking.Tag = "reversed_yellow";
                        break;

                    case "mPackingQty":
                          mPackingQty.Checked = true;
                          mPackingQty.Tag = "reversed_yellow";
                        break;

                    case "mMonthlyClose":
                          mMonthlyClose.Checked = true;
                          mMonthlyClose.Tag = "reversed_yellow";
                        break;

                    case "mManageCurrency":
                          mManageCurrency.Checked = true;
                          mManageCurrency.Tag = "reversed_yellow";
                        break;
                    
                    // Each case names a single control and touches nothing else. A row for
                    // "mPayment" does not affect related-looking controls such as mSalesPayment or
                    // mSalesPerPayment.
                    case "mPayment":
                          mPayment.Checked = true;
                          mPayment.Tag = "reversed_yellow";
                        break;

                    case "mMoneyChg":
                          mMoneyChg.Checked = true;
                          mMoneyChg.Tag = "reversed_yellow";
                        break;

                    case "mUrl":
                          mUrl.Checked = true;
                          mUrl.Tag = "reversed_yellow";
                        break;

                    case "mEarnings":
                          mEarnings.Checked = true;
                          mEarnings.Tag = "reversed_yellow";
                        break;

                    case "mOrderBook":
                          mOrderBook.Checked = true;
                          mOrderBook.Tag = "reversed_yellow";
                        break;

                    case "mAdvancedFind":
                          mAdvancedFind.Checked = true;
                          mAdvancedFind.Tag = "reversed_yellow";
                        break;

                    case "mCredit":
                          mCredit.Checked = true;
                          mCredit.Tag = "reversed_yellow";
                        break;

                    case "mMemberManage":
                          mMemberManage.Checked = true;
                          mMemberManage.Tag = "reversed_yellow";
                        break;

                    case "mDebit":
                          mDebit.Checked = true;
                          mDebit.Tag = "reversed_yellow";
                        break;

                    case "mImportW":
                          mImportW.Checked = true;
                          mImportW.Tag = "reversed_yellow";
                        break;

                    // Each label is unique. The C# compiler rejects duplicate case labels, so the
                    // order of cases has no bearing on which control a name reaches.
                    case "mConnectDB":
                          mConnectDB.Checked = true;
                          mConnectDB.Tag = "reversed_yellow";
                        break;

                    case "mDBInfo":
                          mDBInfo.Checked = true;
                          mDBInfo.Tag = "reversed_yellow";
                        break;

                    case "mExpiryDate":
                          mExpiryDate.Checked = true;
                          mExpiryDate.Tag = "reversed_yellow";
                        break;

                    case "mSalesOrder":
                          mSalesOrder.Checked = true;
                          mSalesOrder.Tag = "reversed_yellow";
                        break;

                    case "mPurchaseOrder":
                          mPurchaseOrder.Checked = true;
                          mPurchaseOrder.Tag = "reversed_yellow";
                        break;

                    case "mStockMove":
                          mStockMove.Checked = true;
                          mStockMove.Tag = "reversed_yellow";
                        break;

                    // The underscore is part of the key. Stored text without it, or with a
                    // different separator, matches nothing.
                    case "mDwn_Loader":
                          mDwn_Loader.Checked = true;
                          mDwn_Loader.Tag = "reversed_yellow";
                        break;

                    case "mStockTag":
                          mStockTag.Checked = true;
                          mStockTag.Tag = "reversed_yellow";
                        break;

                    case "mSerialChecker":
                          mSerialChecker.Checked = true;
                          mSerialChecker.Tag = "reversed_yellow";
                        break;

                    case "mBatchInvoice":
                          mBatchInvoice.Checked = true;
                          mBatchInvoice.Tag = "reversed_yellow";
                        break;

                    // As with the other underscore names, the whole string must match, including
                    // the underscore and the capital letters on both sides of it.
                    case "mLstStockN_S":
                          mLstStockN_S.Checked = true;
                          mLstStockN_S.Tag = "reversed_yellow";
                        break;

                    case "mLstStockTrans":
                          mLstStockTrans.Checked = true;
                          mLstStockTrans.Tag = "reversed_yellow";
                        break;

                    case "mProductHistory":
                          mProductHistory.Checked = true;
                          mProductHistory.Tag = "reversed_yellow";
                        break;

                    case "mAgentComm":
                          mAgentComm.Checked = true;
                          mAgentComm.Tag = "reversed_yellow";
                        break;

                    case "mDailyStockIssue":
                          mDailyStockIssue.Checked = true;
                          mDailyStockIssue.Tag = "reversed_yellow";
                        break;

                    case "mLstNewStock":
                          mLstNewStock.Checked = true;
                          mLstNewStock.Tag = "reversed_yellow";
                        break;
                    // Case labels follow no order, and a new one can go anywhere inside the switch
                    // without changing how existing names are matched.
                    case "mStockLedger_Other":
                          mStockLedger_Other.Checked = true;
                          mStockLedger_Other.Tag = "reversed_yellow";
                        break;
                    case "mPackingList":
                          mPackingList.Checked = true;
                          mPackingList.Tag = "reversed_yellow";
                        break;

                    case "mLstInout":
                          mLstInout.Checked = true;
                          mLstInout.Tag = "reversed_yellow";
                        break;

                    case "mLstSales":
                          mLstSales.Checked = true;
                          mLstSales.Tag = "reversed_yellow";
                        break;

                    case "mLstPreBills":
                          mLstPreBills.Checked = true;
                          mLstPreBills.Tag = "reversed_yellow";
                        break;

                    case "mLstInvoices":
                          mLstInvoices.Checked = true;
                          mLstInvoices.Tag = "reversed_yellow";
                        break;

                    case "mLstPurchases":
                          mLstPurchases.Checked = true;
                          mLstPurchases.Tag = "reversed_yellow";
                        break;

                    case "mCurrentSalesDue":
                          mCurrentSalesDue.Checked = true;
                          mCurrentSalesDue.Tag = "reversed_yellow";
                        break;

                    case "mCurrentPurchDue":
                          mCurrentPurchDue.Checked = true;
                          mCurrentPurchDue.Tag = "reversed_yellow";
                        break;

                    // The indentation differs from the neighboring cases, but the behavior is
                    // identical: check the control, then set the marker.
                    case "mReceipts":
                           mReceipts.Checked = true;
                        mReceipts.Tag = "reversed_yellow";
                        break;

                    case "mSupplyReturn":
                          mSupplyReturn.Checked = true;
                          mSupplyReturn.Tag = "reversed_yellow";
                        break;

                    case "mSupplyReceipt":
                          mSupplyReceipt.Checked = true;
                          mSupplyReceipt.Tag = "reversed_yellow";
                        break;

                    case "mLstSupply":
                          mLstSupply.Checked = true;
                          mLstSupply.Tag = "reversed_yellow";
                        break;

                    // Each case still updates only its own control, so granting one name in a list
                    // of similar names never grants the others.
                    case "mDetPurchaseReceipt":
                          mDetPurchaseReceipt.Checked = true;
                          mDetPurchaseReceipt.Tag = "reversed_yellow";
                        break;

                    case "mLstDetCRS":
                          mLstDetCRS.Checked = true;
                          mLstDetCRS.Tag = "reversed_yellow";
                        break;

                    case "mLstDetReceipts":
                          mLstDetReceipts.Checked = true;
                          mLstDetReceipts.Tag = "reversed_yellow";
                        break;

                    case "mSumSales":
                          mSumSales.Checked = true;
                          mSumSales.Tag = "reversed_yellow";
                        break;

                    case "mDailyReceipts":
                          mDailyReceipts.Checked = true;
                          mDailyReceipts.Tag = "reversed_yellow";
                        break;

                    case "mSummaryCash":
                          mSummaryCash.Checked = true;
                          mSummaryCash.Tag = "reversed_yellow";
                        break;

                    case "mPayReceive":
                          mPayReceive.Checked = true;
                          mPayReceive.Tag = "reversed_yellow";
                        break;

                    case "mDebtAging":
                          mDebtAging.Checked = true;
                          mDebtAging.Tag = "reversed_yellow";
                        break;

                    case "mGLAccountCharts":
                          mGLAccountCharts.Checked = true;
                          mGLAccountCharts.Tag = "reversed_yellow";
                        break;

                    case "mProfitAndLoss":
                          mProfitAndLoss.Checked = true;
                          mProfitAndLoss.Tag = "reversed_yellow";
                        break;

                    case "mFASchedule":
                          mFASchedule.Checked = true;
                          mFASchedule.Tag = "reversed_yellow";
                        break;

                    case "mGenAL":
                          mGenAL.Checked = true;
                          mGenAL.Tag = "reversed_yellow";
                        break;

                    case "mBankReconciliation":
                          mBankReconciliation.Checked = true;
                          mBankReconciliation.Tag = "reversed_yellow";
                        break;

                    // This key and mDebtAging are separate entries. A row for one checks only that
                    // control, because matching is by the whole string.
                    case "mAging_Report":
                          mAging_Report.Checked = true;
                          mAging_Report.Tag = "reversed_yellow";
                        break;
                    case "mGLSummary":
                          mGLSummary.Checked = true;
                          mGLSummary.Tag = "reversed_yellow";
                        break;

                    case "mTrialBalance":
                          mTrialBalance.Checked = true;
                          mTrialBalance.Tag = "reversed_yellow";
                        break;

                    case "mCashFlow":
                          mCashFlow.Checked = true;
                          mCashFlow.Tag = "reversed_yellow";
                        break;

                    case "mGLTemplate":
                          mGLTemplate.Checked = true;
                          mGLTemplate.Tag = "reversed_yellow";
                        break;

                    case "mAgedDebtAllo":
                          mAgedDebtAllo.Checked = true;
                          mAgedDebtAllo.Tag = "reversed_yellow";
                        break;


                    // The blank lines above are only spacing; the switch continues, and this case
                    // is reached like any other.
                    case "mBalanceInvoice":
                          mBalanceInvoice.Checked = true;
                          mBalanceInvoice.Tag = "reversed_yellow";
                        break;

                    case "mChequeClearance":
                          mChequeClearance.Checked = true;
                          mChequeClearance.Tag = "reversed_yellow";
                        break;

                    case "mPDCSchedule":
                          mPDCSchedule.Checked = true;
                          mPDCSchedule.Tag = "reversed_yellow";
                        break;

                    case "mPDCSalesList":
                          mPDCSalesList.Checked = true;
                          mPDCSalesList.Tag = "reversed_yellow";
                        break;

                    case "mPDCPurchList":
                          mPDCPurchList.Checked = true;
                          mPDCPurchList.Tag = "reversed_yellow";
                        break;

                    // mLstStockDetCost, mLstStockDet and mLstStockDetQty share a prefix, but a
                    // switch never matches on a prefix. A row reading "mLstStockDet" marks only
                    // mLstStockDet.
                    case "mLstStockDetCost":
                          mLstStockDetCost.Checked = true;
                          mLstStockDetCost.Tag = "reversed_yellow";
                        break;
                    case "mStockStatus":
                          mStockStatus.Checked = true;
                          mStockStatus.Tag = "reversed_yellow";
                        break;

                    case "mLstStockDet":
                          mLstStockDet.Checked = true;
                          mLstStockDet.Tag = "reversed_yellow";
                        break;

                    case "mLstStockDetQty":
                          mLstStockDetQty.Checked = true;
                          mLstStockDetQty.Tag = "reversed_yellow";
                        break;

                    case "mSalesByProduct":
                          mSalesByProduct.Checked = true;
                          mSalesByProduct.Tag = "reversed_yellow";
                        break;

                    case "mCurrentStore":
                          mCurrentStore.Checked = true;
                          mCurrentStore.Tag = "reversed_yellow";
                        break;

                    case "mTopStock":
                          mTopStock.Checked = true;
                          mTopStock.Tag = "reversed_yellow";
                        break;

                    case "mStockCount":
                          mStockCount.Checked = true;
                          mStockCount.Tag = "reversed_yellow";
                        break;

                    case "mWPRReport":
                          mWPRReport.Checked = true;
                          mWPRReport.Tag = "reversed_yellow";
                        break;

                    case "mWTRReport":
                          mWTRReport.Checked = true;
                          mWTRReport.Tag = "reversed_yellow";
                        break;

                    // The trailing digit is part of the key. A row reading "mWERReport" without it
                    // would match no case.
                    case "mWERReport1":
                          mWERReport1.Checked = true;
                          mWERReport1.Tag = "reversed_yellow";
                        break;

                    // The label must equal the stored text exactly as written. Changing the
                    // spelling in the field name, the label or the data alone breaks the link for
                    // this control.
                    case "mSalesAnanlysis":
                          mSalesAnanlysis.Checked = true;
                          mSalesAnanlysis.Tag = "reversed_yellow";
                        break;

                    // mSalesAnlysisCat and mSalesAnlysisPdt differ only in their suffix, and each
                    // reaches only its own control.
                    case "mSalesAnlysisCat":
                          mSalesAnlysisCat.Checked = true;
                          mSalesAnlysisCat.Tag = "reversed_yellow";
                        break;

                    case "mSalesAnlysisPdt":
                          mSalesAnlysisPdt.Checked = true;
                          mSalesAnlysisPdt.Tag = "reversed_yellow";
                        break;

                    case "mSalesAnalyByCust":
                          mSalesAnalyByCust.Checked = true;
                          mSalesAnalyByCust.Tag = "reversed_yellow";
                        break;

                    case "mStockProfitability":
                          mStockProfitability.Checked = true;
                          mStockProfitability.Tag = "reversed_yellow";
                        break;

                    case "mTop10Cust":
                          mTop10Cust.Checked = true;
                          mTop10Cust.Tag = "reversed_yellow";
                        break;

                    case "mBusinessPerAgent":
                          mBusinessPerAgent.Checked = true;
                          mBusinessPerAgent.Tag = "reversed_yellow";
                        break;

                    case "mPurchaseByCategory":
                          mPurchaseByCategory.Checked = true;
                          mPurchaseByCategory.Tag = "reversed_yellow";
                        break;

                    case "mPurchaseByCategoryDet":
                          mPurchaseByCategoryDet.Checked = true;
                          mPurchaseByCategoryDet.Tag = "reversed_yellow";
                        break;

                    case "mSalesByAgent":
                          mSalesByAgent.Checked = true;
                          mSalesByAgent.Tag = "reversed_yellow";
                        break;

                    case "mQuotationByAgent":
                          mQuotationByAgent.Checked = true;
                          mQuotationByAgent.Tag = "reversed_yellow";
                        break;

                    case "mSalesCommissionDiagram":
                          mSalesCommissionDiagram.Checked = true;
                          mSalesCommissionDiagram.Tag = "reversed_yellow";
                        break;

                    case "mSalesCommissionDet":
                          mSalesCommissionDet.Checked = true;
                          mSalesCommissionDet.Tag = "reversed_yellow";
                        break;

                    case "mSalesCommissionSummary":
                          mSalesCommissionSummary.Checked = true;
                          mSalesCommissionSummary.Tag = "reversed_yellow";
                        break;

                    case "mSalesPerProfitGP":
                          mSalesPerProfitGP.Checked = true;
                          mSalesPerProfitGP.Tag = "reversed_yellow";
                        break;
                    case "mSalesProfit":
                          mSalesProfit.Checked = true;
                          mSalesProfit.Tag = "reversed_yellow";
                        break;

                    // The longer name is a separate key from mSalesPerProfitGP and
                    // mSalesPerProfit. A row for the short name does not mark this control, and a
                    // row for this one does not mark the short ones.
                    case "mSalesPerProfitGPDet_Complete":
                          mSalesPerProfitGPDet_Complete.Checked = true;
                          mSalesPerProfitGPDet_Complete.Tag = "reversed_yellow";
                        break;

                    case "mGP_Investigate_Cost":
                          mGP_Investigate_Cost.Checked = true;
                          mGP_Investigate_Cost.Tag = "reversed_yellow";
                        break;

                    case "mSalesPerProfit":
                          mSalesPerProfit.Checked = true;
                          mSalesPerProfit.Tag = "reversed_yellow";
                        break;

                    case "mSummarySalesPerProfit":
                          mSummarySalesPerProfit.Checked = true;
                          mSummarySalesPerProfit.Tag = "reversed_yellow";
                        break;

                    case "mSalesPerCategory":
                          mSalesPerCategory.Checked = true;
                          mSalesPerCategory.Tag = "reversed_yellow";
                        break;

                    case "mSalesPerPayment":
                          mSalesPerPayment.Checked = true;
                          mSalesPerPayment.Tag = "reversed_yellow";
                        break;

                    case "mSalesInvoiceAn":
                          mSalesInvoiceAn.Checked = true;
                          mSalesInvoiceAn.Tag = "reversed_yellow";
                        break;
                    case "mSalesPayment":
                          mSalesPayment.Checked = true;
                          mSalesPayment.Tag = "reversed_yellow";
                        break;
                    // mSalesInvoiceAn, mSalesInvoiceAn1 and mSalesInvoiceAn2 are three independent
                    // keys. A row for one marks that control alone.
                    case "mSalesInvoiceAn1":
                          mSalesInvoiceAn1.Checked = true;
                          mSalesInvoiceAn1.Tag = "reversed_yellow";
                        break;

                    case "mSalesInvoiceAn2":
                          mSalesInvoiceAn2.Checked = true;
                          mSalesInvoiceAn2.Tag = "reversed_yellow";
                        break;

                    case "mSalesPersonDet":
                          mSalesPersonDet.Checked = true;
                          mSalesPersonDet.Tag = "reversed_yellow";
                        break;

                    case "mProductSalesTop10":
                          mProductSalesTop10.Checked = true;
                          mProductSalesTop10.Tag = "reversed_yellow";
                        break;

                    // The uppercase letters inside the name are significant, because the match is
                    // case-sensitive.
                    case "mProductSalesSummaryBySP":
                          mProductSalesSummaryBySP.Checked = true;
                          mProductSalesSummaryBySP.Tag = "reversed_yellow";
                        break;

                    case "mProductSalesSECTopTen":
                          mProductSalesSECTopTen.Checked = true;
                          mProductSalesSECTopTen.Tag = "reversed_yellow";
                        break;

                    case "mPlumber1Report":
                          mPlumber1Report.Checked = true;
                          mPlumber1Report.Tag = "reversed_yellow";
                        break;

                    case "mPlumber2Report":
                          mPlumber2Report.Checked = true;
                          mPlumber2Report.Tag = "reversed_yellow";
                        break;

                    case "mMemberListReport":
                          mMemberListReport.Checked = true;
                          mMemberListReport.Tag = "reversed_yellow";
                        break;

                    case "mCountrySales":
                          mCountrySales.Checked = true;
                          mCountrySales.Tag = "reversed_yellow";
                        break;

                    case "mHotelIndent":
                          mHotelIndent.Checked = true;
                          mHotelIndent.Tag = "reversed_yellow";
                        break;

                    case "mHotelPrecheck":
                          mHotelPrecheck.Checked = true;
                          mHotelPrecheck.Tag = "reversed_yellow";
                        break;
                    // This is the last case. Because this case also matches a control named
                    // mAccessibility, a group's rows can mark it the same way as any other listed
                    // control. After the switch, the loop moves on to the next row, and the method
                    // ends once the table is used up, with nothing further reset or saved.
                    case "mAccessibility":
                          mAccessibility.Checked = true;
                          mAccessibility.Tag = "reversed_yellow";
                        break;

                }
            }
        }
    }
}
