// Stand-in for the runtime's parameter definition as the newest helpers name it (rfatcomcp): the
// same as ParDef, the SQL naming its parameters @name.
namespace GeneXus.Data.NTier
{
	public class ParameterDef : ParDef
	{
		public ParameterDef(string name, GeneXus.Data.GXType type, int length, int decimals)
			: base(name, type, length, decimals)
		{
		}
	}
}
