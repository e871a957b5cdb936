/*
 * Paints each cell of the invoice grid: dark gray text, a checkerboard background from the
 * parities of row handle and visible column index, and a bold font on selected rows except two
 * columns. Errors are logged, not rethrown.
 */
using System;
using A;
using System.Diagnostics;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Management;
using DevExpress.XtraReports.UI;
using System.Resources;

namespace ObveTra
{
	public partial class fInvoiceDetail : XtraForm
	{

		private CommonFunction commonFunction = new CommonFunction();

		private void grvInvoice_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try
			{
				e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
				// Even row handle with odd visible index gives (239,243,246); odd row with even
				// index gives (243,244,244); odd with odd gives white.
				if (e.RowHandle % 2 == 0)
				{
					if (e.Column.VisibleIndex % 2 == 0)
					{
						Color backColor = Color.FromArgb(233, 236, 238);
						e.Appearance.BackColor = backColor;
					}
					else
					{
						e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
					}
				}
				else if (e.Column.VisibleIndex % 2 == 0)
				{
					e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
				}
				else
				{
					e.Appearance.BackColor = Color.White;
				}
				if (this.grvInvoice.IsRowSelected(e.RowHandle))
				{
					// The two excluded column names come from the string table and keep their
					// regular font.
					if ((e.Column.Name != EmbeddedStrings.StringTable.GetString(81308)) && (e.Column.Name != EmbeddedStrings.StringTable.GetString(112192)))
					{
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
			}
			catch (Exception ex)
			{
				// A styling failure is logged and the cell keeps whatever appearance was already
				// set.
				this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(81327));
			}
		}
	}
}
