// Wrapper through which the generated code reaches IxreLor.MDFeEnvio (library IxreLor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorMDFeEnvio
	{
		public SdtLanledorMDFeEnvio( IGxContext context )
		{
		}

		private IxreLor.MDFeEnvio library = new IxreLor.MDFeEnvio();

		public Boolean envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Envio(ref UF, ref xcodUF, ref tipoAmb, ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref xmlIN, ref resposta);
		}
	}
}
