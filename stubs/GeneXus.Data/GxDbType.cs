// Stand-in for the runtime's parameter types named by the newest helpers (ParDef).
namespace GeneXus.Data
{
	public enum GxDbType
	{
		Int
	}
}
