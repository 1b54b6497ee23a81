// Wrapper through which the generated code reaches IxreLor.LimpaXML (library IxreLor): each
// call is handed on to the library class, written from its callers (pnfegeraenvio, pctegera).
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorLimpaXML
	{
		public SdtIxreLorLimpaXML( IGxContext context )
		{
		}

		private IxreLor.LimpaXML library = new IxreLor.LimpaXML();

		public bool limpa(ref string xmlNaoAssinado, ref string XMLAssinado)
		{
			return library.Limpa(ref xmlNaoAssinado, ref XMLAssinado);
		}
	}
}
