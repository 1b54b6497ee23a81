// Wrapper through which the generated code reaches Lanledor.sw1 (library Lanledor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorsw1
	{
		public SdtLanledorsw1( IGxContext context )
		{
		}

		private Lanledor.sw1 library = new Lanledor.sw1();

		public void execute(ref String par1, ref String par2, ref String par3, ref String par4)
		{
			library.execute(ref par1, ref par2, ref par3, ref par4);
		}
	}
}
