// Wrapper through which the generated code reaches Lanledor.setCurrentDirectory (library
// Lanledor): each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorsetCurrentDirectory
	{
		public SdtLanledorsetCurrentDirectory( IGxContext context )
		{
		}

		private Lanledor.setCurrentDirectory library = new Lanledor.setCurrentDirectory();

		public void execute(ref String par1)
		{
			library.execute(ref par1);
		}
	}
}
