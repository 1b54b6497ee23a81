// Stand-in for the runtime's grid row: one element of a subfile, whose values the row's class
// copies into the column's screen variable.
namespace com.genexus.ui
{
	public abstract class GXSubfileElement
	{
		public abstract void setColumn(GXComponent column, int index);

		public virtual void clear() { }
		public virtual bool isEmpty() { return false; }
		public virtual int compareTo(GXSubfileElement element, int column) { return 0; }
		public virtual string getColumn(int field) { return ""; }
		public virtual void setField(int i, GXComponent value) { }
		public virtual void setField(int i, GXSubfileElement element) { }

		// A transaction's line: read from the table (loaded), changed on screen, or marked for
		// deletion; 1 for yes, 0 for no, as the transactions test them.
		private int loaded, changed, deleted;
		public int isLoaded() { return loaded; }
		public int isChanged() { return changed; }
		public int isDeleted() { return deleted; }
		public void setLoaded(int value) { loaded = value; }
		public void setChanged(int value) { changed = value; }
		public void setDeleted(int value) { deleted = value; }
	}
}
