// Wrapper through which the generated code reaches IxreLor.Converter (library IxreLor): each call
// is handed on to the library class (pnfegeraenvio makes one; rnfcedanfe converts and hashes).
namespace GeneXus.Programs
{
	using GeneXus.Application;

	public class SdtIxreLorConverter
	{
		public SdtIxreLorConverter( IGxContext context )
		{
		}

		private IxreLor.Converter library = new IxreLor.Converter();

		public bool caracteremhexa(ref string Texto, ref string TextoConvertido)
		{
			return library.CaracterEmHexa(ref Texto, ref TextoConvertido);
		}

		public bool gerarsha1(ref string Texto, ref string TextoConvertido)
		{
			return library.GerarSha1(ref Texto, ref TextoConvertido);
		}
	}
}
