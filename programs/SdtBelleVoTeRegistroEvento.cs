// Wrapper through which the generated code reaches IxreLor.CTeRegistroEvento (library IxreLor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtBelleVoTeRegistroEvento
	{
		public SdtBelleVoTeRegistroEvento( IGxContext context )
		{
		}

		private IxreLor.CTeRegistroEvento library = new IxreLor.CTeRegistroEvento();

		public Boolean registra(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Registra(ref UF, ref xcodUF, ref tipoAmb, ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref xmlIN, ref resposta);
		}
	}
}
