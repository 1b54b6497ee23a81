/* Stand-in for Elgin.dll, the fiscal printer (ECF) driver (no printer here): an idle, ready
   printer with no open document and empty counters. Every command answers 1 (done) and is logged
   with the text and values it carried; the printer's date and time are this machine's. */
#include "devlog.h"
#include <stdio.h>
#include <time.h>
#define LOG(...) dev_log("Elgin", __VA_ARGS__)

static void now(char *date, char *hour)
{
	time_t t = time(NULL);
	struct tm *tm = localtime(&t);
	if (date) strftime(date, 7, "%d%m%y", tm);
	if (hour) strftime(hour, 7, "%H%M%S", tm);
}

int Elgin_VerificaFormasPagamentoMFD(char *FormasPagamento)
{
	LOG("Elgin_VerificaFormasPagamentoMFD()");
	DEV_SET(FormasPagamento, "");
	return 1;
}

int Elgin_ValorFormaPagamentoMFD(const char *FormaPagamento, char *Valor)
{
	LOG("Elgin_ValorFormaPagamentoMFD(%s)", FormaPagamento);
	DEV_SET(Valor, "00000000000000");
	return 1;
}

int Elgin_ProgramaFormaPagamentoMFD(const char *FormaPagto, const char *OperacaoTef)
{
	LOG("Elgin_ProgramaFormaPagamentoMFD(%s|%s)", FormaPagto, OperacaoTef);
	return 1;
}

int Elgin_ProgramaIdAplicativoMFD(const char *NomeAplicativo)
{
	LOG("Elgin_ProgramaIdAplicativoMFD(%s)", NomeAplicativo);
	return 1;
}

int Elgin_LeCodigoNacionalIdentificacaoECF(char *CNI)
{
	LOG("Elgin_LeCodigoNacionalIdentificacaoECF()");
	DEV_SET(CNI, "000000");
	return 1;
}

int Elgin_Sangria(const char *Valor)
{
	LOG("Elgin_Sangria(%s)", Valor);
	return 1;
}

int Elgin_CancelaRecebimentoNaoFiscalMFD(const char *CGC, const char *Nome, const char *Endereco)
{
	LOG("Elgin_CancelaRecebimentoNaoFiscalMFD(%s|%s|%s)", CGC, Nome, Endereco);
	return 1;
}

int Elgin_FechaRecebimentoNaoFiscalMFD(const char *Mensagem)
{
	LOG("Elgin_FechaRecebimentoNaoFiscalMFD(%s)", Mensagem);
	return 1;
}

int Elgin_IniciaFechamentoRecebimentoNaoFiscalMFD(const char *AcrescimoDesconto, const char *TipoAcrescimoDesconto, const char *ValorAcrescimo, const char *ValorDesconto)
{
	LOG("Elgin_IniciaFechamentoRecebimentoNaoFiscalMFD(%s|%s|%s|%s)", AcrescimoDesconto, TipoAcrescimoDesconto, ValorAcrescimo, ValorDesconto);
	return 1;
}

int Elgin_EfetuaRecebimentoNaoFiscalMFD(const char *IndiceTotalizador, const char *ValorRecebimento)
{
	LOG("Elgin_EfetuaRecebimentoNaoFiscalMFD(%s|%s)", IndiceTotalizador, ValorRecebimento);
	return 1;
}

int Elgin_AbreRecebimentoNaoFiscalMFD(const char *CGC, const char *Nome, const char *Endereco)
{
	LOG("Elgin_AbreRecebimentoNaoFiscalMFD(%s|%s|%s)", CGC, Nome, Endereco);
	return 1;
}

int Elgin_VerificaRecebimentoNaoFiscalMFD(char *Recebimentos)
{
	LOG("Elgin_VerificaRecebimentoNaoFiscalMFD()");
	DEV_SET(Recebimentos, "");
	return 1;
}

int Elgin_AcionaGaveta(void)
{
	LOG("Elgin_AcionaGaveta()");
	return 1;
}

int Elgin_EstornoNaoFiscalVinculadoMFD(const char *CGC, const char *Nome, const char *Endereco)
{
	LOG("Elgin_EstornoNaoFiscalVinculadoMFD(%s|%s|%s)", CGC, Nome, Endereco);
	return 1;
}

int Elgin_FechaComprovanteNaoFiscalVinculado(void)
{
	LOG("Elgin_FechaComprovanteNaoFiscalVinculado()");
	return 1;
}

int Elgin_UsaComprovanteNaoFiscalVinculado(const char *Texto)
{
	LOG("Elgin_UsaComprovanteNaoFiscalVinculado(%s)", Texto);
	return 1;
}

int Elgin_AbreComprovanteNaoFiscalVinculado(const char *FormaPagamento, const char *Valor, const char *NumeroCupom)
{
	LOG("Elgin_AbreComprovanteNaoFiscalVinculado(%s|%s|%s)", FormaPagamento, Valor, NumeroCupom);
	return 1;
}

int Elgin_StatusEstendidoMFD(int *iStatus)
{
	LOG("Elgin_StatusEstendidoMFD()");
	*iStatus = 0;
	return 1;
}

int Elgin_FechaRelatorioGerencial(void)
{
	LOG("Elgin_FechaRelatorioGerencial()");
	return 1;
}

int Elgin_RelatorioGerencial(const char *Texto)
{
	LOG("Elgin_RelatorioGerencial(%s)", Texto);
	return 1;
}

int Elgin_AbreRelatorioGerencialMFD(const char *Indice)
{
	LOG("Elgin_AbreRelatorioGerencialMFD(%s)", Indice);
	return 1;
}

int Elgin_VerificaIndiceAliquotasIss(char *IndiceAliquotas)
{
	LOG("Elgin_VerificaIndiceAliquotasIss()");
	DEV_SET(IndiceAliquotas, "");
	return 1;
}

int Elgin_VendaBruta(char *Valor)
{
	LOG("Elgin_VendaBruta()");
	DEV_SET(Valor, "000000000000000000");
	return 1;
}

int Elgin_ContadorComprovantesCreditoMFD(char *Comprovantes)
{
	LOG("Elgin_ContadorComprovantesCreditoMFD()");
	DEV_SET(Comprovantes, "0000");
	return 1;
}

int Elgin_ContadorRelatoriosGerenciaisMFD(char *Relatorios)
{
	LOG("Elgin_ContadorRelatoriosGerenciaisMFD()");
	DEV_SET(Relatorios, "000000");
	return 1;
}

int Elgin_NumeroOperacoesNaoFiscais(char *Operacoes)
{
	LOG("Elgin_NumeroOperacoesNaoFiscais()");
	DEV_SET(Operacoes, "000000");
	return 1;
}

int Elgin_ContadorCupomFiscalMFD(char *CuponsEmitidos)
{
	LOG("Elgin_ContadorCupomFiscalMFD()");
	DEV_SET(CuponsEmitidos, "000000");
	return 1;
}

int Elgin_GrandeTotal(char *GrandeTotal)
{
	LOG("Elgin_GrandeTotal()");
	DEV_SET(GrandeTotal, "000000000000000000");
	return 1;
}

int Elgin_DataMovimentoUltimaReducaoMFD(char *cDataMovimento)
{
	LOG("Elgin_DataMovimentoUltimaReducaoMFD()");
	DEV_SET(cDataMovimento, "000000");
	return 1;
}

int Elgin_DataHoraReducao(char *DataReducao, char *HoraReducao)
{
	LOG("Elgin_DataHoraReducao()");
	DEV_SET(DataReducao, "000000");
	DEV_SET(HoraReducao, "000000");
	return 1;
}

int Elgin_DadosUltimaReducaoMFD(char *DadosReducao)
{
	LOG("Elgin_DadosUltimaReducaoMFD()");
	DEV_SET(DadosReducao, "");
	return 1;
}

int Elgin_NumeroIntervencoes(char *NumeroIntervencoes)
{
	LOG("Elgin_NumeroIntervencoes()");
	DEV_SET(NumeroIntervencoes, "0000");
	return 1;
}

int Elgin_NumeroReducoes(char *NumeroReducoes)
{
	LOG("Elgin_NumeroReducoes()");
	DEV_SET(NumeroReducoes, "0000");
	return 1;
}

int Elgin_DataHoraSoftwareBasico(char *DataSW, char *HoraSW)
{
	LOG("Elgin_DataHoraSoftwareBasico()");
	DEV_SET(DataSW, "000000");
	DEV_SET(HoraSW, "000000");
	return 1;
}

int Elgin_VersaoFirmware(char *VersaoFirmware)
{
	LOG("Elgin_VersaoFirmware()");
	DEV_SET(VersaoFirmware, "010000");
	return 1;
}

int Elgin_GeraArquivoATO17Binario(const char *szArquivoBinario, const char *szArquivoTexto, const char *szPeriodoIni, const char *szPeriodoFim, char TipoPeriodo, const char *szUsuario, const char *szTipoLeitura)
{
	LOG("Elgin_GeraArquivoATO17Binario(%s|%s|%s|%s|%c|%s|%s)", szArquivoBinario, szArquivoTexto, szPeriodoIni, szPeriodoFim, TipoPeriodo, szUsuario, szTipoLeitura);
	return 1;
}

int Elgin_LeMemoriasBinario(const char *szNomeArquivo, const char *szSerieECF, int bAguardaConcluirLeitura)
{
	LOG("Elgin_LeMemoriasBinario(%s|%s|%d)", szNomeArquivo, szSerieECF, bAguardaConcluirLeitura);
	return 1;
}

int Elgin_AcionaGuilhotinaMFD(int TipoCorte)
{
	LOG("Elgin_AcionaGuilhotinaMFD(%d)", TipoCorte);
	return 1;
}

int Elgin_RetornoAliquotas(char *Aliquotas)
{
	LOG("Elgin_RetornoAliquotas()");
	DEV_SET(Aliquotas, "");
	return 1;
}

int Elgin_FormatoDadosMFD(const char *cArquivoOrigem, const char *cDestino, const char *cFormatoDados, const char *cTipoDownload, const char *cDadoInicial, const char *cDadoFinal, const char *cUsuario)
{
	LOG("Elgin_FormatoDadosMFD(%s|%s|%s|%s|%s|%s|%s)", cArquivoOrigem, cDestino, cFormatoDados, cTipoDownload, cDadoInicial, cDadoFinal, cUsuario);
	return 1;
}

int Elgin_NumeroSubstituicoesProprietario(char *Substituicoes)
{
	LOG("Elgin_NumeroSubstituicoesProprietario()");
	DEV_SET(Substituicoes, "0000");
	return 1;
}

int Elgin_DownloadMFD(const char *cArquivo, const char *cTipoDownload, const char *cDadoInicial, const char *cDadoFinal, const char *cUsuario)
{
	LOG("Elgin_DownloadMFD(%s|%s|%s|%s|%s)", cArquivo, cTipoDownload, cDadoInicial, cDadoFinal, cUsuario);
	return 1;
}

int Elgin_LeituraMemoriaFiscalSerialReducao(const char *ReducaoInicial, const char *ReducaoFinal, const char *FlagLeitura)
{
	LOG("Elgin_LeituraMemoriaFiscalSerialReducao(%s|%s|%s)", ReducaoInicial, ReducaoFinal, FlagLeitura);
	return 1;
}

int Elgin_LeituraMemoriaFiscalSerialData(const char *DataInicial, const char *DataFinal, const char *FlagLeitura)
{
	LOG("Elgin_LeituraMemoriaFiscalSerialData(%s|%s|%s)", DataInicial, DataFinal, FlagLeitura);
	return 1;
}

int Elgin_LeituraMemoriaFiscalData(const char *DataInicial, const char *DataFinal, const char *FlagLeitura)
{
	LOG("Elgin_LeituraMemoriaFiscalData(%s|%s|%s)", DataInicial, DataFinal, FlagLeitura);
	return 1;
}

int Elgin_LeituraMemoriaFiscalReducao(const char *ReducaoInicial, const char *ReducaoFinal, const char *FlagLeitura)
{
	LOG("Elgin_LeituraMemoriaFiscalReducao(%s|%s|%s)", ReducaoInicial, ReducaoFinal, FlagLeitura);
	return 1;
}

int Elgin_ProgramaHorarioVerao(void)
{
	LOG("Elgin_ProgramaHorarioVerao()");
	return 1;
}

int Elgin_Suprimento(const char *Valor, const char *FormaPagamento)
{
	LOG("Elgin_Suprimento(%s|%s)", Valor, FormaPagamento);
	return 1;
}

int Elgin_AberturaDoDia(const char *Valor, const char *FormaPagamento)
{
	LOG("Elgin_AberturaDoDia(%s|%s)", Valor, FormaPagamento);
	return 1;
}

int Elgin_NumeroCaixa(char *NumeroCaixa)
{
	LOG("Elgin_NumeroCaixa()");
	DEV_SET(NumeroCaixa, "001");
	return 1;
}

int Elgin_CancelaCupom(void)
{
	LOG("Elgin_CancelaCupom()");
	return 1;
}

int Elgin_ReducaoZ(const char *Data, const char *Hora)
{
	LOG("Elgin_ReducaoZ(%s|%s)", Data, Hora);
	return 1;
}

int Elgin_CancelaItemGenerico(const char *NumeroItem)
{
	LOG("Elgin_CancelaItemGenerico(%s)", NumeroItem);
	return 1;
}

int Elgin_UltimoItemVendido(char *UltimoItem)
{
	LOG("Elgin_UltimoItemVendido()");
	DEV_SET(UltimoItem, "000");
	return 1;
}

int Elgin_FechaCupomResumido(const char *FormaPagamento, const char *Mensagem)
{
	LOG("Elgin_FechaCupomResumido(%s|%s)", FormaPagamento, Mensagem);
	return 1;
}

int Elgin_TerminaFechamentoCupom(const char *Mensagem)
{
	LOG("Elgin_TerminaFechamentoCupom(%s)", Mensagem);
	return 1;
}

int Elgin_IdentificaConsumidor(const char *CNPJ_CPF, const char *Nome, const char *Endereco)
{
	LOG("Elgin_IdentificaConsumidor(%s|%s|%s)", CNPJ_CPF, Nome, Endereco);
	return 1;
}

int Elgin_EfetuaFormaPagamento(const char *FormaPagamento, const char *ValorFormaPagamento)
{
	LOG("Elgin_EfetuaFormaPagamento(%s|%s)", FormaPagamento, ValorFormaPagamento);
	return 1;
}

int Elgin_IniciaFechamentoCupom(const char *AcrescimoDesconto, const char *TipoAcrescimoDesconto, const char *ValorAcrescimoDesconto)
{
	LOG("Elgin_IniciaFechamentoCupom(%s|%s|%s)", AcrescimoDesconto, TipoAcrescimoDesconto, ValorAcrescimoDesconto);
	return 1;
}

int Elgin_SubTotal(char *SubTotal)
{
	LOG("Elgin_SubTotal()");
	DEV_SET(SubTotal, "00000000000000");
	return 1;
}

int Elgin_VendeItem(const char *Codigo, const char *Descricao, const char *Aliquota, const char *TipoQuantidade, const char *Quantidade, int CasasDecimais, const char *ValorUnitario, const char *TipoDesconto, const char *ValorDesconto)
{
	LOG("Elgin_VendeItem(%s|%s|%s|%s|%s|%d|%s|%s|%s)", Codigo, Descricao, Aliquota, TipoQuantidade, Quantidade, CasasDecimais, ValorUnitario, TipoDesconto, ValorDesconto);
	return 1;
}

int Elgin_VendeItemDepartamento(const char *Codigo, const char *Descricao, const char *Aliquota, const char *ValorUnitario, const char *Quantidade, const char *Desconto, const char *Acrescimo, const char *Departamento, const char *UnidadeMedida)
{
	LOG("Elgin_VendeItemDepartamento(%s|%s|%s|%s|%s|%s|%s|%s|%s)", Codigo, Descricao, Aliquota, ValorUnitario, Quantidade, Desconto, Acrescimo, Departamento, UnidadeMedida);
	return 1;
}

int Elgin_DataHoraImpressora(char *Data, char *Hora)
{
	LOG("Elgin_DataHoraImpressora()");
	now(Data, Hora);
	return 1;
}

int Elgin_DataMovimento(char *DataMovimento)
{
	LOG("Elgin_DataMovimento()");
	now(DataMovimento, NULL);
	return 1;
}

int Elgin_AbreCupomMFD(const char *CPF, const char *Nome, const char *Endereco)
{
	LOG("Elgin_AbreCupomMFD(%s|%s|%s)", CPF, Nome, Endereco);
	return 1;
}

int Elgin_HabilitaDesabilitaRetornoEstendidoMFD(const char *FlagRetorno)
{
	LOG("Elgin_HabilitaDesabilitaRetornoEstendidoMFD(%s)", FlagRetorno);
	return 1;
}

int Elgin_VerificaEstadoImpressoraMFD(int *ACK, int *ST1, int *ST2, int *ST3)
{
	LOG("Elgin_VerificaEstadoImpressoraMFD()");
	*ACK = 6;
	*ST1 = 0;
	*ST2 = 0;
	*ST3 = 0;
	return 1;
}

int Elgin_VerificaEstadoImpressora(int *ACK, int *ST1, int *ST2)
{
	LOG("Elgin_VerificaEstadoImpressora()");
	*ACK = 6;
	*ST1 = 0;
	*ST2 = 0;
	return 1;
}

int Elgin_RetornoImpressora(int *iCodErro, char *strErroMsg)
{
	LOG("Elgin_RetornoImpressora()");
	*iCodErro = 0;
	DEV_SET(strErroMsg, "Sem erro");
	return 1;
}

int Elgin_VerificaImpressoraLigada(void)
{
	LOG("Elgin_VerificaImpressoraLigada()");
	return 1;
}

int Elgin_AcrescimoDescontoItemMFD(const char *Item, const char *AcrescimoDesconto, const char *TipoAcrescimoDesconto, const char *ValorAcrescimoDesconto)
{
	LOG("Elgin_AcrescimoDescontoItemMFD(%s|%s|%s|%s)", Item, AcrescimoDesconto, TipoAcrescimoDesconto, ValorAcrescimoDesconto);
	return 1;
}

int Elgin_LeituraX(void)
{
	LOG("Elgin_LeituraX()");
	return 1;
}

int Elgin_MarcaModeloTipoImpressoraMFD(char *Marca, char *Modelo, char *Tipo)
{
	LOG("Elgin_MarcaModeloTipoImpressoraMFD()");
	DEV_SET(Marca, "STAND-IN");
	DEV_SET(Modelo, "ELGIN");
	DEV_SET(Tipo, "ECF-IF");
	return 1;
}

int Elgin_VerificaTruncamento(char *FlagTruncamento)
{
	LOG("Elgin_VerificaTruncamento()");
	DEV_SET(FlagTruncamento, "0");
	return 1;
}

int Elgin_NumeroSerie(char *sNumeroSerie)
{
	LOG("Elgin_NumeroSerie()");
	DEV_SET(sNumeroSerie, "STANDIN0000000000001");
	return 1;
}

int Elgin_NumeroCupom(char *NumeroCupom)
{
	LOG("Elgin_NumeroCupom()");
	DEV_SET(NumeroCupom, "000000");
	return 1;
}

int Elgin_FechaPortaSerial(void)
{
	LOG("Elgin_FechaPortaSerial()");
	return 1;
}

int Elgin_AbrePortaSerial(void)
{
	LOG("Elgin_AbrePortaSerial()");
	return 1;
}

int Elgin_InicioFimCOOsMFD(char *cCOOInicial, char *cCOOFinal)
{
	LOG("Elgin_InicioFimCOOsMFD()");
	DEV_SET(cCOOInicial, "000000");
	DEV_SET(cCOOFinal, "000000");
	return 1;
}

int Elgin_VerificaTotalizadoresNaoFiscaisMFD(char *Totalizadores)
{
	LOG("Elgin_VerificaTotalizadoresNaoFiscaisMFD()");
	DEV_SET(Totalizadores, "");
	return 1;
}

int Elgin_NomeiaTotalizadorNaoSujeitoIcms(int Indice, const char *Totalizador)
{
	LOG("Elgin_NomeiaTotalizadorNaoSujeitoIcms(%d|%s)", Indice, Totalizador);
	return 1;
}

int Elgin_VerificaRelatorioGerencialMFD(char *Relatorios)
{
	LOG("Elgin_VerificaRelatorioGerencialMFD()");
	DEV_SET(Relatorios, "");
	return 1;
}

int Elgin_NomeiaRelatorioGerencialMFD(const char *Indice, const char *Descricao)
{
	LOG("Elgin_NomeiaRelatorioGerencialMFD(%s|%s)", Indice, Descricao);
	return 1;
}

int Elgin_FlagsFiscaisStr(char *FlagFiscal)
{
	LOG("Elgin_FlagsFiscaisStr()");
	DEV_SET(FlagFiscal, "0");
	return 1;
}

int Elgin_AumentaDescricaoItem(const char *DescricaoItem)
{
	LOG("Elgin_AumentaDescricaoItem(%s)", DescricaoItem);
	return 1;
}
