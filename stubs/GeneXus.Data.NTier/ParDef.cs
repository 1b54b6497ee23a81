// Stand-in for the runtime's parameter definition of the newer helpers, whose SQL marks
// parameters with "?" in the order of these definitions and binds them without setParameters.
namespace GeneXus.Data.NTier
{
	public class ParDef
	{
		public readonly string Name;
		public readonly GeneXus.Data.GXType Type;
		public readonly int Length;
		public readonly int Decimals;
		// Set on a parameter that may be bound as null (its value then comes with a null flag).
		public bool Nullable { get; set; }

		public ParDef(string name, GeneXus.Data.GXType type, int length, int decimals)
		{
			Name = name;
			Type = type;
			Length = length;
			Decimals = decimals;
		}

		public ParDef(string name, GeneXus.Data.GxDbType type, int length, int decimals)
			: this(name, GeneXus.Data.GXType.Int32, length, decimals)
		{
		}

		// The older form of the same definition, typed as SQL Server's column type.
		public ParDef(string name, System.Data.SqlDbType type, int length, int decimals)
			: this(name, type == System.Data.SqlDbType.SmallInt ? GeneXus.Data.GXType.Int16 : type == System.Data.SqlDbType.Int ? GeneXus.Data.GXType.Int32 : type == System.Data.SqlDbType.BigInt ? GeneXus.Data.GXType.Int64 : type == System.Data.SqlDbType.Decimal ? GeneXus.Data.GXType.Decimal : type == System.Data.SqlDbType.DateTime ? GeneXus.Data.GXType.DateTime : type == System.Data.SqlDbType.VarChar ? GeneXus.Data.GXType.VarChar : GeneXus.Data.GXType.Char, length, decimals)
		{
		}
	}
}
