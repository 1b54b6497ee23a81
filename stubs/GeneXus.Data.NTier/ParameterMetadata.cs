// Stand-in for the runtime's description of a cursor's parameter that the newest helpers hand back
// from getParameterMetadata (name, type, length, decimals); nothing here asks for it.
namespace GeneXus.Data.NTier
{
	public class ParameterMetadata
	{
		public readonly string Name;
		public readonly GeneXus.Data.GXType Type;
		public readonly int Length;
		public readonly int Decimals;
		public bool Nullable { get; set; }

		public ParameterMetadata(string name, GeneXus.Data.GXType type, int length, int decimals)
		{
			Name = name;
			Type = type;
			Length = length;
			Decimals = decimals;
		}
	}
}
