// Wrapper through which the generated code reaches Lanledor.geramd5file (library Lanledor):
// each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorgeramd5file
	{
		public SdtLanledorgeramd5file( IGxContext context )
		{
		}

		private Lanledor.geramd5file library = new Lanledor.geramd5file();

		public String execute(String arquivo)
		{
			return library.execute(arquivo);
		}
	}
}
