// Wrapper through which the generated code reaches EldaNor.EldaNor (library ZalleTix): each
// call is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtEldaNor
	{
		/// <summary>
		/// The context is accepted but not used.
		/// </summary>
		public SdtEldaNor( IGxContext context )
		{
		}

		/// <summary>
		/// Created with the wrapper, so every call through one wrapper reaches the same library
		/// instance and any state it keeps.
		/// </summary>
		private EldaNor.EldaNor library = new EldaNor.EldaNor();

		public int configuraintsitefinterativoex(string pEnderecoIP, string pCodigoLoja, string pNumeroTerminal, int ConfiguraResultado, string pParametros)
		{
			return library.ConfiguraIntSiTefInterativoEx(pEnderecoIP, pCodigoLoja, pNumeroTerminal, ConfiguraResultado, pParametros);
		}

		/// <summary>
		/// The ref arguments pass the caller's variables through, so whatever the library writes to
		/// them reaches the caller.
		/// </summary>
		public int continuafuncaositefinterativo(ref int pProximoComando, ref int pTipoCampo, ref int pTamanhoMinimo, ref int pTamanhoMaximo, ref string pBuffer, int pContinuaNavegacao)
		{
			return library.ContinuaFuncaoSiTefInterativo(ref pProximoComando, ref pTipoCampo, ref pTamanhoMinimo, ref pTamanhoMaximo, ref pBuffer, pContinuaNavegacao);
		}

		public int escrevemensagempermanentepinpad(string Mensagem)
		{
			return library.EscreveMensagemPermanentePinPad(Mensagem);
		}

		public int finalizatransacaositefinterativo(int Confirma, string pCupomFiscal, string pDataFiscal, string pHorario)
		{
			return library.FinalizaTransacaoSiTefInterativo(Confirma, pCupomFiscal, pDataFiscal, pHorario);
		}

		public int iniciafuncaositefinterativo(int Funcao, string pValor, string pCupomFiscal, string pDataFiscal, string pHorario, string pOperador, string pParamAdic)
		{
			return library.IniciaFuncaoSiTefInterativo(Funcao, pValor, pCupomFiscal, pDataFiscal, pHorario, pOperador, pParamAdic);
		}

		/// <summary>
		/// The count comes back as long, unlike the other calls' int.
		/// </summary>
		public long obtemquantidadetransacoespendentes(string pDataFiscal, string pCupomFiscal)
		{
			return library.ObtemQuantidadeTransacoesPendentes(pDataFiscal, pCupomFiscal);
		}
	}
}
