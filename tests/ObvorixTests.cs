// obvorix (part 036): the procedures of the sales terminal that build without the company-library
// wrappers: the delivery mark of an order line and the customer check before an NF-e/NFC-e.
// Rows are made by each test on its own database (GX_ROOT/gx.db, from schema.sql).
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class ObvorixTests
	{
		private static readonly IGxContext Context = new GxContext();

		private static object Sql(string sql, params object[] values)
		{
			object r = Screen.Scalar(sql, values);
			Context.CommitDataStores("Default");
			return r;
		}

		private static void Customer(int dclicod, string cpf, string end, string bai, int cep)
		{
			Sql("INSERT INTO dcli (dclicod, dclicgccpf, dcliend, dclibai, dcepcod) VALUES (@p0, @p1, @p2, @p3, @p4)", dclicod, cpf, end, bai, cep);
		}

		private static string Check(int dclicod, int capcod, short tipoNF, out short erro01)
		{
			short destcod = 1;
			int dforcod = 0;
			string msg = "";
			erro01 = 0;
			new pvalida_dadosnfe(Context, -1, null).execute(ref destcod, ref dclicod, ref dforcod, ref capcod, ref msg, ref tipoNF, ref erro01);
			return msg;
		}

		[Fact]
		public void DeliveryMarksTheOrderLine()
		{
			using (new Screen())
			{
				Sql("INSERT INTO nordenor (destcod, capcod, mpsseq, mpsCod, capXgrade) VALUES (1, 500, 2, 'P1', 'N')");
				short destcod = 1, mpsseq = 2, entregue = 1;
				int capcod = 500;
				string mpsCod = "P1";
				new pnordenorentrega(Context, -1, null).execute(ref destcod, ref capcod, ref mpsCod, ref mpsseq, ref entregue);
				Assert.Equal("S", Sql("SELECT capXgrade FROM nordenor WHERE capcod = 500"));
			}
		}

		[Fact]
		public void CustomerWithoutTaxIdAndAddressIsRefused()
		{
			using (new Screen())
			{
				Customer(7, "", "", "", 0);
				short erro01;
				string msg = Check(7, 0, 65, out erro01);
				Assert.Equal(1, erro01);
				Assert.Contains("CPF/CNPJ do cliente é OBRIGATÓRIO !!!", msg);
				Assert.Contains("ENDEREÇO do cliente é OBRIGATÓRIO !!!", msg);
				Assert.DoesNotContain("BAIRRO", msg);
			}
		}

		[Fact]
		public void AnyOtherDeliveryValueUnmarksAndOtherProductsStay()
		{
			using (new Screen())
			{
				Sql("INSERT INTO nordenor (destcod, capcod, mpsseq, mpsCod, capXgrade) VALUES (1, 501, 1, 'P1', 'S')");
				Sql("INSERT INTO nordenor (destcod, capcod, mpsseq, mpsCod, capXgrade) VALUES (1, 501, 2, 'P2', 'S')");
				short destcod = 1, mpsseq = 1, entregue = 2;
				int capcod = 501;
				string mpsCod = "P1";
				new pnordenorentrega(Context, -1, null).execute(ref destcod, ref capcod, ref mpsCod, ref mpsseq, ref entregue);
				Assert.Equal("N", Sql("SELECT capXgrade FROM nordenor WHERE mpsseq = 1"));
				mpsseq = 2;
				entregue = 0;
				new pnordenorentrega(Context, -1, null).execute(ref destcod, ref capcod, ref mpsCod, ref mpsseq, ref entregue);
				Assert.Equal("S", Sql("SELECT capXgrade FROM nordenor WHERE mpsseq = 2"));
			}
		}

		[Fact]
		public void OrderWithFreightNineNeedsNoTaxIdButTypeFiveDoes()
		{
			using (new Screen())
			{
				Customer(8, "", "", "", 0);
				Sql("INSERT INTO caped (destcod, capcod, capttliq, dclicod, capFfreteED) VALUES (1, 900, 10.5, 8, '9')");
				short erro01;
				Assert.Equal("", Check(0, 900, 65, out erro01));
				Assert.Equal(0, erro01);
				string msg = Check(0, 900, 5, out erro01);
				Assert.Equal(1, erro01);
				Assert.Contains("CPF/CNPJ do cliente é OBRIGATÓRIO !!!", msg);
				Assert.Contains("CEP do cliente é OBRIGATÓRIO !!!", msg);
			}
		}

		[Fact]
		public void PostalCodeIsLookedUpWithItsTownCode()
		{
			using (new Screen())
			{
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4106902, 'CURITIBA', 'PR', 'BRASIL')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (80010000, 4106902)");
				Customer(9, "12345678909", "RUA XV", "CENTRO", 80010000);
				Customer(10, "12345678909", "RUA XV", "CENTRO", 80020000);
				short erro01;
				Assert.Equal("", Check(9, 0, 65, out erro01));
				Assert.Equal(0, erro01);
				Assert.Contains("CEP do cliente NÃO EXISTE !!!", Check(10, 0, 65, out erro01));
				Assert.Equal(1, erro01);
			}
		}
	}
}
