// rnfcedanfe (043), the DANFE of an NFC-e (model 65), as pnfegeraenviodanfe prints it to a file.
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
	public class RnfcedanfeTests : IDisposable
	{
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		// Note 77 of site 1 (two items, consumer with a CPF, one cash payment) with the given
		// emission mode, printed to a file ("ARQ"); the printed text.
		private static string Print(Screen s, short modoEmissao)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			Directory.CreateDirectory(Path.Combine(s.Root, "c", "txt"));
			Directory.CreateDirectory(Path.Combine(s.Root, "c", "Alravia"));
			Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA 1')");
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
			Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempTipoAmb, dempNFeVersao) VALUES (1, 90000000, 'POSTO SOL LTDA', 12345678000195, 'AV BRASIL', '100', 'CENTRO', '0960000012', '1', 310)");
			Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod) VALUES (9, 'JOAO DA SILVA', '12345678909', 'F', 'RUA C', '5', 'BAIRRO', 90000000)");
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GAS', 'GASOLINA COMUM', 'CB'), ('OLEO', 'OLEO MOTOR', 'UN')");
			Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, dclicod, fnNFeModelo, fnNFeModoEmissao, fnNFeCodStatus, fnSit019, fnbLFicms, fnNFeID, fnNFeNrRecibo, fnNFeDataHRec, fnTTitens, fnttnf, fnDtEmisaoHoraC) VALUES (1, 77, '1', @p0, 9, '65', @p2, 100, 0, '1', @p1, 143140000000777, @p0, 2, 137.5, '2014-12-01T10:20:30')", new DateTime(2014, 12, 1), "43141212345678000195650010000000771000000777", modoEmissao);
			Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (1, 77, '1', 1, 'GAS', 40, 3, 120), (1, 77, '1', 2, 'OLEO', 1, 17.5, 17.5)");
			// Its payment: a row with the payment type (fnEpar01, 01 cash) and the amount paid.
			Sql("INSERT INTO fnotaE (destcod, fncod, fnserie, fnEseq, fnEdesc, fnEpar01, fnEpar03) VALUES (1, 77, '1', 3, 'DINHEIRO', 1, 137.5)");
			short destcod = 1, tipoRel = 0, tela = 0;
			int fncod = 77, pausa = 0;
			string serie = "1", arq = "NFCE-77.PDF", output = "ARQ";
			DateTime data = new DateTime(2014, 12, 1);
			string cwd = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(s.Root);
			try
			{
				new rnfcedanfe(context, -1, new ModelContext(typeof(rnfcedanfe))).execute(ref destcod, ref fncod, ref serie, ref pausa, ref data, ref data, ref tipoRel, ref tela, ref arq, ref output);
			}
			finally
			{
				Directory.SetCurrentDirectory(cwd);
			}
			// The printer stand-in names the document's file in lower case.
			return File.ReadAllText(Path.Combine(s.Root, "nfce-77.pdf"));
		}

		// An authorised note (normal emission): the text holds the issuer, the items, the total,
		// the payment, the consumer, the number and the edited access key, once; the note's page
		// count is stored (pfatnotagravapagina).
		[Fact]
		public void NoteIsPrintedWithItemsTotalAndKey()
		{
			using (Screen s = new Screen())
			{
				string text = Print(s, 1);
				Assert.Contains("POSTO SOL LTDA", text);
				Assert.Contains("GASOLINA COMUM", text);
				Assert.Contains("OLEO MOTOR", text);
				Assert.Contains("137.50", text);
				Assert.Contains("DINHEIRO", text);
				Assert.Contains("CPF: 12345678909", text);
				Assert.Contains("JOAO DA SILVA", text);
				Assert.Contains("000.000.077", text);
				Assert.Contains("43-1412-12.345.678/0001-95-65-001-000.000.077-100.000.077-7", text);
				Assert.DoesNotContain("EMITIDA EM CONTINGENCIA", text);
				Assert.Equal(1, text.Split(new[] { "OLEO MOTOR" }, StringSplitOptions.None).Length - 1);
				Assert.True(Convert.ToInt32(Screen.Scalar("SELECT fnBco FROM fnota WHERE destcod = 1 AND fncod = 77")) > 0);
			}
		}

		// Offline contingency (emission mode 9): two copies, each with the contingency message.
		[Fact]
		public void ContingencyNoteIsPrintedTwice()
		{
			using (Screen s = new Screen())
			{
				string text = Print(s, 9);
				Assert.Equal(2, text.Split(new[] { "OLEO MOTOR" }, StringSplitOptions.None).Length - 1);
				Assert.Equal(2, text.Split(new[] { "EMITIDA EM CONTINGENCIA" }, StringSplitOptions.None).Length - 1);
			}
		}
	}
}
