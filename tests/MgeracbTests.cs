// mgeracb128c: draws a Code 128C bar code (Lanledor's geracb128c) from the launcher's two
// arguments, the digits and the image file.
using System.Drawing;
using System.Linq;
using System.IO;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MgeracbTests
	{
		[Fact]
		public void BarCodeIsDrawnIntoTheNamedFile()
		{
			using (Screen s = new Screen())
			{
				string arq = Path.Combine(s.Root, "cb.jpg");
				call_mgeracb128c.Main(new[] { "1234", arq });
				using (Bitmap bmp = new Bitmap(arq))
				{
					Assert.Equal(new Size(335, 35), bmp.Size);
					Assert.True(bmp.GetPixel(0, 17).GetBrightness() < 0.3f);
					Assert.True(bmp.GetPixel(300, 17).GetBrightness() > 0.7f);
				}
			}
		}

		// With no second argument the launcher hands on "", and the image is named after the
		// digits (without the check pair) in the current folder.
		[Fact]
		public void MissingFileNameNamesTheImageAfterTheDigits()
		{
			using (Screen s = new Screen())
			{
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					call_mgeracb128c.Main(new[] { "1234" });
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.Equal(new[] { "1234.jpg" }, Directory.GetFiles(s.Root).Select(Path.GetFileName));
			}
		}

		// "98" weighs 105 + 98 = 203, 100 after mod 103: the check symbol after the pair (x = 22
		// to 32, one pixel a module, 1 black) is symbol 100, not 00.
		[Fact]
		public void CheckValueOfHundredDrawsSymbolHundred()
		{
			using (Screen s = new Screen())
			{
				string arq = Path.Combine(s.Root, "cb.jpg");
				call_mgeracb128c.Main(new[] { "98", arq });
				using (Bitmap bmp = new Bitmap(arq))
				{
					string modules = "";
					for (int x = 22; x <= 32; x++)
						modules += bmp.GetPixel(x, 17).GetBrightness() < 0.5f ? "1" : "0";
					Assert.Equal("10111101110", modules);
				}
			}
		}

		// Twelve digits and the check pair make 14: the image is then 150 px wide.
		[Fact]
		public void FourteenDigitsWithTheCheckPairGiveTheNarrowImage()
		{
			using (Screen s = new Screen())
			{
				string arq = Path.Combine(s.Root, "cb.jpg");
				call_mgeracb128c.Main(new[] { "123456789012", arq });
				using (Bitmap bmp = new Bitmap(arq))
				{
					Assert.Equal(150, bmp.Width);
				}
			}
		}
	}
}
