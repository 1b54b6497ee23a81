// alravia's "normal" CT-e data window (wctenormal, part 033): rows typed in its grids are saved by its procedures.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class AlraviaCtenormalTests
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

		// CT-e 611 of company 61 (not sent, status 0): a cargo quantity typed (unit "01", measure, quantity) and
		// "Incluir" is kept by pctenormalqtcarga at sequence 1 and shows in the quantities grid.
		[Fact]
		public void CargoQuantityTypedIsSavedAndListed()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTEvCarga, CTEproPred) VALUES (61, 611, '1', 2500, 'SOJA')");
				short emp = 61, status = 0;
				int cte = 611;
				string serie = "1";
				int linhas = 0;
				string medida = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "cmbavCteinfqcunid").setValue("01");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteinfqtpmed").setValue("PESO BRUTO");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCteinfqqcarga").setValue(1500.5m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluirqtcarga"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					if (linhas > 0) medida = ((subwctenormal16)grid.elements().nextElement()).getCTEinfQtpMed().Trim();
					p.cleanup();
				});
				Assert.Equal("1|01|PESO BRUTO|1500.5", Convert.ToString(Screen.Scalar("SELECT CTEinfQSeq || '|' || CTEinfQcUnid || '|' || CTEinfQtpMed || '|' || CTEinfQqCarga FROM CTeInfQ WHERE dempcod = 61 AND CTECod = 611 AND CTEserie = '1'")));
				Assert.Equal(1, linhas);
				Assert.Equal("PESO BRUTO", medida);
			}
		}
	}
}
