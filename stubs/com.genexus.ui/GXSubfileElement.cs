// Stand-in for the runtime's grid row: one element of a subfile, whose values the row's class
// copies into the column's screen variable.
namespace com.genexus.ui
{
	public abstract class GXSubfileElement
	{
		public abstract void setColumn(GXComponent column, int index);

		public virtual void clear() { }
		public virtual bool isEmpty() { return false; }
		public virtual int isChanged() { return 0; }
		public virtual int compareTo(GXSubfileElement element, int column) { return 0; }
		public virtual string getColumn(int field) { return ""; }
		public virtual void setField(int i, GXComponent value) { }
		public virtual void setField(int i, GXSubfileElement element) { }
	}
}
