// dorlerio (part 028): the fuel book's sums of stock and of sales per station, date and fuel.
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class DorlerioTests
	{
		private static readonly DateTime Day = new DateTime(2024, 3, 5);

		private static void Sql(string sql, params object[] values)
		{
			GeneXus.Data.NTier.GxDataStore store = (GeneXus.Data.NTier.GxDataStore)new GxContext().GetDataStore("Default");
			using (SqliteCommand cmd = new SqliteCommand(sql, store.Connection))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.AddWithValue("@p" + i, values[i] is DateTime ? GeneXus.Data.NTier.FieldSetter.DateText((DateTime)values[i]) : values[i]);
				cmd.ExecuteNonQuery();
			}
		}

		private static Screen Open()
		{
			Screen s = new Screen();
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return s;
		}

		private static void Pump(short station, DateTime day, string fuel, short pump, decimal start, decimal end, decimal tests)
		{
			Sql("INSERT INTO gpLMC2 (gpMdestcod, gpMdata, mprocod, gpMBico, gpMBvbico, gpMBafe, gpMBencI, gpMBencF) VALUES (@p0, @p1, @p2, @p3, 0, @p4, @p5, @p6)", station, day, fuel, pump, tests, start, end);
		}

		[Fact]
		public void StockOfTheDayIsTheSumOfTheFuelsRows()
		{
			using (Open())
			{
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day, "GC", 1200.5m);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day, "GC", 800m);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day.AddDays(1), "GC", 50m);
				Sql("INSERT INTO gpLMC1 (gpMdestcod, gpMdata, mprocod, gpMestA) VALUES (@p0, @p1, @p2, @p3)", 1, Day, "DS", 70m);
				short station = 1; DateTime day = Day; string fuel = "GC"; decimal stock = 999m;
				new SumMestaProcedure(new GxContext()).execute(ref station, ref day, ref fuel, ref stock);
				Assert.Equal(2000.5m, stock);
			}
		}

		[Fact]
		public void SalesAreClosingLessOpeningLessTestsOverThePumps()
		{
			using (Open())
			{
				Pump(1, Day, "GC", 1, 14980m, 15230.5m, 20m);
				Pump(1, Day, "GC", 2, 100m, 160m, 0m);
				Pump(2, Day, "GC", 1, 0m, 500m, 0m);
				short station = 1; DateTime day = Day; string fuel = "GC"; decimal sold;
				new SalesBalanceProcedure(new GxContext()).execute(ref station, ref day, ref fuel, out sold);
				Assert.Equal(290.5m, sold);
			}
		}

		[Fact]
		public void NoRowsSellNothingAndAFallingReadingLowersTheTotal()
		{
			using (Open())
			{
				short station = 1; DateTime day = Day; string fuel = "GC"; decimal sold;
				new SalesBalanceProcedure(new GxContext()).execute(ref station, ref day, ref fuel, out sold);
				Assert.Equal(0m, sold);
				Pump(1, Day, "GC", 1, 100m, 150m, 0m);
				Pump(1, Day, "GC", 2, 300m, 280m, 0m);
				new SalesBalanceProcedure(new GxContext()).execute(ref station, ref day, ref fuel, out sold);
				Assert.Equal(30m, sold);
			}
		}
	}
}
