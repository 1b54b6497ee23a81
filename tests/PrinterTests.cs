// The printer settings (GXPRN.INI) and the report printer that reads them.
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Shares the "screen" collection with the other window tests, so xUnit runs them one at a
	/// time. Both tests here change the process's current directory, which would leak into any test
	/// running alongside.
	/// </summary>
	[Collection("screen")]
	public class PrinterTests
	{
		/// <summary>
		/// Two sections. Default sends output to SCR. IMPFORM sends it to PRN with a named printer
		/// and a paper size but has no Copies key, so every IMPFORM value the tests check must come
		/// from that section and not from Default.
		/// </summary>
		private const string Ini = "[Default]\r\nOutput=SCR\r\n\r\n[IMPFORM]\r\nOutput=PRN\r\nPrinter=EPSON LX-300\r\nPaperLength=15840\r\nPaperWidth=17035\r\n";

		[Fact]
		public void SettingsProgramSavesTheChangedPrinterOfAForm()
		{
			using (Screen s = new Screen())
			{
				string cwd = Directory.GetCurrentDirectory();
				File.WriteAllText(Path.Combine(s.Root, "GXPRN.INI"), Ini);
				Directory.SetCurrentDirectory(s.Root);
				string shown = null;
				// The loaded program's entry point blocks this thread in its own message loop, so
				// the form is driven from a Windows Forms timer, whose ticks run on that loop.
				// Until a form is open, each tick returns and the timer waits another 200 ms.
				Timer timer = new Timer { Interval = 200 };
				timer.Tick += (sender, e) =>
				{
					if (Application.OpenForms.Count == 0)
						return;
					// Stopped before the form is touched, so a later tick cannot drive the form
					// again while the OK click is closing it.
					timer.Stop();
					Form f = Application.OpenForms[0];
					((ComboBox)f.Controls.Find("cmbForm", true)[0]).SelectedItem = "IMPFORM";
					Control printer = f.Controls.Find("edtPrinter", true)[0];
					// Read only after the form is switched to IMPFORM, so it holds the printer
					// loaded from that section and not the Default one.
					shown = printer.Text;
					printer.Text = "EPSON FX-890";
					f.Controls.Find("edtCopies", true)[0].Text = "2";
					((Button)f.Controls.Find("btnOk", true)[0]).PerformClick();
				};
				// The finally block disposes the timer and restores the working directory even
				// when the program throws, so later tests start from the folder they expect.
				try
				{
					timer.Start();
					System.Reflection.Assembly.Load("EldeRenGxSetFrm").EntryPoint.Invoke(null, new object[] { new string[0] });
				}
				finally
				{
					timer.Dispose();
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.Equal("EPSON LX-300", shown);
				// The changed printer is rewritten in place and the new Copies key is added at the
				// end of IMPFORM. The Default section and the other keys keep their text and
				// order.
				Assert.Equal("[Default]\r\nOutput=SCR\r\n\r\n[IMPFORM]\r\nOutput=PRN\r\nPrinter=EPSON FX-890\r\nPaperLength=15840\r\nPaperWidth=17035\r\nCopies=2\r\n",
					File.ReadAllText(Path.Combine(s.Root, "GXPRN.INI")));
			}
		}

		[Fact]
		public void ChequeIsPrintedToTheReportFileWithTheFormsSettings()
		{
			using (Screen s = new Screen())
			{
				string cwd = Directory.GetCurrentDirectory();
				File.WriteAllText(Path.Combine(s.Root, "GXPRN.INI"), Ini);
				Directory.SetCurrentDirectory(s.Root);
				// The refs are the cheque's bank, stub, amount, the amount in words on two lines,
				// payee, city, day, month, year and printer model, in the order execute takes
				// them.
				short bco = 237, canhoto = 0, dia = 5, ano = 2024, modImp = 8;
				decimal vrlan = 1234.5m;
				string ext1 = "Hum mil duzentos e trinta e quatro reais", ext2 = "e cinquenta centavos", benef = "Posto Central", cidade = "Curitiba", mes = "março";
				try
				{
					GeneXus.Application.GxContext context = new GeneXus.Application.GxContext();
					new GeneXus.Programs.pmchimp2(context, -1, new com.genexus.ModelContext(typeof(GeneXus.Programs.pmchimp2)))
						.execute(ref bco, ref canhoto, ref vrlan, ref ext1, ref ext2, ref benef, ref cidade, ref dia, ref mes, ref ano, ref modImp);
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "pmchimp2.txt"));
				// Output, printer and form come from the IMPFORM section, not from Default's SCR.
				// The file has no Copies key, and the header shows 1. Both page figures are the
				// settings divided by 15 with the fraction dropped, width first (17035 / 15 =
				// 1135, 15840 / 15 = 1056).
				Assert.Equal(new[] { "report pmchimp2", "document Emissão de Cheques - Imprime", "output PRN", "printer EPSON LX-300", "form IMPFORM", "page 1135 x 1056", "copies 1", "", "== page 1 ==" }, System.Linq.Enumerable.Take(lines, 9));
				// Bank 237 on printer model 8: its command, then the cheque below the 17-unit header row.
				Assert.Contains("cmd \"\\x1B0\"", lines);
				// The amount 1234.5 is printed with two decimals. The city passed in mixed case is
				// expected upper-cased, and the day without a leading zero.
				Assert.Contains("text 752,17,864,34 [Courier New 10] \"1234.50\"", lines);
				Assert.Contains("text 376,153,616,170 [Courier New 10] \"CURITIBA\"", lines);
				Assert.Contains("text 584,153,600,170 [Courier New 10] \"5\"", lines);
				// The whole cheque fits on the first page.
				Assert.DoesNotContain("== page 2 ==", lines);
			}
		}
	}
}
