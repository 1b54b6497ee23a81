// Acts as the person at the screen: runs a program's launcher, works its panels through their
// own controls and dispatchers once each window is up, and answers its message boxes.
using System;
using System.Collections.Generic;
using System.Reflection;
using com.genexus.ui;

namespace Tests
{
	public class Screen : IDisposable
	{
		public readonly List<string> Messages = new List<string>();
		public readonly string Root;
		public bool ConfirmAnswer = true;
		public int Windows;

		public Screen()
		{
			Root = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gxtest-" + Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(Root);
			Environment.SetEnvironmentVariable("GX_ROOT", Root);
			// Settings a test before set point inside its own folder; each test starts from none.
			foreach (string setting in new[] { "GX_DB", "GX_REPORTS", "GX_DEVICE_LOG", "GX_SCHEMA" })
				Environment.SetEnvironmentVariable(setting, null);
			// The process's user and module (pglobal) start empty, as at a program's start.
			Lanledor.Initglob.USR = Lanledor.Initglob.MODULO = "";
			com.genexus.GXutil.Answer = (text, asks) => { Messages.Add(text); return ConfirmAnswer; };
		}

		// Each window, as it shows, goes to the next step; a window no step is left for is closed.
		public void Run(Action start, params Action<GXWorkpanel>[] steps)
		{
			Queue<Action<GXWorkpanel>> queue = new Queue<Action<GXWorkpanel>>(steps);
			GXWorkpanel.Shown = panel =>
			{
				Windows++;
				if (queue.Count > 0)
					queue.Dequeue()(panel);
				else
					panel.cleanup();
			};
			start();
			Xunit.Assert.True(queue.Count == 0, queue.Count + " window(s) expected did not show");
		}

		public static T Get<T>(object o, string field)
		{
			return (T)Find(o.GetType(), field).GetValue(o);
		}

		public static void Set(object o, string field, object value)
		{
			Find(o.GetType(), field).SetValue(o, value);
		}

		private static FieldInfo Find(Type t, string name)
		{
			for (; t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (f != null) return f;
			}
			throw new MissingFieldException(name);
		}

		// Runs SQL of the test's own on the programs' database, values bound as @p0, @p1, …
		// (dates as the data layer writes them).
		public static void Sql(string sql, params object[] values)
		{
			using (Mono.Data.Sqlite.SqliteCommand cmd = Command(sql, values))
				cmd.ExecuteNonQuery();
		}

		public static object Scalar(string sql, params object[] values)
		{
			using (Mono.Data.Sqlite.SqliteCommand cmd = Command(sql, values))
				return cmd.ExecuteScalar();
		}

		// Runs a procedure's background submission and gives back what the event log (standard
		// error here) shows once it holds the text wanted, or after 30 s; then waits 2 s more, so
		// that a run throwing its error on past the log would end the process inside the test.
		public static string ErrorLogOf(Action submit, string wanted)
		{
			System.IO.TextWriter error = Console.Error;
			System.IO.StringWriter log = new System.IO.StringWriter();
			System.IO.TextWriter logged = System.IO.TextWriter.Synchronized(log);
			Console.SetError(logged);
			string text = "";
			try
			{
				submit();
				for (int i = 0; i < 300 && !text.Contains(wanted); i++)
				{
					System.Threading.Thread.Sleep(100);
					lock (logged) text = log.ToString();
				}
				System.Threading.Thread.Sleep(2000);
			}
			finally
			{
				Console.SetError(error);
			}
			return text;
		}

		// A small JPEG image, as a company's logo is stored.
		public static byte[] Jpeg()
		{
			using (System.Drawing.Bitmap image = new System.Drawing.Bitmap(4, 4))
			using (System.IO.MemoryStream jpg = new System.IO.MemoryStream())
			{
				image.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
				return jpg.ToArray();
			}
		}

		private static Mono.Data.Sqlite.SqliteCommand Command(string sql, object[] values)
		{
			Mono.Data.Sqlite.SqliteCommand cmd = new Mono.Data.Sqlite.SqliteCommand(sql, new GeneXus.Data.NTier.GxDataStore().Connection);
			for (int i = 0; i < values.Length; i++)
				cmd.Parameters.AddWithValue("@p" + i, values[i] is DateTime ? GeneXus.Data.NTier.FieldSetter.DateText((DateTime)values[i]) : values[i]);
			return cmd;
		}

		public string File(string windowsPath)
		{
			return GeneXus.Utils.FileUtil.MapPath(windowsPath);
		}

		public void Dispose()
		{
			GXWorkpanel.Shown = null;
			// A window the program left open without waiting for it (Show) would take the next
			// test's steps when it shows: it goes with its test.
			foreach (System.Windows.Forms.Form form in new List<System.Windows.Forms.Form>(System.Linq.Enumerable.OfType<System.Windows.Forms.Form>(System.Windows.Forms.Application.OpenForms)))
				form.Dispose();
			com.genexus.GXutil.Answer = null;
			new GeneXus.Data.NTier.GxDataStore().Close();
			try { System.IO.Directory.Delete(Root, true); } catch (Exception) { }
		}
	}
}
