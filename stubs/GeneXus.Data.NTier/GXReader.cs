// Stand-in for the runtime's reader of a block of rows (helpers with getMultiResults). Rows are
// read one at a time here, so a block is never built: the reader only walks the row it is given.
namespace GeneXus.Data.NTier
{
	public class GXReader
	{
		private readonly object source;

		public GXReader(IFieldGetter rslt)
		{
			source = rslt;
		}

		public GXReader(object handle)
		{
			source = handle;
		}

		public void ReadMultiRecord(long start, long count)
		{
		}
	}
}
