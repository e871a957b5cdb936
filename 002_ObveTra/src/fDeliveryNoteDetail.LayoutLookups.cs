/*
 * Sets up the delivery note detail form's layout and its lookup editors. It fills two date-time
 * pickers from a generated time table and lays the form out as three equal-width panels above a
 * grid and a note box. It also loads customers, contacts, sales staff and inventory rows into
 * lookup editors. BindCustomerContact reads the current cboCustomer value, so a customer should be
 * chosen before it runs. Every method catches its own exceptions and sends them to
 * myCommonFunction.ErrorLog instead of rethrowing, so a failure leaves controls partly set up
 * without stopping the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Populate time data into the date time dropdown list boxes.
        /// </summary>
        private void BindDropDown()
        {
            
            try
            {
                // One table is shared by both date-time pickers below, so both offer the same
                // TimeDescription/TimeValue list.
                DataTable dtbl = myCommonFunction.GenerateTimeDataTable();

                cboDateTime.Properties.DataSource = dtbl;
                cboDateTime.Properties.PopulateColumns();
                // PopulateColumns creates a column for every table column, and the first one is
                // hidden so it does not show in the dropdown.
                cboDateTime.Properties.Columns[0].Visible = false;
                cboDateTime.Properties.DisplayMember = "TimeDescription";
                cboDateTime.Properties.ValueMember = "TimeValue";

                if (ConfigHelper.TimeIn12HrFormat)
                {
                    // In this branch the edit value is built from pieces: the date, the 12-hour
                    // "hh" text and a ":00" or ":30" suffix, with no AM/PM marker.
                    String vStrDate = DateTime.Now.ToString("dd MMM yyyy");
                    String vStrTime;
                    System.DateTime dt = System.DateTime.Now;
                    String vStrHr = dt.ToString("hh");
                    // The parsed "hh" text is compared with 30; for example, at 14:47 "hh" gives
                    // "02", 2 is below 30, so the suffix is ":00" and the time part becomes
                    // "02:00".
                    if ((int.Parse(vStrHr)) >= 30)
                    {
                        vStrTime = ":30";
                    }
                    else
                    {
                        vStrTime = ":00";
                    }
                    cboDateTime.EditValue = vStrDate + " " + vStrHr + vStrTime;
                }
                else
                {
                    // In this branch the full current time, including minutes and the AM/PM
                    // designator, becomes the edit value.
                    cboDateTime.EditValue = DateTime.Now.ToString("dd MMM yyyy hh:mm tt");
                }


                cboShippingDateTime.Properties.DataSource = dtbl;
                cboShippingDateTime.Properties.PopulateColumns();
                cboShippingDateTime.Properties.Columns[0].Visible = false;
                cboShippingDateTime.Properties.DisplayMember = "TimeDescription";
                cboShippingDateTime.Properties.ValueMember = "TimeValue";
                // The shipping picker always takes the current time in full, whichever branch the
                // main picker used above.
                cboShippingDateTime.EditValue = DateTime.Now.ToString("dd MMM yyyy hh:mm tt");


            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownVendor");
            }
        }


        /// <summary>
        /// setup the huge panel that go left and right panel, in addition to change the detail form panel after minimize and maximize.
        /// </summary>
        private void UpdateControls()
        {
            try
            {
                // The form width is split into thirds; for example, a 1200-pixel form gives
                // pnlLeft and pnlMiddle 400 each, and pnlRight takes whatever is left after them.
                pnlLeft.Width = (this.Width / 3);

                c89775e37ea04792668f2d06d7e075936.Width = pnlLeft.Width;
                pnlMiddle.Width = pnlLeft.Width;
                cc35b76c6a5211a91b05d83002ff934dc.Width = pnlMiddle.Width;



                // Panels are placed edge to edge from pnlLeft's left, so pnlMiddle must be sized
                // before its Left is set, and pnlRight before its Width is worked out.
                pnlMiddle.Left = pnlLeft.Left + pnlLeft.Width;
                cc35b76c6a5211a91b05d83002ff934dc.Left = pnlMiddle.Left;

                pnlRight.Left = pnlMiddle.Left + pnlMiddle.Width;
                // pnlRight's width is the remainder, so any rounding loss from the division by 3
                // ends up here; with a 1201-pixel form and pnlLeft at 0 it gets 401.
                pnlRight.Width = this.Width  - pnlRight.Left;

                // The activity log and attachment controls fill the right panel, leaving 5 pixels
                // of width and 30 of height.
                ucActivityLog.Width = pnlRight.Width - 5;
                ucActivityLog.Height = pnlRight.Height - 30;

                ucAttachment.Width = pnlRight.Width - 5;
                ucAttachment.Height = pnlRight.Height - 30;
                // ucAttachment.Resize is called after its size is set, so it works with the new
                // dimensions.
                ucAttachment.Resize();


                // A DeliveryNoteID of 0 hides the attachment and activity log tabs; this method
                // never sets PageVisible back to true.
                if (this.DeliveryNoteID==0)
                {
                    tpAttachment.PageVisible = false;
                    tabActivityLog.PageVisible = false;

                }

                // The control is kept 7 pixels inside pnlRight's right edge, measured by its own
                // width.
                c191d497e85354980075c55623b690644.Left = pnlRight.Width - c191d497e85354980075c55623b690644.Width - 7;

                


                // The left-column editors share txtCode's width, which fills pnlLeft up to a
                // 20-pixel right margin.
                txtCode.Width = pnlLeft.Width - txtCode.Left - 20;

                cboShippingCustomerContact.Width = txtCode.Width;
                edtShippingTerms.Width = txtCode.Width;
                edtShippingMethod.Width = txtCode.Width;
               
                 
                

                // The middle-column editors share cboCustomer's width, which leaves 40 pixels of
                // pnlMiddle free on the right.
                cboCustomer.Width = pnlMiddle.Width - cboCustomer.Left - 40;
                edtOrderNo.Width = cboCustomer.Width;
                cboSales.Width = cboCustomer.Width;
                cboBillingCustomerContact.Width = cboCustomer.Width;

                // These controls are placed 2 pixels to the right of the editor they sit beside,
                // so they follow the widths set just above.
                c4a8031f256c1081e6cf5ced78abebb01.Left = cboCustomer.Left + cboCustomer.Width + 2;
                c8a9c79943d630e23194dac7499760378.Left = c4a8031f256c1081e6cf5ced78abebb01.Left;
                c8354f39ffbb080a2bb4ad04910659ac4.Left = txtCode.Left + txtCode.Width + 2;


                // The note box spans from its Left to the form's right edge and is pinned to the
                // bottom of the form.
                memoNote.Width = this.Width - memoNote.Left;

                memoNote.Top = this.Height - memoNote.Height;

                ce13076cff6f49b8da5665eee2944e293.Top = memoNote.Top;
                c6a444c2252c1c965ac59962c1f35f797.Top = memoNote.Top;

                // This control sits 3 pixels above the note box; its Top is computed before
                // gridData's Height because the grid stretches down to it.
                c5eaf01c2a19f5dd13e269112b88414ae.Top = this.Height - memoNote.Height - c5eaf01c2a19f5dd13e269112b88414ae.Height - 3;
                c5eaf01c2a19f5dd13e269112b88414ae.Width = this.Width;

                gridData.Width = this.Width;
                gridData.Height = c5eaf01c2a19f5dd13e269112b88414ae.Top - gridData.Top;

                // All custom field text boxes and column value combos take txtCustomField1's
                // width, which is based on pnlCustomFields rather than on the form width.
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
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "UpdateControls");
            }
        }

        

        /// <summary>
        /// Populate all customer data into the dropdown list box.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer vObjCustomer = new Customer();
                
                // The arguments "", "Name" and 1 are passed to Customer.List, and the returned
                // DataSet feeds the combo with CustomerID as value and Name as display.
                DataSet vDstCustomer = vObjCustomer.List("", "Name", 1);
                myCommonFunction.PopulateComboBox(
                    cboCustomer, 
                    vDstCustomer, 
                    "CustomerID", 
                    "Name", 
                    true, 
                    CommonData.CurrentUser);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer");
                
            }
        }

        /// <summary>
        /// Loads the contacts of the customer currently in cboCustomer into both the billing and
        /// the shipping contact combos.
        /// </summary>
        public void BindCustomerContact()
        {
            try
            {
                CustomerContact vObjCustomerContact = new CustomerContact();
                // A null cboCustomer.EditValue throws on ToString; the exception is caught below
                // and logged, and both contact combos stay as they were.
                DataSet vDstCustomerContact = vObjCustomerContact.List(myCommonFunction.GetInteger(cboCustomer.EditValue.ToString()));
                myCommonFunction.PopulateComboBox(
                    cboBillingCustomerContact, 
                    vDstCustomerContact, 
                    "ContactID", 
                    "Name",  
                    true, 
                    CommonData.CurrentUser);

                // The shipping combo is filled from the same DataSet as the billing combo, so both
                // list the same contacts.
                myCommonFunction.PopulateComboBox(
                    cboShippingCustomerContact, 
                    vDstCustomerContact, 
                    "ContactID", 
                    "Name",  
                    true, 
                    CommonData.CurrentUser);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer");
            }
        }

        /// <summary>
        /// Loads sales records into cboSales, using EmailID as both value and display text.
        /// </summary>
        public void BindSales()
        {
            try
            {
                Sales vObjSales = new Sales();

                DataSet vDstSales = vObjSales.List("", "Name", 1);
                // CommonData.CurrentUserEmail is passed here where BindCustomer passes
                // CommonData.CurrentUser, which matches EmailID being the value member.
                myCommonFunction.PopulateComboBox(cboSales, vDstSales, "EmailID", "EmailID", true, CommonData.CurrentUserEmail);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer");

            }
        }

        /// <summary>
        /// Populate all inventory data into the dropdown list box.
        /// </summary>
        /// <param name="pRefreshOnly">whether only can refresh without rebind to the data controller.</param>
        public void BindDropdownInventory(bool pRefreshOnly)
        {
            try
            {
                Inventory objInventory = new Inventory();

                // Only the first table of the returned DataSet is used; captions are set from the
                // form's label strings before unwanted columns are dropped.
                DataTable dstInventory = objInventory.List("", "", 0, 0, 1).Tables[0];
                (dstInventory.Columns["InventoryColumnID"]).Caption = "InventoryColumnID";
                (dstInventory.Columns["ColumnLabel"]).Caption = strColumnLabel;
                (dstInventory.Columns["SalesAgent"]).Caption = strSalesAgent;
                (dstInventory.Columns["DeliveryDate"]).Caption = strDeliveryDate;
                (dstInventory.Columns["ModifiedUserName"]).Caption = strModifiedUserName;
                (dstInventory.Columns["Status"]).Caption = strStatus;
                (dstInventory.Columns["ModifiedDate"]).Caption = strModifiedDate;
                (dstInventory.Columns["ModifiedTime"]).Caption = strModifiedTime;
                (dstInventory.Columns["OriginalDocGDR"]).Caption = strOriginalDocGDR;

                // DataColumnCollection.Remove throws ArgumentException for a missing name, so if
                // any listed column is absent the remaining removals and the editor setup below
                // are skipped and the error is logged.
                dstInventory.Columns.Remove("CreationHistoryGUID");
                dstInventory.Columns.Remove("LastUpdateHistoryGUID");
                dstInventory.Columns.Remove("ModifiedUserID");
                dstInventory.Columns.Remove("CreatedUserID");
                dstInventory.Columns.Remove("CreatedDate");
                dstInventory.Columns.Remove("CreatedTime");
                dstInventory.Columns.Remove("ClosedUserID");
                dstInventory.Columns.Remove("ClosedDate");
                dstInventory.Columns.Remove("ClosedTime");
                dstInventory.Columns.Remove("LastAction");
                dstInventory.Columns.Remove("ModifiedUserName");
                dstInventory.Columns.Remove("OptionValueHistory");
                dstInventory.Columns.Remove("RecessUserID");
                dstInventory.Columns.Remove("RecessDate");
                dstInventory.Columns.Remove("RecessTime");
                dstInventory.Columns.Remove("LastDiscussion");
                dstInventory.Columns.Remove("NextAction");
                dstInventory.Columns.Remove("NextDiscussion");
                dstInventory.Columns.Remove("RemarkHistory");
                dstInventory.Columns.Remove("CountryCode");
                dstInventory.Columns.Remove("GroupID");
                dstInventory.Columns.Remove("NatureOfDoc");
                dstInventory.Columns.Remove("CustomerID");
                dstInventory.Columns.Remove("CustomerReference");
                dstInventory.Columns.Remove("CustomerName");
                dstInventory.Columns.Remove("WarehouseID");
                dstInventory.Columns.Remove("WarehouseCode");
                dstInventory.Columns.Remove("WarehouseDescription");
                dstInventory.Columns.Remove("ProjectCode");
                dstInventory.Columns.Remove("ProjectDescription");
                dstInventory.Columns.Remove("PaymentTermCode");
                dstInventory.Columns.Remove("PaymentTermDescription");


                // Columns are populated from the trimmed table, so columns still present in it but
                // not wanted in the dropdown have to be hidden one by one below.
                repItemInventory.DataSource = dstInventory;
                repItemInventory.PopulateColumns();
                (repItemInventory.Columns["InventoryColumnID"]).Visible = false;
                (repItemInventory.Columns["ModifiedDate"]).Visible = false;
                (repItemInventory.Columns["ChqNo"]).Visible = false;
                (repItemInventory.Columns["OriSignDate"]).Visible = false;
                (repItemInventory.Columns["ReplySignDate"]).Visible = false;
                (repItemInventory.Columns["OriChqReceivedDate"]).Visible = false;
                (repItemInventory.Columns["OriChqProcessedDate"]).Visible = false;
                (repItemInventory.Columns["ReceivedDate"]).Visible = false;

               

                (repItemInventory.Columns["Status"]).FormatType = DevExpress.Utils.FormatType.Numeric;
                (repItemInventory.Columns["Status"]).FormatString = GlobalVariable.DateTimeFormat;
                
                
                (repItemInventory.Columns["ModifiedTime"]).FormatType = DevExpress.Utils.FormatType.Numeric;
                (repItemInventory.Columns["ModifiedTime"]).FormatString = GlobalVariable.DateFormat;
                (repItemInventory.Columns["OriginalDocGDR"]).FormatType = DevExpress.Utils.FormatType.Numeric;
                (repItemInventory.Columns["OriginalDocGDR"]).FormatString = GlobalVariable.DateFormat;

                // The grid cell stores InventoryColumnID and shows ColumnLabel; NullText of ""
                // shows an empty cell when no row matches.
                repItemInventory.DisplayMember = "ColumnLabel";
                repItemInventory.ValueMember = "InventoryColumnID";
                repItemInventory.NullText = "";

                // On a refresh only the data source and dropdown columns are rebuilt;
                // colInventory's editor, caption, field name and alignment are set only when
                // pRefreshOnly is false.
                if (pRefreshOnly == false)
                {
                    colInventory.ColumnEdit = repItemInventory;
                    colInventory.Caption = strInventory;
                    // The grid column binds to InventoryColumnID, the same field used as
                    // ValueMember, so each cell value is looked up in the dropdown's rows.
                    colInventory.FieldName = "InventoryColumnID";
                    colInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropdownInventory");

            }
        }

        
    }



}
