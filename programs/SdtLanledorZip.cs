// Wrapper through which the generated code reaches Lanledor.Zip (library Lanledor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorZip
	{
		public SdtLanledorZip( IGxContext context )
		{
		}

		private Lanledor.Zip library = new Lanledor.Zip();

		public bool compacta(string arquivoOrigem, string arquivoDestino)
		{
			return library.compacta(arquivoOrigem, arquivoDestino);
		}

		public bool descompacta(string arquivoOrigem, string diretorioDestino)
		{
			return library.descompacta(arquivoOrigem, diretorioDestino);
		}
	}
}
