// Wrapper through which the generated code reaches IxreLor.EnvioLote (library IxreLor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorEnvioLote
	{
		public SdtIxreLorEnvioLote( IGxContext context )
		{
		}

		private IxreLor.EnvioLote library = new IxreLor.EnvioLote();

		public Boolean envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
		{
			// The certificate file the code names (c:\…) is found under GX_ROOT.
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Envio(ref UF, ref xcodUF, ref tipoAmb, ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref xmlIN, ref resposta, ref Modelo);
		}
	}
}
