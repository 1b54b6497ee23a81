// Stand-in for the runtime's grid of a transaction: the lines of the record, which the
// transaction's own class fills and reads back; there is no load producer. The lines are edited in
// place: a typed cell goes into its row through the column's screen variable and marks the row
// changed; typing on the blank last row (the new row the load cycle ends with) adds another
// blank row from the panel's flow; the Delete key marks a row for deletion.
using System.Linq;
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXSubfileTRN : GXSubfile
	{
		private bool inLoad;

		public GXSubfileTRN(GXSubfileFlow flow, GXColumnDefinition[] cols, int visibleRows, int headerHeight, GXPanel panel, int x, int y, int width, int height, int rowHeight)
			: base(null, flow, false, cols, visibleRows, headerHeight, panel, x, y, width, height, rowHeight)
		{
			DataGridView grid = (DataGridView)GetControl();
			grid.ReadOnly = false;
			grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
			grid.CellEndEdit += (s, e) => CellTyped(e.RowIndex, e.ColumnIndex);
			grid.KeyDown += (s, e) =>
			{
				if (e.KeyCode == Keys.Delete && !grid.IsCurrentCellInEditMode && getCurrentElement() != null)
				{
					getCurrentElement().Deleted = 1;
					refreshLineValue(getCurrentElement());
					grid.CurrentRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
					e.Handled = true;
				}
			};
		}

		// The load cycle: startLoad empties the grid; rows added until endLoad are the ones read
		// from the database; endLoad(row) ends with the blank row for a new line.
		public override void startLoad()
		{
			rows.Clear();
			inLoad = true;
		}

		public override void endLoad()
		{
			inLoad = false;
			repaint();
		}

		public override void endLoad(GXSubfileElement blank)
		{
			inLoad = false;
			rows.Add(blank);
			repaint();
		}

		public override void addElement(GXSubfileElement element)
		{
			element.Loaded = inLoad ? 1 : 0;
			base.addElement(element);
		}

		// The lines the transaction checks and saves: those read by the load or typed on. A line
		// neither loaded nor touched (the blank one shown for a new line) is not among them.
		public override int getItemCount() { return rows.Count(e => !e.insertedNotUserModified()); }
		public override GXSubfileElement getElementAt(int i) { return rows.Where(e => !e.insertedNotUserModified()).ElementAt(i); }

		// A copy of the current row, to be checked without changing the row itself.
		public override GXSubfileElement cloneCurrentElement()
		{
			GXSubfileElement e = getCurrentElement();
			return e == null ? null : e.Clone();
		}

		// Whether the event came from the grid's lines: the grid or one of its columns.
		public override bool elementsEventSource(object source)
		{
			return isEventSource(source) || columns.Any(c => c.getPairComponent() == source || c.getPairComponent().getGXComponent() == source);
		}

		private void CellTyped(int r, int c)
		{
			if (r < 0 || r >= rows.Count)
				return;
			GXSubfileElement element = rows[r];
			DataGridView grid = (DataGridView)GetControl();
			GXComponent cell = columns[c].getPairComponent().getGXComponent();
			cell.setValue(System.Convert.ToString(grid.Rows[r].Cells[c].Value) ?? "");
			element.setField(c, cell);
			element.Changed = 1;
			refreshLineValue(element);
			if (r == rows.Count - 1 && flow != null)
			{
				System.Reflection.MethodInfo m = flow.GetType().GetMethod("getNewSubfileElement", System.Type.EmptyTypes);
				GXSubfileElement blank = m == null ? null : (GXSubfileElement)m.Invoke(flow, null);
				if (blank != null)
				{
					rows.Add(blank);
					grid.BeginInvoke((MethodInvoker)(() => { grid.Rows.Add(); refreshLineValue(blank); }));
				}
			}
		}
	}
}
