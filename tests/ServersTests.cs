// The servers the jobs call, on this machine (started by test.sh through build/servers/servers.sh):
// mail and FTP through the Lanledor wrappers, the tax authority's stand-in through the IxreLor ones.
// The settings GX_SMTP, GX_FTP and GX_SEFAZ point the code here; the certificate is made by the test.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each test gets a new instance, so every test has its own temporary folder for its
	/// attachment, files and certificate. xUnit calls Dispose after the test, which deletes the
	/// folder and everything in it.
	/// </summary>
	public class ServersTests : IDisposable
	{
		/// <summary>
		/// A new GUID per instance, so tests running at the same time never share a folder.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), "servers-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// The folder where the local servers keep what they receive. The tests read it to check
		/// what actually arrived, independently of what the wrappers report.
		/// </summary>
		private readonly string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";

		public ServersTests()
		{
			Directory.CreateDirectory(dir);
		}

		public void Dispose()
		{
			Directory.Delete(dir, true);
		}

		[Fact]
		public void MailIsSentToTheMailServer()
		{
			string from = "loja@empresa.example", nome = "Loja", host = "smtp.empresa.example", user = from, password = "x";
			short auth = 1, secure = 0, port = 587;
			// The subject carries a new GUID so this mail can be picked out among any others
			// already in the server's folder.
			string para = "cliente@cliente.example", cc = "", assunto = "NF-e " + Guid.NewGuid().ToString("N"), texto = "<p>Segue a nota</p>";
			// The attachment list is separated by semicolons, hence the trailing one after the
			// single path.
			string anexo = Path.Combine(dir, "nfe.xml"), anexos = anexo + ";", erro = "";
			File.WriteAllText(anexo, "<NFe/>");
			// The returned error text is the assertion message, so a failed send shows why it
			// failed.
			Assert.True(new SdtLanledorEmail(null).enviarrpl(ref from, ref auth, ref nome, ref host, ref user, ref password, ref secure, ref port, ref para, ref cc, ref assunto, ref texto, ref anexos, ref erro), erro);
			// Single fails when no mail, or more than one, carries this subject.
			string mail = Directory.GetFiles(Path.Combine(servers, "mail", "new")).Select(File.ReadAllText).Single(m => m.Contains(assunto));
			Assert.Contains("To: cliente@cliente.example", mail);
			Assert.Contains("filename=nfe.xml", mail);
			// The host, passed by reference, must come back unchanged.
			Assert.Equal("smtp.empresa.example", host);
		}

		[Fact]
		public void FileIsSentAndFetchedByFtp()
		{
			string local = Path.Combine(dir, "rpl0001.txt"), back = Path.Combine(dir, "back.txt"), remote = Guid.NewGuid().ToString("N") + ".txt";
			File.WriteAllText(local, "loja 12;rpl 1\n");
			// One connection serves the upload, both queries and the download, in that order.
			SdtLanledorFtp ftp = new SdtLanledorFtp(null);
			ftp.conecta("ftp.empresa.example", "lanledor", "lanledor");
			Assert.True(ftp.upload(local, remote));
			Assert.True(ftp.arquivoexiste(remote));
			// 14 bytes: the 13 characters of the text plus its newline.
			Assert.Equal(14, ftp.tamanhoarquivo(remote));
			Assert.True(ftp.download(remote, back));
			Assert.Equal("loja 12;rpl 1\n", File.ReadAllText(back));
			// Also read from the server's own folder, so the upload is checked apart from the
			// download.
			Assert.Equal("loja 12;rpl 1\n", File.ReadAllText(Path.Combine(servers, "ftp", remote)));
		}

		[Fact]
		public void SignedNfeIsAuthorised()
		{
			// The key for note number 123; Chave adds the check digit that the protocol check
			// below reads back.
			string chave = Chave("000000123");
			string resposta = Send(Signed(chave));
			Assert.Contains("<cStat>104</cStat>", resposta);
			Assert.Contains("<chNFe>" + chave + "</chNFe>", resposta);
			// The expected protocol ends with this note's nine-digit number and the key's last
			// character, the check digit at index 43, so it differs for every key.
			Assert.Contains("<nProt>14326000000123" + chave[43] + "</nProt><digVal>", resposta);
			Assert.Contains("<cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo>", resposta);
		}

		[Fact]
		public void NfeChangedAfterSigningIsRejected()
		{
			// The total is changed after signing, so the signed content no longer matches what was
			// signed.
			string nfe = Signed(Chave("000000124")).Replace("<vNF>10.00</vNF>", "<vNF>1.00</vNF>");
			string resposta = Send(nfe);
			Assert.Contains("<cStat>297</cStat><xMotivo>Rejeição: Assinatura difere do calculado</xMotivo>", resposta);
			// A rejected note gets no protocol number.
			Assert.DoesNotContain("<nProt>", resposta);
		}

		// The access key of an NF-e of RS (43), 12/2026, model 55, series 1, with its check digit.
		private static string Chave(string nNF)
		{
			// 43 digits before the check digit. The nine digits of nNF sit at positions 25 to 33
			// (6 + 14 + 2 + 3 = 25), which Signed reads back with Substring(25, 9).
			string key = "432612" + "12345678000195" + "55" + "001" + nNF + "1" + "12345678";
			int sum = 0, weight = 2;
			// Weights run 2 to 9 from the rightmost digit leftwards and then start again at 2. For
			// a two-digit key "12" the sum would be 2×2 + 1×3 = 7, giving check digit 11 − 7 = 4.
			// A remainder of 0 or 1 gives 0.
			for (int i = key.Length - 1; i >= 0; i--, weight = weight == 9 ? 2 : weight + 1)
				sum += (key[i] - '0') * weight;
			return key + (sum % 11 < 2 ? 0 : 11 - sum % 11);
		}

		private string Signed(string chave)
		{
			// The Id is "NFe" plus the key, the same value the uri below points at. nNF is parsed
			// to an int, so its leading zeros drop (000000123 becomes 123).
			string nfe = "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + chave + "\" versao=\"3.10\"><ide><cUF>43</cUF><cNF>12345678</cNF>"
				+ "<natOp>VENDA</natOp><mod>55</mod><serie>1</serie><nNF>" + int.Parse(chave.Substring(25, 9)) + "</nNF><tpAmb>2</tpAmb></ide>"
				+ "<emit><CNPJ>12345678000195</CNPJ><xNome>LOJA</xNome></emit><dest><CNPJ>98765432000198</CNPJ></dest>"
				+ "<total><ICMSTot><vNF>10.00</vNF></ICMSTot></total></infNFe></NFe>";
			string uri = "#NFe" + chave, tipo = "A1", apelido = "", path = Certificate(), senha = "senha", assinado = "";
			// On failure the output text becomes the assertion message. On success the signed
			// document is returned for Send.
			Assert.True(new SdtIxreLorAssinaXML(null).assinatura(ref nfe, ref uri, ref tipo, ref apelido, ref path, ref senha, ref assinado), assinado);
			return assinado;
		}

		// The batch as pnfeconectacs sends it to the 3.10 service (ENV-NFE).
		private string Send(string nfe)
		{
			// Wraps one signed note in batch 77 with indSinc 1. Any rejection comes back inside
			// the response text, which the callers then check.
			string lote = "<enviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"3.10\"><idLote>77</idLote><indSinc>1</indSinc>" + nfe + "</enviNFe>";
			string uf = "RS", codUF = "43", amb = "H", tipo = "A1", apelido = "", path = Certificate(), senha = "senha", resposta = "", modelo = "55";
			Assert.True(new SdtIxreLorEnvioLoteAutorizacao(null).envio(ref uf, ref codUF, ref amb, ref tipo, ref apelido, ref path, ref senha, ref lote, ref resposta, ref modelo), resposta);
			return resposta;
		}

		private string Certificate()
		{
			// Made on first use and reused by later calls within the same test, since the file
			// then exists. Its password is MakeCertificate's default, the same one Signed and Send
			// pass.
			string pfx = Path.Combine(dir, "cert.pfx");
			if (!File.Exists(pfx))
				MakeCertificate(pfx);
			return pfx;
		}

		// A PKCS#12 file (key and self-signed certificate, valid 30 days) made with openssl.
		internal static void MakeCertificate(string pfx, string senha = "senha")
		{
			// The PEM key and certificate are written beside the .pfx, in a folder that is created
			// if missing.
			string dir = Path.GetDirectoryName(pfx);
			Directory.CreateDirectory(dir);
			// A 2048-bit RSA key with no passphrase (-nodes) and a self-signed certificate whose
			// subject carries the issuer's tax number.
			Run("req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=LOJA:12345678000195 -keyout " + dir + "/key.pem -out " + dir + "/cert.pem");
			// Packs key and certificate into the .pfx under the given password, with SHA1 and 3DES
			// for the key, the certificate and the MAC rather than openssl's defaults.
			Run("pkcs12 -export -inkey " + dir + "/key.pem -in " + dir + "/cert.pem -out " + pfx + " -passout pass:" + senha + " -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
		}

		private static void Run(string args)
		{
			// Standard error is redirected so it can become the assertion message.
			using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
			{
				// Standard error is read to the end before waiting, so openssl cannot block on a
				// full pipe while this thread waits for it to exit.
				string err = p.StandardError.ReadToEnd();
				p.WaitForExit();
				Assert.True(p.ExitCode == 0, err);
			}
		}
	}
}
