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
		private static void Cte(int cte)
		{
			Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTEvCarga) VALUES (61, @p0, '1', 0)", cte);
		}

		private static string One(string sql, params object[] values)
		{
			return Convert.ToString(Screen.Scalar(sql, values));
		}

		// "Incluir" of the dangerous goods tab opens wctenormalprodperigosos; its fields typed and confirmed are
		// kept by pctenormalprodperigosos at sequence 1 and listed in wctenormal's grid; ticked and "Excluir", gone.
		[Fact]
		public void DangerousGoodsTypedInTheirWindowAreSavedAndDeleted()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(612);
				short emp = 61, status = 0;
				int cte = 612, linhas = 0, depois = -1;
				string serie = "1", onu = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_prodp"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid7");
					linhas = grid.getSize();
					if (linhas > 0)
					{
						subwctenormal96 row = (subwctenormal96)grid.elements().nextElement();
						onu = row.getCTEPnONU().Trim();
						row.setVSel017(1);
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_excluir_prodp"));
						depois = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid7").getSize();
					}
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepnonu").setValue("1203");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepxnomeae").setValue("GASOLINA");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepxclarisco").setValue("3");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepqtotprod").setValue("5000 L");
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				Assert.Equal(1, linhas);
				Assert.Equal("1203", onu);
				Assert.Equal(0, depois);
				Assert.Equal("0", One("SELECT COUNT(*) FROM CTePerigosos WHERE dempcod = 61 AND CTECod = 612"));
			}
		}

		// "Incluir" of the NF-e tab opens wctenormalinfdocnfe: the key typed is kept by pctenormalinfdocnfe as a
		// document of type 2, listed in the NF-e grid and not in the paper notes' one.
		[Fact]
		public void NfeKeyTypedIsSavedAsAnNfeDocument()
		{
			const string chave = "43261212345678000195550010000006131000006130";
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(613);
				short emp = 61, status = 0;
				int cte = 613, nfe = 0, nf = -1;
				string serie = "1", lida = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_nfe"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid3");
					nfe = grid.getSize();
					if (nfe > 0) lida = ((subwctenormal48)grid.elements().nextElement()).getCTEinfDocNFechave().Trim();
					nf = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid2").getSize();
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteinfdocnfechave").setValue(chave);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				Assert.Equal(1, nfe);
				Assert.Equal(chave, lida);
				Assert.Equal(0, nf);
				Assert.Equal("2", One("SELECT CTEinfDocTipo FROM CTEinfDoc WHERE dempcod = 61 AND CTECod = 613 AND CTEinfDocSeq = 1"));
			}
		}

		// The cargo units of document 1 (wcteuc, as the unit button of wctenormal opens it): a unit without
		// identification is refused; a pallet typed is kept by pcteuc at sequence 1; ticked, "Lacres" opens
		// wcteucl, whose typed seal is kept for that unit.
		[Fact]
		public void CargoUnitAndItsSealAreSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(614);
				short emp = 61, doc = 1;
				int cte = 614, linhas = 0;
				string serie = "1";
				s.Run(() => new wcteuc(context, -1, new com.genexus.ModelContext(typeof(wcteuc))).execute(ref emp, ref cte, ref serie, ref doc), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "cmbavCteuctpunidcarga").setValue((short)3);
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCteucqtdrat").setValue(2m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteucidunidcarga").setValue("PAL-1");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					if (linhas > 0)
					{
						((subwcteuc13)grid.elements().nextElement()).setVsel101(1);
						p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					}
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteucnlacre").setValue("L-77");
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
					w.cleanup();
				});
				Assert.Equal(new[] { "Favor Informar Identificação do Tipo de Carga !!!" }, s.Messages);
				Assert.Equal(1, linhas);
				Assert.Equal("1|3|PAL-1|2", One("SELECT CTEUCseq || '|' || CTEUCtpUnidCarga || '|' || CTEUCidUnidCarga || '|' || CTEUCqtdRat FROM CTeUC WHERE dempcod = 61 AND CTECod = 614 AND CTEinfDocSeq = 1"));
				Assert.Equal("L-77", One("SELECT CTEUCnLacre FROM CTeUCL WHERE dempcod = 61 AND CTECod = 614 AND CTEinfDocSeq = 1 AND CTEUCseq = 1"));
			}
		}

		// The transport unit of document 1 (wcteut): without a quantity it is refused; typed whole, it is kept at
		// sequence 1 with its seal.
		[Fact]
		public void TransportUnitIsSavedWithItsSeal()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(615);
				short emp = 61, doc = 1;
				int cte = 615;
				string serie = "1";
				s.Run(() => new wcteut(context, -1, new com.genexus.ModelContext(typeof(wcteut))).execute(ref emp, ref cte, ref serie, ref doc), p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "cmbavCteuttpunidtransp").setValue((short)2);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteutidunidtransp").setValue("ABC1D23");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCteutqtdrat").setValue(1m);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteutlnlacre").setValue("T-9");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal(new[] { "Favor Informar Quantidade Rateada da Unidade de Transporte !!!" }, s.Messages);
				Assert.Equal("1|2|ABC1D23|1", One("SELECT CTEUTseq || '|' || CTEUTtpUnidTransp || '|' || CTEUTidUnidTransp || '|' || CTEUTqtdRat FROM CTeUT WHERE dempcod = 61 AND CTECod = 615 AND CTEinfDocSeq = 1"));
				Assert.Equal("T-9", One("SELECT CTEUTLnLacre FROM CTeUTL WHERE dempcod = 61 AND CTECod = 615 AND CTEUTseq = 1"));
			}
		}

		// The cargo values shown at the start come from the CT-e (pctenormal 0); changed and confirmed they are
		// written back (pctenormal 1).
		[Fact]
		public void CargoValuesAreReadAndWritten()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTEvCarga, CTEproPred) VALUES (61, 616, '1', 2500, 'SOJA')");
				short emp = 61, status = 0;
				int cte = 616;
				string serie = "1", produto = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					produto = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtepropred").getValue().Trim();
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCtevcarga").setValue(3100m);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtepropred").setValue("MILHO");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("SOJA", produto);
				Assert.Equal("3100|MILHO", One("SELECT CTEvCarga || '|' || CTEproPred FROM CTe WHERE dempcod = 61 AND CTECod = 616"));
			}
		}
	}
}
