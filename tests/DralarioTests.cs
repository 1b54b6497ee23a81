// dralario (replication of store data): the procedures of part 038 that build and run today.
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class DralarioTests
	{
		private static string Cripto(string metodo, string textoIn, string textoOut)
		{
			new pdralariocriptografia(new GxContext()).execute(ref metodo, ref textoIn, ref textoOut);
			return textoOut;
		}

		// The code's key is the text "YOUR_ENCRYPTION_KEY", not 32 hex digits: encrypting with it fails.
		[Fact]
		public void EncryptionWithTheCodesKeyFails()
		{
			Assert.Throws<FormatException>(() => Cripto("criptografa", "RPL-L07", ""));
		}

		// The method words are compared with their lower-case form: any other word leaves the output as given.
		[Fact]
		public void UnknownMethodWordLeavesTheOutput()
		{
			Assert.Equal("antes", Cripto("CRIPTOGRAFA", "RPL-L07", "antes"));
		}

		// A replication line is split on "¤"; position 2 is its second field, a position past the end gives "".
		[Fact]
		public void SplitReturnsTheFieldAtAPosition()
		{
			string campo;
			new pquebrastrsplit(new GxContext()).execute("L6000¤0007¤CRIPT¤#EOL", "¤", 2, out campo);
			Assert.Equal("0007", campo);
			new pquebrastrsplit(new GxContext()).execute("L6000¤0007", "¤", 5, out campo);
			Assert.Equal("", campo);
		}
	}
}
