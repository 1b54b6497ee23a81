// menviaemail (launcher 001_part, amenviaemail of part 024): the NF-e generation pnfegera that
// amenviaemail calls when a note's XML is neither zipped nor stored.
using System;
using System.IO;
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
		// description was typed in fnotaE; mode 1, as amenviaemail calls it: the processed XML
		// (signed NF-e and its protocol) is written, zipped and stored in MICROdoc.
		[Fact]
		public void AuthorisedNoteIsGeneratedSignedAndStored()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				ServersTests.MakeCertificate(Path.Combine(s.Root, "c", "AlraVia", "Certificados", "CERTIFICADO01.pfx"), "CERTIFICATE_PASSWORD_PLACEHOLDER");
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
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnNFeDescStatus, fnNFeNrRecibo, fnNFeDataHRec, fnNFeDigestValue, NfeLote, fnttnf, fnttpro, fnNFeFinalidade) VALUES (1, 123, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 100, 'Autorizado o uso da NF-e', 143260000001234, @p0, 'ABC=', 77, 10, 10, 1)", new DateTime(2026, 12, 10));
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 123, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
				Sql("INSERT INTO fnotaE (destcod, fncod, fnserie, fnEseq, fnEdesc) VALUES (1, 123, '1', 1, 'PRODUTO UM TAMANHO G')");
				Sql("INSERT INTO NfeLote (destcod, NfeLote, NfeLtipo, nfeLversao) VALUES (1, 77, 1, 'SVRS20261210')");
				short destcod = 1, modo = 1, usr = 7, erro;
				int fncod = 123;
				string serie = "1", xml;
				new pnfegera(context, -1, null).execute(ref destcod, ref fncod, ref serie, ref modo, ref usr, out xml, out erro);
				Assert.Empty(s.Messages);
				string zip = (string)Screen.Scalar("SELECT docEdados FROM MICROdoc WHERE dempcod = 1 AND docEmodulo = 'NFE' AND docEcodigo = 123");
				const string chave = "43261212345678000195550010000001230000000007";
				Assert.Equal(0, erro);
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
	}
}
