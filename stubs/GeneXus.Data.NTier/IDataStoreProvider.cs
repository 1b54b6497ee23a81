// Stand-in for the runtime's data-store provider: the code's cursors by number.
namespace GeneXus.Data.NTier
{
	public interface IDataStoreProvider
	{
		void execute(int cursor, object[] parms);
		void execute(int cursor);
		void readNext(int cursor);
		void close(int cursor);
		int getStatus(int cursor);
		void dynParam(int cursor, object[] dynConstraints);
	}
}
