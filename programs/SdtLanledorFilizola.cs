// Wrapper through which the generated code reaches Lanledor.Filizola (library Lanledor): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorFilizola
	{
		public SdtLanledorFilizola( IGxContext context )
		{
		}

		public int configurabalanca(int balanca, long Handle)
		{
			return Lanledor.Filizola.ConfiguraBalanca(balanca, Handle);
		}

		public int exibemsgerro(long Handle)
		{
			return Lanledor.Filizola.ExibeMsgErro(Handle);
		}

		public int finalizaleitura(int balanca)
		{
			return Lanledor.Filizola.FinalizaLeitura(balanca);
		}

		public int inicializaleitura(int balanca)
		{
			return Lanledor.Filizola.InicializaLeitura(balanca);
		}

		public int obteminformacao(int balanca, int campo)
		{
			return Lanledor.Filizola.ObtemInformacao(balanca, campo);
		}

		public int obtemparametrosbalanca(int balanca, ref int Modelo, ref int Integer, ref int BaudRate)
		{
			return Lanledor.Filizola.ObtemParametrosBalanca(balanca, ref Modelo, ref Integer, ref BaudRate);
		}
	}
}
