// Stand-in for the runtime's grid cell as a focus target: the cell of a grid at a row and column;
// focusing it makes it the grid's current cell.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXSubfileCell : IFocusableControl
	{
		private readonly GXSubfileBase grid;
		private readonly int row;
		private readonly int column;

		public GXSubfileCell(GXSubfileBase grid, int row, int column)
		{
			this.grid = grid;
			this.row = row;
			this.column = column;
		}

		public Control GetControl()
		{
			DataGridView view = (DataGridView)grid.GetControl();
			if (row >= 0 && row < view.RowCount && column >= 0 && column < view.ColumnCount)
				view.CurrentCell = view.Rows[row].Cells[column];
			return view;
		}
	}
}
