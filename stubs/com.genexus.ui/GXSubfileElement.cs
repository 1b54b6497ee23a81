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

		// A transaction grid's row state: read from the database by the load (loaded), typed on
		// by the user (changed), marked for deletion (deleted); 1 = yes, 0 = no.
		internal int Loaded;
		internal int Changed;
		internal int Deleted;
		public int isLoaded() { return Loaded; }
		public virtual int isChanged() { return Changed; }
		public int isDeleted() { return Deleted; }
		// The mode the row is saved in: a loaded row is updated (or deleted), a new one inserted.
		public string getTrnMode() { return Loaded == 0 ? "INS" : Deleted != 0 ? "DLT" : "UPD"; }
		public string getMode() { return getTrnMode(); }
		// What the rows' own change tests read: the user typed on the row; the row is a new one the
		// user typed; a new row the user has not typed on (it counts as empty).
		protected bool userModified { get { return Changed != 0; } }
		protected bool inserted { get { return Loaded == 0 && Changed != 0; } }
		public bool insertedNotUserModified() { return Loaded == 0 && Changed == 0; }
		internal GXSubfileElement Clone() { return (GXSubfileElement)MemberwiseClone(); }
		// The subfile holding the row; a row read as a number is its place there (-1 when none),
		// as the code hands the selected row to refreshLineValue.
		internal GXSubfile Owner;
		public static explicit operator int(GXSubfileElement element) { return element == null || element.Owner == null ? -1 : element.Owner.RowOf(element); }
	}
}
