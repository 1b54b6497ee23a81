// Wrapper through which the generated code reaches Lanledor.Toledo (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorToledo
	{
		public SdtLanledorToledo( IGxContext context )
		{
		}

		public int abreporta(int porta, int BaudRate, int DataBits, int Paridade)
		{
			return Lanledor.Toledo.AbrePorta(porta, BaudRate, DataBits, Paridade);
		}

		public int fechaporta()
		{
			return Lanledor.Toledo.FechaPorta();
		}

		public int pegapeso(out string Peso, string Diretorio)
		{
			return Lanledor.Toledo.PegaPeso(out Peso, Diretorio);
		}
	}
}
