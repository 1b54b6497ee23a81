// mnfe_enviar (launcher launchers/call_mnfe_enviar.cs, pmnfe_enviar of part 025): the steps of the NF-e sending that
// build without the 035 start chain: the signing (pnfeassinaxmlcs) and the call to the tax
// authority's service (pnfeconectacs), against the stand-in that test.sh starts (GX_SEFAZ).
using System;
using System.IO;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MnfeEnviarTests : IDisposable
	{
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		[Fact]
		public void NfeIsSignedAndSentToTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string pfx = Certificate(s.Root, "AlraVia/Certificados/CERTIFICADO07.pfx");
				string chave = Chave("000000501");
				string assinado, retorno;
				short erro, conectou;
				new pnfeassinaxmlcs(context, -1, null).execute(Nfe(chave), pfx, "senha", "NFE", 0, "", out assinado, out erro);
				Assert.Equal(0, erro);
				Assert.Contains("<Reference URI=\"#NFe" + chave + "\">", assinado);
				short destcod = 7, versao = 310, tipo = 0;
				string funcao = "ENV-NFE", lote = "501", arq = "", amb = "H", uf = "RS", apelido = "", senha = "senha", tag = "", modelo = "55";
				long recibo = 0;
				new pnfeconectacs(context, -1, new ModelContext(typeof(pnfeconectacs))).execute(ref destcod, ref assinado, ref funcao, ref recibo, ref lote, ref arq, ref amb, ref uf, ref versao, ref tipo, ref apelido, ref senha, ref tag, ref modelo, out retorno, out conectou);
				Assert.Equal(0, conectou);
				Assert.Contains("<cStat>100</cStat>", retorno);
				Assert.Contains("<chNFe>" + chave + "</chNFe>", retorno);
				Assert.StartsWith("<enviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"3.10\"><idLote>501</idLote><indSinc>1</indSinc><NFe", assinado);
				Assert.Equal("C:\\AlraVia\\RetEnvio.xml", arq);
				Assert.Equal(retorno, File.ReadAllText(GeneXus.Utils.FileUtil.MapPath(arq)));
			}
		}

		// Without the branch's certificate file (CERTIFICADO<destcod>.pfx) nothing is sent.
		[Fact]
		public void NoCertificateNoCall()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				short destcod = 3, versao = 310, tipo = 0, conectou;
				string xml = "", funcao = "STATUS", lote = "", arq = "", amb = "H", uf = "RS", apelido = "", senha = "", tag = "x", modelo = "55", retorno;
				long recibo = 0;
				new pnfeconectacs(context, -1, new ModelContext(typeof(pnfeconectacs))).execute(ref destcod, ref xml, ref funcao, ref recibo, ref lote, ref arq, ref amb, ref uf, ref versao, ref tipo, ref apelido, ref senha, ref tag, ref modelo, out retorno, out conectou);
				Assert.Equal("", retorno);
				Assert.Equal(0, conectou);
				Assert.Equal("", senha);
			}
		}

		// A state the IBGE table does not know stops the call after the certificate check, with
		// the blank password already replaced by the default.
		[Fact]
		public void UnknownStateStopsTheCall()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Certificate(s.Root, "AlraVia/Certificados/CERTIFICADO12.pfx");
				short destcod = 12, versao = 310, tipo = 0, conectou;
				string xml = "", funcao = "STATUS", lote = "", arq = "", amb = "H", uf = "XX", apelido = "", senha = " ", tag = "x", modelo = "55", retorno;
				long recibo = 0;
				new pnfeconectacs(context, -1, new ModelContext(typeof(pnfeconectacs))).execute(ref destcod, ref xml, ref funcao, ref recibo, ref lote, ref arq, ref amb, ref uf, ref versao, ref tipo, ref apelido, ref senha, ref tag, ref modelo, out retorno, out conectou);
				Assert.Equal("", retorno);
				Assert.Equal("123456", senha);
				Assert.Equal("", tag);
			}
		}

		// The access key of an NF-e of RS (43), 12/2026, model 55, series 1, with its check digit.
		// pnfeleretorno reads the tax authority's answer to a batch (3.10, processed at once): the
		// batch gets its status (pnfelote) and the note with that key its protocol, status and
		// digest (pnfeatualiza2, which reads the note as fnota3 and names its parameters :name); the
		// batch keeps the last status of the answer (the note's).
		[Fact]
		public void AuthorisationAnswerIsStoredWithTheNote()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string chave = Chave("000000124");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnclifor, dclicod, fnTipoES, fnSit019, NfeLote) VALUES (1, 124, '1', @p0, 0, 'C', 5, 'S', 0, 2)", chave);
				Sql("INSERT INTO NfeLote (destcod, NfeLote, NfeLStatus01, NfeLtipo, nfeLversao) VALUES (1, 2, 1, 0, '')");
				string xml = "<retEnviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"3.10\"><tpAmb>2</tpAmb><verAplic>SVRS</verAplic><cStat>104</cStat><xMotivo>Lote processado</xMotivo><cUF>43</cUF><dhRecbto>2026-12-13T16:42:14-03:00</dhRecbto>"
					+ "<protNFe versao=\"3.10\"><infProt><tpAmb>2</tpAmb><verAplic>SVRS</verAplic><chNFe>" + chave + "</chNFe><dhRecbto>2026-12-13T16:42:14-03:00</dhRecbto><nProt>143260000001244</nProt><digVal>If4O=</digVal><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe></retEnviNFe>";
				short destcod = 1, reenvio = 3, usr = 7, versao = 310, codStat = 0;
				long lote = 2;
				string tag = "";
				new pnfeleretorno(context, -1, new ModelContext(typeof(pnfeleretorno))).execute(ref destcod, ref lote, ref reenvio, ref xml, ref usr, ref versao, ref tag, ref codStat);
				Assert.Equal(100, codStat);
				Assert.Equal("", tag);
				Assert.Equal("100/143260000001244/If4O=/Autorizado o uso da NF-e", Screen.Scalar("SELECT fnNFeCodStatus || '/' || fnNFeNrRecibo || '/' || fnNFeDigestValue || '/' || fnNFeDescStatus FROM fnota WHERE destcod = 1 AND fncod = 124"));
				Assert.Equal("100/Autorizado o uso da NF-e", Screen.Scalar("SELECT NfeLEnvioStatus || '/' || NfeLEnvioDesc FROM NfeLote WHERE destcod = 1 AND NfeLote = 2"));
			}
		}

		// A supplier's note (fnclifor F) authorised (100): pnfeatualiza2 stores the answer and,
		// the supplier (dfor, by its code) having a payment e-mail, marks the note to be mailed.
		[Fact]
		public void AuthorisedSupplierNoteIsMarkedForItsEmail()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string chave = Chave("000000125");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnclifor, dclicod, fnTipoES, fnSit019, NfeLote) VALUES (1, 125, '1', @p0, 0, 'F', 5, 'E', 0, 2)", chave);
				Sql("INSERT INTO dfor (dforcod, dfornome, dforemailpag) VALUES (5, 'FORNECEDOR', 'pagar@fornecedor.com.br')");
				short destcod = 1, status = 100, usr = 7, reenvio = 0;
				long recibo = 143260000001255;
				string desc = "Autorizado o uso da NF-e", digval = "If4O=";
				DateTime data = new DateTime(2026, 12, 13, 16, 42, 14);
				new pnfeatualiza2(context, -1, new ModelContext(typeof(pnfeatualiza2))).execute(ref destcod, ref chave, ref recibo, ref status, ref desc, ref data, ref digval, ref usr, ref reenvio);
				Assert.Equal("100/1", Screen.Scalar("SELECT fnNFeCodStatus || '/' || fnNFeEmail01 FROM fnota WHERE destcod = 1 AND fncod = 125"));
			}
		}

		// A note authorised (100) where the LoteNFE parameter is 5: pnfeatualiza2 writes the
		// note's series and the authorisation time into the note's order (fnped 31), not another.
		[Fact]
		public void AuthorisedNoteStampsItsOwnOrderWithSeriesAndTime()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string chave = Chave("000000126");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnclifor, dclicod, fnTipoES, fnSit019, NfeLote, fnped) VALUES (1, 126, '1', @p0, 0, 'C', 5, 'S', 0, 2, 31)", chave);
				Sql("INSERT INTO par (destcod, pardscpar_1, par02) VALUES (1, 'LoteNFE', 5)");
				Sql("INSERT INTO caped (destcod, capcod, fncod, capPed, capCupomSerie) VALUES (1, 31, 126, 31, '')");
				short destcod = 1, status = 100, usr = 7, reenvio = 0;
				long recibo = 143260000001266;
				string desc = "Autorizado o uso da NF-e", digval = "If4O=";
				DateTime data = new DateTime(2026, 12, 13, 16, 42, 14);
				new pnfeatualiza2(context, -1, new ModelContext(typeof(pnfeatualiza2))).execute(ref destcod, ref chave, ref recibo, ref status, ref desc, ref data, ref digval, ref usr, ref reenvio);
				Assert.Equal("1", Convert.ToString(Screen.Scalar("SELECT capCupomSerie FROM caped WHERE destcod = 1 AND capcod = 31")).Trim());
				Assert.Equal(data, Convert.ToDateTime(Screen.Scalar("SELECT capECFdataH FROM caped WHERE destcod = 1 AND capcod = 31")));
			}
		}

		// pnfeatualiza2's single-return form with a resend (reenvio01 1) of a rejected note (539):
		// the status is stored, the note is not put into a rejection batch, and 1 comes back.
		[Fact]
		public void RejectionResentThroughTheReturnFormIsNotPutInABatch()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string chave = Chave("000000127");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnclifor, dclicod, fnTipoES, fnSit019, NfeLote) VALUES (1, 127, '1', @p0, 0, 'C', 5, 'S', 0, 2)", chave);
				short destcod = 1, status = 539, usr = 7, reenvio = 1;
				long recibo = 0;
				string desc = "Rejeicao: Duplicidade de NF-e", digval = "";
				DateTime data = new DateTime(2026, 12, 13, 16, 42, 14);
				Assert.Equal(1, new pnfeatualiza2(context, -1, new ModelContext(typeof(pnfeatualiza2))).executeUdp(ref destcod, ref chave, ref recibo, ref status, ref desc, ref data, ref digval, ref usr, ref reenvio));
				Assert.Equal("539/2", Screen.Scalar("SELECT fnNFeCodStatus || '/' || NfeLote FROM fnota WHERE destcod = 1 AND fncod = 127"));
			}
		}

		// pnfeatualiza2 submitted to run in the background on a database without the parameter
		// table: the run's error goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedReplyUpdateThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE par");
				short destcod = 1, status = 100, usr = 7, reenvio = 0;
				long recibo = 143260000001277;
				string chave = Chave("000000128"), desc = "Autorizado o uso da NF-e", digval = "If4O=";
				DateTime data = new DateTime(2026, 12, 13, 16, 42, 14);
				string text = Screen.ErrorLogOf(() => new pnfeatualiza2(context, -1, new ModelContext(typeof(pnfeatualiza2))).executeSubmit(ref destcod, ref chave, ref recibo, ref status, ref desc, ref data, ref digval, ref usr, ref reenvio), "no such table: par");
				Assert.Contains("no such table: par", text);
			}
		}

		// The launcher with its five arguments (branch 1, order 0, note 741, series 1, ENVIAR):
		// pmnfe_enviar hands the note to pnfegeraenvio, which signs and sends it to the tax
		// authority's stand-in; the note is authorised (status 100) and the result row
		// (9999995000, branch, order) gets the error flag 0 and the note number (pgravatabtmp3).
		// The company keeps no password and its certificate is of type 0: one certificate file,
		// made with the code's default password, serves the signing, the sending, CONSULTAR_NFE
		// (result row by note: 0, status 100) and CANCELAR (the justification asked in
		// wnfecancelajust; the event checked against the cancel schema the user placed under
		// GX_ROOT; 135: the note cancelled, status 101).
		// IMPRIMIR before the cancel writes the DANFE where MICROdoc's sequence 3 says.
		[Fact]
		public void LauncherSendsConsultsAndCancelsTheNoteWithOneCertificate()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				ServersTests.MakeCertificate(Path.Combine(s.Root, "c", "AlraVia", "Certificados", "CERTIFICADO01.pfx"), "123456");
				Directory.CreateDirectory(Path.Combine(s.Root, "c", "AlraVia", "NFe-ZIP"));
				Schema(s, "C:\\AlraVia\\Schemas\\PL_008h2\\nfe_v3.10.xsd", "NFe");
				Schema(s, "C:\\AlraVia\\Schemas\\Evento_Canc_PL_v1.01\\envEventoCancNFe_v1.00.xsd", "envEvento");
				Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'LOJA 1', 0)");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
				Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'LOJA LTDA', 'LOJA', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '2', 310, 0, '')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod) VALUES (5, 'CLIENTE SA', 98765432000198, 'J', 'RUA B', '20', 'BAIRRO', 90000000)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PRODUTO UM', 'UN')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnttnf, fnttpro, fnNFeFinalidade, fnNFeModelo) VALUES (1, 741, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 0, 10, 10, 1, '55')", DateTime.Today);
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 741, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					call_mnfe_enviar.Main(new[] { "1", "0", "741", "1", "ENVIAR" });
					Assert.Equal(100L, Convert.ToInt64(Screen.Scalar("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 741")));
					Assert.Equal(44, ((string)Screen.Scalar("SELECT fnNFeID FROM fnota WHERE destcod = 1 AND fncod = 741")).Trim().Length);
					Assert.Equal("0/741", Screen.Scalar("SELECT CAST(txqtde1 AS INTEGER) || '/' || CAST(txVr1 AS INTEGER) FROM tabtmp WHERE txflag = 9999995000 AND txgr = '1' AND txref2 = 0"));
					call_mnfe_enviar.Main(new[] { "1", "0", "741", "1", "IMPRIMIR" });
					// The DANFE is where MICROdoc's sequence 3 says (the current folder, with a Windows
					// separator); IMPRIMIR hands a copy of it to the viewer's folder PublicTempStorage.
					string danfe = ((string)Screen.Scalar("SELECT docEdados FROM MICROdoc WHERE docEcodigo = 741 AND docEseq = 3")).Trim();
					Assert.Equal(s.Root + "\\DANFE-741.PDF", danfe);
					Assert.Contains("document DANFE-741.PDF", File.ReadAllText(GeneXus.Utils.FileUtil.MapPath(danfe)));
					string chave = ((string)Screen.Scalar("SELECT fnNFeID FROM fnota WHERE destcod = 1 AND fncod = 741")).Trim();
					Assert.Equal(File.ReadAllText(GeneXus.Utils.FileUtil.MapPath(danfe)), File.ReadAllText(s.File(s.Root + "\\PublicTempStorage\\NFe" + chave + ".PDF")));
					call_mnfe_enviar.Main(new[] { "1", "0", "741", "1", "CONSULTAR_NFE" });
					Assert.Equal("0/741", Screen.Scalar("SELECT CAST(txqtde1 AS INTEGER) || '/' || CAST(txVr1 AS INTEGER) FROM tabtmp WHERE txflag = 9999995000 AND txgr = '1' AND txref2 = 741"));
					s.Run(() => call_mnfe_enviar.Main(new[] { "1", "0", "741", "1", "CANCELAR" }), p =>
					{
						Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavJustcancelamento").setValue("emitida em duplicidade");
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
					});
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.StartsWith("0/741/Evento registrado e vinculado a NF-e:", (string)Screen.Scalar("SELECT CAST(txqtde1 AS INTEGER) || '/' || CAST(txVr1 AS INTEGER) || '/' || RTRIM(txnome) FROM tabtmp WHERE txflag = 9999995000 AND txgr = '1' AND txref2 = 0"));
				Assert.Equal(101L, Convert.ToInt64(Screen.Scalar("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 741")));
			}
		}

		// A schema file the user places under GX_ROOT where the code names it: its root element
		// in the NF-e namespace, any content.
		private static void Schema(Screen s, string path, string element)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(s.File(path)));
			File.WriteAllText(s.File(path), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"" + element + "\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence><xs:anyAttribute processContents=\"skip\"/></xs:complexType></xs:element></xs:schema>");
		}

		// An order of two items (order 6 of branch 1, nature 5102, tax situation 00; company in
		// production, as a note sent in homologation is kept as a test note, fnbLFicms "2", which
		// the books leave out): PROCESSAR (pfatgeranf) makes note 1 of it; ENVIAR of that note has
		// it authorised and booked by plfgeraregsai (the exit entry in lflan, its two items in
		// lflanPro), which then shows no message (the exe would wait for its answer); both result
		// rows get error 0 and note 1.
		[Fact]
		public void ProcessedOrderIsSentAndBooked()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				ServersTests.MakeCertificate(Path.Combine(s.Root, "c", "AlraVia", "Certificados", "CERTIFICADO01.pfx"), "123456");
				Directory.CreateDirectory(Path.Combine(s.Root, "c", "AlraVia", "NFe-ZIP"));
				Schema(s, "C:\\AlraVia\\Schemas\\PL_008h2\\nfe_v3.10.xsd", "NFe");
				Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'LOJA 1', 0)");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
				Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'LOJA LTDA', 'LOJA', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '1', 'P', 310, 0, '')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod, dclidesctoNF) VALUES (5, 'CLIENTE SA', 98765432000198, 'J', 'RUA B', '20', 'BAIRRO', 90000000, 0)");
				Sql("INSERT INTO fnat (focod, fonome) VALUES (5102, 'VENDA')");
				Sql("INSERT INTO mcp (mcpcod, mcpnome, mcp1) VALUES (1, 'A VISTA', 0)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc) VALUES ('DP', 'DUPLICATA')");
				Sql("INSERT INTO mncm (mproNCM, mproNCMpar4, mproNCMpar5, mproNCMpar6) VALUES ('84713012', 10, 5, 0)");
				Sql("INSERT INTO mct (mctcod, mctticm) VALUES ('00', '00')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproNCM, mctcod) VALUES ('P1', 'PRODUTO UM', 'UN', '84713012', '00'), ('P2', 'PRODUTO DOIS', 'UN', '84713012', '00')");
				Sql("INSERT INTO caped (destcod, capcod, dclicod, focod, calcp, capdoctipo, fLcod, capdtemi, capemiNF, caplibfin, capusr) VALUES (1, 6, 5, 5102, 1, 'DP', 1, @p0, 'S', 'S', 7)", DateTime.Today);
				Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, capseq, mprocod, capqtped, capqtfat, capprliq, capprTot, capNat, capxqtDv) VALUES (1, 6, 1, 1, 'P1', 2, 0, 5, 10, 5102, 2), (1, 6, 2, 2, 'P2', 1, 0, 7, 7, 5102, 1)");
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					call_mnfe_enviar.Main(new[] { "1", "6", "0", "1", "PROCESSAR" });
					call_mnfe_enviar.Main(new[] { "1", "0", "1", "1", "ENVIAR" });
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.Equal("0/1|0/1", Screen.Scalar("SELECT group_concat(CAST(txqtde1 AS INTEGER) || '/' || CAST(txVr1 AS INTEGER), '|') FROM (SELECT * FROM tabtmp WHERE txflag = 9999995000 AND txgr = '1' ORDER BY txref2 DESC)"));
				Assert.Equal(100L, Convert.ToInt64(Screen.Scalar("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 1")));
				Assert.Equal("S/5/17", Screen.Scalar("SELECT lfES || '/' || lfclifor || '/' || CAST(lfvrcont AS INTEGER) FROM lflan WHERE dempcod = 1 AND lfdoc = 1 AND lfserie = '1'"));
				Assert.Equal("P1:2|P2:1", Screen.Scalar("SELECT group_concat(lfProduto || ':' || CAST(lfProQtde AS INTEGER), '|') FROM (SELECT * FROM lflanPro WHERE dempcod = 1 AND lfdoc = 1 ORDER BY lfProSeqItem)"));
				Assert.Empty(s.Messages);
			}
		}

		// PROCESSAR for an order that is not there (branch 1, order 55): pfatgeranf finds no order
		// header, raises its validation flag with the order's (unknown) CFOP, and writes nothing;
		// the result row (9999995000, branch, order) gets error 1, note 0 and that message.
		[Fact]
		public void ProcessingAMissingOrderIsRefused()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				call_mnfe_enviar.Main(new[] { "1", "55", "0", "1", "PROCESSAR" });
				Assert.Equal("1/0/CFOP: 0 NÃO cadastrada !!!", Screen.Scalar("SELECT CAST(txqtde1 AS INTEGER) || '/' || CAST(txVr1 AS INTEGER) || '/' || RTRIM(txnome) FROM tabtmp WHERE txflag = 9999995000 AND txgr = '1' AND txref2 = 55"));
				Assert.Equal(0L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM fnota")));
			}
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		private static string Chave(string nNF)
		{
			string key = "432612" + "12345678000195" + "55" + "001" + nNF + "1" + "12345678";
			int sum = 0, weight = 2;
			for (int i = key.Length - 1; i >= 0; i--, weight = weight == 9 ? 2 : weight + 1)
				sum += (key[i] - '0') * weight;
			return key + (sum % 11 < 2 ? 0 : 11 - sum % 11);
		}

		private static string Nfe(string chave)
		{
			return "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + chave + "\" versao=\"3.10\"><ide><cUF>43</cUF><cNF>12345678</cNF>"
				+ "<natOp>VENDA</natOp><mod>55</mod><serie>1</serie><nNF>" + int.Parse(chave.Substring(25, 9)) + "</nNF><tpAmb>2</tpAmb></ide>"
				+ "<emit><CNPJ>12345678000195</CNPJ><xNome>LOJA</xNome></emit><dest><CNPJ>98765432000198</CNPJ></dest>"
				+ "<total><ICMSTot><vNF>10.00</vNF></ICMSTot></total></infNFe></NFe>";
		}

		// A PKCS#12 file (key and self-signed certificate, valid 30 days) made with openssl.
		private static string Certificate(string root, string name)
		{
			string pfx = Path.Combine(root, "c", name);
			ServersTests.MakeCertificate(pfx);
			return pfx;
		}
	}
}
