// The product register of part 025 (tmprocadastro, opened from the product list wmprocadastro
// and from the invoice's item grid), against a database made from schema/schema.sql.
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MprocadastroTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static ModelContext Model()
		{
			return new ModelContext(typeof(MprocadastroTests));
		}

		// What the start records before the menu opens: user 7 in module MFAT (pglobal).
		private static void Started(IGxContext context)
		{
			short modo = 1, usr = 7;
			string modulo = "MFAT", maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, Model()).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
		}

		private static void Type(GXWorkpanel p, string field, object value)
		{
			GUIObject edit = Screen.Get<GUIObject>(p, field);
			if (value is decimal) edit.setValue((decimal)value);
			else edit.setValue((string)value);
			p.DispatchLostFocus(edit);
		}

		// The product list (wmprocadastro, "Cadastro de Produtos") shows the active products; its
		// change button opens the product register (tmprocadastro) on the row, where a new name and
		// sale price confirmed are saved in the product's row.
		[Fact]
		public void ProductListOpensAProductThatSavesANewNameAndPrice()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA CENTRAL')");
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrMtip, dusrEstB2) VALUES (7, 'GERENTE', '', 0)");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipnome, mtipcusto) VALUES ('V', 'VENDA', 0)");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome, mgrOrigem) VALUES (1, 'BEBIDAS', 0)");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome) VALUES (1, 'REFRIGERANTES')");
				Screen.Sql("INSERT INTO mct (mctcod, mctnome, mctTabPIS) VALUES ('01', 'TRIBUTADO', '01')");
				Screen.Sql("INSERT INTO mum (mumcod, mumnome) VALUES ('UN', 'UNIDADE')");
				Screen.Sql("INSERT INTO mncm (mproNCM, mproNCMex, mproNCMgenero, mproNCMnome, mproNCMativo) VALUES ('22021000', '', '22', 'AGUAS MINERAIS E REFRIGERANTES', 1)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproapli, mtipcod, mgrcod, mfamcod, mctcod, mumcod, mproativo, mproprven, mproprcus, mproprcom, mprobascal, mproGradeP01, mproProdEspecifico, mproNCM) VALUES ('000123', 'REFRIGERANTE LATA', 'LATA 350ML', 'V', 1, 1, '01', 'UN', 'S', 4.5, 2, 2, 'U', 0, 0, '22021000')");
				Started(context);
				s.Run(() => new wmprocadastro(context, -1, Model()).execute(), list =>
				{
					System.Windows.Forms.DataGridView rows = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(list, "subGrid1").GetControl();
					Assert.Equal(1, rows.Rows.Count);
					Assert.Equal("000123", Convert.ToString(rows.Rows[0].Cells[0].Value).Trim());
					list.DispatchAction(Screen.Get<IGXButton>(list, "bttBtn_altera"));
					list.DispatchAction(Screen.Get<IGXButton>(list, "bttBtn_cance1"));
				}, p =>
				{
					Assert.Equal("REFRIGERANTE LATA", Screen.Get<GUIObjectString>(p, "edtmpronome").getValue().Trim());
					Type(p, "edtmpronome", "REFRIGERANTE LATA 350");
					Type(p, "edtmproprven", 4.99m);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_cancel"));
				});
				Assert.Equal("REFRIGERANTE LATA 350", Convert.ToString(Screen.Scalar("SELECT mpronome FROM mpro WHERE mprocod = '000123'")).Trim());
				Assert.Equal(4.99m, Convert.ToDecimal(Screen.Scalar("SELECT mproprven FROM mpro WHERE mprocod = '000123'")));
			}
		}

		// The invoice's item grid window (wfatgeranf_edigitagrade, opened from the invoice's items
		// for an order): a product code typed is looked up and its name, unit and sale price shown.
		[Fact]
		public void ItemWindowShowsTheProductTyped()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA CENTRAL')");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (1, 'BEBIDAS')");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome) VALUES (1, 'REFRIGERANTES')");
				Screen.Sql("INSERT INTO mct (mctcod, mctnome) VALUES ('01', 'TRIBUTADO')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproapli, mtipcod, mgrcod, mfamcod, mctcod, mumcod, mproativo, mproprven, mproGradeP01) VALUES ('000123', 'REFRIGERANTE LATA', 'LATA 350ML', 'V', 1, 1, '01', 'UN', 'S', 4.5, 0)");
				Screen.Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5, 'MERCADO BOM PRECO')");
				Screen.Sql("INSERT INTO caped (destcod, capcod, dclicod, capTP, capdtemi) VALUES (1, 10, 5, 'N', '2026-12-13 00:00:00')");
				Started(context);
				short destcod = 1, usr = 7, mtabcod = 0, focod = 0, destCEstoq = 0, incluir = 0, modulo = 0;
				int capcod = 10, seq = 0, plano = 0;
				string mprocodP = "", emiNF = "N", libsip = "";
				decimal descto = 0, seguro = 0;
				s.Run(() => new wfatgeranf_edigitagrade(context, -1, Model()).execute(ref destcod, ref capcod, ref seq, ref mprocodP, ref usr, ref mtabcod, ref descto, ref seguro, ref focod, ref destCEstoq, ref emiNF, ref plano, ref incluir, ref modulo, ref libsip), p =>
				{
					Type(p, "edtavMprocod", "000123");
					Assert.Equal("REFRIGERANTE LATA", Screen.Get<GUIObjectString>(p, "edtavMpronome").getValue().Trim());
					Assert.Equal("UN", Screen.Get<GUIObjectString>(p, "edtavUm").getValue().Trim());
					Assert.Equal(4.5m, Screen.Get<decimal>(p, "AV48mproprven"));
					p.cleanup();
				});
			}
		}

		// The sales price tables of a product (tmprotabelas, the list's "Tabelas" button) list the
		// tables with their names and the product's prices; confirming with nothing changed leaves
		// them as they were.
		[Fact]
		public void PriceTablesOfAProductAreListed()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA CENTRAL')");
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrMtip, dusrEstB2) VALUES (7, 'GERENTE', '', 0)");
				Screen.Sql("INSERT INTO mtab (mtabcod, mtabdesc) VALUES (2, 'ATACADO')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproapli, mtipcod, mproGradeP01) VALUES ('000123', 'REFRIGERANTE LATA', 'LATA 350ML', 'V', 0)");
				Screen.Sql("INSERT INTO mtabpro (mprocod, mtabcod, mtabprven, mtabprMin) VALUES ('000123', 2, 4.2, 4)");
				Started(context);
				string mprocod = "000123";
				short usr = 7;
				s.Run(() => new tmprotabelas(context, -1, Model()).execute(ref mprocod, ref usr), p =>
				{
					System.Windows.Forms.DataGridView tables = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement2").GetControl();
					Assert.Equal(new[] { "2", "ATACADO", "4.2000", "4.0000" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridViewCell>(tables.Rows[0].Cells), c => Convert.ToString(c.Value).Trim())));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Empty(s.Messages);
				Assert.Equal(4.2m, Convert.ToDecimal(Screen.Scalar("SELECT mtabprven FROM mtabpro WHERE mprocod = '000123' AND mtabcod = 2")));
			}
		}

		// The product register's next button (">") moves from the product shown to the one whose
		// code follows it, and shows that product.
		[Fact]
		public void NextButtonShowsTheFollowingProduct()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA CENTRAL')");
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrMtip, dusrEstB2) VALUES (7, 'GERENTE', '', 0)");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipnome, mtipcusto) VALUES ('V', 'VENDA', 0)");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome, mgrOrigem) VALUES (1, 'BEBIDAS', 0)");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome) VALUES (1, 'REFRIGERANTES')");
				Screen.Sql("INSERT INTO mct (mctcod, mctnome, mctTabPIS) VALUES ('01', 'TRIBUTADO', '01')");
				Screen.Sql("INSERT INTO mum (mumcod, mumnome) VALUES ('UN', 'UNIDADE')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod, mfamcod, mctcod, mumcod, mproativo, mproprven, mproGradeP01) VALUES ('000123', 'REFRIGERANTE LATA', 'V', 1, 1, '01', 'UN', 'S', 4.5, 0)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod, mfamcod, mctcod, mumcod, mproativo, mproprven, mproGradeP01) VALUES ('000200', 'AGUA MINERAL', 'V', 1, 1, '01', 'UN', 'S', 2.5, 0)");
				Started(context);
				string mprocod = "000123";
				short usr = 7;
				s.Run(() => new tmprocadastro(context, -1, Model()).execute(ref mprocod, ref usr), p =>
				{
					// The first press finds the error the opening left ("Permissão: Consulta", as above)
					// and does nothing.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_next"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_next"));
					Assert.Equal("000200", Screen.Get<GUIObjectString>(p, "edtmprocod").getValue().Trim());
					Assert.Equal("AGUA MINERAL", Screen.Get<GUIObjectString>(p, "edtmpronome").getValue().Trim());
					p.cleanup();
				});
			}
		}

		// A product the stock card (mkar) names is not deleted: asked to, the register says a table
		// still holds it and the row stays.
		[Fact]
		public void ProductOnTheStockCardIsNotDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Screen.Sql("INSERT INTO dest (destcod, destnome) VALUES (1, 'LOJA CENTRAL')");
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrMtip, dusrEstB2) VALUES (7, 'GERENTE', '', 0)");
				Screen.Sql("INSERT INTO mtip (mtipcod, mtipnome, mtipcusto) VALUES ('V', 'VENDA', 0)");
				Screen.Sql("INSERT INTO mgr (mgrcod, mgrnome, mgrOrigem) VALUES (1, 'BEBIDAS', 0)");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome) VALUES (1, 'REFRIGERANTES')");
				Screen.Sql("INSERT INTO mct (mctcod, mctnome, mctTabPIS) VALUES ('01', 'TRIBUTADO', '01')");
				Screen.Sql("INSERT INTO mum (mumcod, mumnome) VALUES ('UN', 'UNIDADE')");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mtipcod, mgrcod, mfamcod, mctcod, mumcod, mproativo, mproprven, mproGradeP01) VALUES ('000123', 'REFRIGERANTE LATA', 'V', 1, 1, '01', 'UN', 'S', 4.5, 0)");
				Screen.Sql("INSERT INTO mkar (mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep) VALUES ('000123', 1, 'FAT', 1501, '1', 5, 1)");
				Started(context);
				string mprocod = "000123";
				short usr = 7;
				s.Run(() => new tmprocadastro(context, -1, Model()).execute(ref mprocod, ref usr), p =>
				{
					// The first press finds the error the opening left ("Permissão: Consulta", its rules
					// run before the start event reads the user's level) and does nothing.
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					p.cleanup();
				});
				Assert.Contains("Não é possível excluir: há registros relacionados em MAT-Kardex.", s.Messages);
				Assert.Equal(1L, Screen.Scalar("SELECT COUNT(*) FROM mpro WHERE mprocod = '000123'"));
			}
		}
	}
}
