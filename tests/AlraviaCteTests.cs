// alravia's CT-e screens and procedures (part 033) that build without the CT-e sending and
// normal-CT-e chains: the CT-e's annulment, observations, deletion and starting values.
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
	public class AlraviaCteTests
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
					cols[i] = r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("dd/MM/yyyy") : Convert.ToString(r.GetValue(i)).Trim();
				return string.Join("|", cols);
			}
		}

		// wctenota's "Excluir" (pcteexcluir) on CT-e 6101 of company 61: the CT-e, its seal and
		// its toll voucher go; CT-e 6102 of the same series stays.
		[Fact]
		public void DeletingACteRemovesItAndItsParts()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeLote, CTeCodStatus) VALUES (61, 6101, '1', 0, 0)");
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeLote, CTeCodStatus) VALUES (61, 6102, '1', 0, 0)");
				Sql("INSERT INTO CTELacres (dempcod, CTECod, CTEserie, CTELnLacre) VALUES (61, 6101, '1', 'L-1')");
				Sql("INSERT INTO CTeVP (dempcod, CTECod, CTEserie, CTEMRvpSeq, CTEMRVPvValePed) VALUES (61, 6101, '1', 1, 12.5)");
				short emp = 61;
				int cte = 6101;
				string serie = "1";
				new pcteexcluir(context, -1, new com.genexus.ModelContext(typeof(pcteexcluir))).execute(ref emp, ref cte, ref serie);
				Assert.Equal("6102", Row("SELECT group_concat(CTECod) FROM CTe WHERE dempcod = 61"));
				Assert.Equal("0|0", Row("SELECT (SELECT COUNT(*) FROM CTELacres WHERE dempcod = 61), (SELECT COUNT(*) FROM CTeVP WHERE dempcod = 61)"));
			}
		}

		// wcte's "Anulação" window (wcteanulacao through pcteanulacao): it shows the key stored on
		// the CT-e; the key typed is kept with its date on Confirm.
		[Fact]
		public void AnnulmentWindowShowsAndKeepsTheAnnulledKey()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeCodStatus, CTEinfCteAnu) VALUES (62, 6201, '1', 0, '43120312345678000195570010000000011000000019')");
				short emp = 62, status = 0;
				int cte = 6201;
				string serie = "1", lido = null;
				s.Run(() => new wcteanulacao(context, -1, new com.genexus.ModelContext(typeof(wcteanulacao))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					lido = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteinfcteanu").getValue().Trim();
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteinfcteanu").setValue("43120312345678000195570010000000021000000027");
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavCteinfcteanudtemi").setValue(new DateTime(2026, 12, 1));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal("43120312345678000195570010000000011000000019", lido);
				Assert.Equal("43120312345678000195570010000000021000000027|01/12/2026", Row("SELECT CTEinfCteAnu, CTEinfCteAnuDtEmi FROM CTe WHERE dempcod = 62 AND CTECod = 6201"));
			}
		}

		// wcte's "Obs" window (wcteobs through pcteobs): the observation and a taxpayer field typed
		// are kept on Confirm and shown again when the window opens anew.
		[Fact]
		public void ObservationsAreKeptAndShownAgain()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeCodStatus) VALUES (63, 6301, '1', 0)");
				short emp = 63, status = 0;
				int cte = 6301;
				string serie = "1", lido = null;
				s.Run(() => new wcteobs(context, -1, new com.genexus.ModelContext(typeof(wcteobs))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtexobs").setValue("ENTREGAR NA PORTARIA");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteobscontxcampo01").setValue("PEDIDO");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("ENTREGAR NA PORTARIA|PEDIDO", Row("SELECT CTExObs, CTEObsContxCampo01 FROM CTe WHERE dempcod = 63 AND CTECod = 6301"));
				s.Run(() => new wcteobs(context, -1, new com.genexus.ModelContext(typeof(wcteobs))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					lido = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtexobs").getValue().Trim();
					p.cleanup();
				});
				Assert.Equal("ENTREGAR NA PORTARIA", lido);
			}
		}

		// wcteobs's third tab: a tax-authority field with its text typed is kept on Confirm (pcteobs)
		// and the text is shown again when the window opens anew.
		[Fact]
		public void TaxAuthorityTextIsKeptAndShownAgain()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeCodStatus) VALUES (63, 6302, '1', 0)");
				short emp = 63, status = 0;
				int cte = 6302;
				string serie = "1", lido = null;
				s.Run(() => new wcteobs(context, -1, new com.genexus.ModelContext(typeof(wcteobs))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteobsfiscoxcampo01").setValue("REGIME");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteobsfiscoxtexto01").setValue("TRANSPORTE ISENTO");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("REGIME|TRANSPORTE ISENTO", Row("SELECT CTEObsFiscoxCampo01, CTEObsFiscoxTexto01 FROM CTe WHERE dempcod = 63 AND CTECod = 6302"));
				s.Run(() => new wcteobs(context, -1, new com.genexus.ModelContext(typeof(wcteobs))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					lido = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteobsfiscoxtexto01").getValue().Trim();
					p.cleanup();
				});
				Assert.Equal("TRANSPORTE ISENTO", lido);
			}
		}

		// wcteobs's third tab: the eighth and ninth tax-authority fields typed (the field boxes of
		// the eighth and ninth rows) are kept each in its own column on Confirm.
		[Fact]
		public void EighthAndNinthTaxAuthorityFieldsAreKeptApart()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeCodStatus) VALUES (63, 6303, '1', 0)");
				short emp = 63, status = 0;
				int cte = 6303;
				string serie = "1";
				s.Run(() => new wcteobs(context, -1, new com.genexus.ModelContext(typeof(wcteobs))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					System.Windows.Forms.Control tab = ((com.genexus.ui.GXEdit)Screen.Get<com.genexus.ui.GUIObject>(p, "edtavCteobsfiscoxtexto09").getGXComponent()).Control.Parent;
					foreach (System.Windows.Forms.Control c in tab.Controls)
					{
						if (c.Left == 73 && c.Top == 343) c.Text = "CAMPO8";
						if (c.Left == 73 && c.Top == 387) c.Text = "CAMPO9";
					}
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("CAMPO8|CAMPO9", Row("SELECT CTEObsFiscoxCampo08, CTEObsFiscoxCampo09 FROM CTe WHERE dempcod = 63 AND CTECod = 6303"));
			}
		}

		// A new CT-e's starting values (pcteu): the company's CT-e series and the fiscal operation
		// of its last CT-e of that series.
		[Fact]
		public void NewCteStartsFromTheCompanySeriesAndItsLastOperation()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO demp (dempcod, dempCTeSerie) VALUES (64, '3')");
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, focod) VALUES (64, 6401, '3', 5353)");
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, focod) VALUES (64, 6402, '3', 6353)");
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, focod) VALUES (64, 6403, '1', 7353)");
				short emp = 64, focod = 0;
				string serie = "";
				new pcteu(context, -1, new com.genexus.ModelContext(typeof(pcteu))).execute(ref emp, ref serie, ref focod);
				Assert.Equal("3", serie.Trim());
				Assert.Equal(6353, focod);
			}
		}

		// wcte's "Rodoviário" window (wcterodoviario through pcterodoviario and pcterodoviariolacres):
		// the stored RNTRC shows; a seal typed and "Incluir Lacre" is kept and listed; a new RNTRC
		// is kept on Confirm.
		[Fact]
		public void RoadWindowKeepsSealsAndTheRoadData()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeCodStatus, CTERRNTRC) VALUES (65, 6501, '1', 0, '11111111')");
				short emp = 65, status = 0;
				int cte = 6501, linhas = 0;
				string serie = "1", lido = null;
				s.Run(() => new wcterodoviario(context, -1, new com.genexus.ModelContext(typeof(wcterodoviario))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					lido = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCterrntrc").getValue().Trim();
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtelnlacre").setValue("LACRE-9");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_lacre"));
					linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1").getSize();
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCterrntrc").setValue("22222222");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("11111111", lido);
				Assert.Equal(1, linhas);
				Assert.Equal("LACRE-9", Row("SELECT CTELnLacre FROM CTELacres WHERE dempcod = 65 AND CTECod = 6501"));
				Assert.Equal("22222222", Row("SELECT CTERRNTRC FROM CTe WHERE dempcod = 65 AND CTECod = 6501"));
			}
		}

		// wcte's "Rodoviário" window lists in its second grid the toll vouchers (CTeVP) of the CT-e
		// it opens, not those of another CT-e.
		[Fact]
		public void RoadWindowListsOnlyTheVouchersOfItsCte()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeCodStatus, CTERRNTRC) VALUES (65, 6502, '1', 0, '11111111')");
				Sql("INSERT INTO CTeVP (dempcod, CTECod, CTEserie, CTEMRvpSeq, CTEMRvpCNPJForn, CTEMRvpnCompra, CTEMRVPCNPJPg, CTEMRVPvValePed) VALUES (65, 6502, '1', 1, '11222333000181', 'C1', '98765432000198', 10), (65, 6503, '1', 1, '11222333000181', 'C2', '98765432000198', 20)");
				short emp = 65, status = 0;
				int cte = 6502, vales = 0;
				string serie = "1";
				s.Run(() => new wcterodoviario(context, -1, new com.genexus.ModelContext(typeof(wcterodoviario))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					vales = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid2").getSize();
					p.cleanup();
				});
				Assert.Equal(1, vales);
			}
		}

		// wctenota's "Relatório" (wcterel, report rcterel): "Canceladas" of the series and period
		// lists the CT-e cancelled (CTesit019 9) of that series only.
		[Fact]
		public void ReportListsTheCancelledCteOfTheSeriesAndPeriod()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				DateTime dia = new DateTime(2026, 3, 10, 12, 0, 0);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ NORTE', 0)");
				Sql("INSERT INTO demp (dempcod, dempCTeSerie) VALUES (1, '2')");
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTesit019, CTeCodStatus, CTEdhEmi, CTEvPrestVTPrest) VALUES (1, 911, '2', 9, 101, @p0, 150.25)", dia);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTesit019, CTeCodStatus, CTEdhEmi, CTEvPrestVTPrest) VALUES (1, 912, '2', 0, 100, @p0, 80)", dia);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTesit019, CTeCodStatus, CTEdhEmi, CTEvPrestVTPrest) VALUES (1, 913, '1', 9, 101, @p0, 80)", dia);
				short emp = 1, usr = 5;
				string serie = "";
				s.Run(() => new wcterel(context, -1, new com.genexus.ModelContext(typeof(wcterel))).execute(ref emp, ref serie, ref usr), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteserie").setValue("2");
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(dia.Date.AddDays(-1));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(dia.Date.AddDays(1));
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "lstavTiporel").setValue((short)9);
					p.DispatchAction(Screen.Get<object>(p, "bttImprimir"));
					p.cleanup();
				});
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rcterel.txt"));
				Assert.Contains("\"CANCELADOS\"", report);
				Assert.Contains("\"911\"", report);
				Assert.DoesNotContain("\"912\"", report);
				Assert.DoesNotContain("\"913\"", report);
			}
		}

		// wctenota's "Alterar" opens wcte on a CT-e: it is read through pcte (series, operation, the
		// sending state and town from the states' and towns' lists); its "Rodoviário" button opens
		// wcterodoviario on the same CT-e.
		[Fact]
		public void CteWindowShowsTheCteAndOpensItsRoadData()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', '43')");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, focod, CTeCodStatus, CTEUFEnv, CTEcMunEnv, CTERRNTRC) VALUES (66, 6601, '1', 5353, 0, 'RS', 4314902, '33333333')");
				short emp = 66, usr = 5;
				int cte = 6601;
				string serie = "1", uf = "RS", lidoUf = null, rntrc = null;
				long focod = 0, mun = 0;
				s.Run(() => new wcte(context, -1, new com.genexus.ModelContext(typeof(wcte))).execute(ref emp, ref cte, ref serie, ref usr, ref uf), p =>
				{
					focod = Screen.Get<com.genexus.ui.GUIObjectShort>(p, "edtavFocod").getValue();
					lidoUf = Screen.Get<com.genexus.ui.GUIObjectString>(p, "cmbavCteufenv").getValue().Trim();
					mun = Screen.Get<com.genexus.ui.GUIObjectInt>(p, "cmbavCtecmunenv").getValue();
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_rodoviario"));
					p.cleanup();
				}, p =>
				{
					rntrc = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCterrntrc").getValue().Trim();
					p.cleanup();
				});
				Assert.Equal(5353, focod);
				Assert.Equal("RS", lidoUf);
				Assert.Equal(4314902, mun);
				Assert.Equal("33333333", rntrc);
			}
		}

		// pctegravapagina's single-return form stores the page count handed in (2) as the last page
		// of CT-e 6304 and gives it back.
		[Fact]
		public void CtePageCountThroughTheReturnFormIsTheOneGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTePagFinal) VALUES (63, 6304, '1', 0)");
				short emp = 63;
				int cte = 6304, pagina = 2;
				string serie = "1";
				Assert.Equal(2, new pctegravapagina(context, -1, new com.genexus.ModelContext(typeof(pctegravapagina))).executeUdp(ref emp, ref cte, ref serie, ref pagina));
				Assert.Equal("2", Row("SELECT CTePagFinal FROM CTe WHERE dempcod = 63 AND CTECod = 6304"));
			}
		}

		// The page count of CT-e 6304 submitted to be stored in the background
		// (pctegravapagina.executeSubmit) on a database without the CT-e table: the run's error goes
		// to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedCtePageCountThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE CTe");
				short emp = 63;
				int cte = 6304, pagina = 2;
				string serie = "1";
				string text = Screen.ErrorLogOf(() => new pctegravapagina(context, -1, new com.genexus.ModelContext(typeof(pctegravapagina))).executeSubmit(ref emp, ref cte, ref serie, ref pagina), "no such table: CTe");
				Assert.Contains("no such table: CTe", text);
			}
		}
	}
}
