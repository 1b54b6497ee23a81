// galsaren (part 023, "Contas Correntes"): the procedures and the report that build without the
// 035 start chain: the report of cheques issued (rmchcopia) through the report printer, the
// cheque deposit into the account book (pcclanch, with 032's balance picclan) and the running
// totals of the document types (psagravadoc, psagravadocz). The cheque printing itself
// (pmchimp2) is tested in PrinterTests.
using System;
using System.Collections.Generic;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class GalsarenTests : IDisposable
	{
		public void Dispose()
		{
			new GxDataStore().Close();
		}

		private static GxContext Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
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
					for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).Trim();
					return string.Join("|", cols);
				}
			}
		}

		private static void Cheque(int cheque, decimal vr, string sta, string benef)
		{
			Sql("INSERT INTO CGcopia (dbcocod, cccon, cgcheque, cgcontaC, cgvrlan, cghis, cgdtlan, cgdtcx, cgcx, cgcontaD, cgbenef, cgsta) VALUES (237, 12345, @p0, '1.1.01', @p1, 'pagamento fornecedor', '2024-03-05 00:00:00', '2024-03-05 00:00:00', 3, '2.1.01', @p2, @p3)", cheque, (double)vr, benef, sta);
		}

		private static void Bill(int cheque, int seq, decimal vr, decimal pago, short trans, string sacador)
		{
			Sql("INSERT INTO CGcopiaH (dbcocod, cccon, cgcheque, cgseqH, cgforH, cgsacH, cgTransH, cgVrpgH, cGpar4H, cgvrH, cgobsH, cgdtH, cgdocH) VALUES (237, 12345, @p0, @p1, 55, @p2, @p3, @p4, '3.1.05', @p5, '', '2024-03-01 00:00:00', @p6)", cheque, seq, sacador, trans, (double)pago, (double)vr, 9000 + seq);
		}

		// Prints the report of cheques issued of bank 237, account 12345, from cheque 1 and 01/03/2024.
		private static string[] Report(Screen s, GxContext context, int chequeF)
		{
			short bco = 237;
			int con = 12345, chequeI = 1, cgfor = 0;
			DateTime dtlanI = new DateTime(2024, 3, 1);
			new rmchcopia(context, -1, new com.genexus.ModelContext(typeof(rmchcopia))).execute(ref bco, ref con, ref dtlanI, ref chequeI, ref chequeF, ref cgfor);
			return File.ReadAllLines(Path.Combine(s.Root, "reports", "rmchcopia.txt"));
		}

		private static void Account()
		{
			Sql("INSERT INTO dest (destcod, destfan) VALUES (1, 'POSTO CENTRAL')");
			Sql("INSERT INTO dbco (dbcocod, dbconome) VALUES (237, 'BRADESCO')");
			Sql("INSERT INTO cccon (dbcocod, cccon, ccnome) VALUES (237, 12345, 'CONTA MOVIMENTO')");
		}

		// A pending cheque posting (CGlan) opened in tmchlanaltera by its bank, account and number
		// shows its beneficiary; the one typed over it is saved on confirming (its cash box, checked by
		// pvecaixa2, is there).
		[Fact]
		public void PendingChequePostingIsChangedThroughItsTransaction()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO cacx (cacaixa, canome) VALUES (3, 'CAIXA ADM')");
				Sql("INSERT INTO CGlan (dbcocod, cccon, cglnrlan, cglcx, cgldtcx, cgldtlan, cglvrlan, cglbenef, cgLhis, cglcontaD, cglcontaC, cgllan05, cgldtalt, cglusr, cgLdestcod, cgLdtcomp, cgLrpl) VALUES (237, 12345, 10, 3, @p0, @p0, 500, 'JOAO', 'ALUGUEL', '', '', 0, @p0, 5, 1, @p0, 0)", DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss"));
				Login(context, 5);
				string shown = null;
				short bco = 237; int con = 12345, lan = 10; DateTime dt = DateTime.Today;
				s.Run(() => new tmchlanaltera(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con, ref lan, ref dt), p =>
				{
					shown = Screen.Get<GUIObjectString>(p, "edtcglbenef").getValue().Trim();
					Type(p, "edtcglbenef", "MARIA");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("JOAO", shown);
				Assert.Equal("MARIA", Row("SELECT trim(cglbenef) FROM CGlan WHERE dbcocod = 237 AND cccon = 12345 AND cglnrlan = 10"));
			}
		}

		[Fact]
		public void ChequesIssuedAreReportedWithTheirBills()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Cheque(100, 500m, "I", "Distribuidora Sul");
				Bill(100, 1, 500m, 480m, 110, "Distribuidora Sul");
				string[] lines = Report(s, context, 0);
				Assert.Equal(new[] { "report rmchcopia", "document Cópia-Cheques-Relatório" }, System.Linq.Enumerable.Take(lines, 2));
				Assert.Contains("text 15,39,266,60 [Arial 12 bold] \"POSTO CENTRAL\"", lines);
				Assert.Contains("text 106,71,342,88 [Arial 10] \"BRADESCO\"", lines);
				Assert.Contains("text 564,72,785,88 [Arial 9] \"CONTA MOVIMENTO\"", lines);
				// The cheque's row under the 111-unit page header, then its bill below the titles.
				Assert.Contains("text 127,111,178,127 [Arial 8 bold] \"100\"", lines);
				Assert.Contains("text 79,132,392,147 [Arial 8] \"Distribuidora Sul\"", lines);
				Assert.Contains("text 17,112,74,128 [Arial 8] \"05/03/2024\"", lines);
				Assert.Contains("text 6,182,200,197 [Arial 8] \"Distribuidora Sul\"", lines);
				Assert.Contains("text 208,182,259,198 [Arial 8] \"9001\"", lines);
				Assert.Contains("text 267,181,324,197 [Arial 8] \"01/03/2024\"", lines);
				Assert.Contains("text 669,230,784,249 [Arial 12] \"500.00\"", lines);
			}
		}

		// A cancelled cheque ("X") is listed but left out of the cheques' total; a bill line of
		// sequence 700-899 is subtracted from the bills' sum, one from 900 on is paid in cash; a
		// cheque beyond the final cheque and one marked "D" are not listed.
		[Fact]
		public void CancelledChequeAndDeductionsLeaveTheTotals()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Cheque(100, 500m, "I", "Distribuidora Sul");
				Bill(100, 100, 500m, 480m, 110, "Distribuidora Sul");
				Bill(100, 750, 200m, 0m, 0, "Abatimento");
				Bill(100, 950, 50m, 50m, 0, "Dinheiro");
				Cheque(101, 200m, "X", "Oficina Norte");
				Bill(101, 1, 200m, 200m, 0, "Oficina Norte");
				Cheque(102, 90m, "D", "Devolvido");
				Bill(102, 1, 90m, 90m, 0, "Devolvido");
				Cheque(103, 70m, "I", "Fora da faixa");
				Bill(103, 1, 70m, 70m, 0, "Fora da faixa");
				string[] lines = Report(s, context, 102);
				Assert.Contains("text 430,111,483,127 [Arial 8] \"Impresso\"", lines);
				Assert.Contains(lines, l => l.EndsWith("[Arial 8] \"Cancelado\""));
				Assert.DoesNotContain(lines, l => l.Contains("Devolvido") || l.Contains("Fora da faixa"));
				// Cheque 100: bills 500 - 200 + 50 = 350, paid 480, cash 50.
				Assert.Contains("text 329,234,417,249 [Arial 8] \"350.00\"", lines);
				// Totals: bills 350 + 200, paid 480 + 200, cash 50, cheques 500 (101 cancelled);
				// the received value (transaction 110) is cleared at each cheque, so the box shows
				// the last cheque's: 0.
				Assert.Contains("text 329,375,417,390 [Arial 8] \"550.00\"", lines);
				Assert.Contains("text 419,375,507,390 [Arial 8] \"680.00\"", lines);
				Assert.Contains("text 669,412,784,427 [Arial 8] \"50.00\"", lines);
				Assert.Contains("text 669,393,784,408 [Arial 8] \"0.00\"", lines);
				Assert.Contains("text 669,371,784,390 [Arial 12] \"500.00\"", lines);
			}
		}

		// A cheque deposited into the account: the book line (cclan, type "DP", series "CH",
		// debit) and the day's balance (ccsal) through 032's picclan, added to a balance already there.
		[Fact]
		public void DepositedChequeIsBookedAndAddedToTheDaysBalance()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO ccsal (dbcocod, cccon, ccsdata, ccssaldo) VALUES (237, 12345, '2024-03-05 00:00:00', 100.5)");
				short bco = 237, recon2 = 0, usr = 7;
				int con = 12345, doc = 4711;
				DateTime dtlan = new DateTime(2024, 3, 5), dtrecon = new DateTime(2024, 3, 9);
				string his = "DEPOSITO CHEQUE 4711";
				decimal vr = 20.25m;
				new pcclanch(context, -1, new com.genexus.ModelContext(typeof(pcclanch))).execute(ref bco, ref con, ref doc, ref dtlan, ref his, ref recon2, ref dtrecon, ref vr, ref usr);
				Assert.Equal("DP|CH|0|D|DEPOSITO CHEQUE 4711|20.25|7|1753", Row("SELECT ccltipoDoc, cclser, cclseq, ccldc, cclhis, cclvrlan, cclusr, strftime('%Y', ccldtrecon) FROM cclan WHERE dbcocod = 237 AND cccon = 12345 AND ccldoc = 4711"));
				Assert.Equal("120.75", Row("SELECT ccssaldo FROM ccsal WHERE dbcocod = 237 AND cccon = 12345"));
			}
		}

		// The cheque deposit submitted to run in the background (pcclanch.executeSubmit) on a
		// database without the account book: the run fails, its error goes to the event log
		// (standard error here) and the program goes on.
		[Fact]
		public void SubmittedChequeDepositThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE cclan");
				short bco = 237, recon2 = 0, usr = 7;
				int con = 12345, doc = 4711;
				DateTime dtlan = new DateTime(2024, 3, 5), dtrecon = new DateTime(2024, 3, 9);
				string his = "DEPOSITO CHEQUE 4711";
				decimal vr = 20.25m;
				string text = Screen.ErrorLogOf(() => new pcclanch(context).executeSubmit(ref bco, ref con, ref doc, ref dtlan, ref his, ref recon2, ref dtrecon, ref vr, ref usr), "LANLEDOR  6.03_P6");
				Assert.Contains("LANLEDOR  6.03_P6", text);
			}
		}

		// The document types' running totals: each value is added to its type's row, and
		// psagravadocz clears every type.
		[Fact]
		public void DocumentTotalsAddUpAndAreCleared()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO rdoc (rdoctipo, rdocXvrlan) VALUES ('DP', 0), ('CH', 10)");
				string doc = "DP";
				decimal vr = 30m;
				new psagravadoc(context).execute(ref doc, ref vr);
				vr = 12.5m;
				new psagravadoc(context).execute(ref doc, ref vr);
				Assert.Equal("42.5", Row("SELECT rdocXvrlan FROM rdoc WHERE rdoctipo = 'DP'"));
				Assert.Equal("10", Row("SELECT rdocXvrlan FROM rdoc WHERE rdoctipo = 'CH'"));
				new psagravadocz(context).execute();
				Assert.Equal("0|0", Row("SELECT MAX(rdocXvrlan), MIN(rdocXvrlan) FROM rdoc"));
			}
		}
			// The statement of an account (rccext, "G": every reconciliation status): the opening
		// balance is the account's own plus the day balances before the start date, each entry of
		// the period follows with its running balance (a "C" entry lowers it, any other raises it).
		[Fact]
		public void StatementShowsOpeningBalanceAndEntries()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("UPDATE cccon SET ccsaldo = 1000, ccdv = '7' WHERE dbcocod = 237 AND cccon = 12345");
				Sql("INSERT INTO ccsal (dbcocod, cccon, ccsdata, ccssaldo) VALUES (237, 12345, '2024-02-28 00:00:00', 200), (237, 12345, '2024-03-05 00:00:00', 70)");
				Entry("DP", 10, "D", 150m, "DEPOSITO LOJA", new DateTime(2024, 3, 2));
				Entry("CH", 11, "C", 80m, "CHEQUE FORNECEDOR", new DateTime(2024, 3, 5));
				Entry("DB", 12, "C", 999m, "FORA DO PERIODO", new DateTime(2024, 4, 1));
				short bco = 237;
				int con = 12345;
				DateTime dtlanI = new DateTime(2024, 3, 1), dtlanF = new DateTime(2024, 3, 31);
				string tipoDoc = "", csdant = "S", lanRNA = "G";
				new rccext(context, -1, new com.genexus.ModelContext(typeof(rccext))).execute(ref bco, ref con, ref dtlanI, ref dtlanF, ref tipoDoc, ref csdant, ref lanRNA);
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rccext.txt"));
				// 1000 of the account + 200 of 28/02 (the day balance of 05/03 is inside the period).
				Assert.Contains(lines, l => l.EndsWith("[Arial 8 bold] \"1,200.00\""));
				Assert.Contains("text 116,171,602,186 [Arial 8] \"DEPOSITO LOJA\"", lines);
				Assert.Contains("text 1039,171,1123,186 [Arial 8] \"1,350.00\"", lines);
				Assert.Contains("text 1039,190,1123,205 [Arial 8] \"1,270.00\"", lines);
				Assert.DoesNotContain(lines, l => l.Contains("FORA DO PERIODO"));
				Assert.Contains("text 977,212,1124,230 [Arial 10 bold] \"1,270.00\"", lines);
			}
		}

		// An entry typed on the account entries screen (tcclan, opened for bank 237 and account
		// 12345 as the statement window opens it): a deposit is a debit ("D") of the logged-in
		// user, written into cclan and added to the day's balance through 032's picclan.
		[Fact]
		public void EntryIsSavedAndAddedToTheDaysBalance()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO ccpar (ccparcod, ccpardesc) VALUES (1, 'MOVIMENTO')");
				// The parameter P-GCSTART 2: saves allowed, no follow-up window after each one.
				Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-GCSTART', 2)");
				short bco = 237;
				int con = 12345;
				Login(context, 5);
				s.Run(() => new tcclan(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con), p =>
				{
					Type(p, "cmbccltipoDoc", "DP");
					Type(p, "edtccldoc", 55);
					Type(p, "edtcclseq", 1);
					Type(p, "edtcclhis", "DEPOSITO LOJA");
					Screen.Get<GUIObjectDecimal2>(p, "edtcclvrlan").setValue(150m);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtcclvrlan"));
					Screen.Get<GUIObjectDatetime>(p, "edtccldtlan").setValue(new DateTime(2024, 3, 2));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtccldtlan"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("D|DEPOSITO LOJA|150|5|MOVIMENTO", Row("SELECT ccldc, cclhis, cclvrlan, cclusr, ccpardesc FROM cclan JOIN ccpar ON ccpar.ccparcod = cclan.ccparcod WHERE dbcocod = 237 AND cccon = 12345 AND ccltipoDoc = 'DP' AND ccldoc = 55"));
				Assert.Equal("150", Row("SELECT ccssaldo FROM ccsal WHERE dbcocod = 237 AND cccon = 12345 AND ccsdata = '2024-03-02 00:00:00'"));
			}
		}

		// The parameters screen (tccpar, menu "Parâmetros") saves a parameter of the entries with
		// the logged-in user and the server's time.
		[Fact]
		public void ParameterIsSavedWithItsUser()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Login(context, 5);
				s.Run(() => new tccpar(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					Type(p, "edtccparcod", 3);
					Type(p, "edtccpardesc", "TARIFAS");
					Type(p, "edtccparhis", "TARIFA BANCARIA");
					Type(p, "edtccparDeb", "3.1.09");
					Type(p, "edtccparCre", "1.1.02");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("TARIFAS|TARIFA BANCARIA|3.1.09|1.1.02|5|" + DateTime.Now.Year, Row("SELECT ccpardesc, ccparhis, ccparDeb, ccparCre, ccparusr, strftime('%Y', ccpardtalt) FROM ccpar WHERE ccparcod = 3"));
			}
		}

		// The banks and accounts transaction (tdbco, 032, menu "Bancos/Contas") saves a bank typed
		// with its name, the logged-in user and the server's date.
		[Fact]
		public void BankIsSavedThroughTheBanksTransaction()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Login(context, 5);
				s.Run(() => new tdbco(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					GUIObjectShort cod = Screen.Get<GUIObjectShort>(p, "edtdbcocod");
					cod.setValue((short)341);
					p.DispatchLostFocus(cod);
					Type(p, "edtdbconome", "ITAU");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("ITAU|5|" + DateTime.Now.Year, Row("SELECT dbconome, dbcousr, strftime('%Y', dbcodtalt) FROM dbco WHERE dbcocod = 341"));
			}
		}

		// A bank typed in tdbco brings its accounts into the "Contas" grid (the accounts level of
		// the transaction, in code order), and the empty line for a new account.
		[Fact]
		public void BankShowsItsAccounts()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO cccon (dbcocod, cccon, ccnome) VALUES (237, 555, 'POUPANCA')");
				Login(context, 5);
				string accounts = null;
				s.Run(() => new tdbco(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					GUIObjectShort cod = Screen.Get<GUIObjectShort>(p, "edtdbcocod");
					cod.setValue((short)237);
					p.DispatchLostFocus(cod);
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subGridelement1");
					for (int i = 0; i < grid.getItemCount(); i++)
					{
						subtdbco116 row = (subtdbco116)grid.getElementAt(i);
						accounts += row.getcccon() + " " + row.getccnome().Trim() + ";";
					}
					p.cleanup();
				});
				Assert.Equal("555 POUPANCA;12345 CONTA MOVIMENTO;", accounts);
			}
		}

		// An account typed on the new line of the "Contas" grid of tdbco is saved with the bank
		// (the accounts level's insert).
		[Fact]
		public void AccountTypedInTheBanksGridIsSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Login(context, 5);
				s.Run(() => new tdbco(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					GUIObjectShort cod = Screen.Get<GUIObjectShort>(p, "edtdbcocod");
					cod.setValue((short)237);
					p.DispatchLostFocus(cod);
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subGridelement1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					int line = view.Rows.Count - 1;
					foreach (object[] cell in new[] { new object[] { 0, "777" }, new object[] { 2, "APLICACAO" } })
					{
						view.CurrentCell = view.Rows[line].Cells[(int)cell[0]];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)cell[1];
						view.EndEdit();
					}
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("APLICACAO", Row("SELECT ccnome FROM cccon WHERE dbcocod = 237 AND cccon = 777"));
			}
		}

		// A bank whose account has balances (ccsal) is not deleted by tdbco: the delete stops at
		// the account's "CC-Saldos" rows and the bank stays.
		[Fact]
		public void BankWithBalancesIsNotDeleted()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO ccsal (dbcocod, cccon, ccsdata, ccssaldo) VALUES (237, 12345, '2024-03-05 00:00:00', 100)");
				Login(context, 5);
				s.Run(() => new tdbco(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					GUIObjectShort cod = Screen.Get<GUIObjectShort>(p, "edtdbcocod");
					cod.setValue((short)237);
					p.DispatchLostFocus(cod);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					p.cleanup();
				});
				Assert.Contains("Não é possível excluir: há registros relacionados em CC-Saldos.", s.Messages);
				Assert.Equal("BRADESCO", Row("SELECT dbconome FROM dbco WHERE dbcocod = 237"));
				Assert.Equal("CONTA MOVIMENTO", Row("SELECT ccnome FROM cccon WHERE dbcocod = 237 AND cccon = 12345"));
			}
		}

		// The start from the launcher (launchers/call_galsaren.cs): umcc's version check (pvalida_versao "GALSAREN"
		// "160427") finds GALSAREN not a free module and this database holds no licence key for it
		// (gobj "GALSAREN"), so the check refuses and the start ends there, no window shown.
		[Fact]
		public void StartFromTheLauncherStopsAtTheModuleKey()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The connection profile of the current folder names this machine as its own server
				// (pprocpdv, run first, then starts no update).
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(context);
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				File.WriteAllText(Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_galsaren.Main(new string[0]));
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("O Aplicativo Não está Liberado para Uso !!!", s.Messages);
				Assert.Equal(0, s.Windows);
			}
		}

		// A cheque cancelled (pmchcancela, from the cheque copies window of MCHEQUE) once the user
		// confirms: copied with its bill into the history (CGlan, CGlanH) under the next CGLAN
		// serial, marked "X", its bank book line of the cash date removed and posted back to the
		// day's balance on the other side.
		[Fact]
		public void CancelledChequeGoesToHistoryAndLeavesTheBankBook()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Cheque(100, 500m, "I", "Distribuidora Sul");
				Bill(100, 1, 500m, 480m, 110, "Distribuidora Sul");
				Sql("INSERT INTO cclan (dbcocod, cccon, ccltipoDoc, ccldoc, cclser, cclseq, ccparcod, ccldtlan, ccldc, cclhis, cclvrlan) VALUES (237, 12345, 'CH', 100, '', 0, 1, '2024-03-05 00:00:00', 'C', 'CHEQUE 100', 500)");
				Sql("INSERT INTO ccsal (dbcocod, cccon, ccsdata, ccssaldo) VALUES (237, 12345, '2024-03-05 00:00:00', -500)");
				short bco = 237, usr = 5, flag01 = 0;
				int con = 12345, cheque = 100;
				new pmchcancela(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con, ref cheque, ref usr, ref flag01);
				Assert.Equal(new[] { "Confirma Cancelamento do Cheque ?", "Processamento Concluido !!!" }, s.Messages.ToArray());
				Assert.Equal("X", Row("SELECT cgsta FROM CGcopia WHERE cgcheque = 100"));
				Assert.Equal("500|Distribuidora Sul", Row("SELECT cglvrlan, cglbenef FROM CGlan WHERE dbcocod = 237 AND cccon = 12345"));
				Assert.Equal("1|480", Row("SELECT cglseqH, cgLvrPG FROM CGlanH WHERE dbcocod = 237 AND cccon = 12345"));
				Assert.Null(Row("SELECT ccldoc FROM cclan WHERE ccldoc = 100"));
				Assert.Equal("0", Row("SELECT ccssaldo FROM ccsal WHERE dbcocod = 237 AND cccon = 12345"));
			}
		}

		// The cheque deposit window (wcclanch, "Inclusão de Cheques", which tcclan opens after each
		// entry): a scanned code line gives the cheque number (its 14th to 19th characters) and the
		// description (bank and account of the line); Confirma books it through pcclanch.
		[Fact]
		public void ScannedChequeIsBookedAsADeposit()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				short bco = 237, usr = 5;
				int con = 12345;
				string bconome = "BRADESCO", ccnome = "CONTA MOVIMENTO";
				Login(context, usr);
				s.Run(() => new wcclanch(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref bconome, ref con, ref ccnome, ref usr), p =>
				{
					Type(p, "edtavVaux", "<2370001<0180000123>5000001234567:");
					Assert.Equal(123, Screen.Get<GUIObjectInt>(p, "edtavCcldoc").getValue());
					Screen.Get<GUIObjectDecimal2>(p, "edtavCclvrlan").setValue(80.5m);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavCclvrlan"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("DP|BCO:237 CONTA:12345|80.5|D|5", Row("SELECT ccltipoDoc, cclhis, cclvrlan, ccldc, cclusr FROM cclan WHERE dbcocod = 237 AND cccon = 12345 AND ccldoc = 123"));
				Assert.Equal("80.5", Row("SELECT ccssaldo FROM ccsal WHERE dbcocod = 237 AND cccon = 12345"));
			}
		}

		// A bill whose cash book line (calan: its establishment, transaction, document, series, RP
		// table from the bill's parameter and supplier) has gone to accounting (a batch number)
		// stops the cancellation: the cheque keeps its status.
		[Fact]
		public void ChequeOfABillAlreadyInTheAccountsIsNotCancelled()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Cheque(100, 500m, "I", "Distribuidora Sul");
				Bill(100, 1, 500m, 480m, 110, "Distribuidora Sul");
				Sql("INSERT INTO calan (destcod, catrans, caldoc, calser, caltabRP, calclifor, caldtlan, calGClote) VALUES (0, 110, 9001, '', 3, 55, '2024-03-05 00:00:00', 7)");
				short bco = 237, usr = 5, flag01 = 0;
				int con = 12345, cheque = 100;
				new pmchcancela(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con, ref cheque, ref usr, ref flag01);
				Assert.Equal(new[] { "Confirma Cancelamento do Cheque ?", "Este Lançamento Já Foi Contabilizado - Cancelamento NÃO Permitido!!!" }, s.Messages.ToArray());
				Assert.Equal("I", Row("SELECT cgsta FROM CGcopia WHERE cgcheque = 100"));
				Assert.Equal("7", Row("SELECT calGClote FROM calan WHERE caldoc = 9001"));
			}
		}

		// A refused cancellation leaves the cheque's bank book line of the cash date, which it
		// removes before it reaches the bill already in the accounts.
		[Fact]
		public void RefusedCancellationKeepsTheChequesBankBookLine()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Cheque(100, 500m, "I", "Distribuidora Sul");
				Bill(100, 1, 500m, 480m, 110, "Distribuidora Sul");
				Sql("INSERT INTO calan (destcod, catrans, caldoc, calser, caltabRP, calclifor, caldtlan, calGClote) VALUES (0, 110, 9001, '', 3, 55, '2024-03-05 00:00:00', 7)");
				Sql("INSERT INTO cclan (dbcocod, cccon, ccltipoDoc, ccldoc, cclser, cclseq, ccparcod, ccldtlan, ccldc, cclhis, cclvrlan) VALUES (237, 12345, 'CH', 100, '', 0, 1, '2024-03-05 00:00:00', 'C', 'CHEQUE 100', 500)");
				short bco = 237, usr = 5, flag01 = 0;
				int con = 12345, cheque = 100;
				new pmchcancela(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con, ref cheque, ref usr, ref flag01);
				Assert.Contains("Este Lançamento Já Foi Contabilizado - Cancelamento NÃO Permitido!!!", s.Messages);
				Assert.Equal("500", Row("SELECT cclvrlan FROM cclan WHERE ccldoc = 100"));
			}
		}

		// The parameter P-GCSTART 1 leaves the entries screen for looking only: a save is refused.
		[Fact]
		public void EntryIsRefusedWhenTheScreenIsForLookingOnly()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO ccpar (ccparcod, ccpardesc) VALUES (1, 'MOVIMENTO')");
				Sql("INSERT INTO gobj (gobjCod, gobjmodo) VALUES ('P-GCSTART', 1)");
				short bco = 237;
				int con = 12345;
				Login(context, 5);
				s.Run(() => new tcclan(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con), p =>
				{
					Type(p, "cmbccltipoDoc", "DB");
					Type(p, "edtccldoc", 56);
					Type(p, "edtcclhis", "TARIFA");
					Screen.Get<GUIObjectDecimal2>(p, "edtcclvrlan").setValue(12m);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtcclvrlan"));
					Screen.Get<GUIObjectDatetime>(p, "edtccldtlan").setValue(new DateTime(2024, 3, 2));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtccldtlan"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains("Permissão: Consulta (MGC-Contabilidade) !!!", s.Messages);
				Assert.Null(Row("SELECT ccldoc FROM cclan"));
				Assert.Null(Row("SELECT ccssaldo FROM ccsal"));
			}
		}

		// The statement of the bank check ("C") first looks for entries before the start date not
		// yet reconciled: when there is one, only the warning is printed.
		[Fact]
		public void BankCheckStatementStopsAtEntriesNotReconciledBeforeTheStart()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Entry("CH", 9, "C", 40m, "CHEQUE ANTIGO", new DateTime(2024, 2, 20));
				Entry("DP", 10, "D", 150m, "DEPOSITO LOJA", new DateTime(2024, 3, 2));
				short bco = 237;
				int con = 12345;
				DateTime dtlanI = new DateTime(2024, 3, 1), dtlanF = new DateTime(2024, 3, 31);
				string tipoDoc = "", csdant = "S", lanRNA = "C";
				new rccext(context, -1, new com.genexus.ModelContext(typeof(rccext))).execute(ref bco, ref con, ref dtlanI, ref dtlanF, ref tipoDoc, ref csdant, ref lanRNA);
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rccext.txt"));
				Assert.Contains(lines, l => l.EndsWith("\"Existe(m) Lancto(s) NÃO Reconciliados anterior à Dt.Inicial - Opcao de Conferencia-Bco!!!\""));
				Assert.DoesNotContain(lines, l => l.Contains("DEPOSITO LOJA"));
			}
		}

		// In the bank check ("C") an entry not yet reconciled (status 0) leaves the running
		// balance where it was, a debit as well as a credit.
		[Fact]
		public void BankCheckStatementLeavesTheBalanceOfADebitNotReconciled()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("UPDATE cccon SET ccsaldo = 1000, ccdv = '7' WHERE dbcocod = 237 AND cccon = 12345");
				Entry("DP", 10, "D", 150m, "DEPOSITO LOJA", new DateTime(2024, 3, 2));
				short bco = 237;
				int con = 12345;
				DateTime dtlanI = new DateTime(2024, 3, 1), dtlanF = new DateTime(2024, 3, 31);
				string tipoDoc = "", csdant = "S", lanRNA = "C";
				new rccext(context, -1, new com.genexus.ModelContext(typeof(rccext))).execute(ref bco, ref con, ref dtlanI, ref dtlanF, ref tipoDoc, ref csdant, ref lanRNA);
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rccext.txt"));
				Assert.Contains("text 1039,171,1123,186 [Arial 8] \"1,000.00\"", lines);
			}
		}

		// The statement window (wccext, the menu's "Lançamentos"/"Extratos") lists the accounts;
		// "Reconciliar" opens the reconciliation (wccrecon) of the chosen account with its entries
		// not yet reconciled; an entry marked "1" with a date is saved through pccrecon: the entry
		// gets status 1 and the date, and a copy of it on the other side (series "R1", status 9)
		// is posted on that date and to that day's balance.
		[Fact]
		public void ReconciledEntryGetsItsStatusAndACopyOnTheOtherSide()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("UPDATE cccon SET ccAtiva = 'A'");
				Entry("DP", 10, "D", 150m, "DEPOSITO LOJA", new DateTime(2024, 3, 2));
				Login(context, 9001);
				int rows = 0;
				s.Run(() => new wccext(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					Assert.Equal(1, Screen.Get<GXSubfile>(p, "subGridelement1").getSize());
					// The reconciliation opens 30 days before the statement's start date.
					Screen.Get<GUIObjectDatetime>(p, "edtavDtlani").setValue(new DateTime(2024, 3, 31));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDtlani"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_reconciliar"));
					p.cleanup();
				}, p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					rows = grid.getSize();
					subwccrecon18 row = (subwccrecon18)grid.elements().nextElement();
					row.setVxrecon("1");
					row.setVxdtrecon(new DateTime(2024, 3, 4));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(1, rows);
				Assert.Equal("1|2024-03-04|9001", Row("SELECT cclrecon2, date(ccldtrecon), cclusr FROM cclan WHERE ccldoc = 10 AND cclser = ''"));
				Assert.Equal("C|150|9|2024-03-04|DEPOSITO LOJA", Row("SELECT ccldc, cclvrlan, cclrecon2, date(ccldtlan), cclhis FROM cclan WHERE ccldoc = 10 AND cclser = 'R1'"));
				Assert.Equal("-150", Row("SELECT ccssaldo FROM ccsal WHERE date(ccsdata) = '2024-03-04'"));
			}
		}

		// pccrecon's single-return form stamps the entry with the user it is given and returns it.
		[Fact]
		public void ReconciliationThroughItsReturnFormStampsTheUserGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Entry("DP", 10, "D", 150m, "DEPOSITO LOJA", new DateTime(2024, 3, 2));
				short bco = 237, usr = 9001;
				int con = 12345, doc = 10;
				string tipo = "DP", ser = "", recon = "R";
				DateTime dt = new DateTime(2024, 3, 4);
				Assert.Equal(9001, new pccrecon(context, -1, new com.genexus.ModelContext(typeof(pccrecon))).executeUdp(ref bco, ref con, ref tipo, ref doc, ref ser, ref recon, ref dt, ref usr));
				Assert.Equal("9|2024-03-04|9001", Row("SELECT cclrecon2, date(ccldtrecon), cclusr FROM cclan WHERE ccldoc = 10"));
			}
		}

		// "Ver Caixa" of the reconciliation prints the cash book (rcalan) of the entry's cash box
		// on its date, of the entry's transaction only (so no opening balance): transactions below
		// 200 enter, the others leave.
		[Fact]
		public void EntryOfACashBoxShowsThatBoxsTransactionsOfTheDay()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Entry("DP", 10, "D", 150m, "DEPOSITO LOJA", new DateTime(2024, 3, 2));
				Sql("UPDATE cclan SET ccLcaixa = 3, ccLcatrans = 110");
				Sql("INSERT INTO cacx (cacaixa, canome) VALUES (3, 'CAIXA LOJA')");
				Sql("INSERT INTO casal (cacaixa, casdata, caslan05, cassaldo) VALUES (3, '2024-03-01 00:00:00', 0, 500)");
				Sql("INSERT INTO calan (destcod, catrans, caldoc, calser, caltabRP, calclifor, cacaixa, caldtlan, caldoctipo, calvrlan, callan05, calhis1) VALUES (1, 110, 77, '', 0, 0, 3, '2024-03-02 00:00:00', 'DP', 150, 0, 'DEPOSITO DO DIA'), (1, 210, 78, '', 0, 0, 3, '2024-03-02 00:00:00', 'CH', 40, 0, 'SAQUE'), (1, 110, 79, '', 0, 0, 3, '2024-03-03 00:00:00', 'DP', 60, 0, 'OUTRO DIA')");
				Login(context, 9001);
				short bco = 237, destcod = 1;
				int con = 12345;
				string bconome = "BRADESCO", ccnome = "CONTA MOVIMENTO", tipodoc = "";
				DateTime dti = new DateTime(2024, 3, 31), dtf = DateTime.MinValue;
				s.Run(() => new wccrecon(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref bconome, ref con, ref ccnome, ref dti, ref dtf, ref tipodoc, ref destcod), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					p.cleanup();
				});
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rcalan.txt"));
				Assert.Contains(lines, l => l.EndsWith("\"Movimento do Caixa 3 CAIXA LOJA\""));
				Assert.Contains(lines, l => l.EndsWith("\"DEPOSITO DO DIA\""));
				Assert.DoesNotContain(lines, l => l.Contains("SAQUE") || l.Contains("OUTRO DIA"));
				Assert.Contains(lines, l => l.EndsWith("\"Entradas: 150.00  Saídas: 0.00  Saldo Atual: 150.00\""));
			}
		}

		// The report of banks and accounts (wccrel, the menu's "Rel.Bancos/Contas"): F2 in the bank
		// field opens the banks' pick list (gx00l0w), narrowed by the name typed; the chosen bank's
		// code comes back with its name, and Enter prints its accounts (rccrel), one marked
		// inactive.
		[Fact]
		public void BankPickedFromTheListIsReportedWithItsAccounts()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO dbco (dbcocod, dbconome) VALUES (341, 'ITAU')");
				Sql("INSERT INTO cccon (dbcocod, cccon, ccnome, ccdv, ccAtiva, ccsaldo) VALUES (341, 777, 'CONTA ANTIGA', '3', 'I', 25), (341, 778, 'CONTA NOVA', '4', 'A', 1000)");
				int listed = 0;
				s.Run(() => new wccrel(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					GUIObject bank = Screen.Get<GUIObject>(p, "edtavDbcocod");
					p.DispatchGotFocus(bank);
					p.keyEventDispatch(bank, UIFactory.getKeyCodes().getF2());
					Assert.Equal("341", Screen.Get<GUIObject>(p, "edtavDbcocod").getValueObject().ToString());
					Assert.Equal("ITAU", Screen.Get<GUIObjectString>(p, "edtavDbconome").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				}, p =>
				{
					Screen.Get<GUIObjectString>(p, "edtavCdbconome").setValue("IT");
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavCdbconome"));
					p.GXRefresh();
					listed = Screen.Get<GXSubfile>(p, "subGrid1").getSize();
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(1, listed);
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rccrel.txt"));
				Assert.Contains(lines, l => l.EndsWith("\"341 - ITAU\""));
				Assert.Contains(lines, l => l.EndsWith("\"CONTA ANTIGA\""));
				Assert.Contains(lines, l => l.EndsWith("\"Inativa\""));
				Assert.Contains(lines, l => l.EndsWith("\"1,000.00\""));
				Assert.DoesNotContain(lines, l => l.Contains("BRADESCO"));
			}
		}

		// The bank balances (wccsal, the menu's "Rel.Saldos Bancários"): each active account's
		// balance on the date typed is its own plus its day balances up to that date (rccsal), with
		// the bank's and the grand total; an inactive account is left out.
		[Fact]
		public void BalancesOnADateAddTheDayBalancesUpToIt()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("UPDATE cccon SET ccsaldo = 1000, ccdv = '7', ccAtiva = 'A'");
				Sql("INSERT INTO cccon (dbcocod, cccon, ccnome, ccdv, ccAtiva, ccsaldo) VALUES (237, 12346, 'CONTA APLICACAO', '1', 'A', 50), (237, 12347, 'CONTA ENCERRADA', '2', 'I', 900)");
				Sql("INSERT INTO ccsal (dbcocod, cccon, ccsdata, ccssaldo) VALUES (237, 12345, '2024-03-01 00:00:00', 200), (237, 12345, '2024-03-10 00:00:00', -30), (237, 12345, '2024-03-11 00:00:00', 999), (237, 12346, '2024-03-05 00:00:00', 25)");
				s.Run(() => new wccsal(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					Screen.Get<GUIObjectDatetime>(p, "edtavData").setValue(new DateTime(2024, 3, 10));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavData"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rccsal.txt"));
				Assert.Contains(lines, l => l.EndsWith("\"Saldos Bancários em 10/03/24\""));
				Assert.Contains("text 679,55,786,70 [Arial 8] \"1,170.00\"", lines);
				Assert.Contains("text 679,71,786,86 [Arial 8] \"75.00\"", lines);
				Assert.Contains(lines, l => l.EndsWith("[Arial 8 bold] \"1,245.00\""));
				Assert.Contains(lines, l => l.EndsWith("[Arial 9 bold] \"1,245.00\""));
				Assert.DoesNotContain(lines, l => l.Contains("ENCERRADA"));
			}
		}

		// The cheque books (wmchgera, MCHEQUE's "Geração de Talões"): G E R A on the ticked account
		// writes a blank cheque ("D") per number of the range (pmchgera); a cheque of the range
		// already printed asks first and is replaced, with its bill lines; "Relatório" lists the
		// account's cheques (rmchgerataloes).
		[Fact]
		public void ChequeBookReplacesThePrintedChequesOfItsRange()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Cheque(101, 500m, "I", "Distribuidora Sul");
				Bill(101, 1, 500m, 480m, 110, "Distribuidora Sul");
				Cheque(200, 70m, "I", "Fora da faixa");
				// The function MCHEQUE known (psenha5): a user from 9000 on has level 9.
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MCHEQUE', 1)");
				Login(context, 9001);
				s.Run(() => new wmchgera(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					Screen.Get<GUIObjectInt>(p, "edtavChequei").setValue(100);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavChequei"));
					Screen.Get<GUIObjectInt>(p, "edtavChequef").setValue(102);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavChequef"));
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					((subwmchgera10)grid.getCurrentElement()).setVsel01(1);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal(new[] { "DUPLICIDADE de Talões, os anteriores serão excluídos. Continua operação ?" }, s.Messages.ToArray());
				Assert.Equal("3|D", Row("SELECT COUNT(*), MIN(cgsta) FROM CGcopia WHERE cgcheque BETWEEN 100 AND 102 AND cgsta = 'D'"));
				Assert.Null(Row("SELECT cgcheque FROM CGcopiaH"));
				Assert.Equal("I", Row("SELECT cgsta FROM CGcopia WHERE cgcheque = 200"));
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rmchgerataloes.txt"));
				Assert.Contains(lines, l => l.EndsWith("\"Cheques: 4  Em Branco: 3\""));
				Assert.Contains(lines, l => l.EndsWith("\"Fora da faixa\""));
			}
		}

		// The cheque copies window of MCHEQUE (wmchcopia): account 0 opens the bank's accounts
		// (wdbcoconta) and the one chosen is named; the cheques of the account from the date on are
		// listed by bill, "Consultar" opens the cheque (tmchcopiacancel) with its bill lines
		// for looking only, and "Cancelar CH" cancels it (pmchcancela): the list shows it "X".
		[Fact]
		public void ChequeCopyIsShownWithItsBillsAndCancelled()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("INSERT INTO cccon (dbcocod, cccon, ccnome) VALUES (237, 777, 'CONTA APLICACAO')");
				Cheque(100, 500m, "I", "Distribuidora Sul");
				Bill(100, 1, 300m, 300m, 110, "Distribuidora Sul");
				Bill(100, 2, 200m, 180m, 110, "Auto Pecas");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MCHEQUE', 1)");
				Login(context, 9001);
				string nome = null, conta = null, banco = null;
				int linhas = 0;
				s.Run(() => new wmchcopia(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "dynavBco").setValue((short)237);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "dynavBco"));
					Screen.Get<GUIObjectInt>(p, "edtavCon").setValue(0);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavCon"));
					conta = Screen.Get<GUIObjectString>(p, "edtavNomec").getValue().Trim();
					Screen.Get<GUIObjectDatetime>(p, "edtavDtlani").setValue(new DateTime(2024, 3, 1));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDtlani"));
					Screen.Get<GUIObjectDatetime>(p, "edtavDtlanf").setValue(new DateTime(2024, 3, 31));
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtavDtlanf"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_atuali"));
					// One line per bill of the cheque.
					Assert.Equal(2, Screen.Get<GXSubfile>(p, "subGridelement1").getSize());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_altera"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				}, p =>
				{
					// The accounts of bank 237 by name: "CONTA APLICACAO" first, then the other.
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid1");
					Assert.Equal(2, grid.getSize());
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
				}, p =>
				{
					nome = Screen.Get<GUIObjectString>(p, "edtcgbenef").getValue().Trim();
					banco = Screen.Get<GUIObjectString>(p, "edtdbconome").getValue().Trim();
					linhas = Screen.Get<GXSubfileTRN>(p, "subSfl_1").getSize();
					p.cleanup();
				});
				Assert.Equal("CONTA MOVIMENTO", conta);
				Assert.Equal("Distribuidora Sul", nome);
				Assert.Equal("BRADESCO", banco);
				Assert.Equal(3, linhas);
				Assert.Contains("Confirma Cancelamento do Cheque ?", s.Messages);
				Assert.Equal("X", Row("SELECT cgsta FROM CGcopia WHERE cgcheque = 100"));
			}
		}

		// MCHEQUE's wmchlan for bank 237, account 12345: "LANÇTOS F2" opens the posting in tmchlan
		// (wmchlandigita hands it bank, account, entry and date); entries 1 (500.00) and 2 (260.75)
		// are typed and saved, and each is given its supplier's bill through "Bx. MPAG F3"
		// (wmchlanincluititmpag: the supplier's open bills, the one ticked attached); "Confere
		// Lanctos" lists them with their total (rmchlan); "IMPRIMIR F8"
		// opens wmchimp, whose Confirma in internet mode issues them (pmchimp1): each is booked into
		// the bank book as a "CH" credit and leaves the entries to issue with its bill.
		[Fact]
		public void TypedChequesAreIssuedWithTheirBills()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Posting();
				Sql("DELETE FROM CGlan");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MCHEQUE', 1)");
				Sql("INSERT INTO cacx (cacaixa, canome, caDestcod) VALUES (500, 'CAIXA CHEQUES', 1)");
				Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitdtven, ptitvrtit, ptitvrab, dcccod, dccdepto, ptithis) VALUES (4712, 'UN', 55, 'NF', '2024-03-10 00:00:00', 500, 500, 1, 1, ''), (4713, 'UN', 55, 'NF', '2024-03-11 00:00:00', 260.75, 260.75, 1, 1, '')");
				Login(context, 9001);
				List<Action<GXWorkpanel>> steps = new List<Action<GXWorkpanel>>();
				steps.Add(w =>
				{
					((GUIObject)Screen.Get<object>(w, "dynavBco")).setValue(237L);
					Type(w, "edtavCon", 12345);
					w.DispatchAction(Screen.Get<IGXButton>(w, "bttBtn_enter"));
					w.DispatchAction(Screen.Get<IGXButton>(w, "bttBtn_enter"));
					w.DispatchAction(Screen.Get<IGXButton>(w, "bttBtn_confere"));
					w.DispatchAction(Screen.Get<IGXButton>(w, "bttBtn_impch"));
					w.cleanup();
				});
				foreach (object[] c in new[] { new object[] { 1, 500m }, new object[] { 2, 260.75m } })
				{
					steps.Add(t =>
					{
						Type(t, "edtcglnrlan", (int)c[0]);
						t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtcccon"));
						Screen.Get<GUIObjectDecimal2>(t, "edtcglvrlan").setValue((decimal)c[1]);
						t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtcglvrlan"));
						Type(t, "edtcglbenef", "AUTO PECAS");
						Type(t, "edtcgLhis", "PAGTO FORNECEDOR");
						t.DispatchAction(Screen.Get<IGXButton>(t, "bttBtn_enter"));
						Type(t, "edtcglnrlan", (int)c[0]);
						t.DispatchLostFocus(Screen.Get<GUIObject>(t, "edtcccon"));
						t.DispatchAction(Screen.Get<IGXButton>(t, "bttButtonelement1"));
						t.cleanup();
					});
					steps.Add(i =>
					{
						java.util.Enumeration rows = ((GXSubfileBase)Screen.Get<GXSubfile>(i, "subGridelement1")).elements();
						for (object row = rows.nextElement(); ; row = rows.nextElement())
							if (((subwmchlanincluititmpag23)row).getptitvrab() == (decimal)c[1])
							{
								((subwmchlanincluititmpag23)row).setVopcao01(1);
								break;
							}
						i.DispatchAction(Screen.Get<IGXButton>(i, "bttBtn_enter"));
					});
				}
				steps.Add(m =>
				{
					((GUIObject)Screen.Get<object>(m, "cmbavInternet01")).setValue(1L);
					Screen.Get<GUIObjectInt>(m, "edtavImppausa").setValue(10);
					m.DispatchAction(Screen.Get<IGXButton>(m, "bttBtn_enter1"));
					m.cleanup();
				});
				s.Run(() => new wmchlan(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(), steps.ToArray());
				Assert.Empty(s.Messages);
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rmchlan.txt"));
				Assert.Contains(lines, l => l.Contains("\"Lançamentos: 2  Total\""));
				Assert.Contains(lines, l => l.EndsWith("\"760.75\""));
				Assert.Equal("CH|C|500|9001", Row("SELECT ccltipoDoc, ccldc, cclvrlan, cclusr FROM cclan WHERE dbcocod = 237 AND cccon = 12345 ORDER BY cclvrlan DESC"));
				Assert.Equal("CH|C|260.75|9001", Row("SELECT ccltipoDoc, ccldc, cclvrlan, cclusr FROM cclan WHERE dbcocod = 237 AND cccon = 12345 ORDER BY cclvrlan"));
				Assert.Null(Row("SELECT cglnrlan FROM CGlan"));
				Assert.Null(Row("SELECT cglnrlan FROM CGlanH"));
			}
		}

		// A bill of the typed cheque numbered 500-699 settles a payable (picapag from pmchimp1):
		// transaction 211 pays the supplier's bill of its document and series, its open value
		// goes down by the amount paid, the payment is written under a new partial-payment batch
		// code, and the supplier's balance goes down by it.
		[Fact]
		public void ChequeBillSettlesTheSuppliersPayable()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Login(context, 9001);
				Sql("INSERT INTO dfor (dforcod, dfornome, dforsaldocr) VALUES (55, 'AUTO PECAS', 1000)");
				Sql("INSERT INTO cacx (cacaixa, canome, caDestcod, caccontabil) VALUES (3, 'CAIXA ADM', 1, '1.1.01')");
				Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitsit, ptitdtemi, ptitdtven, ptitvrtit, ptitvrab, ptitvrpgcon) VALUES (4711, 'UN', 55, 'NF', '1', '2024-03-01 00:00:00', '2024-03-10 00:00:00', 750.25, 750.25, 0)");
				Sql("INSERT INTO CGlan (dbcocod, cccon, cglnrlan, cglcx, cgldtcx, cgldtlan, cglvrlan, cglbenef, cgLhis, cgllan05, cgldtalt, cglusr) VALUES (237, 12345, 1, 3, '2024-03-05 00:00:00', '2024-03-05 00:00:00', 750.25, 'Auto Pecas', 'PAGTO NF 4711', 0, '2024-03-05 00:00:00', 9001)");
				Sql("INSERT INTO CGlanH (dbcocod, cccon, cglnrlan, cglseqH, cgldocH, cglsacH, cgldtH, cglvrH, cgLvrPG, catrans, cgLfor, cgLser, cgLcc, cgLdepto, cgLpaghis, cgLdest) VALUES (237, 12345, 1, 500, 4711, 'Auto Pecas', '2024-03-01 00:00:00', 750.25, 750.25, 211, 55, 'UN', 0, 0, '', 1)");
				short bco = 237, canhoto = 9, imp01 = 0, internet01 = 1, usr = 9001, modImp = 0, portImp = 0;
				int con = 12345, imppausa = 10;
				string cidade = "CURITIBA";
				s.Run(() => new pmchimp1(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con, ref canhoto, ref imppausa, ref cidade, ref imp01, ref internet01, ref usr, ref modImp, ref portImp));
				Assert.Equal("0|750.25", Row("SELECT ptitvrab, ptitvrpgcon FROM ptit WHERE ptitcod = 4711"));
				Assert.Equal("4|750.25|Pagamento Parcial - Cx.Adm", Row("SELECT ppagtipo, ppagvrpg, ppardesc FROM ppag JOIN ppar ON ppar.pparcod = ppag.pparcod WHERE ppagtit = 4711 AND ppagser = 'UN' AND dforcod = 55"));
				Assert.Equal("249.75", Row("SELECT dforsaldocr FROM dfor WHERE dforcod = 55"));
			}
		}

		// The user the login leaves for the program's windows (pglobal).
		// The menu's MCHEQUE/QUATAZO (wmcheque, for a user with a level on "MCHEQUE"): its QUATAZO
		// button opens the bank-collection entries (032's wielan) for the logged-in user, listing
		// the site's pending batch.
		[Fact]
		public void ChequeWindowsQuatazoButtonOpensTheEntriesScreen()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA', 'LOJA')");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('MCHEQUE', 0)");
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('EDI-LAN', 0)");
				Sql("INSERT INTO rlan (destcod, rtitcod, rtitser, rlantipo, rparcod, rlandtlan, rlansit) VALUES (1, 4711, 'UN', '9', 7, '2026-05-15 00:00:00', '11')");
				Login(context, 9001);
				short usr = 9001;
				string nome = "ADMIN";
				s.Run(() => new wmcheque(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref usr, ref nome), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement4"));
					p.cleanup();
				}, lan =>
				{
					Assert.Equal("wielan", lan.GetType().Name);
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(lan, "subGrid_lotes").GetControl();
					Assert.Equal("7", Convert.ToString(view.Rows[0].Cells[0].Value).Trim());
					lan.cleanup();
				});
			}
		}

		// A pending cheque posting opened in tmchlan: "Bx. MREC F4" opens wmchlanincluititmrec with
		// the site's open receivables of type CP due up to today; the one ticked is attached to the
		// posting (pmchlanincluitit) as its first client line, sequence 700, transaction 110, with
		// the bill's client, name and open value.
		[Fact]
		public void ReceivableTickedInTheIncludeWindowBecomesAPostingLine()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Posting();
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (77, 'MERCADO BOM')");
				Sql("INSERT INTO rtit (destcod, rtitcod, rtitser, dclicod, rdoctipo, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitcc, rtitdepto, rtitsit, rtithis, rtitrep, rtitaviso) VALUES (1, 4711, 'UN', 77, 'CP', '2024-02-01 00:00:00', '2024-03-10 00:00:00', 300, 280, 0, 0, '10', '', 0, 0)");
				s.Run(() => Tmchlan(context), p =>
				{
					Assert.Equal("JOAO", Screen.Get<GUIObjectString>(p, "edtcglbenef").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement2"));
					p.cleanup();
				}, w =>
				{
					Tick(w);
					w.DispatchAction(Screen.Get<IGXButton>(w, "bttBtn_enter"));
				});
				Assert.Equal("700|4711|UN|77|MERCADO BOM|280|280|110", Row("SELECT cglseqH, cgldocH, cgLser, cgLfor, cglsacH, cglvrH, cgLvrPG, catrans FROM CGlanH WHERE dbcocod = 237 AND cccon = 12345 AND cglnrlan = 10"));
			}
		}

		// "Bx. MPAG F3" of tmchlan opens wmchlanincluititmpag with the suppliers' open bills; the
		// one ticked becomes the posting's first supplier line, sequence 500, transaction 210; a
		// settled bill (no open value) is not listed.
		[Fact]
		public void PayableTickedInTheIncludeWindowBecomesAPostingLine()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Posting();
				Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitdtven, ptitvrtit, ptitvrab, dcccod, dccdepto, ptithis) VALUES (4712, 'UN', 55, 'NF', '2024-03-10 00:00:00', 500, 450, 1, 1, ''), (4713, 'UN', 55, 'NF', '2024-03-11 00:00:00', 90, 0, 1, 1, '')");
				int rows = 0;
				s.Run(() => Tmchlan(context), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					p.cleanup();
				}, w =>
				{
					rows = Screen.Get<GXSubfile>(w, "subGridelement1").getItemCount();
					Tick(w);
					w.DispatchAction(Screen.Get<IGXButton>(w, "bttBtn_enter"));
				});
				Assert.Equal(1, rows);
				Assert.Equal("500|4712|UN|55|AUTO PECAS|450|450|210|1|1", Row("SELECT cglseqH, cgldocH, cgLser, cgLfor, cglsacH, cglvrH, cgLvrPG, catrans, cgLcc, cgLdepto FROM CGlanH WHERE dbcocod = 237 AND cccon = 12345 AND cglnrlan = 10"));
			}
		}

		// A supplier line typed on tmchlan's grid takes its bill's name, open value, cost centre and
		// department on confirming (pcglan2 finds the bill by number, series and supplier); a bill
		// number the supplier has not is refused with "Titulo/Série Não Cadastrado…".
		[Fact]
		public void TypedSupplierLineTakesItsBillOrIsRefused()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Posting();
				Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitdtven, ptitvrtit, ptitvrab, dcccod, dccdepto, ptithis) VALUES (4712, 'UN', 55, 'NF', '2024-03-10 00:00:00', 500, 450, 1, 1, '')");
				foreach (int doc in new[] { 9999, 4712 })
				{
					s.Run(() => Tmchlan(context), p =>
					{
						GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subSfl_1");
						System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
						int line = view.Rows.Count - 1;
						foreach (object[] cell in new[] { new object[] { 0, "500" }, new object[] { 1, "55" }, new object[] { 3, doc.ToString() }, new object[] { 4, "UN" }, new object[] { 5, "1" }, new object[] { 9, "210" } })
						{
							view.CurrentCell = view.Rows[line].Cells[(int)cell[0]];
							view.BeginEdit(true);
							view.EditingControl.Text = (string)cell[1];
							view.EndEdit();
						}
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
						p.cleanup();
					});
				}
				Assert.Contains("Titulo/Série Não Cadastrado para este Fornecedor !!!", s.Messages);
				Assert.Equal("500|4712|AUTO PECAS|450|450|1|1", Row("SELECT cglseqH, cgldocH, cglsacH, cglvrH, cgLvrPG, cgLcc, cgLdepto FROM CGlanH WHERE dbcocod = 237 AND cccon = 12345 AND cglnrlan = 10"));
			}
		}

		// The accounts' cash-flow forecast (psafluxofinccz) for 05/03/2024: an account's day
		// balances up to the day make its first column, the next day the second, days +10 to +20
		// the "20" column and all after +30 the last; the balance columns left from before are
		// zeroed, and so are the documents' launched totals.
		[Fact]
		public void CashFlowForecastSumsTheDayBalancesByWindow()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Account();
				Sql("UPDATE cccon SET ccsaldo = 1000, ccxCs1 = 9, ccxL30 = 4");
				Sql("INSERT INTO ccsal (dbcocod, cccon, ccsdata, ccssaldo) VALUES (237, 12345, '2024-03-01 00:00:00', 100), (237, 12345, '2024-03-05 00:00:00', 50), (237, 12345, '2024-03-06 00:00:00', 20), (237, 12345, '2024-03-20 00:00:00', 7), (237, 12345, '2024-05-01 00:00:00', 3)");
				Sql("INSERT INTO rdoc (rdoctipo, rdocXvrlan) VALUES ('CH', 10)");
				DateTime dtlan = new DateTime(2024, 3, 5);
				new psafluxofinccz(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref dtlan);
				Assert.Equal("150|20|0|7|0|3|0", Row("SELECT ccxL1, ccxL2, ccxL3, ccxL20, ccxL30, ccxL99, ccxCs1 FROM cccon WHERE dbcocod = 237 AND cccon = 12345"));
				Assert.Equal("0", Row("SELECT rdocXvrlan FROM rdoc WHERE rdoctipo = 'CH'"));
			}
		}

		// The prompt (F2) on the supplier column of a new supplier line of tmchlan (pcglan2, mode 9)
		// opens the search of bills to pay WPpesPag; the supplier's code typed there opens its open
		// bills (wppespagcod, wppespaga); the bill confirmed fills the line: supplier, number,
		// series, name and open value.
		[Fact]
		public void PromptOnASupplierLineFillsItFromTheBillChosen()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Posting();
				Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitdtven, ptitvrtit, ptitvrab, dcccod, dccdepto, ptithis, ptitEst) VALUES (4712, 'UN', 55, 'NF', '2024-03-10 00:00:00', 500, 450, 1, 1, '', 1)");
				string line = null, window = null;
				s.Run(() => Tmchlan(context), p =>
				{
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subSfl_1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					int last = view.Rows.Count - 1;
					foreach (object[] cell in new[] { new object[] { 0, "500" }, new object[] { 5, "1" } })
					{
						view.CurrentCell = view.Rows[last].Cells[(int)cell[0]];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)cell[1];
						view.EndEdit();
					}
					p.setGXCursor("A3778cgLfor");
					p.keyEventDispatch(null, UIFactory.getKeyCodes().getF2());
					subtmchlan46 row = (subtmchlan46)grid.getCurrentElement();
					line = row.getcgLfor() + "|" + row.getcgldocH() + "|" + row.getcgLser().Trim() + "|" + row.getcglsacH().Trim() + "|" + row.getcglvrH();
					p.cleanup();
				}, w =>
				{
					Assert.Equal("wppespag", w.GetType().Name);
					Screen.Get<GUIObjectInt>(w, "edtavDclicod").setValue(55);
					w.GXEnter();
				}, a =>
				{
					window = a.GetType().Name;
					a.GXEnter();
				});
				Assert.Equal("wppespagcod", window);
				Assert.Equal("55|4712|UN|AUTO PECAS|450", line);
			}
		}

		// The supplier's open bills (wppespaga): a settled bill is not listed; "Extrato" prints the
		// supplier's statement (rpextab) with the open bills and their total; the bill confirmed
		// comes back with its site.
		[Fact]
		public void SuppliersBillsWindowPrintsItsStatementAndReturnsTheBillChosen()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dfor (dforcod, dfornome) VALUES (55, 'AUTO PECAS')");
				Sql("INSERT INTO ptit (ptitcod, ptitser, dforcod, rdoctipo, ptitdtemi, ptitdtven, ptitvrtit, ptitvrab, ptitEst) VALUES (4712, 'UN', 55, 'NF', '2024-02-10 00:00:00', '2024-03-10 00:00:00', 500, 450, 2), (4713, 'UN', 55, 'NF', '2024-02-11 00:00:00', '2024-03-11 00:00:00', 90, 0, 2), (4714, 'UN', 55, 'NF', '2024-02-12 00:00:00', '2024-04-12 00:00:00', 100, 100, 2)");
				short dest = 1; int dfor = 55, codigo = 0, doc = 0; string ser = "";
				int rows = 0;
				s.Run(() => new wppespaga(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref dest, ref dfor, ref codigo, ref doc, ref ser), a =>
				{
					rows = Screen.Get<GXSubfile>(a, "subGridelement1").getItemCount();
					a.DispatchAction(Screen.Get<IGXButton>(a, "bttButtonelement1"));
					a.DispatchAction(Screen.Get<IGXButton>(a, "bttBtn_enter"));
				});
				Assert.Equal(2, rows);
				Assert.Equal("4712|UN|55|2", doc + "|" + ser.Trim() + "|" + codigo + "|" + dest);
				string[] lines = File.ReadAllLines(Path.Combine(s.Root, "reports", "rpextab.txt"));
				Assert.Contains(lines, l => l.Contains("\"55 - AUTO PECAS\""));
				Assert.Contains(lines, l => l.Contains("\"4714-UN\""));
				Assert.DoesNotContain(lines, l => l.Contains("\"4713-UN\""));
				Assert.Contains(lines, l => l.EndsWith("\"550.00\""));
			}
		}

		// The pending posting 237/12345/10 of site 1, with its supplier, cost centre and transactions.
		private static void Posting()
		{
			Account();
			Sql("INSERT INTO cacx (cacaixa, canome) VALUES (3, 'CAIXA ADM')");
			Sql("INSERT INTO dfor (dforcod, dfornome) VALUES (55, 'AUTO PECAS')");
			Sql("INSERT INTO dcc (dcccod, dccnome) VALUES (1, 'ADM')");
			Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'GERAL')");
			Sql("INSERT INTO catrans (catrans, catnome, catbxpag) VALUES (210, 'BAIXA PAGAR', 'S'), (110, 'BAIXA RECEBER', '')");
			Sql("INSERT INTO CGlan (dbcocod, cccon, cglnrlan, cglcx, cgldtcx, cgldtlan, cglvrlan, cglbenef, cgLhis, cglcontaD, cglcontaC, cgllan05, cgldtalt, cglusr, cgLdestcod, cgLdtcomp, cgLrpl) VALUES (237, 12345, 10, 3, @p0, @p0, 500, 'JOAO', 'ALUGUEL', '', '', 0, @p0, 5, 1, @p0, 0)", DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss"));
		}

		private static void Tmchlan(GxContext context)
		{
			Login(context, 5);
			short bco = 237; int con = 12345, lan = 10; DateTime dt = DateTime.Today;
			new tmchlan(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref bco, ref con, ref lan, ref dt);
		}

		// Ticks the first row of an include window's grid.
		private static void Tick(GXWorkpanel w)
		{
			java.util.Enumeration rows = ((GXSubfileBase)Screen.Get<GXSubfile>(w, "subGridelement1")).elements();
			object row = rows.nextElement();
			row.GetType().GetMethod("setVopcao01").Invoke(row, new object[] { (short)1 });
		}

		private static void Login(GxContext context, short usr)
		{
			short modo = 1;
			string modulo = "", maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, new com.genexus.ModelContext(typeof(GalsarenTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
		}

		private static void Type(GXWorkpanel p, string field, object value)
		{
			GUIObject edit = Screen.Get<GUIObject>(p, field);
			if (value is int) ((GUIObjectInt)edit).setValue((int)value);
			else ((GUIObjectString)edit).setValue((string)value);
			p.DispatchLostFocus(edit);
		}

		private static void Entry(string tipo, int doc, string dc, decimal vr, string his, DateTime dtlan)
		{
			Sql("INSERT INTO cclan (dbcocod, cccon, ccltipoDoc, ccldoc, cclser, cclseq, ccparcod, ccldtlan, ccldc, cclhis, cclrecon2, ccldtrecon, cclvrlan, ccldtalt, cclusr, cclcontab09, ccLcontaD, ccLcontaC, ccLhis2, ccLdtemi, ccLdforcod, cclRPL, cclrecon, ccLGClote, ccLcaixa, ccLcatrans, ccLestorno01, ccLvroriginal) VALUES (237, 12345, @p0, @p1, '', 0, 1, @p2, @p3, @p4, 0, '1753-01-01 00:00:00', @p5, @p2, 5, 0, '', '', '', @p2, 0, 0, '', 0, 0, 0, 0, 0)", tipo, doc, dtlan.ToString("yyyy-MM-dd HH:mm:ss"), dc, his, (double)vr);
		}
	}
}
