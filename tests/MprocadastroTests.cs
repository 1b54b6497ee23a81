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
	}
}
