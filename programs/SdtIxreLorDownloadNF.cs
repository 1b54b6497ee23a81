// Wrapper through which the generated code reaches IxreLor.DownloadNF (library 042_IxreLor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorDownloadNF
	{
		public SdtIxreLorDownloadNF( IGxContext context )
		{
		}

		private IxreLor.DownloadNF library = new IxreLor.DownloadNF();

		public Boolean download(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return library.Download(ref UF, ref xcodUF, ref tipoAmb, ref xtipoCert, ref CertficadoApelido, ref CertificadoPath, ref CertificadoSenha, ref xmlIN, ref resposta);
		}
	}
}
