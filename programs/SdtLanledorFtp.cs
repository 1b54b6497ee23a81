// Wrapper through which the generated code reaches Lanledor.Ftp (library Lanledor): each call
// is handed on to the library class, written from its callers; the local file's Windows path maps
// into GX_ROOT (FileUtil.MapPath) as the runtime's own files do.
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

		// The setting GX_FTP ("host:port") names the FTP server every transfer goes to, in place of
		// the one the caller names.
		public void conecta(String server, String user, String password)
		{
			string ftp;
			if (GeneXus.Configuration.Config.GetValue("GX_FTP", out ftp) && ftp != "")
				server = ftp;
			library.conecta(server, user, password);
		}

		public bool delete(String arquivo)
		{
			return library.delete(arquivo);
		}

		public bool download(String arquivoOrigem, String arquivoDestino)
		{
			return library.download(arquivoOrigem, GeneXus.Utils.FileUtil.MapPath(arquivoDestino));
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
			return library.upload(GeneXus.Utils.FileUtil.MapPath(arquivoOrigem), arquivoDestino);
		}
	}
}
