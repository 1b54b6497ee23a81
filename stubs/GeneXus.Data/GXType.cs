// Stand-in for the runtime's database types that cursor parameters name.
namespace GeneXus.Data
{
	public enum GXType
	{
		Int16,
		Int32,
		NChar
	}
}
