// Wrapper through which the generated code reaches IxreLor.DownloadSchema (library IxreLor):
// each call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorDownloadSchema
	{
		public SdtIxreLorDownloadSchema( IGxContext context )
		{
		}

		private IxreLor.DownloadSchema library = new IxreLor.DownloadSchema();

		public Boolean download(ref String Origem, ref String Destino)
		{
			return library.Download(ref Origem, ref Destino);
		}
	}
}
