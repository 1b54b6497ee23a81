// Wrapper through which the generated code reaches Lanledor.appisrunning (library Lanledor):
// each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtSytatropisrunning
	{
		public SdtSytatropisrunning( IGxContext context )
		{
		}

		private Lanledor.appisrunning library = new Lanledor.appisrunning();

		public void execute(ref string par1, ref int par2)
		{
			library.execute(ref par1, ref par2);
		}
	}
}
