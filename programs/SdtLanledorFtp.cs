// Wrapper through which the generated code reaches Lanledor.Ftp (library 039_Lanledor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorFtp
	{
		public SdtLanledorFtp( IGxContext context )
		{
		}

		private Lanledor.Ftp library = new Lanledor.Ftp();

		public bool arquivoexiste(String arquivo)
		{
			return library.arquivoExiste(arquivo);
		}

		public void conecta(String server, String user, String password)
		{
			library.conecta(server, user, password);
		}

		public bool download(String arquivoOrigem, String arquivoDestino)
		{
			return library.download(arquivoOrigem, arquivoDestino);
		}

		public bool renomeararquivo(String arquivoOriginal, String arquivoDestino)
		{
			return library.renomearArquivo(arquivoOriginal, arquivoDestino);
		}

		public long tamanhoarquivo(String arquivo)
		{
			return library.tamanhoArquivo(arquivo);
		}

		public bool upload(String arquivoOrigem, String arquivoDestino)
		{
			return library.upload(arquivoOrigem, arquivoDestino);
		}
	}
}
