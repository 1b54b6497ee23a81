// Stand-in for the runtime's data-store helper: what a generated __default class gives its
// data-store provider (cursors, result reading, parameter binding, run-time SQL).
namespace GeneXus.Data.NTier
{
	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, object[] buf);
		void setParameters(int cursor, IFieldSetter stmt, object[] parms);
		object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, object[] dynConstraints);
		string getDataStoreName();
	}
}
