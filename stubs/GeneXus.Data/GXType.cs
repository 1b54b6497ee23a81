// Stand-in for the runtime's parameter types of the newer helpers (ParDef).
namespace GeneXus.Data
{
	public enum GXType
	{
		Int16, Int32, Int64, Number, Decimal, Char, VarChar, NChar, NVarChar, LongVarChar, Date, DateTime, DateTime2, Boolean, Byte, Blob
	}
}
