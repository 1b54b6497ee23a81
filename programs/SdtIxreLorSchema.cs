// Wrapper through which the generated code reaches IxreLor.Schema (library IxreLor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtIxreLorSchema
	{
		public SdtIxreLorSchema( IGxContext context )
		{
		}

		private IxreLor.Schema library = new IxreLor.Schema();

		public bool validaschema(ref string XMLAssinado, ref string Schema, ref string resposta)
		{
			// The schema file the code names (C:\…) is found under GX_ROOT.
			string path = GeneXus.Utils.FileUtil.MapPath(Schema);
			return library.ValidaSchema(ref XMLAssinado, ref path, ref resposta);
		}
	}
}
