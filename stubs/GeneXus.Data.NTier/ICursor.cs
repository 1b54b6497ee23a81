// Stand-in for the runtime's cursor: a statement of a data-store helper run on the data store.
namespace GeneXus.Data.NTier
{
	public interface ICursor
	{
		GeneXus.Data.NTier.ADO.CursorDef Definition { get; }
		int Status { get; }
		void Execute(DataStoreProvider provider, int index, object[] parms);
		void ReadNext(DataStoreProvider provider, int index);
		void Close();
	}
}
