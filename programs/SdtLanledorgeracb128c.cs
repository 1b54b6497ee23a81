// Wrapper through which the generated code reaches Lanledor.geracb128c (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorgeracb128c
	{
		public SdtLanledorgeracb128c( IGxContext context )
		{
		}

		private Lanledor.geracb128c library = new Lanledor.geracb128c();

		public void execute(ref String parm1, ref String parm2)
		{
			library.execute(ref parm1, ref parm2);
		}
	}
}
