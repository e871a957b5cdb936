/*
 * Sizes and positions the inventory detail form's controls from the form's current width and
 * height. The form is split into a left half and a right panel that fills the rest. The left half
 * holds two columns, and each column's editors take their width from that column or from the code
 * box. Which right-hand tabs and controls show depends on whether InventoryID is zero. Any
 * exception is logged instead of being rethrown, so a failed layout leaves whatever sizes were
 * already set.
 */
using A;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;
namespace ObveTra
{
	public partial class fInventoryDetail : XtraForm
	{
		private void Resize_Form()
		{
			try
			{
				// Example: a 1000-wide form with pnlLeft.Left at 0 gives a left panel of 500, a
				// right panel starting at 505 and a right panel width of 1000 - 505 - 5 = 490.
				this.pnlLeft.Width = base.Width / 2;
				this.pnlRight.Left = this.pnlLeft.Left + this.pnlLeft.Width + 5;
				this.pnlRight.Width = base.Width - this.pnlRight.Left - 5;
				// The activity log and attachment views are 5 narrower and 30 shorter than the
				// right panel.
				this.activityLog.Width = this.pnlRight.Width - 5;
				this.activityLog.Height = this.pnlRight.Height - 30;
				this.attachment.Width = this.pnlRight.Width - 5;
				this.attachment.Height = this.pnlRight.Height - 30;
				// This call comes only after both dimensions are assigned.
				this.attachment.Resize();
				// The left half becomes two columns: the first is half the panel, and the second
				// starts 5 to its right and runs to the panel's right edge. Both stretch to 10
				// above the form's bottom.
				this.c4e06753bebd3d009cfbd65f54f6f074d.Width = this.pnlLeft.Width / 2;
				this.c4e06753bebd3d009cfbd65f54f6f074d.Height = base.Height - this.c4e06753bebd3d009cfbd65f54f6f074d.Top - 10;
				this.cfa6b025d339f17abb93572e75c16bcb5.Left = this.c4e06753bebd3d009cfbd65f54f6f074d.Left + this.c4e06753bebd3d009cfbd65f54f6f074d.Width + 5;
				this.cfa6b025d339f17abb93572e75c16bcb5.Width = this.pnlLeft.Left + this.pnlLeft.Width - this.cfa6b025d339f17abb93572e75c16bcb5.Left;
				this.cfa6b025d339f17abb93572e75c16bcb5.Height = this.c4e06753bebd3d009cfbd65f54f6f074d.Height;
				this.c8d1397b16873d44c77171941abe5470f.Left = this.pnlRight.Left;
				this.ca1462b66bb23357bbf4f5e2214491d33.Width = this.pnlRight.Width;
				this.ca1462b66bb23357bbf4f5e2214491d33.Left = this.pnlRight.Left;
				this.c2fa01e0401a67c80bc3c7fa662510c70.Left = this.c8d1397b16873d44c77171941abe5470f.Left;
				// When InventoryID is zero, two tab pages and two controls are hidden, and the
				// right-hand block's height follows the second column's height less 7.
				if (this.InventoryID == 0)
				{
					this.c437936d2fc7ec5ea4467f0f16002233a.PageVisible = false;
					this.tabActivityLog.PageVisible = false;
					this.c242310927efa0494f355558f5572c3e9.Visible = false;
					this.c2fa01e0401a67c80bc3c7fa662510c70.Visible = false;
					this.ca1462b66bb23357bbf4f5e2214491d33.Height = this.cfa6b025d339f17abb93572e75c16bcb5.Height - 7;
				}
				else
				{
					this.c242310927efa0494f355558f5572c3e9.Width = this.ca1462b66bb23357bbf4f5e2214491d33.Width;
					this.c242310927efa0494f355558f5572c3e9.Left = this.ca1462b66bb23357bbf4f5e2214491d33.Left;
					this.c242310927efa0494f355558f5572c3e9.Height = base.Height - this.c242310927efa0494f355558f5572c3e9.Top - 10;
					this.c242310927efa0494f355558f5572c3e9.Visible = true;
					this.c2fa01e0401a67c80bc3c7fa662510c70.Visible = true;
					// When CreateWarrantyGroups is set, this height is not reassigned and keeps
					// its earlier value.
					if (!GlobalVariables.CreateWarrantyGroups)
					{
						this.ca1462b66bb23357bbf4f5e2214491d33.Height = this.c4e06753bebd3d009cfbd65f54f6f074d.Height - 7;
					}
				}
				// This is computed from pnlRight.Width alone, so the control sits 7 in from the
				// right edge measured from zero, not from pnlRight.Left.
				this.c191d497e85354980075c55623b690644.Left = this.pnlRight.Width - this.c191d497e85354980075c55623b690644.Width - 7;
				// The code box ends 30 short of the left panel's width, and the control after it
				// sits 2 to its right. The editors below share the code box's width.
				this.teCode.Width = this.pnlLeft.Width - this.teCode.Left - 30;
				this.c8354f39ffbb080a2bb4ad04910659ac4.Left = this.teCode.Left + this.teCode.Width + 2;
				this.c3fbeb832945ff7a2b0676cc9f419d7a3.Width = this.teCode.Width;
				this.c7abcb6610db539b67c6108f23dbda22e.Width = this.teCode.Width;
				this.cboCategory.Width = this.teCode.Width;
				this.cboUOM.Width = this.teCode.Width;
				this.cboDefaultTax.Width = this.teCode.Width;
				this.cboDefaultTax2.Width = this.teCode.Width;
				// Example: with a first column of 250 and this editor at Left 100, the width is
				// 250 - 100 - 20 = 130.
				this.c521a4fdede5308dad8ff8a15e9423db9.Width = this.c4e06753bebd3d009cfbd65f54f6f074d.Width - this.c521a4fdede5308dad8ff8a15e9423db9.Left - 20;
				this.c401c931598077e70790f48394cb06703.Width = this.c521a4fdede5308dad8ff8a15e9423db9.Width;
				this.c49a5b403a62afb61a4d9c6c96ae8aa20.Width = this.c521a4fdede5308dad8ff8a15e9423db9.Width;
				// Price boxes take half the span, and the level boxes fill the rest of it.
				// Example: span 130 at Left 100 with prices at Left 100 gives prices 65 wide,
				// levels starting at 168 and levels 130 + 100 - 168 = 62 wide.
				this.txtDiscountedPrice1.Width = this.c521a4fdede5308dad8ff8a15e9423db9.Width / 2;
				this.txtDiscountedPrice2.Width = this.txtDiscountedPrice1.Width;
				this.txtDiscountedPrice3.Width = this.txtDiscountedPrice1.Width;
				this.txtDiscountedPrice4.Width = this.txtDiscountedPrice1.Width;
				this.txtDiscountedPrice5.Width = this.txtDiscountedPrice1.Width;
				this.txtDiscountLevel1.Left = this.txtDiscountedPrice1.Left + this.txtDiscountedPrice1.Width + 3;
				this.txtDiscountLevel2.Left = this.txtDiscountLevel1.Left;
				this.txtDiscountLevel3.Left = this.txtDiscountLevel1.Left;
				this.txtDiscountLevel4.Left = this.txtDiscountLevel1.Left;
				this.txtDiscountLevel5.Left = this.txtDiscountLevel1.Left;
				this.txtDiscountLevel1.Width = this.c49a5b403a62afb61a4d9c6c96ae8aa20.Width + this.c49a5b403a62afb61a4d9c6c96ae8aa20.Left - this.txtDiscountLevel1.Left;
				this.txtDiscountLevel2.Width = this.txtDiscountLevel1.Width;
				this.txtDiscountLevel3.Width = this.txtDiscountLevel1.Width;
				this.txtDiscountLevel4.Width = this.txtDiscountLevel1.Width;
				this.txtDiscountLevel5.Width = this.txtDiscountLevel1.Width;
				this.cc3b16126aee60a6f2def600149a5fd3e.Left = this.txtDiscountLevel1.Left;
				// This control is right-aligned with the level boxes' right edge.
				this.cab329b48cae42a62e7ddfa0e60f71bee.Left = this.txtDiscountLevel1.Left + this.txtDiscountLevel1.Width - this.cab329b48cae42a62e7ddfa0e60f71bee.Width;
				// Second-column editors use the code box's Left as their indent, leaving 20 at the
				// right.
				this.c435f647f99579b38906ae1fd7b14cf72.Width = this.cfa6b025d339f17abb93572e75c16bcb5.Width - this.teCode.Left - 20;
				this.c82c23b814e93a16219f1848a093f053e.Width = this.c435f647f99579b38906ae1fd7b14cf72.Width;
				this.txtUnitQuantity.Width = this.c435f647f99579b38906ae1fd7b14cf72.Width;
				this.c14bd43700d179c6028874e58681d5016.Width = this.c435f647f99579b38906ae1fd7b14cf72.Width;
				this.ce8895bfe5eb7ae7507f84c08411d0b82.Width = this.c435f647f99579b38906ae1fd7b14cf72.Width;
				// Custom field editors size from pnlCustomFields rather than from the columns.
				this.txtCustomField1.Width = this.pnlCustomFields.Width - this.txtCustomField1.Left - 20;
				this.txtCustomField2.Width = this.txtCustomField1.Width;
				this.txtCustomField3.Width = this.txtCustomField1.Width;
				this.txtCustomField4.Width = this.txtCustomField1.Width;
				this.txtCustomField5.Width = this.txtCustomField1.Width;
				this.cboColumnValue1.Width = this.txtCustomField1.Width;
				this.cboColumnValue2.Width = this.txtCustomField1.Width;
				this.cboColumnValue3.Width = this.txtCustomField1.Width;
				this.cboColumnValue4.Width = this.txtCustomField1.Width;
				this.cboColumnValue5.Width = this.txtCustomField1.Width;
			}
			catch (Exception ex)
			{
				// The message and stack trace are logged with the form's type name and a localized
				// text.
				this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, LanguageInstance.Language["2069"]);
			}
		}
	}
}
