// Stand-in for the runtime's parameter definition of a cursor: name, type, length, decimals.
namespace GeneXus.Data.NTier
{
	public class ParDef
	{
		public readonly string Name;
		public readonly GeneXus.Data.GXType Type;
		public readonly int Length;
		public readonly int Decimals;

		public ParDef(string name, GeneXus.Data.GXType type, int length, int decimals)
		{
			Name = name;
			Type = type;
			Length = length;
			Decimals = decimals;
		}
	}
}
