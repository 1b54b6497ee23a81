// Wrapper through which the generated code reaches IxreLor.AssinaXML (library IxreLor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorAssinaXML
	{
		public SdtIxreLorAssinaXML( IGxContext context )
		{
		}

		private IxreLor.AssinaXML library = new IxreLor.AssinaXML();

		public bool assinatura(ref string xmlNaoAssinado, ref string URI, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string XMLAssinado)
		{
			// The certificate file the code names (c:\…) is found under GX_ROOT.
			string path = GeneXus.Utils.FileUtil.MapPath(CertificadoPath);
			return library.Assinatura(ref xmlNaoAssinado, ref URI, ref xtipoCert, ref CertficadoApelido, ref path, ref CertificadoSenha, ref XMLAssinado);
		}
	}
}
