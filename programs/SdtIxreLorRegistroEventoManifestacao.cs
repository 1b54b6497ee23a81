// Wrapper through which the generated code reaches IxreLor.RegistroEventoManifestacao (library
// IxreLor): each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorRegistroEventoManifestacao
	{
		public SdtIxreLorRegistroEventoManifestacao( IGxContext context )
		{
		}

		private IxreLor.RegistroEventoManifestacao library = new IxreLor.RegistroEventoManifestacao();

		public bool registra(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
		{
			// The certificate file the code names (c:\…) is found under GX_ROOT.
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Registra(ref UF, ref xcodUF, ref tipoAmb, ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref xmlIN, ref resposta);
		}
	}
}
