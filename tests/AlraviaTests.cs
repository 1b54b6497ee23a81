// alraviapdv (launcher 015, aalraviapdv of part 034): starts AlraVia.exe through exec; and the
// classes of part 033 (alravia, "Nota Fiscal Eletronica") that build without the 035 start chain.
using System;
using System.IO;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class AlraviaTests
	{
		// Runs the launcher with the current folder at s.Root.
		static void RunPdv(Screen s)
		{
			string cwd = Environment.CurrentDirectory;
			Environment.CurrentDirectory = s.Root;
			try
			{
				call_alraviapdv.Main(new string[0]);
			}
			finally
			{
				Environment.CurrentDirectory = cwd;
			}
		}

		// The program the code names, AlraVia.exe, stands here as a script under the lower-case
		// name the build gives it: exec finds it regardless of case and runs it with the code's
		// (empty) parameters, waiting for its end.
		[Fact]
		public void PdvStartsAlraviaThroughExec()
		{
			using (Screen s = new Screen())
			{
				string exe = Path.Combine(s.Root, "alravia.exe");
				File.WriteAllText(exe, "#!/bin/sh\necho \"$(basename \"$0\") $# [$*]\" > \"$(dirname \"$0\")/ran.txt\"\n");
				System.Diagnostics.Process.Start("chmod", "+x " + exe).WaitForExit();
				RunPdv(s);
				Assert.Equal("alravia.exe 0 []", File.ReadAllText(Path.Combine(s.Root, "ran.txt")).Trim());
			}
		}

		// With no program file to be found, Exe's start fails and the procedure ends quietly.
		[Fact]
		public void PdvEndsQuietlyWithoutTheProgram()
		{
			using (Screen s = new Screen())
			{
				RunPdv(s);
				Assert.Empty(Directory.GetFiles(s.Root, "ran.txt"));
			}
		}
	}
}
