// Wrapper through which the generated code reaches Lanledor.Log (library Lanledor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorLog
	{
		public SdtLanledorLog( IGxContext context )
		{
		}

		private Lanledor.Log library = new Lanledor.Log();

		public bool geralog(string ArqLog, string texto)
		{
			return library.GeraLog(ArqLog, texto);
		}
	}
}
