// Wrapper through which the generated code reaches Lanledor.sigtron (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorsigtron
	{
		public SdtLanledorsigtron( IGxContext context )
		{
		}

		private Lanledor.sigtron library = new Lanledor.sigtron();

		public void execute(ref String par1, ref String par2, ref String par3)
		{
			library.execute(ref par1, ref par2, ref par3);
		}
	}
}
