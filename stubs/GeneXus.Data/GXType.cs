// Stand-in for the runtime's database types that parameter definitions (ParDef) name.
namespace GeneXus.Data
{
	public enum GXType
	{
		Int16, Int32, Int64, Byte, Number, Decimal, Boolean,
		Char, NChar, VarChar, NVarChar, LongVarChar,
		Date, DateTime
	}
}
