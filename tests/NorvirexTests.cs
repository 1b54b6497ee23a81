// norvirex (part 029): the procedures of the pump automation that build without the 035 start
// chain: the fleet plate check (pvefrota), the fiscal number stamped on an order
// (ppelmefenatualizaped), the network message (ppelmefenmsg through exec), the date in words
// (pconvdtextenso) and the cheque's CMC7 line (pcmc7).
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class NorvirexTests : IDisposable
	{
		// The shared connection is closed after each test, so no later test finds it open on the
		// removed database of this one.
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			new GxDataStore().Commit();
		}

		private static string Row(string text, params object[] values)
		{
			GxDataStore store = new GxDataStore();
			using (SqliteCommand cmd = new SqliteCommand(text, store.Connection, store.Transaction))
			{
				for (int i = 0; i < values.Length; i++)
					cmd.Parameters.AddWithValue("@p" + i, values[i]);
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					if (!r.Read()) return null;
					string[] cols = new string[r.FieldCount];
					for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r.GetValue(i)).Trim();
					return string.Join("|", cols);
				}
			}
		}

		private static void Fleet(int dclicod, string placa, string obs, short frota, string vei, int km)
		{
			Sql("INSERT INTO DADOSCLI (dclicod, dcliFativo, dcliFtipoReg, dcliFplaca, dclinome, dcliFobs, dcliFfrota, dcliFvei, dcliFkm, dcliFpar20, dcliFpar04) VALUES (@p0, 0, 7, @p1, '', @p2, @p3, @p4, @p5, 0, '')", dclicod, placa, obs, frota, vei, km);
		}

		// Runs pvefrota for station destcod, client dclicod and plate; gives Ok01|nome50|frota|km|capcontato.
		private static string Plate(GxContext context, short destcod, int dclicod, string placa, short flag)
		{
			string contato = "", nome = "", rfid = "";
			short frota = 0, ident = 0, ok = 0;
			int km = 0;
			decimal cmedio = 0;
			new pvefrota(context, -1, null).execute(ref destcod, ref dclicod, ref placa, ref contato, ref frota, ref km, ref cmedio, ref nome, ref rfid, ref ident, ref flag, ref ok);
			return ok + "|" + nome.Trim() + "|" + frota + "|" + km + "|" + contato.Trim() + "|" + dclicod;
		}

		[Fact]
		public void FleetPlateIsFoundWithItsVehicle()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Fleet(40, "ABC 1234", "TRANSPORTES SUL", 3, "CAMINHAO 12", 15000);
				Assert.Equal("1|TRANSPORTES SUL|3|15000|CAMINHAO 12|40", Plate(context, 1, 40, "ABC-1234", 0));
			}
		}

		[Fact]
		public void FiscalNumberIsStampedOnTheOrderAndItsRegisterLines()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO caped (destcod, capcod, capnrNF, capNrCx) VALUES (1, 500, 0, 7)");
				Sql("INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCpar2) VALUES (1, 7, 500, 0, 0)");
				Sql("INSERT INTO gpLanLC (destcod, gpLnrCx, gpLCnrlan, gpLCseq, gpLCpar2) VALUES (1, 7, 500, 1, 0)");
				Sql("INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMecfNr) VALUES (1, 7, 500, 0)");
				Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, rtitnrECF) VALUES (1, 500, '  ', 0)");
				short destcod = 1;
				int capcod = 500, fiscal = 1234;
				new ppelmefenatualizaped(context, -1, null).execute(ref destcod, ref capcod, ref fiscal);
				Assert.Equal("1234", Row("SELECT capnrNF FROM caped WHERE destcod = 1 AND capcod = 500"));
				Assert.Equal("1234|0", Row("SELECT (SELECT gpLCpar2 FROM gpLanLC WHERE gpLCseq = 0), (SELECT gpLCpar2 FROM gpLanLC WHERE gpLCseq = 1)"));
				Assert.Equal("1234", Row("SELECT gpLMecfNr FROM gpLanLM WHERE gpLMnrlan = 500"));
				Assert.Equal("1234", Row("SELECT rtitnrECF FROM rtit WHERE rtitcod = 500"));
			}
		}

		// ppelmefenatualizaped's single-return form stamps the fiscal number it is given and
		// gives it back.
		[Fact]
		public void FiscalNumberThroughTheReturnFormIsTheOneGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO caped (destcod, capcod, capnrNF, capNrCx) VALUES (1, 500, 0, 7)");
				Sql("INSERT INTO gpLanLM (destcod, gpLnrCx, gpLMnrlan, gpLMecfNr) VALUES (1, 7, 500, 0)");
				Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, rtitnrECF) VALUES (1, 500, '  ', 0)");
				short destcod = 1;
				int capcod = 500, fiscal = 1234;
				Assert.Equal(1234, new ppelmefenatualizaped(context, -1, null).executeUdp(ref destcod, ref capcod, ref fiscal));
				Assert.Equal("1234|1234|1234", Row("SELECT (SELECT capnrNF FROM caped WHERE capcod = 500), (SELECT gpLMecfNr FROM gpLanLM WHERE gpLMnrlan = 500), (SELECT rtitnrECF FROM rtit WHERE rtitcod = 500)"));
			}
		}

		[Fact]
		public void MessageGoesToTheConfiguredMachineThroughNetSend()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gobj (gobjCod, gobjmodo, gobjobs2, gobjHis2, gobjVr1, gobjVr2) VALUES ('P-PELMEFENMSG', 1, 'CAIXA01', '', 0, 0)");
				// The program the code names, NET.exe, stands here as a script in the current folder,
				// under a lower-case name: exec finds it regardless of case.
				string net = System.IO.Path.Combine(s.Root, "net.exe");
				System.IO.File.WriteAllText(net, "#!/bin/sh\necho \"$@\" > \"$(dirname \"$0\")/sent.txt\"\n");
				System.Diagnostics.Process.Start("chmod", "+x " + net).WaitForExit();
				string cwd = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					string nome = "JOAO", msg = "Bico 3 liberado";
					new ppelmefenmsg(context, -1, null).execute(ref nome, ref msg);
				}
				finally
				{
					Environment.CurrentDirectory = cwd;
				}
				Assert.Equal("SEND CAIXA01 JOAO:Bico 3 liberado", System.IO.File.ReadAllText(System.IO.Path.Combine(s.Root, "sent.txt")).Trim());
			}
		}

		[Fact]
		public void DateIsWrittenInWords()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				DateTime data = new DateTime(2024, 3, 5);
				string ext = "", dia = "", mes = "", ano = "", semana = "";
				new pconvdtextenso(context, -1, null).execute(ref data, ref ext, ref dia, ref mes, ref ano, ref semana);
				Assert.Equal("05 de março de 2024", ext);
				Assert.Equal("terça-feira", semana);
			}
		}

		[Fact]
		public void ChequeLineGivesBankBranchNumberAndAccount()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string his = "<23704567<0180012345>600001234567:";
				short banco = 0, agencia = 0;
				int cheque = 0, conta = 0;
				new pcmc7(context, -1, null).execute(ref his, ref banco, ref agencia, ref cheque, ref conta);
				Assert.Equal("237|456|1234|123456", banco + "|" + agencia + "|" + cheque + "|" + conta);
			}
		}

		[Fact]
		public void PlateOfAnotherClientIsRefused()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Fleet(40, "ABC1234", "TRANSPORTES SUL", 3, "CAMINHAO 12", 15000);
				Assert.Equal("0|Placa NÃO Cadastrada para este Cliente!!!|3|15000|CAMINHAO 12|41", Plate(context, 1, 41, "ABC1234", 0));
			}
		}

		[Fact]
		public void UnknownPlateAtStation99IsAnUnregisteredRequisition()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Assert.Equal("0|Requisição NÂO Cadastrada para este Cliente !!!|0|0||41", Plate(context, 99, 41, "XYZ9999", 0));
			}
		}

		[Fact]
		public void CounterClientsAndTheStationsOwnClientPassWithoutAPlate()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO TABDEST (destcod, desthora) VALUES (1, 77)");
				Assert.Equal("1||0|0||2", Plate(context, 1, 2, "XYZ9999", 0));
				Assert.Equal("1||0|0||77", Plate(context, 1, 77, "XYZ9999", 0));
				Assert.StartsWith("0|", Plate(context, 1, 78, "XYZ9999", 0));
			}
		}

		[Fact]
		public void TagCheckReadsOnlyRegisteredTags()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO DADOSCLI (dclicod, dcliFativo, dcliFtipoReg, dcliFplaca, dclinome, dcliFobs, dcliFfrota, dcliFvei, dcliFkm, dcliFpar20, dcliFpar04) VALUES (55, 9, 1, 'DEF 5678', 'MARIA', '', 0, '', 0, 1, 'TAG55')");
				Fleet(40, "ABC1234", "TRANSPORTES SUL", 3, "CAMINHAO 12", 15000);
				Assert.Equal("1|MARIA|0|0||55", Plate(context, 1, 0, "DEF-5678", 9));
				Assert.Equal("0||0|0||0", Plate(context, 1, 0, "ABC1234", 9));
			}
		}

		// The start's version check as pnorvirex makes it (pvalida_versao "NORVIREX" "160913"):
		// NORVIREX is one of the modules valid for seven months from their version date, warned
		// from the sixth, by the server's date. 13/09/16 is long past, so the start stops there
		// before the database's version rows are read or written.
		[Fact]
		public void VersionCheckStopsTheStartSevenMonthsAfterTheVersionDate()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string modulo = "NORVIREX", versao = "160913";
				short ok01 = 1;
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					new pvalida_versao(context, -1, null).execute(ref modulo, ref versao, ref ok01);
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Equal(0, ok01);
				Assert.Equal(new[] { "Este aplicativo só é válido até 13/04/17. Favor atualizá-lo URGENTE!" }, s.Messages);
				Assert.Null(Row("SELECT dserserial FROM dser WHERE dserEst = 99 AND dserpar = 'VERSAO'"));
			}
		}

		// The register (shift) open at a sales point, as the pump window asks for it
		// (ppelmefenvecaixaaberto); gives nrcaixa|rep|operator|date.
		private static string Register(GxContext context, short pdv, short usr)
		{
			short destcod = 1;
			int nrcaixa = 0, operador = 0, rep = 0;
			DateTime dtcaixa = DateTime.MinValue;
			new ppelmefenvecaixaaberto(context, -1, new com.genexus.ModelContext(typeof(NorvirexTests))).execute(ref destcod, ref pdv, ref nrcaixa, ref dtcaixa, ref operador, ref rep, ref usr);
			return nrcaixa + "|" + rep + "|" + operador + "|" + dtcaixa.ToString("yyyy-MM-dd");
		}

		private static void Shift(int nrcaixa, short pdv, int rep, object fecha)
		{
			Sql("INSERT INTO gpLan (destcod, gpLnrCx, gpLdrep, gpLdata, gpLcaixaD, gpLfech, gpLpdv, gpLdtFecha) VALUES (1, @p0, @p1, '2026-12-10', 4, 'N', @p2, @p3)", nrcaixa, rep, pdv, fecha);
		}

		// Numbered per sales point (no P-GPOPCX): the island's serial names the register; an open
		// one gives its attendant, a closed one gives none. An island without a serial falls back
		// on the station's.
		[Fact]
		public void RegisterOfTheSalesPointIsFoundByItsIslandSerialWhileOpen()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'GPNRCX-ILHA3', '', 7)");
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'GPNRCX', '', 5)");
				Shift(7, 3, 15, null);
				Shift(5, 2, 16, "2026-12-10 18:00:00");
				Assert.Equal("7|15|4|2026-12-10", Register(context, 3, 0));
				Assert.Equal("0|0|4|2026-12-10", Register(context, 2, 0));
			}
		}

		// Numbered per operator (P-GPOPCX 1): the user's serial names the register, which must be
		// that of the user's attendant (dusrRepB); users from 9000 on take any.
		[Fact]
		public void RegisterOfAnOperatorMustBeThatOfTheUsersAttendant()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-GPOPCX', 1)");
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'GPNRCX-USR12', '', 8)");
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'GPNRCX-USR13', '', 8)");
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'GPNRCX-USR9001', '', 8)");
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrRepB) VALUES (12, 'ANA', 15)");
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrRepB) VALUES (13, 'RUI', 0)");
				Shift(8, 1, 15, null);
				Assert.Equal("8|15|15|2026-12-10", Register(context, 1, 12));
				Assert.Equal("0|15|13|2026-12-10", Register(context, 1, 13));
				Assert.Equal("8|15|9001|2026-12-10", Register(context, 1, 9001));
				Assert.Equal("0|0|0|0001-01-01", Register(context, 1, 0));
			}
		}

		// The pump window's sales-point number (pserialpdv): this machine's row of the station in
		// tabtmp (flag 9999990001), kept alive at each start; a new machine takes the first free
		// number; machines not seen for ten days give theirs up.
		[Fact]
		public void MachineTakesTheFirstFreeSalesPointNumberAndKeepsIt()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO tabtmp (txflag, txgr, txref, txref2, txnome, txdt1) VALUES (9999990001, '1', '', 1, 'OUTRA', @p0)", DateTime.Today.ToString("yyyy-MM-dd"));
				Sql("INSERT INTO tabtmp (txflag, txgr, txref, txref2, txnome, txdt1) VALUES (9999990001, '1', '', 2, 'VELHA', @p0)", DateTime.Today.AddDays(-20).ToString("yyyy-MM-dd"));
				short destcod = 1, pdv = 0;
				new pserialpdv(context, -1, null).execute(ref destcod, ref pdv);
				Assert.Equal(2, pdv);
				pdv = 0;
				new pserialpdv(context, -1, null).execute(ref destcod, ref pdv);
				Assert.Equal(2, pdv);
				Assert.Equal(System.Net.Dns.GetHostName(), Row("SELECT txnome FROM tabtmp WHERE txflag = 9999990001 AND txref2 = 2"));
				Assert.Equal("2", Row("SELECT COUNT(*) FROM tabtmp WHERE txflag = 9999990001"));
			}
		}

		// The pump window's document counter of its sales point (pseriallg8 on dser "PDVDOC<n>"):
		// "L" reads it (a missing one is created with the values handed in), "G" saves it.
		[Fact]
		public void DocumentCounterIsCreatedReadAndSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string mode = "L", par4 = "", his = "";
				short est = 1;
				string name = "PDVDOC2";
				int codigo = 0, par1 = 0, par2 = 0;
				new pseriallg8(context, -1, null).execute(ref mode, ref est, ref name, ref codigo, ref par1, ref par2, ref par4, ref his);
				Assert.Equal("0|0|0||", Row("SELECT dserserial, dserpar1, dserpar2, dserpar4, dserHis FROM dser WHERE dserEst = 1 AND dserpar = 'PDVDOC2'"));
				mode = "G"; codigo = 41; par1 = 7; par4 = "NFCE"; his = "pedido 41";
				new pseriallg8(context, -1, null).execute(ref mode, ref est, ref name, ref codigo, ref par1, ref par2, ref par4, ref his);
				mode = "L"; codigo = 0; par1 = 0; par4 = ""; his = "";
				new pseriallg8(context, -1, null).execute(ref mode, ref est, ref name, ref codigo, ref par1, ref par2, ref par4, ref his);
				Assert.Equal("41|7|0|NFCE|pedido 41", codigo + "|" + par1 + "|" + par2 + "|" + par4.Trim() + "|" + his.Trim());
			}
		}

		// A pump controller on the station's network (port 1771, as SytaTro's "ABRE" with "LAN"
		// opens it) that answers one status request "(&S)" with the given reply.
		private static System.Threading.Thread Controller(System.Net.Sockets.TcpListener listener, string reply)
		{
			System.Threading.Thread t = new System.Threading.Thread(() =>
			{
				using (System.Net.Sockets.TcpClient c = listener.AcceptTcpClient())
				{
					System.Net.Sockets.NetworkStream n = c.GetStream();
					byte[] b = new byte[64];
					string got = "";
					while (!got.EndsWith(")")) got += System.Text.Encoding.ASCII.GetString(b, 0, n.Read(b, 0, b.Length));
					byte[] r = System.Text.Encoding.ASCII.GetBytes(reply);
					n.Write(r, 0, r.Length);
					System.Threading.Thread.Sleep(1000);
				}
			});
			t.Start();
			return t;
		}

		private static SdtSDT_gpBico_SDT_gpBicoItem Nozzle(GxContext context, short bico, string canal, short codtmp, string status)
		{
			SdtSDT_gpBico_SDT_gpBicoItem item = new SdtSDT_gpBico_SDT_gpBicoItem(context);
			item.gxTpr_Destcod = 1;
			item.gxTpr_Gpbico = bico;
			item.gxTpr_Gpbcanal = canal;
			item.gxTpr_Codtmp = codtmp;
			item.gxTpr_Status = status;
			return item;
		}

		// The pump window's status poll (ppelmefenstatus, controller layout 0): each character of
		// the controller's reply from the third on is the status of one position's four channels
		// (position 3: 04/44/84/C4, 4: 05/45/85/C5 ...); each nozzle takes its channel's status into
		// its slot of st99, function 5 keeps the poll in tabtmp (flag 99, "PELMEFEN") and function
		// 9, as the window calls it on opening, gives the kept statuses back.
		[Fact]
		public void PollGivesEachNozzleTheStatusOfItsChannelAndKeepsIt()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 1771);
				listener.Start();
				try
				{
					System.Threading.Thread controller = Controller(listener, "(SLA)");
					SdtSytaTro syta = new SdtSytaTro(context);
					string op = "ABRE", p1 = "LAN", p2 = "127.0.0.1";
					short ok;
					syta.apcom(ref op, ref p1, ref p2, out ok);
					Assert.Equal(1, ok);
					IGxCollection bicos = new GxObjectCollection(context, "SDT_gpBico.SDT_gpBicoItem", "", "SdtSDT_gpBico_SDT_gpBicoItem", "GeneXus.Programs");
					bicos.Add(Nozzle(context, 1, "04", 1, ""), 0);
					bicos.Add(Nozzle(context, 2, "45", 2, "L"), 0);
					string c00 = "", st00 = "";
					string[] st99 = new string[99];
					short cbc = 0, simulador = 0, lan = 0, funcao = 5, modo = 1;
					new ppelmefenstatus(context, -1, null).execute(ref c00, ref st00, ref bicos, ref st99, ref cbc, ref simulador, ref lan, ref funcao, ref modo);
					controller.Join();
					Assert.Equal("L|A|", st99[0] + "|" + st99[1] + "|" + st99[2]);
					Assert.Equal("A", ((SdtSDT_gpBico_SDT_gpBicoItem)bicos.Item(2)).gxTpr_Status);
					Assert.Equal("LA", Row("SELECT txnome FROM tabtmp WHERE txflag = 99 AND txref = 'PELMEFEN'"));
					string[] kept = new string[99];
					funcao = 9;
					new ppelmefenstatus(context, -1, null).execute(ref c00, ref st00, ref bicos, ref kept, ref cbc, ref simulador, ref lan, ref funcao, ref modo);
					Assert.Equal("L|A|", kept[0] + "|" + kept[1] + "|" + kept[2]);
					op = "FECHA"; p1 = ""; p2 = "";
					syta.apcom(ref op, ref p1, ref p2, out ok);
				}
				finally
				{
					listener.Stop();
				}
			}
		}

		// A nozzle that keeps failing ("F") for more than ten minutes since its failure began
		// (gpBdtIpro) is marked lost (gpBpar1 5) and the alert goes to the fiscal printer's
		// message queue (tabtmp flag 9999093300, group ECF) with its product, start and counter.
		[Fact]
		public void NozzleFailingForTenMinutesIsReportedAsLostCommunication()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO mpro (mprocod, mpronome) VALUES ('GAS', 'GASOLINA')");
				Sql("INSERT INTO gpBico (destcod, gpBico, gpBcanal, mprocod, gpBpar1, gpBdtIpro, gpBencONlt) VALUES (1, 1, '04', 'GAS', 0, @p0, 123.45)", DateTime.Now.AddMinutes(-20).ToString("yyyy-MM-dd HH:mm:ss"));
				System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 1771);
				listener.Start();
				try
				{
					System.Threading.Thread controller = Controller(listener, "(SF)");
					SdtSytaTro syta = new SdtSytaTro(context);
					string op = "ABRE", p1 = "LAN", p2 = "127.0.0.1";
					short ok;
					syta.apcom(ref op, ref p1, ref p2, out ok);
					IGxCollection bicos = new GxObjectCollection(context, "SDT_gpBico.SDT_gpBicoItem", "", "SdtSDT_gpBico_SDT_gpBicoItem", "GeneXus.Programs");
					bicos.Add(Nozzle(context, 1, "04", 1, "F"), 0);
					string c00 = "", st00 = "";
					string[] st99 = new string[99];
					short cbc = 0, simulador = 0, lan = 0, funcao = 0, modo = 1;
					new ppelmefenstatus(context, -1, null).execute(ref c00, ref st00, ref bicos, ref st99, ref cbc, ref simulador, ref lan, ref funcao, ref modo);
					controller.Join();
					op = "FECHA"; p1 = ""; p2 = "";
					syta.apcom(ref op, ref p1, ref p2, out ok);
				}
				finally
				{
					listener.Stop();
				}
				Assert.Equal("5", Row("SELECT gpBpar1 FROM gpBico WHERE destcod = 1 AND gpBico = 1"));
				Assert.Equal("ALERTA: PERDA DE COMUNICACAO", Row("SELECT txnome FROM tabtmp WHERE txflag = 9999093300 AND txgr = 'ECF' AND txref2 = 0"));
				Assert.Equal("B01 Codigo GAS GASOLINA", Row("SELECT txnome FROM tabtmp WHERE txflag = 9999093300 AND txgr = 'ECF' AND txref2 = 1"));
				Assert.StartsWith("INICIO:", Row("SELECT txnome FROM tabtmp WHERE txflag = 9999093300 AND txgr = 'ECF' AND txref2 = 2"));
				Assert.Equal("#PC:B01 EF000123,450", Row("SELECT txnome FROM tabtmp WHERE txflag = 9999093300 AND txgr = 'ECF' AND txref2 = 3"));
				Assert.Equal("#EOP", Row("SELECT txnome FROM tabtmp WHERE txflag = 9999093300 AND txgr = 'ECF' AND txref2 = 5"));
			}
		}

		// A fuelling read of the controller ("A", its frame with the checksum 67) and then one of
		// the second channel ("A2", a frame without checksum): no reading in progress, "(0)" to
		// each; the second frame goes as "(&A2)", without the first one's checksum.
		[Fact]
		public void ReadingA2AfterAGoesWithoutTheChecksumOfA()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 1771);
				listener.Start();
				string frames = "";
				try
				{
					System.Threading.Thread controller = new System.Threading.Thread(() =>
					{
						using (System.Net.Sockets.TcpClient c = listener.AcceptTcpClient())
						{
							System.Net.Sockets.NetworkStream n = c.GetStream();
							byte[] b = new byte[64];
							for (int i = 0; i < 2; i++)
							{
								string got = "";
								while (!got.EndsWith(")")) got += System.Text.Encoding.ASCII.GetString(b, 0, n.Read(b, 0, b.Length));
								frames += got;
								n.Write(System.Text.Encoding.ASCII.GetBytes("(0)"), 0, 3);
							}
							System.Threading.Thread.Sleep(500);
						}
					});
					controller.Start();
					SdtSytaTro syta = new SdtSytaTro(context);
					string op = "ABRE", p1 = "LAN", p2 = "127.0.0.1";
					short ok;
					syta.apcom(ref op, ref p1, ref p2, out ok);
					foreach (string read in new[] { "A", "A2" })
					{
						op = read; p1 = ""; p2 = "";
						syta.apcom(ref op, ref p1, ref p2, out ok);
						Assert.Equal(9, ok);
					}
					controller.Join();
					op = "FECHA"; p1 = ""; p2 = "";
					syta.apcom(ref op, ref p1, ref p2, out ok);
				}
				finally
				{
					listener.Stop();
				}
				Assert.Equal("(&A67)(&A2)", frames);
			}
		}

		// Saves one object's parameter in the Lanledor settings file (planledorinigrava), as the
		// pump window records "P-PELMEFEN.EDI"; flag 1 removes the object.
		private static short Setting(GxContext context, string file, string obj, string name, int vr8, short nivel, short flag01)
		{
			string var80 = "", var40 = "";
			short ok = 0;
			new planledorinigrava(context, -1, null).execute(ref file, ref obj, ref name, ref vr8, ref var80, ref var40, ref nivel, ref flag01, ref ok);
			return ok;
		}

		[Fact]
		public void SettingsFileKeepsOneSectionPerObjectUpdatedInPlaceOrRemoved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string file = System.IO.Path.Combine(s.Root, "lanledor.ini");
				Assert.Equal(1, Setting(context, file, "P-PELMEFEN.EDI", "", 0, 1, 0));
				Setting(context, file, "P-OUTRO", "OUTRO", 5, 2, 0);
				Setting(context, file, "P-PELMEFEN.EDI", "EDI", 0, 3, 0);
				// Written in the machine's ANSI code page, as on Windows.
				System.Text.Encoding ansi = System.Text.Encoding.GetEncoding("iso-8859-1");
				string[] lines = System.IO.File.ReadAllLines(file, ansi);
				Assert.StartsWith("# Lanledor - Configuração - Versão do arquivo: ", lines[0]);
				Assert.Equal(new[] { "[P-PELMEFEN.EDI]", "NAME=EDI", "VR1N=0", "VR2T=", "VR3T=", "STATUS=3", "[P-OUTRO]", "NAME=OUTRO", "VR1N=5", "VR2T=", "VR3T=", "STATUS=2" },
					Array.FindAll(lines, l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.TrimEnd()).ToArray());
				Setting(context, file, "P-OUTRO", "", 0, 0, 1);
				Assert.DoesNotContain("[P-OUTRO]", System.IO.File.ReadAllLines(file, ansi).Select(l => l.TrimEnd()));
				Assert.Contains("STATUS=3", System.IO.File.ReadAllLines(file, ansi).Select(l => l.TrimEnd()));
			}
		}

		// Prices a sale (pgpcompe) as the pump window does; gives ttliq|prLiq|prTab.
		private static string Price(GxContext context, int pedido, int dclicod, string doctipo, short bico, string mprocod, decimal qtped, short flag09)
		{
			short destcod = 1, pdv09 = 0;
			decimal ttliq = 0, bonus = 0, fator = 0, prLiq = 0, prTab = 0;
			long ecfIAT = 0;
			string serie = "";
			new pgpcompe(context, -1, null).execute(ref destcod, ref pedido, ref dclicod, ref ttliq, ref doctipo, ref bonus, ref fator, ref ecfIAT, ref bico, ref mprocod, ref qtped, ref prLiq, ref prTab, ref pdv09, ref serie, ref flag09);
			return ttliq.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + "|" + prLiq.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture) + "|" + prTab.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
		}

		private static void Pricing()
		{
			Sql("INSERT INTO rdoc (rdoctipo, rdocPpro01, rdocFatorB, rdocPolPrecos) VALUES ('DIN', 0, 0, 0)");
			Sql("INSERT INTO dcli (dclicod, dclinome, dclirotaSeq, dclibonus, dcliTxAdm) VALUES (50, 'TRANSPORTADORA', 0, 0, 0)");
			Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mproprcus, mumcod, mproIAT) VALUES ('GAS', 'GASOLINA', 6.199, 5.1, 'LT', 0)");
			Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBprven, gpBfatorB, gpBvTot, gpTan) VALUES (1, 1, 'GAS', 6.299, 1, 0, 1)");
			Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBprven, gpBfatorB, gpBvTot, gpTan) VALUES (1, 2, 'GAS', 6.299, 1, 2, 1)");
			Sql("INSERT INTO gpBico (destcod, gpBico, mprocod, gpBprven, gpBfatorB, gpBvTot, gpTan) VALUES (1, 3, 'GAS', 0, 1, 0, 1)");
		}

		// A fuelling is priced by its nozzle (gpBprven), truncated to the cent unless the nozzle
		// rounds (gpBvTot 2); the client's agreement (gpPolP) replaces the price; a nozzle without a
		// price sold to a counter client (no agreements) stops with its message.
		[Fact]
		public void FuellingIsPricedByItsNozzleAndTheClientsAgreement()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Pricing();
				Assert.Equal("63.77|6.299|6.299", Price(context, 0, 50, "DIN", 1, "GAS", 10.125m, 0));
				Assert.Equal("63.78|6.299|6.299", Price(context, 0, 50, "DIN", 2, "GAS", 10.125m, 0));
				Sql("INSERT INTO gpPolP (gpPdcli, gpPmprocod, gpPprven, gpPdescto, gpPHano, gpPprtab) VALUES (50, 'GAS', 5.999, 0, 0, 0)");
				Assert.Equal("60.73|5.999|6.299", Price(context, 0, 50, "DIN", 1, "GAS", 10.125m, 0));
				Assert.Equal("0.00|0.000|0.000", Price(context, 0, 1, "DIN", 3, "GAS", 10.125m, 0));
				Assert.Contains(s.Messages, m => m.EndsWith("=> ERRO !!! Não Foi informado Preço no Cad.de Bicos (IXTALOR==> Operações Especiais/Ajuste de Preços)"));
			}
		}

		// An order's items are priced again (flag 9) with the document type it is paid with: a
		// discount agreement of the product for every client (client 0, 3%) applies, each item's
		// price and total are rewritten and the order takes the document type.
		[Fact]
		public void OrderIsRepricedWithTheProductsAgreementAndTakesTheDocumentType()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Pricing();
				Sql("INSERT INTO rdoc (rdoctipo, rdocPpro01, rdocFatorB, rdocPolPrecos) VALUES ('CHQ', 0, 0, 0)");
				Sql("INSERT INTO gpPolP (gpPdcli, gpPmprocod, gpPprven, gpPdescto, gpPHano, gpPprtab) VALUES (0, 'GAS', 0, 3, 2, 0)");
				Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo) VALUES (1, 900, 50, 'DIN')");
				Sql("INSERT INTO capedP (destcod, capcod, capSEQitem, mprocod, capBico, capqtped, capprliq, capprtab, capprTot, capSeqECF) VALUES (1, 900, 1, 'GAS', 1, 10.125, 6.299, 6.299, 63.77, 0)");
				Assert.Equal("61.86|0.000|0.000", Price(context, 900, 50, "CHQ", 0, "", 0, 9));
				Assert.Equal("6.11|61.86", Row("SELECT capprliq, capprTot FROM capedP WHERE destcod = 1 AND capcod = 900 AND capSEQitem = 1"));
				Assert.Equal("CHQ", Row("SELECT capdoctipo FROM caped WHERE destcod = 1 AND capcod = 900"));
			}
		}

		// The client typed at the pump's till for the fiscal receipt (pecfdigitacliente): mode 9
		// checks the CPF/CNPJ, registers a counter sale's client (code from the "DCLI" serial,
		// sales rep 9999) and stores the packed data and the plate on the sale; mode 0 reads them
		// back into the fields.
		[Fact]
		public void TypedClientIsRegisteredAndStoredOnTheSale()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO demp (dempcod, dempend, dcepcod) VALUES (1, 'RODOVIA 101', 88000000)");
				Sql("INSERT INTO dser (dserEst, dserpar, dsernome, dserserial) VALUES (1, 'DCLI', '', 40)");
				Sql("INSERT INTO caped (destcod, capcod, dclicod, capdoctipo) VALUES (1, 700, 1, 'DIN')");
				short destcod = 1, mode = 9, exec01 = 0;
				int capcod = 700, dclicod = 1, cep = 0;
				string cpf = "52998224725", nome = "MARIA SILVA", end = "RUA A", nr = "10", bai = "CENTRO", ie = "", uf = "", cidade = "", dados = "", placa = "ABC1D23", email = "";
				new pecfdigitacliente(context, -1, null).execute(ref destcod, ref capcod, ref dclicod, ref cpf, ref nome, ref end, ref nr, ref bai, ref ie, ref uf, ref cidade, ref cep, ref dados, ref placa, ref email, ref mode, ref exec01);
				Assert.Equal(1, exec01);
				string novo = Row("SELECT dclicod FROM dcli WHERE dclicgccpf = '52998224725'");
				Assert.Equal("41", novo);
				Assert.Equal(novo + "|MARIA SILVA|F|9999|88000000", Row("SELECT dclicod, dclinome, dclitipofjc, dclimd, dcepcod FROM dcli WHERE dclicod = @p0", int.Parse(novo)));
				Assert.Equal(novo + "|Ð52998224725ÐMARIA SILVAÐRUA AÐ10ÐCENTROÐÐÐÐ88000000Ð|ABC1D23", Row("SELECT dclicod, capObsG, capplaca FROM caped WHERE destcod = 1 AND capcod = 700"));
				mode = 0; cpf = ""; nome = ""; end = ""; cep = 0;
				new pecfdigitacliente(context, -1, null).execute(ref destcod, ref capcod, ref dclicod, ref cpf, ref nome, ref end, ref nr, ref bai, ref ie, ref uf, ref cidade, ref cep, ref dados, ref placa, ref email, ref mode, ref exec01);
				Assert.Equal("52998224725|MARIA SILVA|RUA A|88000000", cpf + "|" + nome + "|" + end + "|" + cep);
				mode = 9; cpf = "12345678900";
				new pecfdigitacliente(context, -1, null).execute(ref destcod, ref capcod, ref dclicod, ref cpf, ref nome, ref end, ref nr, ref bai, ref ie, ref uf, ref cidade, ref cep, ref dados, ref placa, ref email, ref mode, ref exec01);
				Assert.Equal(0, exec01);
				Assert.Equal(new[] { "CPF / CNPJ Errado!" }, s.Messages);
			}
		}

		// The pump window's command bar (wpelmefengb_comando): it shows the caller's prompt in its
		// status line and hands back the command typed when the field is left; closed without
		// one, it gives an empty command and 0.
		[Fact]
		public void CommandBarHandsBackTheTypedCommand()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string cmd = "", msg = "Informe o comando...", status = null;
				short exec01 = 0;
				s.Run(() => new wpelmefengb_comando(context, -1, new com.genexus.ModelContext(typeof(NorvirexTests))).execute(ref cmd, ref msg, ref exec01), p =>
				{
					status = p.getStatus();
					com.genexus.ui.GUIObject edit = Screen.Get<com.genexus.ui.GUIObject>(p, "edtavXcomando");
					((com.genexus.ui.GUIObjectString)edit).setValue("V12");
					p.DispatchLostFocus(edit);
				});
				Assert.Equal("Informe o comando...|V12|1", status + "|" + cmd + "|" + exec01);
				cmd = "H";
				s.Run(() => new wpelmefengb_comando(context, -1, new com.genexus.ModelContext(typeof(NorvirexTests))).execute(ref cmd, ref msg, ref exec01), p => p.cleanup());
				Assert.Equal("|0", cmd + "|" + exec01);
			}
		}

		// The pump window's choice of the payment document for the card terminal
		// (wpelmefenselecionadoc, "Seleção de Documentos - TEF"): the station's (or every station's)
		// document types printed on the fiscal printer (rdocECF 3 or 6) and not kept in the PDV,
		// in print order; tef01 1 or 5 narrows them to the card kinds. The chosen one is handed back
		// once the window is closed.
		[Fact]
		public void CardDocumentIsChosenFromTheStationsFiscalDocumentTypes()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocEstB, rdocECF, rdocIncluiPDV, rdocTEF, rdocSeqImp) VALUES ('DN', 'DINHEIRO', 0, 3, 0, 0, 1)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocEstB, rdocECF, rdocIncluiPDV, rdocTEF, rdocSeqImp) VALUES ('CC', 'CREDITO', 1, 6, 0, 1, 3)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocEstB, rdocECF, rdocIncluiPDV, rdocTEF, rdocSeqImp) VALUES ('CD', 'DEBITO', 0, 3, 0, 2, 2)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocEstB, rdocECF, rdocIncluiPDV, rdocTEF, rdocSeqImp) VALUES ('CH', 'CHEQUE', 0, 3, 1, 0, 4)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocEstB, rdocECF, rdocIncluiPDV, rdocTEF, rdocSeqImp) VALUES ('VA', 'VALE', 7, 3, 0, 1, 5)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocdesc, rdocEstB, rdocECF, rdocIncluiPDV, rdocTEF, rdocSeqImp) VALUES ('FR', 'FATURA', 0, 1, 0, 1, 6)");
				short destcod = 1, tef01 = 1;
				string doc = null, rows = "";
				s.Run(() => new wpelmefenselecionadoc(context, -1, new com.genexus.ModelContext(typeof(NorvirexTests))).execute(ref destcod, ref tef01, out doc), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridcontrol1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					foreach (System.Windows.Forms.DataGridViewRow r in view.Rows) rows += Convert.ToString(r.Cells[1].Value).Trim() + " ";
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(grid);
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol1"));
				});
				Assert.Equal("CD CC ", rows);
				Assert.Equal("CC", doc.Trim());
				tef01 = 0; rows = "";
				s.Run(() => new wpelmefenselecionadoc(context, -1, new com.genexus.ModelContext(typeof(NorvirexTests))).execute(ref destcod, ref tef01, out doc), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridcontrol1").GetControl();
					foreach (System.Windows.Forms.DataGridViewRow r in view.Rows) rows += Convert.ToString(r.Cells[1].Value).Trim() + " ";
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol1"));
				});
				Assert.Equal("DN CD CC ", rows);
				Assert.Equal("", doc);
			}
		}
	}
}
