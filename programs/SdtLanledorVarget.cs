// Wrapper through which the generated code reaches Lanledor.Varget (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorVarget
	{
		public SdtLanledorVarget( IGxContext context )
		{
		}

		private Lanledor.Varget library = new Lanledor.Varget();

		public void execute(ref String parm1, ref String parm2)
		{
			library.execute(ref parm1, ref parm2);
		}
	}
}
