// Wrapper through which the generated code reaches IxreLor.ValidadeCertificado (library IxreLor):
// each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorValidadeCertificado
	{
		public SdtIxreLorValidadeCertificado( IGxContext context )
		{
		}

		private IxreLor.ValidadeCertificado library = new IxreLor.ValidadeCertificado();

		public bool validade(ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref DateTime DataValidade)
		{
			// The certificate file the code names (c:\…) is found under GX_ROOT.
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Validade(ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref DataValidade);
		}
	}
}
