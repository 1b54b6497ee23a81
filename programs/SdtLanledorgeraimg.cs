// Wrapper through which the generated code reaches Lanledor.geraimg (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorgeraimg
	{
		public SdtLanledorgeraimg( IGxContext context )
		{
		}

		private Lanledor.geraimg library = new Lanledor.geraimg();

		public void execute(ref Decimal PercentualP, ref int EstoqueBaixo, ref String arq)
		{
			library.execute(ref PercentualP, ref EstoqueBaixo, ref arq);
		}
	}
}
