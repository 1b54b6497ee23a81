using System;
using System.Text;
using System.Runtime.InteropServices;

namespace ZalleTix
{
    /// <summary>
    /// P/Invoke declarations for Elgin.dll. Each call returns an int status code, and text comes
    /// back through a StringBuilder that the caller must size before the call, because the DLL
    /// writes into that buffer in place.
    /// </summary>
    class Elgin
    {

        /// <summary>
        /// The StringBuilder needs enough capacity for the whole list. A buffer built with the
        /// default capacity can be too small for what the DLL writes.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaFormasPagamentoMFD(StringBuilder FormasPagamento);

        /// <summary>
        /// The payment form goes in as a string and its value comes back as text in Valor, so the
        /// caller parses the amount.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ValorFormaPagamentoMFD(string FormaPagamento, StringBuilder Valor);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ProgramaFormaPagamentoMFD(string FormaPagto, string OperacaoTef);

        /// <summary>
        /// The application name is recorded in the printer itself, so it persists beyond this
        /// process.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ProgramaIdAplicativoMFD(string NomeAplicativo);

        /// <summary>
        /// The identification code is read into the buffer the caller supplies, and that buffer
        /// must be presized.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeCodigoNacionalIdentificacaoECF(StringBuilder CNI);

        /// <summary>
        /// The amount goes in as a string, so its format (decimal digits, separator) is whatever
        /// the DLL expects, not a .NET numeric type.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_Sangria(string Valor);

        /// <summary>
        /// This takes the same three identification fields as the opening call, so both should get
        /// the same data.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_CancelaRecebimentoNaoFiscalMFD(string CGC, string Nome, string Endereco);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FechaRecebimentoNaoFiscalMFD(string Mensagem);

        /// <summary>
        /// The non-fiscal receipt runs in order: open, one or more receipts, start closing, then
        /// close. Calling these out of that order gets an error code back.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_IniciaFechamentoRecebimentoNaoFiscalMFD(string AcrescimoDesconto, string TipoAcrescimoDesconto, string ValorAcrescimo, string ValorDesconto);

        /// <summary>
        /// The totalizer is chosen by its index as text, and that index must match one listed by
        /// Elgin_VerificaTotalizadoresNaoFiscaisMFD.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_EfetuaRecebimentoNaoFiscalMFD(string IndiceTotalizador, string ValorRecebimento);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AbreRecebimentoNaoFiscalMFD(string CGC, string Nome, string Endereco);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaRecebimentoNaoFiscalMFD(StringBuilder Recebimentos);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AcionaGaveta();

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_EstornoNaoFiscalVinculadoMFD(string CGC, string Nome, string Endereco);

        /// <summary>
        /// The linked receipt runs in order: open, use for text, close. Each one belongs to a
        /// coupon number given at opening.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FechaComprovanteNaoFiscalVinculado();

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_UsaComprovanteNaoFiscalVinculado(string Texto);

        /// <summary>
        /// The payment form and value must match a payment already made on the coupon passed in
        /// NumeroCupom.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AbreComprovanteNaoFiscalVinculado(string FormaPagamento, string Valor, string NumeroCupom);

        /// <summary>
        /// The status comes back through a ref int, so the caller must pass an initialised
        /// variable.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_StatusEstendidoMFD(ref int iStatus);

        /// <summary>
        /// Opening and text calls come first and this call finishes the report. The report stays
        /// open until it is called.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FechaRelatorioGerencial();

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_RelatorioGerencial(string Texto);

        /// <summary>
        /// The index picks one of the reports named with Elgin_NomeiaRelatorioGerencialMFD.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AbreRelatorioGerencialMFD(string Indice);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaIndiceAliquotasIss(StringBuilder IndiceAliquotas);

        

        /// <summary>
        /// All counters and totals below come back as digit strings in the buffer, so the caller
        /// parses them and checks the int result first.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VendaBruta(StringBuilder Valor);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ContadorComprovantesCreditoMFD(StringBuilder Comprovantes);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ContadorRelatoriosGerenciaisMFD(StringBuilder Relatorios);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroOperacoesNaoFiscais(StringBuilder Operacoes);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ContadorCupomFiscalMFD(StringBuilder CuponsEmitidos);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_GrandeTotal(StringBuilder GrandeTotal);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DataMovimentoUltimaReducaoMFD(StringBuilder cDataMovimento);

        /// <summary>
        /// Date and time fill two separate buffers, and both must be presized.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DataHoraReducao(StringBuilder DataReducao, StringBuilder HoraReducao);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DadosUltimaReducaoMFD(StringBuilder DadosReducao);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroIntervencoes(StringBuilder NumeroIntervencoes);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroReducoes(StringBuilder NumeroReducoes);

        /// <summary>
        /// The date and time arrive in two buffers, just like the reduction call.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DataHoraSoftwareBasico(StringBuilder DataSW, StringBuilder HoraSW);

        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VersaoFirmware(StringBuilder VersaoFirmware);

        //Extração de Dados para Sintegra (Arquivo Binário)
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_GeraArquivoATO17Binario(String szArquivoBinario, String szArquivoTexto, String szPeriodoIni, String szPeriodoFim, Char TipoPeriodo, String szUsuario, String szTipoLeitura);

        /// <summary>
        /// A true last argument tells the DLL to wait for the read to finish, so the calling thread
        /// stays blocked until then.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeMemoriasBinario(String szNomeArquivo, String szSerieECF, Boolean bAguardaConcluirLeitura);


        /// <summary>
        /// The cut type is passed as a plain int, so its meaning comes from the DLL and not from
        /// any enum here.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AcionaGuilhotinaMFD(int TipoCorte);

        //Comando para capturar alíquotas
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_RetornoAliquotas(StringBuilder Aliquotas);

        //Comando Gera Arquivo Eletrônico MFD (Gera .TXT dos dados resgatados da MF)
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FormatoDadosMFD(string cArquivoOrigem, string cDestino, string cFormatoDados, string cTipoDownload, string cDadoInicial, string cDadoFinal, string cUsuario);

        /// <summary>
        /// The substitution count arrives as text in the buffer and has to be parsed.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroSubstituicoesProprietario(StringBuilder Substituicoes);

        //Comando Resgata Memória de Fluxo
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DownloadMFD(string cArquivo, string cTipoDownload, string cDadoInicial, string cDadoFinal, string cUsuario);

        //Comandos adicionais para emissão de Leitura da Memória Fiscal
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeituraMemoriaFiscalSerialReducao(string ReducaoInicial, string ReducaoFinal, string FlagLeitura);

        /// <summary>
        /// The serial variants send the reading back over the port, while the non-serial variants
        /// print it. Data uses a date range and Reducao a reduction-number range.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeituraMemoriaFiscalSerialData(string DataInicial, string DataFinal, string FlagLeitura);

        /// <summary>
        /// The dates go in as strings, so their layout is whatever the DLL requires.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeituraMemoriaFiscalData(string DataInicial, string DataFinal, string FlagLeitura);

        /// <summary>
        /// The start and end reduction numbers are passed as strings.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeituraMemoriaFiscalReducao(string ReducaoInicial, string ReducaoFinal, string FlagLeitura);

        //Comando Programa Horário de Verão
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ProgramaHorarioVerao();

        //Comandos Adicionais para ECFs (Software POSTO)
        //Comando para Suprimento de Caixa ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_Suprimento(string Valor, string FormaPagamento);

        //Comando para Abertura de Venda do dia ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AberturaDoDia(string Valor, String FormaPagamento);

        //Verificação a numeração do Armazenador binário (Número do Caixa) ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroCaixa(StringBuilder NumeroCaixa);

        //Comando de Cancelamento de Cupom Fiscal ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_CancelaCupom();

        //Comando de Redução Z para ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_ReducaoZ(string Data, string Hora);

        //Comando de Cancelamento de Item Genérico ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_CancelaItemGenerico(string NumeroItem);

        //Comando para verificar o último item vendido ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_UltimoItemVendido(StringBuilder UltimoItem);

        //Comando para finalizar cupom de forma resumida ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FechaCupomResumido(string FormaPagamento, string Mensagem);

        //Comando para fechamento de cupom ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_TerminaFechamentoCupom(string Mensagem);

        //Comando para identificar o consumidor ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_IdentificaConsumidor(string CNPJ_CPF, string Nome, string Endereco);

        //Comandos para efetuar pagamento de forma detalhada ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_EfetuaFormaPagamento(string FormaPagamento, string ValorFormaPagamento);

        //Comandos para iniciar o fechamento do cupom ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_IniciaFechamentoCupom(string AcrescimoDesconto, string TipoAcrescimoDesconto, string ValorAcrescimoDesconto);

        //Comando que retorna o subt otal do cupom ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_SubTotal(StringBuilder SubTotal);

        //Comando de venda ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VendeItem(string Codigo, string Descricao, string Aliquota, string TipoQuantidade, string Quantidade, Int32 CasasDecimais, string ValorUnitario, string TipoDesconto, string ValorDesconto);

        //Comando de venda de item por Departamento ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VendeItemDepartamento(string Codigo, string Descricao, string Aliquota, string ValorUnitario, string Quantidade, string Desconto, string Acrescimo, string Departamento, string UnidadeMedida);

        //Comando de verificação da data e hora da impressora ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DataHoraImpressora(StringBuilder Data, StringBuilder Hora);

        //Comando para leitura da data de movimento ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_DataMovimento(StringBuilder DataMovimento);

        //Comando de abertura de cupom ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AbreCupomMFD(string CPF, String Nome, String Endereco);

        //Comando para habilitar e desabilitar o retorno estendido de erros ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_HabilitaDesabilitaRetornoEstendidoMFD(string FlagRetorno);

        //Comando que permite verificar o status da impressora, se está em recuperação de falta de energia ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaEstadoImpressoraMFD(ref int ACK, ref int ST1, ref int ST2, ref int ST3);

        /// <summary>
        /// This has one status byte fewer than the MFD variant. Choose the one that matches the
        /// connected model.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaEstadoImpressora(ref int ACK, ref int ST1, ref int ST2);

        //Comando onde a dll sabe qual é o erro da impressora, se há ou não
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_RetornoImpressora(ref int iCodErro, StringBuilder strErroMsg);

        //Comando que verifica se a Impressora está ligada ou não
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaImpressoraLigada();

        //Comando para desconto no item ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AcrescimoDescontoItemMFD(string Item, string AcrescimoDesconto, string TipoAcrescimoDesconto, string ValorAcrescimoDesconto);

        //Comando para geração da leitura X ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_LeituraX();

        //Retorno da impressora, modelo, marca e porta em uso ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_MarcaModeloTipoImpressoraMFD(StringBuilder Marca, StringBuilder Modelo, StringBuilder Tipo);

        //Comando que informa se o texto irá truncar ou quebrar a linha para os cupons, relatórios gerenciais e 
        //comprovantes não fiscais ECFs 
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaTruncamento(StringBuilder FlagTruncamento);

        //Número de série da máquina ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroSerie(StringBuilder sNumeroSerie);

        //Número do Cupom Fiscal atual ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NumeroCupom(StringBuilder NumeroCupom);

        //Comando para Fechar Porta de Comunicação Serial MFD
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FechaPortaSerial();

        //Comando para Abrir Porta de Comunicação Serial MFD
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AbrePortaSerial();

        //Comando que informa os COOs inicial e final no intervalo de datas ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_InicioFimCOOsMFD(StringBuilder cCOOInicial, StringBuilder cCOOFinal);

        //Comando que informa os Totalizadores Não Fiscais ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaTotalizadoresNaoFiscaisMFD(StringBuilder Totalizadores);

        //Comando que indica a descrição do totalizador parcial ICMS ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NomeiaTotalizadorNaoSujeitoIcms(int Indice, String Totalizador);

        //Comando para consulta dos relatórios gerenciais ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_VerificaRelatorioGerencialMFD(StringBuilder Relatorios);

        //Comando que indica a descrição dos relatórios gerenciais existentes na impressora ECFs
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_NomeiaRelatorioGerencialMFD(string Indice, string Descricao);

        //********* Flags Fiscais String - IMPRESSORAS LANLEDOR-6800 E ELGIN-K **********//
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_FlagsFiscaisStr(StringBuilder FlagFiscal);

        /// <summary>
        /// This changes how long item descriptions can be for the next sales, so call it before
        /// Elgin_VendeItem.
        /// </summary>
        [DllImportAttribute("Elgin.dll")]
        public static extern int Elgin_AumentaDescricaoItem(String DescricaoItem);

    }
}
