// Wrapper through which the generated code reaches IxreLor.ListaCertificado (library IxreLor):
// each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorListaCertificado
	{
		public SdtIxreLorListaCertificado( IGxContext context )
		{
		}

		private IxreLor.ListaCertificado library = new IxreLor.ListaCertificado();

		public String lista()
		{
			return library.Lista();
		}
	}
}
