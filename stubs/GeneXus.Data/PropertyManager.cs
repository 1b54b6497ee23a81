// Stand-in for the runtime's data-store settings: the SQL protocol properties ("Uncommitted
// Reads", "MaxItems", "ArraySize") of the SQL Server driver. The SQLite data layer has none, so
// none is set.
namespace GeneXus.Data
{
	public static class PropertyManager
	{
		public static object GetSQLProtocolProperty(string name) { return null; }
	}
}
