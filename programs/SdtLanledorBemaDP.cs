// Wrapper through which the generated code reaches Lanledor.BemaDP (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorBemaDP
	{
		public SdtLanledorBemaDP( IGxContext context )
		{
		}

		public int bematech_dp_fechaporta()
		{
			return Lanledor.BemaDP.Bematech_DP_FechaPorta();
		}

		public int bematech_dp_imprimecheque(string NumBanco,string valor, string favor, string cidade, string dta, string msg)
		{
			return Lanledor.BemaDP.Bematech_DP_ImprimeCheque(NumBanco, valor, favor, cidade, dta, msg);
		}

		public int bematech_dp_iniciaporta(string porta)
		{
			return Lanledor.BemaDP.Bematech_DP_IniciaPorta(porta);
		}

		public int bematech_dp_travadocumento(int trava)
		{
			return Lanledor.BemaDP.Bematech_DP_TravaDocumento(trava);
		}
	}
}
