// Wrapper through which the generated code reaches Lanledor.getCurrentDirectory (library
// Lanledor): each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorgetCurrentDirectory
	{
		public SdtLanledorgetCurrentDirectory( IGxContext context )
		{
		}

		private Lanledor.getCurrentDirectory library = new Lanledor.getCurrentDirectory();

		public void execute(ref String par1)
		{
			library.execute(ref par1);
		}
	}
}
