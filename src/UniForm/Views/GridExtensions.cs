using System;
using System.Windows.Forms;
namespace UniForm.Views
{
    /// <summary>DataGridView jobs that Mono's grid does otherwise than .NET's.</summary>
    public static class GridExtensions
    {
        /// <summary>
        /// Replaces the row's cell of the named column by <paramref name="cell"/> and redraws it, as .NET's
        /// Cells[name] setter does; Mono's setter inserts the cell before the old one and redraws nothing.
        /// </summary>
        public static void SetCell(this DataGridViewRow row, string column, DataGridViewCell cell)
        {
            int index = row.DataGridView.Columns[column].Index;
            row.Cells.RemoveAt(index);
            row.Cells.Insert(index, cell);
            row.DataGridView.InvalidateCell(cell);
        }

        /// <summary>
        /// Commits a choice in one of the grid's combo cells at once. Mono raises no CurrentCellDirtyStateChanged
        /// (the editors' commit on it never runs) and commits a choice in the new row only when the edit ends,
        /// while the row still reads empty; so a choice in the new row is put in a row of its own first, as .NET does.
        /// </summary>
        public static void CommitComboChoices(this DataGridView grid)
        {
            grid.EditingControlShowing += (s, e) =>
            {
                if (e.Control is not ComboBox combo) return;
                combo.SelectionChangeCommitted -= CommitChoice;
                combo.SelectionChangeCommitted += CommitChoice;
            };
        }

        private static void CommitChoice(object sender, EventArgs e)
        {
            var grid = ((IDataGridViewEditingControl)sender).EditingControlDataGridView;
            var cell = grid.CurrentCell;
            if (cell.RowIndex != grid.NewRowIndex)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                return;
            }
            var value = ((ComboBox)sender).SelectedItem;
            grid.CancelEdit();
            int row = grid.Rows.Add();
            grid.Rows[row].Cells[cell.ColumnIndex].Value = value;
            grid.CurrentCell = grid.Rows[row].Cells[cell.ColumnIndex];
        }
    }
}
