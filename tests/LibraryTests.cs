// Company libraries 039-042 as the generated code reaches them, through the Sdt… wrappers; the
// device DLLs answer through their stand-ins (stubs/devices), which log to GX_DEVICE_LOG.
using System;
using System.Drawing;
using System.IO;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so each test gets its own temp folder, points
	/// GX_DEVICE_LOG at it, and has the folder deleted recursively in Dispose together with any
	/// logs and images it left.
	/// </summary>
	public class LibraryTests : IDisposable
	{
		/// <summary>
		/// The GUID in "N" format is 32 hex digits with no hyphens, which keeps folders from
		/// repeated or concurrent runs apart.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), "libs-" + Guid.NewGuid().ToString("N"));

		public LibraryTests()
		{
			Directory.CreateDirectory(dir);
			// The variable is set for the whole process and before any wrapper runs, so device
			// calls in this test write their logs into this test's folder.
			Environment.SetEnvironmentVariable("GX_DEVICE_LOG", dir);
		}

		public void Dispose()
		{
			Directory.Delete(dir, true);
		}

		/// <summary>
		/// The log of a DLL is "&lt;dll&gt;.log" in the test folder. File.ReadAllText throws
		/// FileNotFoundException if that DLL was never reached, which fails the test.
		/// </summary>
		private string DeviceLog(string dll)
		{
			return File.ReadAllText(Path.Combine(dir, dll + ".log"));
		}

		[Fact]
		public void Code128CBarCodeIsDrawnFromDigits()
		{
			// The digit count is even; the next test shows that an odd count is rejected.
			string digits = "1234";
			string arq = Path.Combine(dir, "cb.jpg");
			new SdtLanledorgeracb128c(null).execute(ref digits, ref arq);
			using (Bitmap bmp = new Bitmap(arq))
			{
				// The expected image is 335 by 35. At mid-height (y 17), x 0 must be dark because
				// a bar starts at the left edge, and x 300 must be light because it lies past the
				// bars.
				Assert.Equal(new Size(335, 35), bmp.Size);
				Assert.True(bmp.GetPixel(0, 17).GetBrightness() < 0.3f);
				Assert.True(bmp.GetPixel(300, 17).GetBrightness() > 0.7f);
			}
		}

		[Fact]
		public void OddNumberOfDigitsMakesNoBarCode()
		{
			string digits = "123";
			string arq = Path.Combine(dir, "odd.jpg");
			// ThrowsAny also accepts subclasses of ArgumentException. The following check shows
			// that the input is rejected before any image file is created.
			Assert.ThrowsAny<ArgumentException>(() => new SdtLanledorgeracb128c(null).execute(ref digits, ref arq));
			Assert.False(File.Exists(arq));
		}

		[Fact]
		public void StateRegistrationIsCheckedByTheChecker()
		{
			SdtLanledorValidaIE ie = new SdtLanledorValidaIE(null);
			// A result of 0 accepts the number and 1 rejects it. The log line records the
			// arguments joined by '|' and the result returned.
			Assert.Equal(0, ie.execute("110.042.490.114", "SP"));
			Assert.Equal(1, ie.execute("110.042.490.115", "SP"));
			Assert.Contains("ConsisteInscricaoEstadual(110.042.490.115|SP) -> 1", DeviceLog("DllInscE32"));
		}

		[Fact]
		public void ArchiveIsUnzippedIntoTheFolder()
		{
			string src = Path.Combine(dir, "nfe.xml");
			File.WriteAllText(src, "<NFe>" + new string('x', 500) + "</NFe>");
			string archive = Path.Combine(dir, "nfe.7z");
			Assert.True(new Lanledor.Zip().compacta(src, archive));
			// The source is 511 characters (500 'x' plus the tags), and it must shrink below 200
			// bytes, so the archive is really compressed and not just copied.
			Assert.True(new FileInfo(archive).Length < 200);

			string target = Path.Combine(dir, "out");
			// The target folder "out" does not exist beforehand, and the entry comes back under
			// its own name, nfe.xml.
			Assert.True(new SdtLanledorZip(null).descompacta(archive, target));
			Assert.Equal(File.ReadAllText(src), File.ReadAllText(Path.Combine(target, "nfe.xml")));
		}

		[Fact]
		public void MissingArchiveIsNotUnzipped()
		{
			// An archive that is not there yields false instead of an exception.
			Assert.False(new SdtLanledorZip(null).descompacta(Path.Combine(dir, "none.7z"), dir));
		}

		[Fact]
		public void ChequeReachesTheChequePrinter()
		{
			SdtLanledorBemaDP dp = new SdtLanledorBemaDP(null);
			// Opening the port, printing and closing each return 1. The log shows all six
			// arguments joined by '|', so the empty last one leaves a trailing '|'.
			Assert.Equal(1, dp.bematech_dp_iniciaporta("COM1"));
			Assert.Equal(1, dp.bematech_dp_imprimecheque("001", "150,00", "POSTO CENTRAL", "CURITIBA", "01/02/2025", ""));
			Assert.Equal(1, dp.bematech_dp_fechaporta());
			Assert.Contains("Bematech_DP_ImprimeCheque(001|150,00|POSTO CENTRAL|CURITIBA|01/02/2025|)", DeviceLog("BemaDP32"));
		}

		[Fact]
		public void ReceiptTextReachesTheReceiptPrinter()
		{
			string text = "NFC-e 123 TOTAL 10,00";
			short zero = 0;
			// The same zero variable is passed by ref for all five formatting arguments.
			Assert.Equal(1, new SdtIxreLorNFCe(null).bematechimprimirtexto(ref text, ref zero, ref zero, ref zero, ref zero, ref zero));
			// The logged call has "\n" appended to the text and the five numbers joined by commas.
			Assert.Contains("FormataTX(NFC-e 123 TOTAL 10,00\n|0,0,0,0,0)", DeviceLog("MP2032"));
		}

		[Fact]
		public void ScaleWeightIsReadAsText()
		{
			SdtLanledorToledo toledo = new SdtLanledorToledo(null);
			Assert.Equal(1, toledo.abreporta(1, 0, 0, 2));
			string peso;
			// The weight comes back as text through the out parameter. With no weight it reads
			// "0000".
			Assert.Equal(1, toledo.pegapeso(out peso, "C:\\txt\\"));
			Assert.Equal("0000", peso);
		}

		[Fact]
		public void CardPaymentIsNotMade()
		{
			SdtEldaNor sitef = new SdtEldaNor(null);
			// Configuration returns 0 and starting function 3 returns -2. The pending-transaction
			// count is a long, hence 0L.
			Assert.Equal(0, sitef.configuraintsitefinterativoex("127.0.0.1", "00000000", "SE000001", 0, ""));
			Assert.Equal(-2, sitef.iniciafuncaositefinterativo(3, "10,00", "123", "20250201", "120000", "", ""));
			Assert.Equal(0L, sitef.obtemquantidadetransacoespendentes("20250201", "123"));
		}

		[Fact]
		public void UserAndModuleAreKeptForTheProcess()
		{
			string key = "USR", value = "MARIA";
			// Varput stores the key and value, and Varget, a separate object, finds them later in
			// the same process.
			new SdtLanledorVarput(null).execute(ref key, ref value);
			string got = "";
			new SdtLanledorVarget(null).execute(ref key, ref got);
			Assert.Equal("MARIA", got);
			string unknown = "COR";
			got = "antes";
			new SdtLanledorVarget(null).execute(ref unknown, ref got);
			// An unknown key leaves the ref argument as it was ("antes") instead of clearing it.
			Assert.Equal("antes", got);
		}

		[Fact]
		public void FileMd5IsHexOrEmptyForAMissingFile()
		{
			string arq = Path.Combine(dir, "abc.txt");
			File.WriteAllText(arq, "abc");
			SdtLanledorgeramd5file md5 = new SdtLanledorgeramd5file(null);
			// This is the MD5 of "abc" as 32 uppercase hex digits.
			Assert.Equal("900150983CD24FB0D6963F7D28E17F72", md5.execute(arq));
			// A missing file gives an empty string, not an exception.
			Assert.Equal("", md5.execute(Path.Combine(dir, "none.txt")));
		}

		[Fact]
		public void ItemSaleReachesTheFiscalPrinter()
		{
			// As pecfimpcomandos runs IMPRIME_ITEM on model 4 (Elgin): no open receipt, so it opens
			// one, reads its COO and sells the item.
			SdtZalleTix ecf = new SdtZalleTix(null);
			string status, coo, msg;
			// An empty status means that no receipt is open on model 4.
			Assert.Equal(0, ecf.rverificadocaberto(4, out status, out msg));
			Assert.Equal("", status);
			Assert.Equal(0, ecf.iabrecupom(4, "12345678909", "MARIA", "RUA A,10 CURITIBA-PR", out msg));
			Assert.Equal(0, ecf.rcoo(4, out coo, out msg));
			// The first receipt's COO reads as six zeros.
			Assert.Equal("000000", coo);
			Assert.Equal(0, ecf.ivendeitem(4, "01", "1,500", "5,999", "GNV", "M3", "GAS NATURAL", "A", out msg));
			string log = DeviceLog("Elgin");
			Assert.Contains("Elgin_AbreCupomMFD(12345678909|MARIA|RUA A,10 CURITIBA-PR)", log);
			// The wrapper reorders arguments for the device. The fourth and sixth come first,
			// followed by code, price and quantity. Then come two zeros, "01" and the unit last.
			Assert.Contains("Elgin_VendeItemDepartamento(GNV|GAS NATURAL|01|5,999|1,500|0|0|01|M3)", log);
		}

		[Fact]
		public void NegativeValueIsADiscountOnTheLastItem()
		{
			string msg;
			Assert.Equal(0, new SdtZalleTix(null).iacrescimodescontoitem(4, "-0.50", out msg));
			// "-0.50" becomes item "000", type D, mode "$" and the magnitude 0.50, so the sign
			// chooses discount over surcharge.
			Assert.Contains("Elgin_AcrescimoDescontoItemMFD(000|D|$|0.50)", DeviceLog("Elgin"));
		}

		[Fact]
		public void ModelWithoutDriverFailsWithoutReachingAPrinter()
		{
			string msg;
			// A model with no driver returns 1 with a message that names the model number.
			Assert.Equal(1, new SdtZalleTix(null).icancelacupom(11, out msg));
			Assert.Contains("Modelo 11", msg);
			// No device log file was created, so no printer call was made.
			Assert.False(File.Exists(Path.Combine(dir, "Elgin.log")));
		}
	}
}
