// Wrapper through which the generated code reaches Lanledor.ValidaIE (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorValidaIE
	{
		public SdtLanledorValidaIE( IGxContext context )
		{
		}

		private Lanledor.ValidaIE library = new Lanledor.ValidaIE();

		public int execute(string Insc, string UF)
		{
			return library.execute(Insc, UF);
		}
	}
}
