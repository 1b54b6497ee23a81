// dralario (replication of store data): the procedures of part 038 that build and run today.
using System;
using System.IO;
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

		// The send step of the cycle: the file goes up as NAME.tmp, is renamed on the server and its
		// size checked (status 0); the receive step fetches it back the same way. GX_FTP points the
		// server name at the local FTP server, whose root is $GX_SERVERS/ftp.
		[Fact]
		public void ReplicationFileIsSentAndReceivedByFtp()
		{
			using (Screen screen = new Screen())
			{
				string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
				string nome = "RPL-L07-" + Guid.NewGuid().ToString("N") + ".zip";
				string origem = Path.Combine(screen.Root, "rpl0001.zip"), destino = nome, servidor = "ftp.empresa.example", usuario = "lanledor", senha = "lanledor";
				File.WriteAllText(origem, "L6000\u00a40007\u00a4CRIPT\u00a4#EOL\n");
				short status = 9;
				new pdralarioenvia(new GxContext()).execute(ref servidor, ref usuario, ref senha, ref origem, ref destino, ref status);
				Assert.Equal(0, status);
				Assert.Equal(File.ReadAllText(origem), File.ReadAllText(Path.Combine(servers, "ftp", nome)));
				Assert.False(File.Exists(Path.Combine(servers, "ftp", nome + ".tmp")));
				string volta = Path.Combine(screen.Root, "in.zip");
				status = 9;
				new pdralariorecebe(new GxContext()).execute(ref servidor, ref usuario, ref senha, ref destino, ref volta, ref status);
				Assert.Equal(0, status);
				Assert.Equal(File.ReadAllText(origem), File.ReadAllText(volta));
				string falta = "nao-existe-" + nome;
				status = 9;
				new pdralariorecebe(new GxContext()).execute(ref servidor, ref usuario, ref senha, ref falta, ref volta, ref status);
				Assert.Equal(1, status);
			}
		}

		// 'SUB RECEBE_RESET': after the reset file is fetched, pdralarioexclui deletes it from the
		// server (status 0); a file not on the server gives status 1.
		[Fact]
		public void ResetFileIsDeletedFromTheFtpServer()
		{
			using (Screen screen = new Screen())
			{
				string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
				string nome = "RPL-RESET-" + Guid.NewGuid().ToString("N"), servidor = "ftp.empresa.example", usuario = "lanledor", senha = "lanledor";
				File.WriteAllText(Path.Combine(servers, "ftp", nome), "reset");
				short status = 9;
				new pdralarioexclui(new GxContext()).execute(ref servidor, ref usuario, ref senha, ref nome, ref status);
				Assert.Equal(0, status);
				Assert.False(File.Exists(Path.Combine(servers, "ftp", nome)));
				new pdralarioexclui(new GxContext()).execute(ref servidor, ref usuario, ref senha, ref nome, ref status);
				Assert.Equal(1, status);
			}
		}

		// 'GRAVAMSGLOG' keeps a log message in tabtmp (flag 9999994000): characters 1-100 in txnome,
		// 101-120 in txpar1; the same message again takes the next txref2 after the duplicate key.
		[Fact]
		public void LogMessageIsKeptForTheLogMail()
		{
			using (new Screen())
			{
				string msg = new string('a', 100) + "segunda parte  12345";
				for (int i = 0; i < 2; i++)
				{
					string metodo = "GRAVAMSGLOG", texto = msg;
					new pdralarioemaillog(new GxContext()).execute(ref metodo, ref texto);
				}
				Assert.Equal(2L, Screen.Scalar("SELECT COUNT(*) FROM tabtmp WHERE txflag = @p0 AND txnome = @p1 AND txpar1 = @p2", 9999994000L, new string('a', 100), "segunda parte  12345"));
				Assert.Equal(2L, Screen.Scalar("SELECT MAX(txref2) FROM tabtmp WHERE txflag = @p0", 9999994000L));
			}
		}

		// The reading side of the cycle, pdralariole01: an "MFAM" line of another store's file adds
		// the product family with the fields in their order and stamps it with the replication
		// sequence; the same family again updates the row it finds.
		[Fact]
		public void FamilyLineOfAReceivedFileIsWrittenAndUpdated()
		{
			using (new Screen())
			{
				foreach (string nome in new[] { "FAMILIA SETE", "FAMILIA 7" })
				{
					short loja = 1, origem = 2, seq = 42;
					string retorno = "MFAM", texto = "000007\u00a4" + nome + "\u00a41.1.01\u00a45\u00a40\u00a40\u00a41.5\u00a418\u00a40\u00a401/12/26 10:00:00\u00a43\u00a41\u00a42\u00a40\u00a4", registro = "";
					DateTime dtsrv = DateTime.Today;
					new pdralariole01(new GxContext(), -1, new com.genexus.ModelContext(typeof(pdralariole01))).execute(ref loja, ref origem, ref seq, ref retorno, ref texto, ref registro, ref dtsrv);
				}
				Assert.Equal(1L, Screen.Scalar("SELECT COUNT(*) FROM mfam WHERE mfamcod = @p0", 7));
				Assert.Equal("FAMILIA 7", Screen.Scalar("SELECT mfamnome FROM mfam WHERE mfamcod = @p0", 7));
				Assert.Equal("1.1.01", Screen.Scalar("SELECT mfamconta FROM mfam WHERE mfamcod = @p0", 7));
				Assert.Equal(42L, Screen.Scalar("SELECT mfamRPL FROM mfam WHERE mfamcod = @p0", 7));
			}
		}

		// pdralariole07's "MDFEUFP" record (a state the manifest crosses): the key is read by the
		// caller, the reading subroutine written for it reads the other four fields in the order
		// pdralariogera03 writes them and adds the row; the same key again updates it.
		[Fact]
		public void ManifestRouteStateLineIsWrittenAndUpdated()
		{
			using (new Screen())
			{
				foreach (string par4 in new[] { "PRIMEIRA", "SEGUNDA" })
				{
					short loja = 1, origem = 2, seq = 42;
					string retorno = "MDFEUFP", texto = "1\u00a4500\u00a41\u00a4PR\u00a43\u00a41.5\u00a401/12/26 10:00:00\u00a4" + par4 + "\u00a4";
					new pdralariole07(new GxContext(), -1, new com.genexus.ModelContext(typeof(pdralariole07))).execute(ref loja, ref origem, ref seq, ref retorno, ref texto);
				}
				Assert.Equal(1L, Screen.Scalar("SELECT COUNT(*) FROM MDFeUFP WHERE dempcod = @p0 AND MDFcod = @p1 AND MDFserie = @p2 AND MDFUFPercurso = @p3", 1, 500, "1", "PR"));
				Assert.Equal("SEGUNDA", Screen.Scalar("SELECT MDFUFPpar4 FROM MDFeUFP WHERE MDFcod = @p0", 500));
				Assert.Equal(3L, Screen.Scalar("SELECT MDFUFPpar1 FROM MDFeUFP WHERE MDFcod = @p0", 500));
			}
		}

		// pdralariole04's "MTIP" record of a movement type not there yet adds it with the record's
		// mtippar2 (the field pdralariogera02 writes after mtippar1).
		[Fact]
		public void NewMovementTypeLineKeepsItsSecondParameter()
		{
			using (new Screen())
			{
				short loja = 1, origem = 2, seq = 42;
				string retorno = "MTIP", texto = "X1\u00a4TIPO X\u00a4S\u00a41.5\u00a4N\u00a40\u00a40\u00a40\u00a401/12/26 10:00:00\u00a43\u00a40\u00a41\u00a47.25\u00a49\u00a41\u00a4S\u00a4S\u00a41.65\u00a47.6\u00a40\u00a40\u00a4S\u00a4E\u00a4S\u00a4D\u00a49\u00a48\u00a4P1\u00a4P2\u00a40\u00a4T\u00a4TI\u00a40\u00a4P6\u00a4";
				new pdralariole04(new GxContext(), -1, new com.genexus.ModelContext(typeof(pdralariole04))).execute(ref loja, ref origem, ref seq, ref retorno, ref texto);
				Assert.Equal("725|1|42", Screen.Scalar("SELECT CAST(mtippar2 * 100 AS INTEGER) || '|' || mtipDestcod || '|' || mtipRPL FROM mtip WHERE mtipcod = @p0", "X1"));
			}
		}

		// pdralariomprofoto: 'ENVIAFOTO' sends each product photo marked 9 to /FOTOS/MPRO-<code>.JPG
		// and marks it 0 (enviado01 0); 'CARREGAFOTO' of a product whose photo is not on the server
		// marks it 7, for pdralario's next pass, and answers 1.
		[Fact]
		public void ProductPhotoIsSentAndAMissingOneMarkedToReceiveAgain()
		{
			using (new Screen())
			{
				string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
				string cod = "F" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper(), falta = cod + "X";
				Directory.CreateDirectory(Path.Combine(servers, "ftp", "FOTOS"));
				Screen.Sql("DELETE FROM gobj WHERE gobjCod = 'P-MRPL02-FTP'");
				Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1) VALUES ('P-MRPL02-FTP', 1, 'lanledor', 'lanledor', 0)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproRPLb, mproFotoBext, mproFotoB) VALUES (@p0, 'PRODUTO', 9, 'jpg', 'FOTO-JPEG')", cod);
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproRPLb, mproFotoBext) VALUES (@p0, 'OUTRO', 0, 'jpg')", falta);
				string modo = "ENVIAFOTO", vazio = "";
				short enviado01 = 9;
				new pdralariomprofoto(new GxContext()).execute(ref modo, ref vazio, ref enviado01);
				Assert.Equal(0, enviado01);
				Assert.Equal("FOTO-JPEG", File.ReadAllText(Path.Combine(servers, "ftp", "FOTOS", "MPRO-" + cod + ".JPG")));
				Assert.Equal(0L, Screen.Scalar("SELECT mproRPLb FROM mpro WHERE mprocod = @p0", cod));
				modo = "CARREGAFOTO";
				new pdralariomprofoto(new GxContext()).execute(ref modo, ref falta, ref enviado01);
				Assert.Equal(1, enviado01);
				Assert.Equal(7L, Screen.Scalar("SELECT mproRPLb FROM mpro WHERE mprocod = @p0", falta));
			}
		}

		// pdralariomprofoto 'CARREGAFOTO' of a product whose photo is on the server: the file it
		// receives is stored as the product's photo, and the product is marked 0.
		[Fact]
		public void ProductPhotoReceivedIsStoredAsThePhoto()
		{
			using (Screen s = new Screen())
			{
				string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
				string cod = "F" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper(), folder = Environment.CurrentDirectory;
				Directory.CreateDirectory(Path.Combine(servers, "ftp", "FOTOS"));
				File.WriteAllText(Path.Combine(servers, "ftp", "FOTOS", "MPRO-" + cod + ".JPG"), "FOTO-NOVA");
				Screen.Sql("DELETE FROM gobj WHERE gobjCod = 'P-MRPL02-FTP'");
				Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1) VALUES ('P-MRPL02-FTP', 1, 'lanledor', 'lanledor', 0)");
				Screen.Sql("INSERT INTO mpro (mprocod, mpronome, mproRPLb, mproFotoBext) VALUES (@p0, 'PRODUTO', 7, 'jpg')", cod);
				string modo = "CARREGAFOTO";
				short enviado01 = 0;
				Environment.CurrentDirectory = s.Root;
				try
				{
					new pdralariomprofoto(new GxContext()).execute(ref modo, ref cod, ref enviado01);
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Equal("FOTO-NOVA", Screen.Scalar("SELECT CAST(mproFotoB AS TEXT) FROM mpro WHERE mprocod = @p0", cod));
				Assert.Equal(0L, Screen.Scalar("SELECT mproRPLb FROM mpro WHERE mprocod = @p0", cod));
			}
		}
			// The start from the launcher (call_dralario) as the store set up for replication: store 7
		// (P-MRPL01), the FTP login of P-MRPL02-FTP, the connection profile c:\siaw\imagens\microdb.xml
		// (pdbopen) and the folders c:\txt\mreplica\IN and OUT. GX_FTP points the cycle at the local
		// FTP server, whose root is $GX_SERVERS/ftp.
		private static Screen Store(string servers)
		{
			Screen s = new Screen();
			SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
			profile.gxTpr_Odbcdriver = "127.0.0.1";
			Directory.CreateDirectory(s.File("C:\\siaw\\imagens"));
			File.WriteAllText(Path.Combine(s.File("C:\\siaw\\imagens"), "microdb.xml"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
			Directory.CreateDirectory(s.File("C:\\txt\\mreplica\\OUT"));
			Directory.CreateDirectory(s.File("C:\\txt\\mreplica\\IN"));
			Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1) VALUES ('P-MRPL01', 1, '', '', 7)");
			Screen.Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1) VALUES ('P-MRPL02-FTP', 1, 'lanledor', 'lanledor', 0)");
			Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destPar40) VALUES (7, 'LOJA 7', 'LOJA SETE', 0)");
			foreach (string loja in new[] { "05", "07" })
			{
				Directory.CreateDirectory(Path.Combine(servers, "ftp", loja));
				foreach (string f in Directory.GetFiles(Path.Combine(servers, "ftp", loja)))
					File.Delete(f);
			}
			return s;
		}

		private static void Cycle(Screen s)
		{
			new GeneXus.Data.NTier.GxDataStore().Commit();
			string folder = Environment.CurrentDirectory;
			Environment.CurrentDirectory = s.Root;
			try
			{
				s.Run(() => call_dralario.Main(new string[0]));
			}
			finally
			{
				Environment.CurrentDirectory = folder;
			}
		}

		// One cycle with store 5 as the other store (its received counter RPL-L05 at 2): its file 3,
		// compressed by pcompactaarquivo as /05/MRPL-Z05.0003 on the server, is fetched, unpacked into
		// IN and read by pdralariole00 (an MFAM line adds family 9 stamped with sequence 3), the counter
		// goes to 3 and the file is deleted. Then the store's own file is generated: the pending
		// families 8 and 10 (mfamRPL 0) are written, each line encrypted by pdralariocriptografia with
		// the code's key, stamped with the file's sequence and the file sent as /07/MRPL-Z07.0003.
		// Store 5's cycle (its own database: P-MRPL01 5, its counter RPL-L07 at 2) then fetches that
		// file and reads the two families into its table.
		[Fact]
		public void CycleReadsTheOtherStoresFileAndSendsItsOwnThatTheOtherStoreReads()
		{
			string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
			byte[] sent;
			using (Screen s = Store(servers))
			{
				Screen.Sql("INSERT INTO dest (destcod, destnome, destfan, destPar40) VALUES (5, 'LOJA 5', 'LOJA CINCO', 0)");
				Screen.Sql("INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (0, 'RPL-L05', 2)");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamRPL) VALUES (8, 'FAMILIA OITO', 0)");
				Screen.Sql("INSERT INTO mfam (mfamcod, mfamnome, mfamRPL) VALUES (10, 'FAMILIA DEZ', 0)");
				string g05 = s.File("C:\\txt\\MRPL-G05.0003"), z05 = Path.Combine(s.Root, "z05");
				File.WriteAllText(g05, "RPL-G05\u00a43\u00a4\u00a4\u00a4#EOL\r\nMFAM\u00a4I\u00a4000009\u00a4FAMILIA NOVE\u00a41.1.09\u00a45\u00a40\u00a40\u00a41.5\u00a418\u00a40\u00a401/12/26 10:00:00\u00a43\u00a41\u00a42\u00a43\u00a4#EOL\r\n#EOF\r\n3\r\n", System.Text.Encoding.GetEncoding("ISO-8859-1"));
				short ok01;
				new pcompactaarquivo(new GxContext(), -1, null).execute(g05, z05, out ok01);
				File.Delete(g05);
				File.Move(z05, Path.Combine(servers, "ftp", "05", "MRPL-Z05.0003"));
				Cycle(s);
				Assert.Equal("FAMILIA NOVE", Screen.Scalar("SELECT mfamnome FROM mfam WHERE mfamcod = @p0", 9));
				Assert.Equal(3L, Screen.Scalar("SELECT mfamRPL FROM mfam WHERE mfamcod = @p0", 9));
				Assert.Equal(3L, Screen.Scalar("SELECT dserserial FROM dser WHERE dserpar = @p0", "RPL-L05"));
				Assert.Equal(new[] { Path.Combine(servers, "ftp", "07", "MRPL-Z07.0003") }, Directory.GetFiles(Path.Combine(servers, "ftp", "07")));
				Assert.Equal(2L, Screen.Scalar("SELECT COUNT(*) FROM mfam WHERE mfamcod IN (8, 10) AND mfamRPL = 3"));
				sent = File.ReadAllBytes(Path.Combine(servers, "ftp", "07", "MRPL-Z07.0003"));
			}
			using (Screen s = Store(servers))
			{
				File.WriteAllBytes(Path.Combine(servers, "ftp", "07", "MRPL-Z07.0003"), sent);
				Screen.Sql("UPDATE gobj SET gobjVr1 = 5 WHERE gobjCod = 'P-MRPL01'");
				Screen.Sql("INSERT INTO dser (dserEst, dserpar, dserserial) VALUES (0, 'RPL-L07', 2)");
				Cycle(s);
				Assert.Equal("FAMILIA OITO/FAMILIA DEZ", Screen.Scalar("SELECT group_concat(mfamnome, '/') FROM (SELECT mfamnome FROM mfam WHERE mfamcod IN (8, 10) ORDER BY mfamcod)"));
				Assert.Equal(3L, Screen.Scalar("SELECT dserserial FROM dser WHERE dserpar = @p0", "RPL-L07"));
			}
		}

		// One cycle with no other store to poll and nothing pending: the own file comes out empty (its
		// serial goes back), and the close notice is written to C:\txt\mreplica\OUT\RPL-CLOSE and sent
		// by pdralarioenvia as /07/RPL-CLOSE (each text in the quotes its open names); the other
		// side's answer /07/RPL-RESET is fetched and deleted from the server, and the counters are
		// reset (RPL-G07 and RPL-ENV 2, RPL-RESET one more, the RPL-CLOSE row gone) with the message
		// to rename IN and OUT.
		[Fact]
		public void CycleWithNoOtherStoreSendsTheCloseNoticeAndTakesTheReset()
		{
			string servers = Environment.GetEnvironmentVariable("GX_SERVERS") ?? "/tmp/gxservers";
			using (Screen s = Store(servers))
			{
				File.WriteAllText(Path.Combine(servers, "ftp", "07", "RPL-RESET"), "RPL-RESET\u00a4#EOL\r\n#EOF\r\n2\r\n");
				Cycle(s);
				Assert.Equal("\"RPL-RESET\u00a4#EOL\"\r\n\"#EOF\"\r\n\"2\"\r\n", File.ReadAllText(Path.Combine(servers, "ftp", "07", "RPL-CLOSE"), System.Text.Encoding.GetEncoding("ISO-8859-1")));
				Assert.False(File.Exists(Path.Combine(servers, "ftp", "07", "RPL-CLOSE.tmp")));
				Assert.False(File.Exists(Path.Combine(servers, "ftp", "07", "RPL-RESET")));
				Assert.Contains(s.Messages, m => m.StartsWith("Renomeie as pastas IN e OUT"));
				Assert.Equal("RPL-ENV=2 RPL-G07=2 RPL-RESET=1", Screen.Scalar("SELECT group_concat(dserpar || '=' || dserserial, ' ') FROM (SELECT dserpar, dserserial FROM dser ORDER BY dserpar)"));
			}
		}
	}
}