/*
 * Sets up the optional parts of the invoice detail form: five user-defined fields, item grid
 * columns, a long-note editor, the activity log tab and the attachment panel. Each custom slot is
 * read through Additional.Get with module "Invoice" and a slot number. Its settings decide the
 * label text, which single editor is visible, and the lookup's option list. ReBindAdditionalInfo
 * binds slots 1 to 5, and the edit button calls it on every open invoice detail window once the
 * settings dialog returns Yes. Every method logs exceptions through myCommonFunction.ErrorLog
 * instead of rethrowing, so a failing step skips the rest of that method.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.Management;
using System.Net.Mail;

namespace ObveTra
{
	public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
	{		
		#region Additional Info
		private void BindAdditionalField(int pIndex, Label lbl, TextEdit txt, LookUpEdit cbo, RadioGroup rdo)
		{
			try
			{		
				Additional c_additional = new Additional();
				AdditionalInfo c_info = c_additional.Get("Invoice", pIndex);
				if (c_info.ColumnSelected == true)
				{
					lbl.Text = c_info.ColumnLabel;
					lbl.Visible = true;

					// Only the chosen editor is shown and carries Tag "M". A ColumnType other than
					// 1, 2 or 3 matches no case and leaves all three editors as they were.
					switch (c_info.ColumnType)
					{
						case 1:
							txt.Visible = true; txt.Tag = "M";
							rdo.Visible = false; rdo.Tag = "";
							cbo.Visible = false; cbo.Tag = "";
							break;
						case 2:
							txt.Visible = false; txt.Tag = "";
							rdo.Visible = true; rdo.Tag = "M";
							cbo.Visible = false; cbo.Tag = "";
							break;
						case 3:
							txt.Visible = false; txt.Tag = "";
							rdo.Visible = false; rdo.Tag = "";
							cbo.Visible = true; cbo.Tag = "M";
							break;
					}
				}
				else				
				{
					lbl.Visible = false;
					txt.Visible = false; txt.Tag = "";
					rdo.Visible = false; rdo.Tag = "";
					cbo.Visible = false; cbo.Tag = "";
				}

				// The lookup list is rebuilt whether or not the slot is selected. Each
				// '|'-separated piece becomes one row, and the first piece is the default. For
				// example, "Cash|Card" gives two rows with "Cash" preselected. A null ColumnOption
				// throws here, and the catch below then leaves the lookup unbound.
				String[] c_Values = c_info.ColumnOption.Split('|');
				String c_defValue = "";
				int c_count = 0;

				DataTable c_table = new DataTable();
				DataColumn c_col = c_table.Columns.Add("Description");
				DataColumn c_colv = c_table.Columns.Add("Value");

				foreach (string c_value in c_Values)
				{
					DataRow c_row = c_table.NewRow();
					c_row["Description"] = c_value;
					c_table.Rows.Add(c_row);

					if (c_count == 0) c_defValue = c_value;
					c_count = c_count + 1;
				}
	
				cbo.Properties.DataSource = c_table;
				cbo.Properties.DisplayMember = "Description";
				// Only the Description column is filled, so it serves as both the shown text and
				// the stored value, and Value stays empty.
				cbo.Properties.ValueMember = "Description";
				cbo.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
				cbo.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
				cbo.Properties.AutoSearchColumnIndex = 1;
				cbo.EditValue = c_defValue;
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Additional Info");
			}			
		}
		#endregion

		#region Additional Item
		public void BindAdditionalItemInfo(int pIndex, GridColumn col)	
		{
			try
			{
				Additional c_additional = new Additional();
				AdditionalInfo c_info = c_additional.Get("Invoice", pIndex);
				// Grid columns use the same "Invoice" slot settings as the form fields but only
				// change caption and visibility.
				if (c_info.ColumnSelected == true)				
				{
					col.Caption = c_info.ColumnLabel;
					col.Visible = true;
				}
				else col.Visible = false;
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Additional Info");
			}	
		}
		#endregion

		#region Edit Additional Info
		private void btnEditAdditional_Click(object sender, EventArgs e)
		{
			try
			{
				fAdditionalInfo c_forEditAdditional = new fAdditionalInfo();
				c_forEditAdditional.Module = "Invoice";
				DialogResult c_reply = c_forEditAdditional.ShowDialog();
				if (c_reply == DialogResult.Yes)
				{
					fInvoiceDetail c_parent;
					// This goes by the form's Name, so every open invoice detail window is
					// refreshed, including this one. A form without an MDI parent throws here, and
					// the error is logged.
					foreach (Form itemForm in this.MdiParent.MdiChildren)
					{
						if (itemForm.Name == "fInvoiceDetail")
						{
							c_parent = (fInvoiceDetail)itemForm;
							c_parent.ReBindAdditionalInfo();
						}
					}
				}
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAdditionalInfo");
			}	

		}
		public void ReBindAdditionalInfo()
		{
			try
			{	
				// Slot numbers pair with controls by suffix, so slot 3 drives lblCustomField3,
				// txtCustomField3, cboColumnValue3 and rgCustomField3.
				BindAdditionalField(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
				BindAdditionalField(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
				BindAdditionalField(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
				BindAdditionalField(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
				BindAdditionalField(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);		
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Additional Info");
			}			
		}

		#endregion

		#region Note
		private void btnNote_Click(object sender, EventArgs e)
		{
			try
			{
				fLargeNote c_forLargeNote = new fLargeNote();
				// The dialog starts with the current note, and the text is copied back only on OK,
				// so Cancel keeps the original.
				c_forLargeNote.txtNote.Text = memoNote.Text;
				DialogResult reply = c_forLargeNote.ShowDialog();
				if (reply == DialogResult.OK)
					memoNote.Text = c_forLargeNote.txtNote.Text;
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, this.Text);
			}	
		}
		#endregion

		#region ActivityLog
		public void BindActivityLog()
		{
			try
			{
				// The shared control is placed in the tab before it is bound to this invoice's ID.
				tabActivityLog.Controls.Add(ucActivityLog1);
				ucActivityLog1.BindData("Invoice", InvoiceID);

			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindActivityLog");
			}
		}
		#endregion
		
		#region Attachment
		public void BindAttachment()
		{
			try
			{
				pnlAttachment.Controls.Add(ucAttachment1);
				// All properties are assigned before BindLanguage and BindData. The reference is
				// taken from txtCode at call time, so it reflects the code entered by then.
				ucAttachment1.ModuleName = "Invoice";
				ucAttachment1.ModuleFullName = "Invoice";
				ucAttachment1.ID = InvoiceID;
				ucAttachment1.Reference = txtCode.Text;
				ucAttachment1.BindLanguage();
				ucAttachment1.BindData();
			}
			catch (Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Attachment");
			}	
		}
		#endregion
	}

}
