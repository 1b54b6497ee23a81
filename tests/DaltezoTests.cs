// daltezo: the configuration program (part 030). Its main window (udaltezo) needs pglobal, which
// needs the company-library wrappers (issue 4), so these tests open the screens and run the
// procedures that its menu names through their own classes.
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class DaltezoTests
	{
		private static ModelContext Context<T>()
		{
			return new ModelContext(typeof(T));
		}

		private static object Scalar(string sql, params object[] values)
		{
			using (SqliteCommand cmd = new SqliteCommand(sql, new GeneXus.Data.NTier.GxDataStore().Connection))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
				return cmd.ExecuteScalar();
			}
		}

		[Fact]
		public void SerialScreenGeneratesTheSerialAndStoresIt()
		{
			using (Screen s = new Screen())
			{
				short usr = 9000;
				s.Run(() => new wlockserial(-1, Context<wlockserial>()).execute(ref usr), p =>
				{
					GUIObjectString code = Screen.Get<GUIObjectString>(p, "edtavXcodigom");
					code.setValue("SIM");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					string serial = code.getValue().Trim();
					Assert.Matches("^[0-9]{4}$", serial);
					Assert.Equal(new[] { "Serial Gerada. Informe ao SAC-LANLEDOR !!!" }, s.Messages);
					Assert.Equal(long.Parse(serial) + 1234, System.Convert.ToInt64(Scalar("SELECT dserserial FROM dser WHERE dserEst = @p0 AND dserpar = @p1", 99, "SEQQX")));
					p.cleanup();
				});
			}
		}

		[Fact]
		public void SerialScreenAcceptsOnlySimInOneCase()
		{
			using (Screen s = new Screen())
			{
				short usr = 9000;
				s.Run(() => new wlockserial(-1, Context<wlockserial>()).execute(ref usr), p =>
				{
					GUIObjectString code = Screen.Get<GUIObjectString>(p, "edtavXcodigom");
					code.setValue("Sim");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("Sim", code.getValue().Trim());
					Assert.Empty(s.Messages);
					Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT count(*) FROM dser")));
					p.cleanup();
				});
			}
		}
	}
}
