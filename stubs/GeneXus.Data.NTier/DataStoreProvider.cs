// Stand-in for the runtime's data-store provider: runs a generated helper's cursors on the
// data store its helper names, with the caller's result buffers. After a change the context's
// Gx_err holds the cursor's status.
namespace GeneXus.Data.NTier
{
	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly GeneXus.Application.IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly object[][] buffers;
		private readonly ICursor[] cursors;
		private readonly object[][] dynConstraints;

		public DataStoreProvider(GeneXus.Application.IGxContext context, IDataStoreHelper helper, object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			dynConstraints = new object[cursors.Length][];
		}

		public GeneXus.Application.IGxContext Context { get { return context; } }
		public IDataStoreHelper Helper { get { return helper; } }
		public GxDataStore Store { get { return (GxDataStore)context.GetDataStore(helper.getDataStoreName()); } }
		public object[] Buffers(int cursor) { return buffers[cursor]; }
		public object[] DynamicConstraints(int cursor) { return dynConstraints[cursor]; }

		public void execute(int cursor, object[] parms)
		{
			cursors[cursor].Execute(this, cursor, parms);
			if (cursors[cursor] is GeneXus.Data.NTier.ADO.UpdateCursor)
				context.Gx_err = (short)cursors[cursor].Status;
		}

		public void execute(int cursor)
		{
			execute(cursor, new object[0]);
		}

		public void readNext(int cursor)
		{
			cursors[cursor].ReadNext(this, cursor);
		}

		public void close(int cursor)
		{
			cursors[cursor].Close();
		}

		public int getStatus(int cursor)
		{
			return cursors[cursor].Status;
		}

		// The code hands the constraint values as the first element, their types as the second;
		// the helper's getDynamicStatement reads the values by position.
		public void dynParam(int cursor, object[] constraints)
		{
			dynConstraints[cursor] = constraints.Length > 0 && constraints[0] is object[] ? (object[])constraints[0] : constraints;
		}
	}
}
