// Stand-in for the runtime's program attribute: the generator's description of a program class
// (kind, module, version); nothing here reads it.
namespace GeneXus.Application
{
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class GXProgramAttribute : System.Attribute
	{
		public GXProgramAttribute(string programType = "", string moduleType = "", string version = "", string progtype = "", string package = "", bool prodigygui = false)
		{
		}
	}
}
