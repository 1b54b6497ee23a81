// Stand-in for the runtime's grid (subfile): its rows, its columns and its flow. On a panel it is
// a Windows Forms DataGridView at the coordinates the code gives: the panel's loader fills the
// rows, each row writes its values through the columns' screen variables (which format them),
// and clicks, keys and row changes reach the panel's dispatchers.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXSubfile : GXSubfileBase
	{
		protected readonly List<GXSubfileElement> rows = new List<GXSubfileElement>();
		protected GXColumna[] columns = new GXColumna[0];
		protected GXSubfileFlow flow;
		private readonly GXLoadProducer load;
		private readonly DataGridView grid;
		private readonly GXWorkpanel workpanel;
		private int current = -1;
		private bool loading;
		private bool drawing;
		private bool sortOnClick;

		// Column i of the grid: its screen variable (focusing it moves the grid's current cell there).
		public override GUIObject getColumn(int i)
		{
			return columns[i].getPairComponent();
		}

		// The current row's cell of the column whose screen variable this is, if one of this grid's.
		internal IFocusableControl CellOf(IFocusableControl control)
		{
			int i = System.Array.FindIndex(columns, c => c.getPairComponent() == control);
			return i < 0 ? null : new GXSubfileCell(this, grid.CurrentRow == null ? -1 : grid.CurrentRow.Index, i);
		}

		public GXSubfile()
		{
		}

		public GXSubfile(ILoadProducer load, GXSubfileFlow flow, bool haveFilters, GXColumnDefinition[] cols, int visibleRows, int headerHeight, GXPanel panel, int x, int y, int width, int height, int rowHeight)
			: this((GXLoadProducer)load, flow, haveFilters, cols, visibleRows, headerHeight, panel, x, y, width, height, rowHeight)
		{
		}

		public GXSubfile(GXLoadProducer load, GXSubfileFlow flow, bool haveFilters, GXColumnDefinition[] cols, int visibleRows, int headerHeight, GXPanel panel, int x, int y, int width, int height, int rowHeight)
		{
			this.load = load;
			this.flow = flow;
			workpanel = panel.getWorkpanel();
			columns = cols;
			grid = new DataGridView();
			grid.ReadOnly = true;
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.AllowUserToResizeRows = false;
			grid.RowHeadersVisible = false;
			grid.MultiSelect = false;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.SetBounds(x, y, width, height);
			// Mono draws no text in a row lower than its font and the cell's margins, so a row is
			// made at least that high.
			grid.DefaultCellStyle.Padding = Padding.Empty;
			int fontHeight = cols.Length == 0 ? grid.Font.Height : cols.Max(c => c.getPairComponent().GetControl().Font.Height);
			grid.RowTemplate.Height = System.Math.Max(rowHeight, fontHeight + 5);
			foreach (GXColumnDefinition c in cols)
			{
				DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
				column.HeaderText = c.getTitle();
				column.Width = c.getWidth();
				column.Visible = c.isVisible();
				column.SortMode = DataGridViewColumnSortMode.Programmatic;
				column.ValueType = typeof(string);
				grid.Columns.Add(column);
			}
			grid.CurrentCellChanged += (s, e) => { if (!drawing && grid.CurrentRow != null) current = grid.CurrentRow.Index; };
			grid.ColumnHeaderMouseClick += (s, e) => { if (sortOnClick) Sort(e.ColumnIndex); };
			panel.Add(grid, true);
		}

		public override java.util.Enumeration elements()
		{
			return new RowEnumeration(rows.ToArray());
		}

		public GXColumna[] getColumns() { return columns; }
		public GXSubfileFlow getFlow() { return flow; }

		public override Control GetControl() { return grid; }
		public override int getSize() { return rows.Count; }
		public void setVisible(int visible) { if (grid != null) grid.Visible = visible != 0; }
		public override void addElement(GXSubfileElement element) { rows.Add(element); }
		internal int RowOf(GXSubfileElement element) { return rows.IndexOf(element); }
		public override bool inValidElement() { return current >= 0 && current < rows.Count; }
		public override GXSubfileElement getCurrentElement() { return inValidElement() ? rows[current] : null; }
		public override GXSubfileElement getSelectedElement() { GXSubfileElement e = getCurrentElement(); if (e != null) e.Owner = this; return e; }
		public override bool isEventSource(object source) { return source == this || (grid != null && source == grid); }
		public override void setSortOnClick(bool sort) { sortOnClick = sort; }
		// The panels write a grid variable into the current row unless the grid is loading; with
		// no current row (an empty grid, as in a Start event before the first load) there is no
		// row to write to, and the grid answers as while loading.
		public override bool isLoading() { return loading || !inValidElement(); }
		// The same three under the names some panels use (WMiteMexG).
		public bool IsLoading { get { return isLoading(); } }
		public GXSubfileElement GetCurrentElement() { return getCurrentElement(); }
		public GXSubfileElement GetSelectedElement() { return getSelectedElement(); }

		// Reads the rows again through the panel's loader and shows them, the first row current.
		public override void refresh()
		{
			Reload(0);
		}

		// As refresh, keeping the current row where it was.
		public override void refreshKeep()
		{
			Reload(current);
		}

		// The panel's Refresh event (its flow's refresh) runs before each load, as it resets what the
		// Load event adds up (wpelmefenvendac_e's totals and last sale loaded); one that reloads the
		// grid itself (wccext's) does so without running the event again, and the grid is loaded once.
		private bool refreshing, reloaded;

		private void Reload(int keep)
		{
			if (!refreshing)
			{
				refreshing = true;
				reloaded = false;
				try { Flow("refresh"); } finally { refreshing = false; }
				if (reloaded)
					return;
			}
			reloaded = true;
			rows.Clear();
			current = -1;
			loading = true;
			try
			{
				load.runLoad();
			}
			finally
			{
				load.closeCursors();
				loading = false;
			}
			current = rows.Count == 0 ? -1 : System.Math.Max(0, System.Math.Min(keep, rows.Count - 1));
			repaint();
			// What the Load event set (wnfecartacorrecao's next sequence) shows on the window.
			workpanel.VariablesToControls();
		}

		// The flow reloads the grid when the values it is read by have changed since its last load.
		public void autoRefresh()
		{
			Flow("autoRefresh", this, true);
		}

		// The panel's Load event puts its current row into the grid.
		public void loadCommand()
		{
			load.loadToBuffer();
		}

		public override void repaint()
		{
			if (grid == null)
				return;
			drawing = true;
			try
			{
				grid.Rows.Clear();
				for (int r = 0; r < rows.Count; r++)
				{
					grid.Rows.Add();
					Draw(r);
				}
				if (current >= 0 && current < grid.Rows.Count && grid.Columns.Cast<DataGridViewColumn>().Any(c => c.Visible))
					grid.CurrentCell = grid.Rows[current].Cells[grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
			}
			finally
			{
				drawing = false;
			}
		}

		// The same as refreshLineValue, as the panels name it after a For Each Line loop.
		public override void refreshLineValueFEL(GXSubfileElement element) { refreshLineValue(element); }

		public void refreshLineValue(int row)
		{
			if (row >= 0 && row < rows.Count) refreshLineValue(rows[row]);
		}

		public void refreshLineValue(GXSubfileElement element)
		{
			int r = rows.IndexOf(element);
			if (r >= 0 && grid != null && r < grid.Rows.Count)
				Draw(r);
		}


		// Each cell is the row's value as the column's screen variable shows it, in the colours
		// the panel's flow gives it for that row.
		private void Draw(int r)
		{
			GXSubfileElement element = rows[r];
			for (int i = 0; i < columns.Length; i++)
			{
				GUIObject pair = columns[i].getPairComponent();
				Flow("setConditionalColor", pair, element);
				element.setColumn(pair.getGXComponent(), i);
				DataGridViewCell cell = grid.Rows[r].Cells[i];
				cell.Value = pair.getGXComponent().getStringValue();
				cell.Style.ForeColor = pair.GetControl().ForeColor;
				cell.Style.BackColor = pair.GetControl().BackColor;
				cell.Style.Font = pair.GetControl().Font;
				cell.Style.Alignment = pair.GetControl() is TextBox && ((TextBox)pair.GetControl()).TextAlign == HorizontalAlignment.Right ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
			}
		}

		private void Sort(int column)
		{
			rows.Sort((a, b) => a.compareTo(b, column));
			current = rows.Count == 0 ? -1 : 0;
			repaint();
		}

		// The panel's flow class declares its members anew (not as overrides), so they are
		// reached by name on the flow's own class.
		private object Flow(string name, params object[] args)
		{
			if (flow == null)
				return null;
			MethodInfo m = flow.GetType().GetMethods().Where(x => x.Name == name && x.GetParameters().Length == args.Length)
				.OrderBy(x => x.DeclaringType == flow.GetType() ? 0 : 1).FirstOrDefault();
			return m == null ? null : m.Invoke(flow, args);
		}

		public override void addActionListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) wp.DispatchAction(this); };
		}

		public override void addFocusListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			grid.Enter += (s, e) => wp.DispatchGotFocus(this);
			grid.Leave += (s, e) => wp.DispatchLostFocus(this);
		}

		public override void addItemListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			grid.CurrentCellChanged += (s, e) => { if (!drawing && !loading) wp.DispatchItem(this); };
		}

		private class RowEnumeration : java.util.Enumeration
		{
			private readonly GXSubfileElement[] items;
			private int next;

			public RowEnumeration(GXSubfileElement[] items) { this.items = items; }
			public bool hasMoreElements() { return next < items.Length; }
			public object nextElement() { return items[next++]; }
		}
	}
}
