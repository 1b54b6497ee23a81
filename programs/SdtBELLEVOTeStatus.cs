// Wrapper through which the generated code reaches IxreLor.CTeStatus (library IxreLor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtBELLEVOTeStatus
	{
		public SdtBELLEVOTeStatus( IGxContext context )
		{
		}

		private IxreLor.CTeStatus library = new IxreLor.CTeStatus();

		public Boolean status(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Status(ref UF, ref xcodUF, ref tipoAmb, ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref xmlIN, ref resposta);
		}
	}
}
