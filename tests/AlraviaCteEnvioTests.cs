// alravia's CT-e sending (part 033): wcteenvio generates (pctegera), signs and sends a CT-e to the
// tax authority's stand-in; wctecancelamento and wctecartacorrecao register its events.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class AlraviaCteEnvioTests
	{
		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		private static string Row(string text)
		{
			GxDataStore store = new GxDataStore();
			using (SqliteCommand cmd = new SqliteCommand(text, store.Connection, store.Transaction))
			using (SqliteDataReader r = cmd.ExecuteReader())
			{
				if (!r.Read()) return null;
				string[] cols = new string[r.FieldCount];
				for (int i = 0; i < r.FieldCount; i++)
					cols[i] = Convert.ToString(r.GetValue(i)).Trim();
				return string.Join("|", cols);
			}
		}

		// Company 61 (RS, homologation, CT-e series 1, certificate of type 0) and its CT-e cte, still
		// to be sent: from the sender (customer 6101, paying, form 1) to the recipient, 100.00.
		private static void Cte(Screen s, int cte)
		{
			Company(s);
			Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, focod, CTesit019, CTeCodStatus, CTeLote, CTEdhEmi, CTEtpCTe, CTEforPag, CTEmodal, CTEtpServ, CTEtpImp, CTEtpEmis, CTEcMunEnv, CTExMunEnv, CTEUFEnv, CTEcMunIni, CTExMunIni, CTEUFIni, CTEcMunFim, CTExMunFim, CTEUFFim, CTEretira, CTEtomador, CTEtomadorCNPJCPF, CTErem01, CTEremTipoFJ, CTEremCNPJCPF, CTEremIE, CTEremxNome, CTEremxLgr, CTEremnro, CTEremxBairro, CTEremCEP, CTEdest01, CTEdestTipoFJ, CTEdestCNPJCPF, CTEdestIE, CTEdestxNome, CTEdestxLgr, CTEdestNro, CTEdestxBairro, CTEdestCEP, CTEvPrestVTPrest, CTEvPrestVRec, CTEicmsCST, CTEvCarga, CTEproPred, CTERRNTRC, CTERlota, CTERdPrev) VALUES (61, @p0, '1', 5353, 0, 0, 0, @p1, 0, 1, '01', 0, 1, 1, 4314902, 'PORTO ALEGRE', 'RS', 4314902, 'PORTO ALEGRE', 'RS', 4314902, 'PORTO ALEGRE', 'RS', 1, 0, '98765432000198', 1, 'J', '98765432000198', '0960000099', 'REMETENTE SA', 'RUA B', '20', 'BAIRRO', 90000000, 1, 'J', '11222333000181', 'ISENTO', 'DESTINATARIO SA', 'RUA C', '30', 'BAIRRO', 90000000, 100, 100, '00', 1000, 'CARGA GERAL', '12345678', 0, @p1)", cte, DateTime.Now);
		}

		// Company 61 with its certificate, schema and folders, its customer 6101 and operation 5353.
		private static void Company(Screen s)
		{
			ServersTests.MakeCertificate(s.File("C:\\AlraVia\\Certificados\\CERTIFICADO61.pfx"), "123456");
			foreach (string dir in new[] { "C:\\AlraVia\\CTe-AUT", "C:\\AlraVia\\CTe-ZIP" })
				Directory.CreateDirectory(s.File(dir));
			string xsd = s.File("C:\\AlraVia\\Schemas\\PL_CTe_200");
			Directory.CreateDirectory(xsd);
			File.WriteAllText(Path.Combine(xsd, "cte_v2.00.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/cte\" elementFormDefault=\"qualified\"><xs:element name=\"CTe\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
			Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (61, 'TRANSPORTES 61', 0)");
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod, dcepcid) VALUES (90000000, 4314902, 'RS', 'RS', 'PORTO ALEGRE')");
			Sql("INSERT INTO sysdcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
			Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
			Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempNFserie, dempCTeSerie, dempCTeTipoAmb, dempCTeVersao, dempTipoAmb, demppar21, dempNFeSenha, demptel, dempddd) VALUES (61, 90000000, 'TRANSPORTES LTDA', 'TRANSP', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '1', '1', 'H', 200, 'H', 0, '', 32221111, '51')");
			Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc) VALUES (6101, 'REMETENTE SA', '98765432000198', 'J')");
			Sql("INSERT INTO fnat (focod, fonome) VALUES (5353, 'PRESTACAO DE SERVICO DE TRANSPORTE')");
		}

		// The "Envio" of the CT-e menu (wcteenvio) run on company 61: the rows listed, all ticked and sent.
		private static int Enviar(Screen s, GxContext context, out short codStat)
		{
			string ultima;
			return Enviar(s, context, out codStat, out ultima);
		}

		// The same, giving back the last line of the window's list of authorised CT-e.
		private static int Enviar(Screen s, GxContext context, out short codStat, out string ultima)
		{
			string last = null;
			short usr = 7, status09 = 9, cod = 0;
			string xmotivo = "";
			int linhas = 0;
			s.Run(() => new wcteenvio(context, -1, new com.genexus.ModelContext(typeof(wcteenvio))).execute(ref usr, ref status09, ref cod, ref xmotivo), p =>
			{
				linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridcte").getSize();
				p.DispatchAction(Screen.Get<object>(p, "bttBtn_sel"));
				p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
				System.Windows.Forms.ComboBox box = ((com.genexus.ui.GXComboBox)Screen.Get<com.genexus.ui.GUIObject>(p, "lstavLista").getGXComponent()).Control;
				last = box.Items[box.Items.Count - 1].ToString();
				p.cleanup();
			});
			codStat = cod;
			ultima = last;
			return linhas;
		}

		// A CT-e typed in wcte, as the CT-e list's "Incluir" opens it (company 61, series 1): Confirma
		// saves it through pcte as CT-e 1, its status, batch and sending mark 0 as a new one starts.
		// The "Envio" of the CT-e menu (wcteenvio): the stand-in answers 107 at its start; CT-e 1 is
		// listed; ticked and sent, it gets its batch (pctemontanrlote), is generated and signed
		// (pctegera) and sent (pcteconectacs "ENV-CTE", receipt 103, kept on the batch by pctelote);
		// the receipt is asked for (CONS-PROC-CTE) and the CT-e is authorised (100), its processed XML
		// kept in MICROdoc and a title made for the paying sender (6101).
		[Fact]
		public void CteIsGeneratedSentAndAuthorised()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Company(s);
				short usr = 7, status = 0;
				s.Run(() => new wctenota(context, -1, new com.genexus.ModelContext(typeof(wctenota))).execute(ref usr, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_dcliin"));
					p.cleanup();
				}, w =>
				{
					foreach (object[] f in new[] { new object[] { "edtavFocod", (short)5353 }, new object[] { "cmbavCteforpag", (short)1 }, new object[] { "cmbavCtemodal", "01" }, new object[] { "cmbavCtetpemis", (short)1 },
						new object[] { "cmbavCteufenv", "RS" }, new object[] { "cmbavCteufini", "RS" }, new object[] { "cmbavCteuffim", "RS" }, new object[] { "cmbavCterem01", (short)1 }, new object[] { "cmbavCtedest01", (short)1 },
						new object[] { "edtavCteremcnpjcpf", "98765432000198" }, new object[] { "edtavCteremie", "0960000099" }, new object[] { "edtavCteremxnome", "REMETENTE SA" }, new object[] { "edtavCteremxlgr", "RUA B" }, new object[] { "edtavCteremnro", "20" }, new object[] { "edtavCteremxbairro", "BAIRRO" }, new object[] { "edtavCteremcep", 90000000 },
						new object[] { "edtavCtedestcnpjcpf", "11222333000181" }, new object[] { "edtavCtedestie", "ISENTO" }, new object[] { "edtavCtedestxnome", "DESTINATARIO SA" }, new object[] { "edtavCtedestxlgr", "RUA C" }, new object[] { "edtavCtedestnro", "30" }, new object[] { "edtavCtedestxbairro", "BAIRRO" }, new object[] { "edtavCtedestcep", 90000000 },
						new object[] { "edtavCtevprestvtprest", 100m }, new object[] { "edtavCtevprestvrec", 100m }, new object[] { "cmbavCteicmscst", "00" } })
						((dynamic)Screen.Get<object>(w, (string)f[0])).setValue((dynamic)f[1]);
					foreach (string town in new[] { "cmbavCtecmunenv", "cmbavCtecmunini", "cmbavCtecmunfim" })
						((dynamic)Screen.Get<object>(w, town)).setValue(4314902);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
					w.cleanup();
				});
				Assert.Equal("0|0|0", Row("SELECT CTeCodStatus, CTesit019, CTeLote FROM CTe WHERE dempcod = 61 AND CTECod = 1"));
				short codStat;
				string ultima;
				Assert.Equal(1, Enviar(s, context, out codStat, out ultima));
				Assert.Equal(new string[0], s.Messages);
				Assert.Equal(107, codStat);
				Assert.Equal("1   1      " + Row("SELECT CTEid FROM CTe WHERE dempcod = 61 AND CTECod = 1"), ultima.Trim());
				Assert.Equal("100|Autorizado o uso da NF-e", Row("SELECT CTeCodStatus, CTeDescStatus FROM CTe WHERE dempcod = 61 AND CTECod = 1"));
				Assert.Contains("<ICMS00><CST>00</CST>", File.ReadAllText(s.File("C:\\AlraVia\\CTe_Assinado.xml")));
				Assert.Equal("CONHECIMENTO DE TRANSPORTE ELETRONICO", Row("SELECT docEnome FROM MICROdoc WHERE dempcod = 61 AND docEmodulo = 'CTE' AND docEcodigo = 1"));
				Assert.Equal("6101|100|10", Row("SELECT dclicod, rtitvrab, rtitsit FROM rtit WHERE destcod = 61 AND rtitcod = 1 AND rtitser = '1'"));
			}
		}
		// The schema of the CT-e events, as the code names it (any content).
		private static void EventoSchema(Screen s)
		{
			File.WriteAllText(s.File("C:\\AlraVia\\Schemas\\PL_CTe_200\\eventoCTe_v2.00.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/cte\" elementFormDefault=\"qualified\"><xs:element name=\"eventoCTe\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence><xs:anyAttribute processContents=\"skip\"/></xs:complexType></xs:element></xs:schema>");
		}

		// wctecancelamento for company 61's CT-e cte, as the CT-e list opens it (company, state, key,
		// environment, tax number, certificate, protocol); the justification typed and confirmed.
		private static void Cancelar(Screen s, GxContext context, int cte, params string[] justificativas)
		{
			short destcod = 61, dempcod = 61, tipo = 0;
			string uf = "RS", serie = "1", id = Row("SELECT CTEid FROM CTe WHERE dempcod = 61 AND CTECod = " + cte) ?? "", tipoAmb = "H", tpAmb = "2", cgc = "12345678000195", path = "C:\\AlraVia\\Certificados\\CERTIFICADO61.pfx", senha = "123456", apelido = "";
			long prot;
			long.TryParse(Row("SELECT CTeNrRecibo FROM CTe WHERE dempcod = 61 AND CTECod = " + cte), out prot);
			s.Run(() => new wctecancelamento(context, -1, new com.genexus.ModelContext(typeof(wctecancelamento))).execute(ref destcod, ref dempcod, ref uf, ref cte, ref serie, ref id, ref tipoAmb, ref tpAmb, ref cgc, ref path, ref senha, ref tipo, ref apelido, ref prot), justificativas.Length == 0 ? new Action<com.genexus.ui.GXWorkpanel>[0] : new Action<com.genexus.ui.GXWorkpanel>[] { p =>
			{
				foreach (string j in justificativas)
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteevxjust").setValue(j);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				}
				p.cleanup();
			} });
		}

		// wctecancelamento on the authorised CT-e 6102: a short justification is refused; the cancel
		// event (110111, with the CT-e's protocol) is signed, sent and registered by the stand-in
		// (135); the event is kept (pctegeraevento: CTeEvento, its XML in MICROdoc) and the CT-e's
		// title is removed.
		[Fact]
		public void CteIsCancelledAtTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(s, 6102);
				EventoSchema(s);
				short codStat;
				Enviar(s, context, out codStat);
				Assert.Equal("100", Row("SELECT CTeCodStatus FROM CTe WHERE dempcod = 61 AND CTECod = 6102"));
				Cancelar(s, context, 6102, "Erro", "CT-e emitido em duplicidade");
				Assert.Equal("Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!", s.Messages[0]);
				Assert.StartsWith("Evento registrado e vinculado a NF-e", s.Messages[1]);
				Assert.Equal("110111|CT-e emitido em duplicidade", Row("SELECT CTEEVtpEvento, CTEEVxJust FROM CTeEvento WHERE dempcod = 61 AND CTECod = 6102 AND CTEEVprot > 0"));
				Assert.Equal("CANCELAMENTO DO CTE", Row("SELECT docEnome FROM MICROdoc WHERE dempcod = 61 AND docEmodulo = 'CTE' AND docEcodigo = 6102 AND docEseq = 2"));
				Assert.Null(Row("SELECT rtitcod FROM rtit WHERE destcod = 61 AND rtitcod = 6102"));
			}
		}

		// pcteleretorno reading the tax authority's answer to the cancel event (110111) of the
		// authorised CT-e 6105: a rejection (220) leaves the CT-e authorised (100), not cancelled.
		[Fact]
		public void RejectedCancelEventLeavesTheCteAuthorised()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(s, 6105);
				string chave = "43261212345678000195570010000061051000061050";
				Sql("UPDATE CTe SET CTEid = @p0, CTeCodStatus = 100 WHERE dempcod = 61 AND CTECod = 6105", chave);
				short destcod = 61, dempcod = 61, reenvio = 0, usr = 5, versao = 200, codStat = 0;
				long lote = 0;
				string tag = "", xml = "<retEventoCTe versao=\"2.00\" xmlns=\"http://www.portalfiscal.inf.br/cte\"><infEvento><tpAmb>2</tpAmb><cOrgao>43</cOrgao><cStat>220</cStat><xMotivo>Rejeicao: CT-e autorizado ha mais de 7 dias</xMotivo><chCTe>" + chave + "</chCTe><tpEvento>110111</tpEvento><nSeqEvento>1</nSeqEvento></infEvento></retEventoCTe>";
				new pcteleretorno(context, -1, new com.genexus.ModelContext(typeof(pcteleretorno))).execute(ref destcod, ref dempcod, ref lote, ref reenvio, ref xml, ref usr, ref versao, ref tag, ref codStat);
				Assert.Equal(220, codStat);
				Assert.Equal("100", Row("SELECT CTeCodStatus FROM CTe WHERE dempcod = 61 AND CTECod = 6105"));
			}
		}

		// pctegeraevento's single-return form, handed the tax authority's reply to the cancel event
		// of CT-e 6106, keeps the event with the reply's protocol and returns the reply.
		[Fact]
		public void CancelEventReplyThroughTheReturnFormIsKept()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				foreach (string dir in new[] { "C:\\AlraVia\\CTe-AUT", "C:\\AlraVia\\CTe-ZIP" })
					Directory.CreateDirectory(s.File(dir));
				short dempcod = 61, usr = 5;
				int cte = 6106, mun = 4314902;
				string serie = "1", just = "CT-e emitido em duplicidade", uf = "43", arq = "ev6106", assinado = "<eventoCTe/>";
				string xml = "<retEventoCTe versao=\"2.00\" xmlns=\"http://www.portalfiscal.inf.br/cte\"><infEvento><cStat>135</cStat><tpEvento>110111</tpEvento><xEvento>Cancelamento</xEvento><nSeqEvento>1</nSeqEvento><dhRegEvento>2026-12-01T10:00:00</dhRegEvento><nProt>143260000006106</nProt></infEvento></retEventoCTe>", reply = xml;
				Assert.Equal(xml, new pctegeraevento(context, -1, new com.genexus.ModelContext(typeof(pctegeraevento))).executeUdp(ref dempcod, ref cte, ref serie, ref just, ref uf, ref mun, ref usr, ref arq, ref assinado, ref reply));
				Assert.Equal("110111|143260000006106", Row("SELECT CTEEVtpEvento, CTEEVprot FROM CTeEvento WHERE dempcod = 61 AND CTECod = 6106"));
			}
		}

		// The reply to an event of CT-e 6106 submitted to be recorded in the background
		// (pctegeraevento.executeSubmit) on a database without the event table: the run's error
		// goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedEventReplyThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE CTeEvento");
				short dempcod = 61, usr = 5;
				int cte = 6106, mun = 4314902;
				string serie = "1", just = "CT-e emitido em duplicidade", uf = "43", arq = "ev6106", assinado = "<eventoCTe/>", reply = "<retEventoCTe versao=\"2.00\"><infEvento><tpEvento>110111</tpEvento><nSeqEvento>1</nSeqEvento></infEvento></retEventoCTe>";
				string text = Screen.ErrorLogOf(() => new pctegeraevento(context, -1, new com.genexus.ModelContext(typeof(pctegeraevento))).executeSubmit(ref dempcod, ref cte, ref serie, ref just, ref uf, ref mun, ref usr, ref arq, ref assinado, ref reply), "no such table: CTeEvento");
				Assert.Contains("no such table: CTeEvento", text);
			}
		}

		// A CT-e whose title was partly received (open value below its value) may not be
		// cancelled: pctevertit answers 3 and the window closes at its start.
		[Fact]
		public void CteWithAPaidTitleIsNotCancelled()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(s, 6104);
				Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rtitvrtit, rtitvrab, rtitsit) VALUES (61, 6104, '1', 6101, 100, 40, '10')");
				Cancelar(s, context, 6104);
				Assert.Equal(new[] { "Cancelamento Não Permitido !!! Titulo do CTe Está Pago !!!" }, s.Messages);
			}
		}
		// wctecartacorrecao on the authorised CT-e 6103: "Incluir" opens wctecartacorrecaoinf, where
		// the changed field (group, field, value, item) is typed and saved (pctecartacorrecaoinf:
		// the event 110110 and its line); "Confirma" signs and sends the correction letter with that
		// line; the stand-in registers it (135) and its protocol is kept on the event
		// (pctecartacorrecao), its XML in MICROdoc (pctecartacorrecaoxml).
		[Fact]
		public void CorrectionLetterIsSentAndRegistered()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(s, 6103);
				EventoSchema(s);
				short codStat;
				Enviar(s, context, out codStat);
				short dempcod = 61, versao = 200, tipo = 0;
				int cte = 6103;
				string serie = "1", id = Row("SELECT CTEid FROM CTe WHERE dempcod = 61 AND CTECod = 6103"), tipoAmb = "H", tpAmb = "2", cgc = "12345678000195", fj = "J", uf = "RS", apelido = "", senha = "123456";
				string[] lista = null;
				s.Run(() => new wctecartacorrecao(context, -1, new com.genexus.ModelContext(typeof(wctecartacorrecao))).execute(ref dempcod, ref cte, ref serie, ref id, ref tipoAmb, ref tpAmb, ref cgc, ref fj, ref uf, ref versao, ref tipo, ref apelido, ref senha), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol1"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_confirma"));
					System.Windows.Forms.ComboBox box = ((com.genexus.ui.GXComboBox)Screen.Get<com.genexus.ui.GUIObject>(p, "lstavLista").getGXComponent()).Control;
					lista = new string[box.Items.Count];
					for (int n = 0; n < lista.Length; n++) lista[n] = box.Items[n].ToString();
					p.cleanup();
				}, p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteevinfgrupoalterado").setValue("ide");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteevinfcampoalterado").setValue("xMunFim");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteevinfvaloralterado").setValue("CANOAS");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal(new string[0], s.Messages);
				Assert.Equal(new[] { "Retorno", "Carta de Correção Enviada com Sucesso !!!" }, lista);
				Assert.Equal("ide|xMunFim|CANOAS", Row("SELECT CTEEVInfgrupoAlterado, CTEEVInfcampoAlterado, CTEEVinfvalorAlterado FROM CTeEventoInf WHERE dempcod = 61 AND CTECod = 6103 AND CTEEVtpEvento = '110110'"));
				Assert.Equal("CARTA DE CORREÇÃO", Row("SELECT CTEEVdesc FROM CTeEvento WHERE dempcod = 61 AND CTECod = 6103 AND CTEEVtpEvento = '110110' AND CTEEVprot > 0"));
			}
		}

		// wcteenvio's "Excluir Lote": a CT-e the tax authority refused (204, batch 55) is listed;
		// ticked, its batch is cleared (pcteatualiza) and its reply fields wiped (pcteatualiza2), so
		// it can be sent again.
		[Fact]
		public void RefusedCteIsTakenOutOfItsBatch()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(s, 6105);
				Sql("UPDATE CTe SET CTeLote = 55, CTeCodStatus = 204, CTeDescStatus = 'Rejeição: Duplicidade', CTEid = '43261212345678000195570010000061051000000000' WHERE dempcod = 61 AND CTECod = 6105");
				short usr = 7, status09 = 9, cod = 0;
				string xmotivo = "";
				s.Run(() => new wcteenvio(context, -1, new com.genexus.ModelContext(typeof(wcteenvio))).execute(ref usr, ref status09, ref cod, ref xmotivo), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_sel"));
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol4"));
					p.cleanup();
				});
				Assert.Equal("0|0|", Row("SELECT CTeLote, CTeCodStatus, CTeDescStatus FROM CTe WHERE dempcod = 61 AND CTECod = 6105"));
			}
		}
	}
}
