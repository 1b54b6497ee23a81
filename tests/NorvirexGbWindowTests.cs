// norvirex (part 029): the start through its launcher (stopped by the version date check) and the
// pump window wpelmefengb_e as pnorvirex opens it: the station's nozzles and the windows its keys open.
using System;
using System.Collections.Generic;
using System.IO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class NorvirexGbWindowTests : IDisposable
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
			// The connection profile of the current folder names this machine (pprocpdv).
			SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
			profile.gxTpr_Odbcdriver = "127.0.0.1";
			Directory.CreateDirectory(s.File("C:\\siaw\\imagens"));
			File.WriteAllText(Path.Combine(s.File("C:\\siaw\\imagens"), "microdb.xml"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
			File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		// unorvirex hands over to pnorvirex, which opens the database, checks the licence (its first
		// run grants 31 days and shows wlockstart) and then the version (pvalida_versao "NORVIREX"
		// "160913"): seven months after the version date the start ends with the message, before the
		// pump window.
		[Fact]
		public void LauncherStopsAtTheVersionDateLimit()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_norvirex.Main(new string[0]), lockstart => lockstart.cleanup());
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
				Assert.Contains("Este aplicativo só é válido até 13/04/17. Favor atualizá-lo URGENTE!", s.Messages);
				Assert.Equal(1, s.Windows);
			}
		}

		// Station 1 with four active nozzles of GAS (EDI automation, mode 5); the window opens as
		// pnorvirex opens it, after the login (closed without a user): a nozzle a slot, the fifth slot
		// hidden; F1 opens the help, F6 the product query, F7 the client query; closing is confirmed.
		[Fact]
		public void PumpWindowShowsTheNozzlesAndItsKeysOpenTheirWindows()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAPcom, destpar51) VALUES (1, 'POSTO', 'POSTO CENTRAL', 'EDI', 0)");
				Sql("INSERT INTO demp (dempcod, dempnome) VALUES (1, 'POSTO')");
				Sql("INSERT INTO mpro (mprocod, mpronome, mumcod, mproprven) VALUES ('GAS', 'GASOLINA COMUM', 'LT', 5.799)");
				for (int b = 1; b <= 4; b++)
					Sql("INSERT INTO gpBico (destcod, gpBico, gpBcanal, mprocod, gpBativo, gpBdesc, gpBpdv, gpBprven) VALUES (1, @p0, @p1, 'GAS', 1, 'GASOLINA', 1, 5.799)", b, "0" + b);
				short ret = 0, modo = 5, usr = 0, pdv = 0, impECF = 0, nrECF = 0, cbc = 0;
				string apcom = "EDI", usrnome = "";
				int rep = 0, nrcaixa = 0;
				DateTime dtcaixa = DateTime.MinValue;
				List<string> nozzles = new List<string>(), opened = new List<string>();
				Action<GXWorkpanel> keep = p => { opened.Add(p.getFrmTitle().Trim()); p.cleanup(); };
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => new wpelmefengb_e(context, -1, new ModelContext(typeof(wpelmefengb_e))).execute(ref ret, ref apcom, ref modo, ref usr, ref usrnome, ref rep, ref nrcaixa, ref dtcaixa, ref pdv, ref impECF, ref nrECF, ref cbc),
						p => p.cleanup(),
						p =>
						{
							for (int b = 1; b <= 5; b++)
							{
								ILabel bico = Screen.Get<ILabel>(p, "lblTxtbico0" + b), prod = Screen.Get<ILabel>(p, "lblTxtprod0" + b);
								nozzles.Add(bico.Visible == 1 ? bico.getCaption().Trim() + "/" + prod.getCaption().Trim() : "-");
							}
							KeyCodes keys = UIFactory.getKeyCodes();
							p.keyEventDispatch(null, keys.getF1());
							p.keyEventDispatch(null, keys.getF6());
							p.keyEventDispatch(null, keys.getF7());
							p.cleanup();
						},
						keep, keep, keep);
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Equal(new[] { "01/GAS", "02/GAS", "03/GAS", "04/GAS", "-" }, nozzles);
				Assert.Equal(new[] { "PelmeFen - Help", "Consulta de Produtos - Pesquisa", "Consulta de Clientes -  GP" }, opened);
				Assert.Contains("Confirma Encerramento ? ", s.Messages);
				Assert.Equal(1, ret);
			}
		}
	}
}
