// Stand-in for the runtime's grid as the panel code reaches it: its rows, the current row, and
// the listeners that carry clicks, keys and focus to the panel.
namespace com.genexus.ui
{
	public abstract class GXSubfileBase : IFocusableControl
	{
		public abstract System.Windows.Forms.Control GetControl();
		public abstract int getSize();
		public abstract java.util.Enumeration elements();
		public abstract void addElement(GXSubfileElement element);
		public abstract bool inValidElement();
		public abstract GXSubfileElement getCurrentElement();
		public abstract GXSubfileElement getSelectedElement();
		public abstract bool isEventSource(object source);
		public abstract void addActionListener(object listener);
		public abstract void addFocusListener(object listener);
		public abstract void addItemListener(object listener);
		public abstract void setSortOnClick(bool sort);
		public abstract bool isLoading();
		public abstract void repaint();
		public abstract GUIObject getColumn(int i);
		public abstract void refresh();
		public virtual void setEnabled(int enabled) { GetControl().Enabled = enabled != 0; }
		// As refresh, keeping the current row where it was (a grid that keeps no current row reloads).
		public virtual void refreshKeep() { refresh(); }
		// Shows again the row's values after a For Each Line loop changed them.
		public abstract void refreshLineValueFEL(GXSubfileElement element);

		// The editable grid's load cycle and rows (GXSubfileTRN), reached by code that keeps its
		// grid as a plain grid base; a read-only grid loads through its load producer instead.
		public virtual void startLoad() { }
		public virtual void endLoad() { }
		public virtual void endLoad(GXSubfileElement blank) { }
		// A line whose value was refused keeps the focus: the current cell stays where it is.
		public virtual void cancelSubfileMove() { }
		public virtual int getItemCount() { return getSize(); }
		public virtual GXSubfileElement getElementAt(int i) { return null; }
		public virtual GXSubfileElement cloneCurrentElement() { return null; }
		public virtual bool elementsEventSource(object source) { return isEventSource(source); }
	}
}
