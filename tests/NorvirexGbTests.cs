// norvirex (part 029), the pump window's slice: the NFC-e issued offline sent again (wnfceoffline),
// the client query of the pump window (wdcligprecebe_e).
using System;
using System.IO;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Like the other screen tests, this class shares the "screen" collection, so it never runs
	/// alongside them while it changes GX_DB and the current directory.
	/// </summary>
	[Collection("screen")]
	public class NorvirexGbTests : IDisposable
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

		/// <summary>
		/// Both windows get a ModelContext keyed on this test class's type.
		/// </summary>
		private static ModelContext Model()
		{
			return new ModelContext(typeof(NorvirexGbTests));
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		// An NFC-e issued offline (lflan output with lfECFoffLine 1) goes through the order that holds
		// it (caped 330, note 752 series 1) to the tax authority's stand-in with ENVIAR_OFF: authorised.
		[Fact]
		public void OfflineNoteIsSentThroughItsOrder()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The setup matches the sending test: a certificate, the zip folder and the
				// permissive schema under the root's c/AlraVia folder.
				ServersTests.MakeCertificate(Path.Combine(s.Root, "c", "AlraVia", "Certificados", "CERTIFICADO01.pfx"), "123456");
				Directory.CreateDirectory(Path.Combine(s.Root, "c", "AlraVia", "NFe-ZIP"));
				string xsd = Path.Combine(s.Root, "c", "AlraVia", "Schemas", "PL_008h2");
				Directory.CreateDirectory(xsd);
				File.WriteAllText(Path.Combine(xsd, "nfe_v3.10.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"NFe\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
				Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'POSTO 1', 0)");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
				Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
				// The company row's dempNFeSenha equals the password the certificate was made
				// with.
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'POSTO LTDA', 'POSTO', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '2', 310, 0, '123456')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod) VALUES (5, 'CLIENTE SA', 98765432000198, 'J', 'RUA B', '20', 'BAIRRO', 90000000)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('GAS', 'GASOLINA', 'LT')");
				// Note 752 series '1' starts with status 0. The test only passes if wnfceoffline
				// moves it to 100.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnttnf, fnttpro, fnNFeFinalidade, fnNFeModelo) VALUES (1, 752, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 0, 10, 10, 1, '55')", DateTime.Today);
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 752, '1', 1, 'GAS', 2, 5, 10, '000', 5102)");
				// Order 330 points at the note through capnrNF 752 and capCupomSubSerie '1', with
				// capECFoffLine 1.
				Sql("INSERT INTO caped (destcod, capcod, dclicod, capTP, capnrNF, capCupomSubSerie, capECFoffLine) VALUES (1, 330, 5, 'S', 752, '1', 1)");
				// The books row names the same document 752, series '1' and client 5 with
				// lfECFoffLine 1, dated today.
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfECFoffLine, lfdtalt) VALUES (1, 'S', 752, '1', 5, 1, @p0)", DateTime.Today);
				short destcod = 1, usr = 7;
				string cwd = Directory.GetCurrentDirectory();
				// The current directory is switched to the root for the run and restored in the
				// finally, as in the sending test.
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					// Only the station and the user are handed over; the note to send is reached
					// through the rows above.
					new wnfceoffline(context, -1, Model()).execute(ref destcod, ref usr);
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				// Only the stored status is checked: 100 on note 752 means the offline note was
				// sent and authorised.
				Assert.Equal(100L, Convert.ToInt64(Screen.Scalar("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 752")));
			}
		}

		// F7 of the pump window: the station's client query opens ("Consulta de Clientes -  GP") with
		// the station handed over.
		[Fact]
		public void ClientQueryOfThePumpWindowOpens()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Only the station row is needed for the window to open.
				Sql("INSERT INTO dest (destcod, destnome) VALUES (2, 'POSTO 2')");
				// flagPAF 0, ap09 9 and register 14 go in by ref, so the asserts below can see
				// whether the window changed them.
				short destcod = 2, flagPAF = 0, ap09 = 9;
				int nrcaixa = 14;
				string title = null;
				// s.Run starts the window and then calls the step with the open panel. The step
				// reads the title and closes the panel with cleanup so that execute can return.
				s.Run(() => new wdcligprecebe_e(context, -1, Model()).execute(ref destcod, ref flagPAF, ref ap09, ref nrcaixa), p =>
				{
					title = p.getFrmTitle();
					p.cleanup();
				});
				// The title is compared exactly, including the two spaces before GP.
				Assert.Equal("Consulta de Clientes -  GP", title);
				// The station and the register are unchanged after the window returns.
				Assert.Equal(2, destcod);
				Assert.Equal(14, nrcaixa);
			}
		}
	}
}
