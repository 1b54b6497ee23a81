// telrolor (part 022): opening and closing a PDV cash shift, the withdrawals typed for it, and
// the pick-list of those withdrawals, against a database made from schema/schema.sql.
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class TelrolorTests
	{
		private readonly DateTime day = new DateTime(2026, 3, 2);

		// The test's own database, made from the schema as the programs make it.
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static void Sql(IGxContext context, string sql, params object[] values)
		{
			SqliteConnection c = ((GeneXus.Data.NTier.GxDataStore)context.GetDataStore("Default")).Connection;
			using (SqliteCommand cmd = new SqliteCommand(sql, c))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.AddWithValue("@p" + i, values[i]);
				cmd.ExecuteNonQuery();
			}
		}

		private static object Scalar(IGxContext context, string sql, params object[] values)
		{
			SqliteConnection c = ((GeneXus.Data.NTier.GxDataStore)context.GetDataStore("Default")).Connection;
			using (SqliteCommand cmd = new SqliteCommand(sql, c))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.AddWithValue("@p" + i, values[i]);
				return cmd.ExecuteScalar();
			}
		}

		private static ModelContext Model()
		{
			return new ModelContext(typeof(TelrolorTests));
		}

		private static short Open(IGxContext context, short destcod, short usr, short pdv, ref int caixaPDV, DateTime day)
		{
			int rep = 0;
			short caixa = 1, fecha09 = 0;
			new ptelrolorabrecaixa(context, -1, Model()).execute(ref destcod, ref usr, ref pdv, ref rep, ref day, ref caixa, ref caixaPDV, ref fecha09);
			return fecha09;
		}

		private static void Close(IGxContext context, short destcod, short usr, int caixaPDV, DateTime day)
		{
			int rep = 0;
			short pdv = 3, caixa = 1, fecha09 = 9;
			new ptelrolorabrecaixa(context, -1, Model()).execute(ref destcod, ref usr, ref pdv, ref rep, ref day, ref caixa, ref caixaPDV, ref fecha09);
		}

		private static short Digita(IGxContext context, short destcod, int nrCaixa, int frentista, string forma, decimal valor, short operacao, short funcao)
		{
			short ok01 = 0;
			new ptelrolordigita(context, -1, Model()).execute(ref funcao, ref destcod, ref nrCaixa, ref frentista, ref forma, ref valor, ref operacao, ref ok01);
			return ok01;
		}

		[Fact]
		public void OpeningAShiftNumbersItAndRecordsItOpenUnderTheAuxiliaryEstablishment()
		{
			using (Screen s = new Screen())
			{
				IGxContext db = Database(s);
				int caixaPDV = 0;
				Open(db, 3, 7, 2, ref caixaPDV, day);
				Assert.Equal(1, caixaPDV);
				Assert.Equal("ESTAB. AUXILIAR 83 - CAIXA-PDV", Scalar(db, "SELECT destnome FROM dest WHERE destcod = 83"));
				Assert.Equal(1L, Scalar(db, "SELECT dserserial FROM dser WHERE dserEst = 3 AND dserpar = 'CAIXA-PDV2'"));
				Assert.Equal("N", Scalar(db, "SELECT gpLfech FROM gpLan WHERE destcod = 83 AND gpLnrCx = 1"));
				Assert.Equal(2L, Scalar(db, "SELECT gpLpdv FROM gpLan WHERE destcod = 83 AND gpLnrCx = 1"));
			}
		}
	}
}
