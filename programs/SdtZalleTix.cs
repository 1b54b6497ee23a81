// Wrapper through which the generated code reaches the fiscal printer (ECF) drivers of library
// ZalleTix: each call is handed on to ZalleTix.Elgin (model 4, "04 = Elgin", the one driver the
// library declares) or ZalleTix.Diversos, written from its callers (pecfimpcomandos,
// pecfimpcomandos2, passinarsa, PMNFE_Comunica). The callers read 0 as done and a positive result
// as a failure, with the driver's text in retMsg.
namespace GeneXus.Programs
{
	using System;
	using System.Globalization;
	using System.Text;
	using GeneXus.Application;
	using GeneXus.Utils;
	using ZalleTix;

	public class SdtZalleTix
	{
		public SdtZalleTix( IGxContext context )
		{
		}

		// Hands one driver call on: Elgin answers 1 when done; anything else is a failure, told by
		// the driver's own error (Elgin_RetornoImpressora). Other models have no driver in 041.
		private static int call(short ImpMod, Func<int> command, out string retMsg)
		{
			retMsg = "";
			if ( ImpMod != 4 )
			{
				retMsg = "Modelo " + ImpMod + ": a biblioteca ZalleTix não tem driver para este modelo de impressora fiscal";
				return 1;
			}
			int ret = command();
			if ( ret == 1 )
			{
				return 0;
			}
			int codErro = 0;
			StringBuilder erro = new StringBuilder(256);
			Elgin.Elgin_RetornoImpressora(ref codErro, erro);
			retMsg = "Elgin: retorno " + ret + ", erro " + codErro + " " + erro.ToString().Trim();
			return 1;
		}

		// A command the driver does not declare: a failure, told to the caller.
		private static int missing(short ImpMod, string what, out string retMsg)
		{
			if ( call(ImpMod, () => 1, out retMsg) == 0 )
			{
				retMsg = "Elgin: a biblioteca ZalleTix não tem " + what;
			}
			return 1;
		}

		// A call that answers through one buffer.
		private static int read(short ImpMod, Func<StringBuilder, int> command, out string value, out string retMsg)
		{
			StringBuilder buffer = new StringBuilder(1024);
			int ret = call(ImpMod, () => command(buffer), out retMsg);
			value = buffer.ToString().Trim();
			return ret;
		}

		// Totals come back as digits in cents; the callers read them with "." as separator.
		private static string money(string digits)
		{
			decimal value;
			if ( !decimal.TryParse(digits, NumberStyles.None, CultureInfo.InvariantCulture, out value) )
			{
				return digits;
			}
			return (value / 100).ToString("0.00", CultureInfo.InvariantCulture);
		}

		// ddMMyy (and HHmmss) as the callers read dates: dd/MM/yy [HH:mm:ss].
		private static string date(string ddmmyy, string hhmmss)
		{
			string text = ddmmyy.Length >= 6 ? ddmmyy.Substring(0, 2) + "/" + ddmmyy.Substring(2, 2) + "/" + ddmmyy.Substring(4, 2) : ddmmyy;
			if ( hhmmss != null && hhmmss.Length >= 6 )
			{
				text += " " + hhmmss.Substring(0, 2) + ":" + hhmmss.Substring(2, 2) + ":" + hhmmss.Substring(4, 2);
			}
			return text;
		}

		private static int flags(short ImpMod, out int value, out string retMsg)
		{
			string text;
			int ret = read(ImpMod, b => Elgin.Elgin_FlagsFiscaisStr(b), out text, out retMsg);
			int.TryParse(text, out value);
			return ret;
		}

		// The signature (EAD) of a file: 0 when it was not signed.
		public int aassinarsa(string arquivo, string chavePublica, string chavePrivada, out string EAD)
		{
			EAD = new string(' ', 256);
			Diversos.setLibType(1);
			int ret = Diversos.generateEAD(arquivo, chavePublica, chavePrivada, ref EAD, 1);
			EAD = EAD.Trim();
			return ret;
		}

		// "OFF" blocks keyboard and mouse, "ON" lets them go.
		public void ctecladoonoff(string onOff)
		{
			Diversos.BlockInput(onOff.Trim().ToUpper() == "OFF");
		}

		public int rpathaplicacao(out string path)
		{
			string exe = "";
			Lanledor.AppExeName.execute(ref exe);
			path = System.IO.Path.GetDirectoryName(exe) + System.IO.Path.DirectorySeparatorChar;
			return 0;
		}

		public int cabreportaserial(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AbrePortaSerial(), out retMsg);
		}

		public int cfechaportaserial(short ImpMod)
		{
			string retMsg;
			return call(ImpMod, () => Elgin.Elgin_FechaPortaSerial(), out retMsg);
		}

		public int cconfiguraecf(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_HabilitaDesabilitaRetornoEstendidoMFD("1"), out retMsg);
		}

		public int cacionagaveta(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AcionaGaveta(), out retMsg);
		}

		public int cprogramaformapagamento(short ImpMod, string formaPagamento, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_ProgramaFormaPagamentoMFD(formaPagamento, "1"), out retMsg);
		}

		public int cprogramahorarioverao(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_ProgramaHorarioVerao(), out retMsg);
		}

		// The MD5 line and the application's name and version printed on each document: two lines of
		// 42 characters.
		public int cgravamd5(short ImpMod, string linha1, string linha2, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_ProgramaIdAplicativoMFD(linha1.PadRight(42) + linha2), out retMsg);
		}

		public int iabrecupom(short ImpMod, string cpfCnpj, string nome, string endereco, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AbreCupomMFD(cpfCnpj, nome, endereco), out retMsg);
		}

		public int ivendeitem(short ImpMod, string aliquota, string quantidade, string valorUnitario, string codigo, string unidade, string descricao, string IAT, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_VendeItemDepartamento(codigo, descricao, aliquota, valorUnitario, quantidade, "0", "0", "01", unidade), out retMsg);
		}

		// A discount (negative value) or surcharge on the last item sold.
		public int iacrescimodescontoitem(short ImpMod, string valor, out string retMsg)
		{
			string item;
			int ret = read(ImpMod, b => Elgin.Elgin_UltimoItemVendido(b), out item, out retMsg);
			if ( ret != 0 )
			{
				return ret;
			}
			string tipo = valor.Trim().StartsWith("-") ? "D" : "A";
			string quanto = valor.Trim().TrimStart('-');
			return call(ImpMod, () => Elgin.Elgin_AcrescimoDescontoItemMFD(item, tipo, "$", quanto), out retMsg);
		}

		public int icancelaitemgenerico(short ImpMod, string item, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_CancelaItemGenerico(item), out retMsg);
		}

		public int icancelacupom(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_CancelaCupom(), out retMsg);
		}

		// A negative value is a discount on the whole receipt, otherwise a surcharge.
		public int iiniciafechamentocupom(short ImpMod, string valor, out string retMsg)
		{
			string tipo = valor.Trim().StartsWith("-") ? "D" : "A";
			string quanto = valor.Trim().TrimStart('-');
			return call(ImpMod, () => Elgin.Elgin_IniciaFechamentoCupom(tipo, "$", quanto), out retMsg);
		}

		public int iformapagamento(short ImpMod, string formaPagamento, string valor, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_EfetuaFormaPagamento(formaPagamento, valor), out retMsg);
		}

		public int iidentificarconsumidor(short ImpMod, string cpfCnpj, string nome, string endereco, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_IdentificaConsumidor(cpfCnpj, nome, endereco), out retMsg);
		}

		public int iterminafechamentocupom(short ImpMod, string mensagem, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_TerminaFechamentoCupom(mensagem), out retMsg);
		}

		public int ifechacupomresumido(short ImpMod, string formaPagamento, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_FechaCupomResumido(formaPagamento, ""), out retMsg);
		}

		// Linked (CCD) voucher: payment form, the receipt it belongs to, the value paid.
		public int iccd_abre(short ImpMod, string formaPagamento, string numeroCupom, string valor, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AbreComprovanteNaoFiscalVinculado(formaPagamento, valor, numeroCupom), out retMsg);
		}

		public int iccd_imprimetexto(short ImpMod, string texto, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_UsaComprovanteNaoFiscalVinculado(texto), out retMsg);
		}

		public int iccd_fecha(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_FechaComprovanteNaoFiscalVinculado(), out retMsg);
		}

		public int iccd_estorno(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_EstornoNaoFiscalVinculadoMFD("", "", ""), out retMsg);
		}

		public int irg_abre(short ImpMod, string indice, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AbreRelatorioGerencialMFD(indice), out retMsg);
		}

		public int irg_imprimetexto(short ImpMod, string texto, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_RelatorioGerencial(texto), out retMsg);
		}

		public int irg_fecha(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_FechaRelatorioGerencial(), out retMsg);
		}

		// Non-fiscal receipt (CNF): customer document, name and address, then the amount on
		// totaliser "01".
		public int icnf_abre(short ImpMod, string cpfCnpj, string nome, string endereco, string valor, out string retMsg)
		{
			int ret = call(ImpMod, () => Elgin.Elgin_AbreRecebimentoNaoFiscalMFD(cpfCnpj, nome, endereco), out retMsg);
			if ( ret != 0 )
			{
				return ret;
			}
			return call(ImpMod, () => Elgin.Elgin_EfetuaRecebimentoNaoFiscalMFD("01", valor), out retMsg);
		}

		public int icnf_totaliza(short ImpMod, string valor, out string retMsg)
		{
			string tipo = valor.Trim().StartsWith("-") ? "D" : "A";
			string quanto = valor.Trim().TrimStart('-');
			return call(ImpMod, () => Elgin.Elgin_IniciaFechamentoRecebimentoNaoFiscalMFD(tipo, "$", tipo == "A" ? quanto : "0", tipo == "D" ? quanto : "0"), out retMsg);
		}

		public int icnf_formapagto(short ImpMod, string formaPagamento, string valor, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_EfetuaFormaPagamento(formaPagamento, valor), out retMsg);
		}

		public int icnf_fecha(short ImpMod, string mensagem, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_FechaRecebimentoNaoFiscalMFD(mensagem), out retMsg);
		}

		public int icnf_cancela(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_CancelaRecebimentoNaoFiscalMFD("", "", ""), out retMsg);
		}

		public int isuprimento(short ImpMod, string valor, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_Suprimento(valor, "Dinheiro"), out retMsg);
		}

		public int isangria(short ImpMod, string valor, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_Sangria(valor), out retMsg);
		}

		public int iaberturadodia(short ImpMod, string valor, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AberturaDoDia(valor, "Dinheiro"), out retMsg);
		}

		public int iacionaguilhotina(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_AcionaGuilhotinaMFD(1), out retMsg);
		}

		// "I" prints the X reading; the driver declares no variant that writes it to a file ("A").
		public int ileiturax(short ImpMod, string saida, out string retMsg)
		{
			if ( saida != "I" )
			{
				return missing(ImpMod, "a Leitura X em arquivo", out retMsg);
			}
			return call(ImpMod, () => Elgin.Elgin_LeituraX(), out retMsg);
		}

		public int ireducaoz(short ImpMod, string data, string hora, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_ReducaoZ(data, hora), out retMsg);
		}

		// Fiscal memory reading: "I" printed, "A" sent back to a file; flag "C" complete or "S"
		// simplified; a period with "/" is of dates, otherwise of reduction numbers.
		public int ileituramemoriafiscal(short ImpMod, string saida, string flag, string inicio, string fim, out string retMsg)
		{
			bool datas = inicio.Contains("/");
			if ( saida == "I" )
			{
				return call(ImpMod, () => datas ? Elgin.Elgin_LeituraMemoriaFiscalData(inicio, fim, flag) : Elgin.Elgin_LeituraMemoriaFiscalReducao(inicio, fim, flag), out retMsg);
			}
			return call(ImpMod, () => datas ? Elgin.Elgin_LeituraMemoriaFiscalSerialData(inicio, fim, flag) : Elgin.Elgin_LeituraMemoriaFiscalSerialReducao(inicio, fim, flag), out retMsg);
		}

		public int icooiniciofimmovimento(short ImpMod, out string cooInicial, out string cooFinal, out string retMsg)
		{
			StringBuilder inicial = new StringBuilder(16);
			StringBuilder final = new StringBuilder(16);
			int ret = call(ImpMod, () => Elgin.Elgin_InicioFimCOOsMFD(inicial, final), out retMsg);
			cooInicial = inicial.ToString().Trim();
			cooFinal = final.ToString().Trim();
			return ret;
		}

		// Binary dump of the fiscal memory into c:\txt\ARQMF.BIN.
		public int aarqmf_bin(short ImpMod, out string retMsg)
		{
			string serie;
			int ret = read(ImpMod, b => Elgin.Elgin_NumeroSerie(b), out serie, out retMsg);
			if ( ret != 0 )
			{
				return ret;
			}
			return call(ImpMod, () => Elgin.Elgin_LeMemoriasBinario(FileUtil.MapPath("c:\\txt\\ARQMF.BIN"), serie, true), out retMsg);
		}

		// Binary download of the MFD into c:\txt\ARQMFD.BIN: filter "1" dates, "2" COO numbers.
		public int aarqmfd_bin(short ImpMod, string tipo, string inicio, string fim, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_DownloadMFD(FileUtil.MapPath("c:\\txt\\ARQMFD.BIN"), tipo, inicio, fim, "1"), out retMsg);
		}

		// The fiscal memory in the layout of Ato Cotepe 17/04 (c:\txt\ARQMFD_MF.TXT).
		public int aarqmfd_ac17_04_mf(short ImpMod, string tipo, string inicio, string fim, out string retMsg)
		{
			int ret = aarqmf_bin(ImpMod, out retMsg);
			if ( ret != 0 )
			{
				return ret;
			}
			char periodo = tipo == "2" ? 'C' : 'D';
			return call(ImpMod, () => Elgin.Elgin_GeraArquivoATO17Binario(FileUtil.MapPath("c:\\txt\\ARQMF.BIN"), FileUtil.MapPath("c:\\txt\\ARQMFD_MF.TXT"), inicio, fim, periodo, "1", "MF"), out retMsg);
		}

		// The MFD mirror: downloaded, then written as text into the file the caller names.
		public int aespelhomfd(short ImpMod, string tipo, string inicio, string fim, string arquivo, out string retMsg)
		{
			int ret = aarqmfd_bin(ImpMod, tipo, inicio, fim, out retMsg);
			if ( ret != 0 )
			{
				return ret;
			}
			return call(ImpMod, () => Elgin.Elgin_FormatoDadosMFD(FileUtil.MapPath("c:\\txt\\ARQMFD.BIN"), FileUtil.MapPath(arquivo), "0", tipo, inicio, fim, "1"), out retMsg);
		}

		public int rverificarimpressoraligada(short ImpMod, out string retMsg)
		{
			return call(ImpMod, () => Elgin.Elgin_VerificaImpressoraLigada(), out retMsg);
		}

		// "CF" while a fiscal receipt is open (fiscal flag 1), "" otherwise.
		public int rverificadocaberto(short ImpMod, out string status, out string retMsg)
		{
			int value;
			int ret = flags(ImpMod, out value, out retMsg);
			status = (value & 1) != 0 ? "CF" : "";
			return ret;
		}

		// "1" while a fiscal receipt is open, else "0".
		public int rcf_status(short ImpMod, out string status, out string retMsg)
		{
			int value;
			int ret = flags(ImpMod, out value, out retMsg);
			status = (value & 1) != 0 ? "1" : "0";
			return ret;
		}

		// "1" when the day's Z reduction was already made (fiscal flag 8), else "0".
		public int rverificabloqueioz(short ImpMod, out string bloqueio, out string retMsg)
		{
			int value;
			int ret = flags(ImpMod, out value, out retMsg);
			bloqueio = (value & 8) != 0 ? "1" : "0";
			return ret;
		}

		// "1" when the paper is low (status byte 1, bit 64), else "0".
		public int rverificabobina(short ImpMod, out string poucoPapel, out string retMsg)
		{
			int ack = 0, st1 = 0, st2 = 0;
			int ret = call(ImpMod, () => Elgin.Elgin_VerificaEstadoImpressora(ref ack, ref st1, ref st2), out retMsg);
			poucoPapel = (st1 & 64) != 0 ? "1" : "0";
			return ret;
		}

		public int rverificatruncamento(short ImpMod, out string flag, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_VerificaTruncamento(b), out flag, out retMsg);
		}

		public int rnumeroserie(short ImpMod, out string serie, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroSerie(b), out serie, out retMsg);
		}

		public int rcoo(short ImpMod, out string coo, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroCupom(b), out coo, out retMsg);
		}

		public int rnumerocaixa(short ImpMod, out string caixa, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroCaixa(b), out caixa, out retMsg);
		}

		public int rdatamovimento(short ImpMod, out string data, out string retMsg)
		{
			int ret = read(ImpMod, b => Elgin.Elgin_DataMovimento(b), out data, out retMsg);
			data = date(data, null);
			return ret;
		}

		public int rdatahoraimpressora(short ImpMod, out string dataHora, out string retMsg)
		{
			StringBuilder data = new StringBuilder(16);
			StringBuilder hora = new StringBuilder(16);
			int ret = call(ImpMod, () => Elgin.Elgin_DataHoraImpressora(data, hora), out retMsg);
			dataHora = date(data.ToString(), hora.ToString());
			return ret;
		}

		public int rsubtotal(short ImpMod, out string subtotal, out string retMsg)
		{
			int ret = read(ImpMod, b => Elgin.Elgin_SubTotal(b), out subtotal, out retMsg);
			subtotal = money(subtotal);
			return ret;
		}

		public int rultimoitemvendido(short ImpMod, out string item, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_UltimoItemVendido(b), out item, out retMsg);
		}

		public int raliquotas(short ImpMod, out string aliquotas, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_RetornoAliquotas(b), out aliquotas, out retMsg);
		}

		public int rindicesaliquotasiss(short ImpMod, out string indices, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_VerificaIndiceAliquotasIss(b), out indices, out retMsg);
		}

		public int rmarcamodelotipo(short ImpMod, out string marca, out string modelo, out string tipo, out string retMsg)
		{
			StringBuilder bMarca = new StringBuilder(64);
			StringBuilder bModelo = new StringBuilder(64);
			StringBuilder bTipo = new StringBuilder(64);
			int ret = call(ImpMod, () => Elgin.Elgin_MarcaModeloTipoImpressoraMFD(bMarca, bModelo, bTipo), out retMsg);
			marca = bMarca.ToString().Trim();
			modelo = bModelo.ToString().Trim();
			tipo = bTipo.ToString().Trim();
			return ret;
		}

		public int rversaofirmware(short ImpMod, out string versao, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_VersaoFirmware(b), out versao, out retMsg);
		}

		// Date and time of the basic software (firmware) recording; the driver declares no read of
		// the additional fiscal memory, so that answer stays blank.
		public int rdatahora_grvusr_sb_mfadicional(short ImpMod, out string dataHoraSB, out string usuario, out string mfAdicional, out string retMsg)
		{
			StringBuilder data = new StringBuilder(16);
			StringBuilder hora = new StringBuilder(16);
			int ret = call(ImpMod, () => Elgin.Elgin_DataHoraSoftwareBasico(data, hora), out retMsg);
			dataHoraSB = date(data.ToString(), hora.ToString());
			usuario = "";
			mfAdicional = "";
			return ret;
		}

		public int rcrz(short ImpMod, out string crz, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroReducoes(b), out crz, out retMsg);
		}

		public int rcro(short ImpMod, out string cro, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroIntervencoes(b), out cro, out retMsg);
		}

		// The data of the last Z reduction, with the gross sales, CRO and CRZ as the callers take
		// them apart.
		public int rdadosultimareducao(short ImpMod, out string dados, out string vendaBruta, out string cro, out string crz, out string retMsg)
		{
			vendaBruta = "";
			cro = "";
			crz = "";
			int ret = read(ImpMod, b => Elgin.Elgin_DadosUltimaReducaoMFD(b), out dados, out retMsg);
			if ( ret == 0 )
			{
				ret = rvendabruta(ImpMod, out vendaBruta, out retMsg);
			}
			if ( ret == 0 )
			{
				ret = rcro(ImpMod, out cro, out retMsg);
			}
			if ( ret == 0 )
			{
				ret = rcrz(ImpMod, out crz, out retMsg);
			}
			return ret;
		}

		public int rdatahoraimpultimareducao(short ImpMod, out string dataHora, out string retMsg)
		{
			StringBuilder data = new StringBuilder(16);
			StringBuilder hora = new StringBuilder(16);
			int ret = call(ImpMod, () => Elgin.Elgin_DataHoraReducao(data, hora), out retMsg);
			dataHora = date(data.ToString(), hora.ToString());
			return ret;
		}

		public int rdatamovimentoultimareducao(short ImpMod, out string data, out string retMsg)
		{
			int ret = read(ImpMod, b => Elgin.Elgin_DataMovimentoUltimaReducaoMFD(b), out data, out retMsg);
			data = date(data, null);
			return ret;
		}

		public int rgt(short ImpMod, out string gt, out string retMsg)
		{
			int ret = read(ImpMod, b => Elgin.Elgin_GrandeTotal(b), out gt, out retMsg);
			gt = money(gt);
			return ret;
		}

		public int rvendabruta(short ImpMod, out string valor, out string retMsg)
		{
			int ret = read(ImpMod, b => Elgin.Elgin_VendaBruta(b), out valor, out retMsg);
			valor = money(valor);
			return ret;
		}

		// The driver declares no read of the ISSQN discount flag.
		public int rflag_desc_issqn(short ImpMod, out string flag, out string retMsg)
		{
			flag = "";
			return missing(ImpMod, "a leitura do flag de desconto em ISSQN", out retMsg);
		}

		public int rccf(short ImpMod, out string ccf, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_ContadorCupomFiscalMFD(b), out ccf, out retMsg);
		}

		public int rgnf(short ImpMod, out string gnf, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroOperacoesNaoFiscais(b), out gnf, out retMsg);
		}

		public int rgrg(short ImpMod, out string grg, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_ContadorRelatoriosGerenciaisMFD(b), out grg, out retMsg);
		}

		public int rcdc(short ImpMod, out string cdc, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_ContadorComprovantesCreditoMFD(b), out cdc, out retMsg);
		}

		// The user's order number is the count of owner substitutions.
		public int rnumerousuario(short ImpMod, out string usuario, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_NumeroSubstituicoesProprietario(b), out usuario, out retMsg);
		}

		public int rcnie_codigonacionalidentificacaoecf(short ImpMod, out string cnie, out string retMsg)
		{
			return read(ImpMod, b => Elgin.Elgin_LeCodigoNacionalIdentificacaoECF(b), out cnie, out retMsg);
		}
	}
}
