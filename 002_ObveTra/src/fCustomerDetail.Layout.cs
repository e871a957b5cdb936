/*
 * Recomputes the positions and sizes of the form's panels and fields from the form's current Width
 * and Height. It first splits the form into a left and a right column, then sizes each group of
 * fields against an anchor control placed earlier in the same method. Most lines read values set
 * by earlier lines, so reordering them changes the result. Any exception is logged and not
 * rethrown, so the steps that ran before the failure stay applied.
 */
using System;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        void SetFormWidth()
        {
            try
            {
                // The left panel takes half the form width. With Width 1000 and pnlLeft.Left 0,
                // pnlLeft is 500 wide, pnlRight starts at 505, and its width is 1000 - 505 - 5 =
                // 490.
                pnlLeft.Width = Width / 2;
                pnlRight.Left = pnlLeft.Left + pnlLeft.Width + 5;
                pnlRight.Width = Width - pnlRight.Left - 5;

                // The activity log and the attachment view fill the right panel, less 5 pixels of
                // width and 30 of height. objAttachment.Resize() is called only after both of its
                // dimensions are set.
                activityLog.Width = pnlRight.Width - 5;
                activityLog.Height = pnlRight.Height - 30;

                objAttachment.Width = pnlRight.Width - 5;
                objAttachment.Height = pnlRight.Height - 30;
                objAttachment.Resize();

                c8420f445d6f024e7f45324267e066736.Width = pnlLeft.Width;

                // This control takes the left half of the right panel, and pnlTemplates fills the
                // rest after a 5-pixel gap, ending 5 pixels short of the form edge.
                c7a38df9ef22826443a47b38bcf673c19.Width = pnlRight.Width / 2;
                c7a38df9ef22826443a47b38bcf673c19.Left = pnlRight.Left;

                pnlTemplates.Left = c7a38df9ef22826443a47b38bcf673c19.Left + c7a38df9ef22826443a47b38bcf673c19.Width + 5;
                pnlTemplates.Width = Width - pnlTemplates.Left - 5;

                pnlDocumentTabs.Width = Width - pnlDocumentTabs.Left - 5;
                pnlDocumentTabs.Height = Height - pnlDocumentTabs.Top;

                if (CustomerID == 0)
                {
                    this.tabAttachment.PageVisible = false;
                    this.tabActivityLog.PageVisible = false;
                    this.c8420f445d6f024e7f45324267e066736.Height = c7a38df9ef22826443a47b38bcf673c19.Height - 6;
                }

                c191d497e85354980075c55623b690644.Left = pnlRight.Width - c191d497e85354980075c55623b690644.Width - 7;

                // The code box ends 30 pixels short of the left panel's width, and the control
                // beside it sits 2 pixels after it. Name and email then copy this width.
                txtCode.Width = pnlLeft.Width - txtCode.Left - 30;
                c8354f39ffbb080a2bb4ad04910659ac4.Left = txtCode.Left + txtCode.Width + 2;

                txtName.Width = txtCode.Width;
                txtEmail.Width = txtName.Width;

                // The first field column is half the name width minus 40, so a name width of 400
                // gives 160. Three other controls copy that width.
                caf95c0b69f9b62feca4a108dc8c6f9c0.Width = txtName.Width / 2 - 40;
                c0e69820fa56619c2c235d6f9b49ab033.Width = caf95c0b69f9b62feca4a108dc8c6f9c0.Width;
                ceae6b566b16873e666ac410495908f28.Width = caf95c0b69f9b62feca4a108dc8c6f9c0.Width;
                cdaed6d60c2a9fa0c8f0ba22e8855dac5.Width = caf95c0b69f9b62feca4a108dc8c6f9c0.Width;

                c40600c5aef675a71f8eda58bd6187189.Left = caf95c0b69f9b62feca4a108dc8c6f9c0.Left + caf95c0b69f9b62feca4a108dc8c6f9c0.Width + 5;
                c5f1751e57f7b999a01304c7d70ddecba.Left = c40600c5aef675a71f8eda58bd6187189.Left;

                // The third column starts 5 pixels after the second. Its width is computed after
                // its Left, so that its right edge lines up with txtName's right edge.
                cab1f634b1675386a975d371e621835cf.Left = c40600c5aef675a71f8eda58bd6187189.Left + c40600c5aef675a71f8eda58bd6187189.Width + 5;
                c67aa84247472736aef0c13a850cb4a7a.Left = cab1f634b1675386a975d371e621835cf.Left;
                cf056b70666712aa30e9fc81ba54e15cb.Left = cab1f634b1675386a975d371e621835cf.Left;
                cb2aff76ba3b144dcfbcf25900fbb1654.Left = cab1f634b1675386a975d371e621835cf.Left;
                cab1f634b1675386a975d371e621835cf.Width = txtName.Left + txtName.Width - cab1f634b1675386a975d371e621835cf.Left;

                c67aa84247472736aef0c13a850cb4a7a.Width = cab1f634b1675386a975d371e621835cf.Width;
                cf056b70666712aa30e9fc81ba54e15cb.Width = cab1f634b1675386a975d371e621835cf.Width;
                cb2aff76ba3b144dcfbcf25900fbb1654.Width = cab1f634b1675386a975d371e621835cf.Width;
                txtPhone.Width = caf95c0b69f9b62feca4a108dc8c6f9c0.Width;
                teFax.Width = cab1f634b1675386a975d371e621835cf.Width;
                teFax.Left = cab1f634b1675386a975d371e621835cf.Left;

                c3a9e57c9569999a37570797167e40455.Left = c40600c5aef675a71f8eda58bd6187189.Left;
                // These controls are centred over a column as the column's left edge, plus half
                // the column width, minus half the control's own width.
                c8f659947a1ad05ce513cdb05ee0001c7.Left = caf95c0b69f9b62feca4a108dc8c6f9c0.Left + caf95c0b69f9b62feca4a108dc8c6f9c0.Width / 2 - c8f659947a1ad05ce513cdb05ee0001c7.Width / 2;
                ca605b5852fb2c804752b34435c225829.Left = cab1f634b1675386a975d371e621835cf.Left + cab1f634b1675386a975d371e621835cf.Width / 2 - ca605b5852fb2c804752b34435c225829.Width / 2;

                // The label's width fills the line-26 control less its Left and 30 pixels, and the
                // payment, price and tax combos below copy it.
                teTaxNumberLabel.Width = c7a38df9ef22826443a47b38bcf673c19.Width - teTaxNumberLabel.Left - 30;
                teTaxNumber.Width = teTaxNumberLabel.Width;
                cboPaymentTerms.Width = teTaxNumberLabel.Width;

                cd4afd050480b8ba349297f25956b8912.Left = cboPaymentTerms.Left + cboPaymentTerms.Width + 3;
                cboPriceLevel.Width = teTaxNumberLabel.Width;
                cboDefaultTax.Width = teTaxNumberLabel.Width;
                cboDefaultTax2.Width = teTaxNumberLabel.Width;

                // All six template combos share one width, taken from pnlTemplates less the
                // quotation combo's Left and 20 pixels.
                cboQuotationTemplate.Width = pnlTemplates.Width - cboQuotationTemplate.Left - 20;
                cboInvoiceTemplate.Width = cboQuotationTemplate.Width;
                cboDeliveryNoteTemplate.Width = cboQuotationTemplate.Width;
                cboCreditNoteTemplate.Width = cboQuotationTemplate.Width;
                cboStatementTemplate.Width = cboQuotationTemplate.Width;
                cboReceiptTemplate.Width = cboQuotationTemplate.Width;

                // The custom field boxes and the column value combos all share one width, set from
                // pnlCustomFields less the first box's Left and 20 pixels.
                txtCustomField1.Width = pnlCustomFields.Width - txtCustomField1.Left - 20;
                txtCustomField2.Width = txtCustomField1.Width;
                txtCustomField3.Width = txtCustomField1.Width;
                txtCustomField4.Width = txtCustomField1.Width;
                txtCustomField5.Width = txtCustomField1.Width;

                cboColumnValue1.Width = txtCustomField1.Width;
                cboColumnValue2.Width = txtCustomField1.Width;
                cboColumnValue3.Width = txtCustomField1.Width;
                cboColumnValue4.Width = txtCustomField1.Width;
                cboColumnValue5.Width = txtCustomField1.Width;
            }
            catch (System.Exception ex)
            {
                // The message, stack trace and form type name go to the error log with a fixed
                // message tag.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Message 15228");
            }
        }
    }
}
