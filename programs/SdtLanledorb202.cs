// Wrapper through which the generated code reaches Lanledor.LegacyCommand (library Lanledor):
// each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorb202
	{
		public SdtLanledorb202( IGxContext context )
		{
		}

		private Lanledor.LegacyCommand library = new Lanledor.LegacyCommand();

		public void execute(ref string par1, ref string par2, ref string par3, ref string par4)
		{
			library.execute(ref par1, ref par2, ref par3, ref par4);
		}
	}
}
