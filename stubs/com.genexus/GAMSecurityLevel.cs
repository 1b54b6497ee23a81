// Stand-in for the runtime's security level, which the generated code names in a using alias
// only.
namespace com.genexus
{
	public enum GAMSecurityLevel
	{
	}
}
