// pnfegeraenvio, the NF-e sending (mnfe_enviar's ENVIAR), against the tax authority's stand-in.
using System;
using System.IO;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The class is in the "screen" collection because its tests change process-wide state: the
	/// GX_DB variable, the current directory and the shared data store. xUnit does not run tests of
	/// one collection in parallel, so none of them sees another's settings.
	/// </summary>
	[Collection("screen")]
	public class NfeEnvioSendTests : IDisposable
	{
		/// <summary>
		/// xUnit disposes the class after each test, so Close runs once per test, after the
		/// Screen's using block has ended.
		/// </summary>
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		/// <summary>
		/// GX_DB is set before the context is built and the data stores are loaded, and it points
		/// into this Screen's own root. Each test therefore opens the gx.db of its own root and not
		/// one left by an earlier test.
		/// </summary>
		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		/// <summary>
		/// Each fixture row is committed at once, so it is already stored when the program under
		/// test runs.
		/// </summary>
		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		// pnfegeraenvio (ENVIAR): note 124 of site 1, not yet sent, is generated and signed
		// (pnfegera), put into a new batch, sent to the tax authority's stand-in and authorised:
		// the note keeps its key, status 100 and protocol, the processed XML is written and zipped
		// and its path stored in MICROdoc.
		[Fact]
		public void NoteIsGeneratedSentAndAuthorised()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The certificate goes where the program looks for it, under the root's c/AlraVia
				// folder. It is made with the same password as the company's dempNFeSenha column.
				ServersTests.MakeCertificate(Path.Combine(s.Root, "c", "AlraVia", "Certificados", "CERTIFICADO01.pfx"), "123456");
				// The zip folder is created beforehand because the test expects the zipped
				// processed XML to be written into it.
				Directory.CreateDirectory(Path.Combine(s.Root, "c", "AlraVia", "NFe-ZIP"));
				string xsd = Path.Combine(s.Root, "c", "AlraVia", "Schemas", "PL_008h2");
				Directory.CreateDirectory(xsd);
				// The schema declares only an NFe root whose children are "any" with
				// processContents skip. Any content under the root therefore passes, and the test
				// depends on the program finding a schema file, not on the real layout.
				File.WriteAllText(Path.Combine(xsd, "nfe_v3.10.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"NFe\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
				// The rows form one chain: station 1; the IBGE city; zip 90000000 pointing at it;
				// state RS; company 1 at that zip; client 5 at the same zip; product P1.
				Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'LOJA 1', 0)");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
				Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'LOJA LTDA', 'LOJA', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '2', 310, 0, '123456')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod, dcliNFeEmail) VALUES (5, 'CLIENTE SA', 98765432000198, 'J', 'RUA B', '20', 'BAIRRO', 90000000, 'cliente@cliente.example')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PRODUTO UM', 'UN')");
				// The note header is site 1, number 124, series '1', with status 0 (not yet sent),
				// modelo '55' and issue and exit dates of today. Its totals fnttnf and fnttpro of
				// 10 match the one item below.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnttnf, fnttpro, fnNFeFinalidade, fnNFeModelo) VALUES (1, 124, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 0, 10, 10, 1, '55')", DateTime.Today);
				// There is one item: 2 units at 5.00 gives the item total fnpprToT of 10, which
				// equals the header totals.
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 124, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
				// These are locals because execute takes its arguments by ref. status and erro are
				// out-only and are set by the call; capcod 0 and modo 0 go in as given.
				short destcod = 1, modo = 0, usr = 7, modulo = 0, offline = 0, status, erro;
				// fncod and notaF both carry the note number 124.
				int capcod = 0, fncod = 124, notaF = 124;
				string serie = "1", retorno = "", xmsg;
				// The DANFE is printed into the current folder.
				string cwd = Directory.GetCurrentDirectory();
				// The root becomes the current directory so the DANFE is written there. The
				// finally restores it even when execute throws, so later tests start from the
				// original directory.
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					new pnfegeraenvio(context, -1, new ModelContext(typeof(pnfegeraenvio))).execute(ref destcod, ref capcod, ref fncod, ref notaF, ref serie, ref modo, ref usr, ref modulo, ref offline, ref retorno, out status, out erro, out xmsg);
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				// An empty xmsg together with erro 0 means the run reported no problem.
				Assert.Equal("", xmsg);
				Assert.Equal(0, erro);
				// Status 100 is checked twice: as returned by execute here, and as stored on the
				// note further down.
				Assert.Equal(100, status);
				// The access key is read from the note itself and trimmed before the length check,
				// since the column may come back padded.
				string chave = (string)Screen.Scalar("SELECT fnNFeID FROM fnota WHERE destcod = 1 AND fncod = 124");
				Assert.Equal(44, chave.Trim().Length);
				Assert.Equal(100L, Convert.ToInt64(Screen.Scalar("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 124")));
				// The processed XML path is built from the key and passed through FileUtil.MapPath
				// before reading. The file must contain the authorisation status 100.
				string proc = File.ReadAllText(GeneXus.Utils.FileUtil.MapPath("C:\\AlraVia\\NFe-AUT\\" + chave + "-procNfe.xml"));
				Assert.Contains("<cStat>100</cStat>", proc);
				// MICROdoc row with docEseq 1 for module NFE and document 124 holds the zip path,
				// written exactly as the C:\AlraVia\NFe-ZIP path plus the key.
				Assert.Equal("C:\\AlraVia\\NFe-ZIP\\" + chave + "-procNfe.xml.zip", (string)Screen.Scalar("SELECT docEdados FROM MICROdoc WHERE dempcod = 1 AND docEmodulo = 'NFE' AND docEcodigo = 124 AND docEseq = 1"));
				// The authorised note's DANFE (pnfegeraenviodanfe, rnfedanfe) is stored too.
				Assert.Equal(s.Root + "\\DANFE-124.PDF", (string)Screen.Scalar("SELECT docEdados FROM MICROdoc WHERE dempcod = 1 AND docEmodulo = 'NFE' AND docEcodigo = 124 AND docEseq = 3"));
			}
		}

	}
}
