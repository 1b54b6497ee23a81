// menviaemail (launcher 001_part, amenviaemail of part 024): the NF-e generation pnfegera that
// amenviaemail calls when a note's XML is neither zipped nor stored.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MenviaemailTests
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

		[Fact]
		public void NoteThatIsNotThereIsNotGenerated()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid) VALUES (3304557, 'RIO DE JANEIRO')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (20000000, 3304557, 'RJ', 'RJ')");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempend) VALUES (1, 20000000, 'POSTO RIO LTDA', 12345678000195, 'AV BRASIL 100')");
				short destcod = 1, modo = 1, usr = 7, erro;
				int fncod = 123;
				string serie = "1", xml;
				new pnfegera(context, -1, null).execute(ref destcod, ref fncod, ref serie, ref modo, ref usr, out xml, out erro);
				Assert.Contains("Nota Fiscal Não Encontrada !!!", s.Messages);
				Assert.Equal("", xml);
				Assert.Equal(0, erro);
			}
		}
	}
}
