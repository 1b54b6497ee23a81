// alravia's start and its CT-e list (wctenota) with the windows it opens: wcte ("Incluir") and the
// simplified CT-e wctes (part 033).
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
	public class AlraviaCtesTests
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

		private static void Company(short emp)
		{
			Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (@p0, 'TRANSPORTES CT', 'TRANSP')", emp);
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL', '51')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod, dcepcid) VALUES (90000000, 4314902, 'RS', 'PORTO ALEGRE')");
			Sql("INSERT INTO demp (dempcod, dempnome, dempfan, dcepcod, dempcgc, dempCTeSerie, dempCTeTipoAmb, dempCTeVersao) VALUES (@p0, 'TRANSPORTES CT', 'TRANSP', 90000000, 12345678000195, '1', 'H', 200)", emp);
		}

		// The launcher (launchers/call_alravia.cs) starts ualravia the program's own way (connection profile naming
		// this machine, fresh database): ALRAVIA is not among pvalida_versao's free modules and no
		// module key is made, so the start stops there with its message and no window shows.
		[Fact]
		public void StartFromTheLauncherStopsAtItsChecks()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_alravia.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		// The menu's CT-e entry (wctenota, as ualravia opens it): company 71's CT-e 7101 of its
		// series is listed; "Incluir" opens wcte for a new CT-e of the series.
		[Fact]
		public void CteListShowsTheCompanyCteAndIncluirOpensWcte()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Company(71);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeLote, CTeCodStatus, CTesit019) VALUES (71, 7101, '1', 0, 0, 0)");
				short usr = 9999, status = 0;
				int linhas = 0, cte = 0;
				string serie = null;
				s.Run(() => new wctenota(context, -1, new com.genexus.ModelContext(typeof(wctenota))).execute(ref usr, ref status), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					if (linhas > 0) cte = ((subwctenota08)grid.elements().nextElement()).getCTECod();
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_dcliin"));
					p.cleanup();
				}, p =>
				{
					serie = p.GetType().Name;
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				Assert.Equal(7101, cte);
				Assert.Equal("wcte", serie);
			}
		}

		// wctes (the simplified CT-e, opened as wctenota opens it on a listed CT-e): the stored
		// sender shows; Confirm (its checks passed: the sender's tax id and postal code with its
		// IBGE code) keeps a changed sender's name on the CT-e through pcte.
		[Fact]
		public void SimplifiedCteShowsItsDataAndSavesIt()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Company(72);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTeLote, CTeCodStatus, CTesit019, CTEmodelo, focod, CTErem01, CTEremCNPJCPF, CTEremTipoFJ, CTEremxNome, CTEremCEP, CTEdest01, CTEexped01, CTEreceb01, CTEtomador) VALUES (72, 7201, '1', 0, 0, 0, '57', 5353, 0, '12345678000195', 'J', 'REMETENTE A', 90000000, 1, 0, 0, 0)");
				short emp = 72, usr = 9999;
				int cte = 7201;
				string serie = "1", uf = "RS", lido = null;
				s.Run(() => new wctes(context, -1, new com.genexus.ModelContext(typeof(wctes))).execute(ref emp, ref cte, ref serie, ref usr, ref uf), p =>
				{
					lido = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteremxnome").getValue().Trim();
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteremxnome").setValue("REMETENTE B");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Empty(s.Messages);
				Assert.Equal("REMETENTE A", lido);
				Assert.Equal("REMETENTE B", Row("SELECT CTEremxNome FROM CTe WHERE dempcod = 72 AND CTECod = 7201"));
			}
		}
	}
}
