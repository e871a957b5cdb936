/*
 * Prepares a DevExpress grid view for display. It shows only the first columnVisibleCount columns
 * in collection order and turns off auto filtering on every column. An Amount column gets
 * two-decimal formatting and a footer sum. Any exception is swallowed, so a failure partway
 * through keeps the settings already applied.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ObveTra
{
    class ColumnSetting
    {
        public static void SetItemProperty(GridView gridView, int columnVisibleCount)
        {
            int visibleCount = 0;
            try
            {
                bool updateVisibleCount = true;

                if ((updateVisibleCount == true))
                {
                    visibleCount = columnVisibleCount;

                    // With 5 columns and columnVisibleCount 3, columns 0 to 2 get VisibleIndex 0
                    // to 2 and columns 3 and 4 get -1, which hides them.
                    for (int k = 0; (k < gridView.Columns.Count); k++)
                    {
                        if ((k < visibleCount))
                        {
                            gridView.Columns[k].VisibleIndex = k;
                        }
                        else
                        {
                            gridView.Columns[k].VisibleIndex = -1;
                        }
                    }
                }
                for (int i = 0; (i < gridView.Columns.Count); i++)
                {
                    gridView.Columns[i].OptionsFilter.AllowAutoFilter = false;
                }
                GridColumnSummaryItem summaryItem = new GridColumnSummaryItem();

                // The indexer returns null for a missing field name, so grids without this column
                // skip the block.
                if ((gridView.Columns["Amount"] != null))
                {
                    gridView.Columns["Amount"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridView.Columns["Amount"].DisplayFormat.FormatString = "#,0.00";

                    // This sums Amount with the same pattern, so 1234.5 shows as "TOTAL:
                    // 1,234.50".
                    summaryItem = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "TOTAL: {0:#,0.00}");
                    gridView.Columns["Amount"].Summary.Add(summaryItem);
                    gridView.OptionsView.ShowFooter = true;
                }

                if ((gridView.Columns["Description"] != null))
                {
                    gridView.Columns["Description"].Width = 150;
                }
                if ((gridView.Columns["Remark"] != null))
                {
                    gridView.Columns["Remark"].Width = 150;
                }
            }
            catch
            {
            }
        }
    }
}
