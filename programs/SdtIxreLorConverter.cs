// Wrapper through which the generated code reaches IxreLor.Converter (library 042_IxreLor): the
// callers only make one (pnfegeraenvio) and call none of its members.
namespace GeneXus.Programs
{
	using GeneXus.Application;

	public class SdtIxreLorConverter
	{
		public SdtIxreLorConverter( IGxContext context )
		{
		}
	}
}
