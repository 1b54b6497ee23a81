// menviaemail (launcher launchers/call_menviaemail.cs, amenviaemail of part 024): the mail queue through the launcher,
// and the NF-e generation pnfegera that amenviaemail calls when a note's XML is neither zipped
// nor stored.
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MenviaemailTests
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

		[Fact]
		public void NoteThatIsNotThereIsNotGenerated()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid) VALUES (3304557, 'RIO DE JANEIRO')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (20000000, 3304557, 'RJ', 'RJ')");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempend) VALUES (1, 20000000, 'POSTO RIO LTDA', 12345678000195, 'AV BRASIL 100')");
				short destcod = 1, modo = 1, usr = 7, erro;
				int fncod = 123;
				string serie = "1", xml;
				new pnfegera(context, -1, null).execute(ref destcod, ref fncod, ref serie, ref modo, ref usr, out xml, out erro);
				Assert.Contains("Nota Fiscal Não Encontrada !!!", s.Messages);
				Assert.Equal("", xml);
				Assert.Equal(0, erro);
			}
		}

		// An authorised note (status 100, protocol 143260000001234) of site 1 with one item whose
		// description was typed in fnotaE (and the fnota columns given), generated in mode 1, as
		// amenviaemail calls it; the NF-e comes back.
		private static string AuthorisedNote(Screen s, string cols, string values, params object[] more)
		{
			GxContext context = Open(s);
			ServersTests.MakeCertificate(Path.Combine(s.Root, "c", "AlraVia", "Certificados", "CERTIFICADO01.pfx"), "123456");
			// The tax authority's schema can't be had here: one that takes any NFe stands in.
			// The folder the zipped XML goes to is there on an installed machine.
			Directory.CreateDirectory(Path.Combine(s.Root, "c", "AlraVia", "NFe-ZIP"));
			string xsd = Path.Combine(s.Root, "c", "AlraVia", "Schemas", "PL_008h2");
			Directory.CreateDirectory(xsd);
			File.WriteAllText(Path.Combine(xsd, "nfe_v3.10.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"NFe\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
			Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'LOJA 1', 0)");
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
			Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
			Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'LOJA LTDA', 'LOJA', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '2', 310, 0, 'senha')");
			Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod, dcliNFeEmail) VALUES (5, 'CLIENTE SA', 98765432000198, 'J', 'RUA B', '20', 'BAIRRO', 90000000, 'cliente@cliente.example')");
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PRODUTO UM', 'UN')");
			Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnNFeDescStatus, fnNFeNrRecibo, fnNFeDataHRec, fnNFeDigestValue, NfeLote, fnttnf, fnttpro, fnNFeFinalidade" + cols + ") VALUES (1, 123, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 100, 'Autorizado o uso da NF-e', 143260000001234, @p0, 'ABC=', 77, 10, 10, 1" + values + ")", new object[] { new DateTime(2026, 12, 10) }.Concat(more).ToArray());
			Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 123, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
			Sql("INSERT INTO fnotaE (destcod, fncod, fnserie, fnEseq, fnEdesc) VALUES (1, 123, '1', 1, 'PRODUTO UM TAMANHO G')");
			Sql("INSERT INTO NfeLote (destcod, NfeLote, NfeLtipo, nfeLversao) VALUES (1, 77, 1, 'SVRS20261210')");
			short destcod = 1, modo = 1, usr = 7, erro;
			int fncod = 123;
			string serie = "1", xml;
			new pnfegera(context, -1, null).execute(ref destcod, ref fncod, ref serie, ref modo, ref usr, out xml, out erro);
			Assert.Empty(s.Messages);
			Assert.Equal(0, erro);
			return xml;
		}

		// The processed XML (signed NF-e and its protocol) is written, zipped and stored in MICROdoc.
		[Fact]
		public void AuthorisedNoteIsGeneratedSignedAndStored()
		{
			using (Screen s = new Screen())
			{
				string xml = AuthorisedNote(s, "", "");
				string zip = (string)Screen.Scalar("SELECT docEdados FROM MICROdoc WHERE dempcod = 1 AND docEmodulo = 'NFE' AND docEcodigo = 123");
				const string chave = "43261212345678000195550010000001230000000007";
				Assert.StartsWith("<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe versao=\"3.10\" Id=\"NFe" + chave + "\">", xml);
				Assert.Equal("C:\\AlraVia\\NFe-ZIP\\" + chave + "-procNfe.xml.zip", zip);
				Assert.True(File.Exists(GeneXus.Utils.FileUtil.MapPath(zip)));
				string proc = File.ReadAllText(GeneXus.Utils.FileUtil.MapPath("C:\\AlraVia\\NFe-AUT\\" + chave + "-procNfe.xml"));
				Assert.Contains("<xProd>PRODUTO UM TAMANHO G</xProd>", proc);
				Assert.Contains("<xNome>NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL</xNome>", proc);
				Assert.Contains("</infNFe><Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\">", proc);
				Assert.Contains("<chNFe>" + chave + "</chNFe><dhRecbto>2026-12-10T00:00:00</dhRecbto><nProt>143260000001234</nProt><digVal>ABC=</digVal><cStat>100</cStat>", proc);
			}
		}

		// A note whose freight payer was left blank is written with the default, the recipient (1).
		[Fact]
		public void NoteWithoutAFreightPayerIsWrittenWithFreightByTheRecipient()
		{
			using (Screen s = new Screen())
			{
				string xml = AuthorisedNote(s, "", "");
				Assert.Contains("<transp><modFrete>1</modFrete>", xml);
			}
		}

		// A complementary note of a site whose discount flag (destTxVA) is 1: its item has a
		// quantity of zero, and the item total still gets the discount added back (10 + 2).
		[Fact]
		public void ComplementaryNoteWithAnItemDiscountIsGenerated()
		{
			using (Screen s = new Screen())
			{
				AuthorisedNote(s, "", "");
				Sql("UPDATE dest SET destTxVA = 1");
				Sql("UPDATE fnotaP SET fnpqtfat = 0, fnpprliq = 0, fnPvrDesctoItem = 2");
				short destcod = 1, modo = 1, usr = 7, erro;
				int fncod = 123;
				string serie = "1", xml;
				new pnfegera(Open(s), -1, null).execute(ref destcod, ref fncod, ref serie, ref modo, ref usr, out xml, out erro);
				Assert.Equal(0, erro);
				Assert.Contains("<qCom>0.0000</qCom><vUnCom>0.0000</vUnCom><vProd>12.00</vProd>", xml);
			}
		}

		// pnfegera submitted to run in the background on a database without the sites table: the
		// run's error goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedGenerationThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE dest");
				short destcod = 1, modo = 1, usr = 7, erro;
				int fncod = 123;
				string serie = "1", xml;
				string text = Screen.ErrorLogOf(() => new pnfegera(context, -1, null).executeSubmit(ref destcod, ref fncod, ref serie, ref modo, ref usr, out xml, out erro), "no such table: dest");
				Assert.Contains("no such table: dest", text);
			}
		}

		// Each instalment is written with its own due date: the seventh's, not the first's.
		[Fact]
		public void InstalmentsAreWrittenWithTheirOwnDueDates()
		{
			using (Screen s = new Screen())
			{
				string xml = AuthorisedNote(s, ", fnvrdp1, fndtdp1, fnvrdp7, fndtdp7", ", 5, @p1, 5, @p2", new DateTime(2027, 1, 10), new DateTime(2027, 7, 10));
				Assert.Contains("<nDup>123/1</nDup><dVenc>2027-01-10</dVenc>", xml);
				Assert.Contains("<nDup>123/7</nDup><dVenc>2027-07-10</dVenc>", xml);
			}
		}

		// The launcher with the company code: the queue row 9999994100 of note 124 (series 1) is
		// mailed to the client's NF-e address through the mail server, with the zipped XML and
		// the zipped DANFE, which pnfegeraenviodanfe (function 4) printed (rnfedanfe), stored in
		// MICROdoc (sequence 3) and copied to PublicTempStorage; the row leaves the queue.
		[Fact]
		public void QueuedNoteIsMailedWithItsXmlAndDanfe()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				const string chave = "43261212345678000195550010000001241000001245";
				string fan = "LOJA" + Guid.NewGuid().ToString("N").Substring(0, 8);
				string zip = s.File("C:\\AlraVia\\NFe-ZIP\\" + chave + "-procNfe.xml.zip");
				Directory.CreateDirectory(Path.GetDirectoryName(zip));
				// The zipped XML pnfegera left (with P-NFEEMAIL 0 it is attached as it is).
				File.WriteAllText(zip, "PK");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod, dcepcid) VALUES (90000000, 4314902, 'RS', 'RS', 'PORTO ALEGRE')");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempNFeVersao, dempEmailAddress, dempEmailNome, dempEmailHost, dempEmailPort, dempEmailAuth, dempEmailSecure) VALUES (1, 90000000, 'LOJA LTDA', @p0, 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', 310, 'loja@loja.example', 'Loja', 'smtp.loja.example', 587, 0, 0)", fan);
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod, dcliNFeEmail) VALUES (5, 'CLIENTE SA', '98765432000198', 'J', 'RUA B', '20', 'BAIRRO', 90000000, 'cliente@cliente.example')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PRODUTO UM', 'UN')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeID, fnNFeCodStatus, fnNFeNrRecibo, fnNFeDataHRec, fnNFeModelo, fnttnf, fnttpro) VALUES (1, 124, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', @p1, 100, 143260000001245, @p0, '55', 10, 10)", new DateTime(2026, 12, 10), chave);
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 124, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfvrcont, lfespecie, lfNFeID, lfSit, lfdtalt, lfpar06) VALUES (1, 'S', 124, '1', 5, 10, '55', @p0, 0, @p1, 0)", chave, new DateTime(2026, 12, 10));
				Sql("INSERT INTO lflanPro (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto, lfProQtde, lfProPrLiq, lfProPrtot, lfProNome) VALUES (1, 'S', 124, '1', 5, 1, 'P1', 2, 5, 10, 'PRODUTO UM')");
				Sql("INSERT INTO tabtmp (txflag, txgr, txref, txref2, txnome, txqtde1, txqtde2, txpar1, txpar2, txpar3, txpar4, txpar5, txflag01) VALUES (9999994100, '1', '1', 124, '', 0, 0, '', '', '', '', '', 0)");
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					call_menviaemail.Main(new[] { "1" });
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.Contains("Est: 1 Pedido: 124 Cliente: 5 Enviado com sucesso !!!", s.Messages);
				string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
				string mail = Directory.GetFiles(Path.Combine(servers, "mail", "new")).Select(File.ReadAllText).Single(m => m.Contains(fan));
				Assert.Contains("To: cliente@cliente.example", mail);
				Assert.Contains("filename=" + chave + "-procnfe.xml.zip", mail.ToLowerInvariant());
				Assert.Contains("filename=nfe" + chave + ".pdf.zip", mail.ToLowerInvariant());
				string danfe = File.ReadAllText(GeneXus.Utils.FileUtil.MapPath(Path.Combine(s.Root, "DANFE-124.PDF")));
				Assert.Contains("\"43-2612-12.345.678/0001-95-55-001-000.000.124-100.000.124-5\"", danfe);
				Assert.Contains("\"CLIENTE SA\"", danfe);
				Assert.Equal(0L, Convert.ToInt64(Screen.Scalar("SELECT COUNT(*) FROM tabtmp")));
				Assert.Equal(3L, Convert.ToInt64(Screen.Scalar("SELECT docEseq FROM MICROdoc WHERE dempcod = 1 AND docEcodigo = 124")));
			}
		}

		[Fact]
		public void NfceHeaderHoldsTheCompanyNameAddressAndCnpj()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO PAISINFORMACAO (dcepIBGE) VALUES (3304557)");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (3304557, 'RIO DE JANEIRO', 'RJ')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (20000000, 3304557)");
				Sql("INSERT INTO demp (dempcod, dempnome, dempend, dempEndNR, dempEndComp, dempbai, dcepcod, dempddd, demptel, dempcgc, dempinscest, dempinscmun) VALUES (1, 'POSTO RIO LTDA', 'AV BRASIL', '100', 'LOJA 2', 'CENTRO', 20000000, '21', 22223333, 12345678000195, '123456', '')");
				string funcao = "CAB", porta = "", texto;
				short modelo = 1, dempcod = 1;
				texto = new pnfcecabecalhorodape(context).executeUdp(ref funcao, ref modelo, ref porta, ref dempcod);
				Assert.StartsWith("<ce><b>POSTO RIO LTDA</b></ce><l></l><ju>AV BRASIL, 100 - LOJA 2 - CENTRO, RIO DE JANEIRO, RJ - CEP: 20000000 - Fone/Fax: (21)22223333</ju>", texto);
				Assert.Contains("CNPJ: 12.345.678/0001-95 IE:123456</ju><tc>-</tc>", texto);
			}
		}
	}
}
