// alraviapdv (launcher 015, aalraviapdv of part 034): starts AlraVia.exe through exec; and the
// classes of part 033 (alravia, "Nota Fiscal Eletronica") that build without the 035 start chain.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Every class in the xUnit collection "screen" runs one test at a time. These tests change
	/// process-wide state: the GX_DB environment variable, the current directory, and the messages
	/// a Screen collects. Two of them running at once would read each other's database and folders.
	/// </summary>
	[Collection("screen")]
	public class AlraviaTests
	{
		/// <summary>
		/// A 44-digit NF-e access key shared by the invoice rows and the reply files. The DPEC
		/// tests put it in fnota.fnNFeID and in the reply's chNFe, so the two agree.
		/// ReferencedNoteKeyIsSavedWithTheNote stores it in fnotaC.fnCrefID and compares it back.
		/// </summary>
		const string Chave = "35120312345678000195550010000001231000001234";

		/// <summary>
		/// Points GX_DB at gx.db under this Screen's own Root, then builds the context and loads
		/// its data stores. The variable is set first, before the context and its stores exist.
		/// Each test creates its own Screen, so each works on its own database file.
		/// </summary>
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

		/// <summary>
		/// Reads only the first row of a query on the GxDataStore's connection and transaction. Its
		/// columns are joined with "|", so a multi-column check is one string compare. For example,
		/// SELECT fnNFeCodStatus, fnRPL after an accepted reply gives "124|0".
		/// </summary>
		private static string Row(string text)
		{
			GxDataStore store = new GxDataStore();
			using (SqliteCommand cmd = new SqliteCommand(text, store.Connection, store.Transaction))
			using (SqliteDataReader r = cmd.ExecuteReader())
			{
				// With no row the result is null, so an assertion against an expected string fails
				// on the value instead of throwing here.
				if (!r.Read()) return null;
				string[] cols = new string[r.FieldCount];
				for (int i = 0; i < r.FieldCount; i++)
					cols[i] = r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("dd/MM/yyyy HH:mm:ss") : Convert.ToString(r.GetValue(i)).Trim();
				return string.Join("|", cols);
			}
		}

		// Invoice 123 of store 1 in batch 77, sent in contingency (fnRPL 1), and the tax
		// authority's DPEC reply for it with status cStat in file dpec.xml; runs pnfecontigencia
		// (the "Contingência" entry's import) and gives its result.
		private static short Dpec(Screen s, string cStat)
		{
			// Each call opens its own context on the Screen's database, so a test using Dpec needs
			// no Open of its own.
			GxContext context = Open(s);
			// Invoice 123 of store 1 starts with status 0, empty text, receipt 0, batch 77 and
			// fnRPL 1. Any value the assertions find changed must come from the import of the
			// reply.
			Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnNFeDescStatus, fnNFeNrRecibo, NfeLote, fnRPL) VALUES (1, 123, '1', @p0, 0, '', 0, 77, 1)", Chave);
			// Batch 77 starts with an empty reply and NfeLStatus01 1. The accepted case expects it
			// to end at 9 with the reply's fields; the refused case expects it unchanged.
			Sql("INSERT INTO NfeLote (destcod, NfeLote, NfeLRetornoStatus, NfeLRetornoDesc, NfeLnrRecibo, NfeLStatus01) VALUES (1, 77, 0, '', 0, 1)");
			string arq = Path.Combine(s.Root, "dpec.xml");
			// The reply's status and text both follow cStat, so "124" writes xMotivo "Motivo 124".
			// The assertions can then tell the recorded reply apart from any other. chNFe is the
			// same key as the invoice row.
			File.WriteAllText(arq, "<retDPEC versao=\"1.01\"><infDPECReg><tpAmb>2</tpAmb><cStat>" + cStat + "</cStat><xMotivo>Motivo " + cStat + "</xMotivo><dhRegDPEC>2012-03-05T14:22:10</dhRegDPEC><nRegDPEC>135120000001234</nRegDPEC><chNFe>" + Chave + "</chNFe></infDPECReg></retDPEC>");
			// sucesso starts at 0 and is only filled by the import. The two tests read 2 for an
			// accepted reply and 1 for a refused one.
			short destcod = 1, sucesso = 0;
			// The file path and the store code go by reference; the outcome comes back in sucesso,
			// which Dpec returns.
			new pnfecontigencia(context, -1, null).execute(ref destcod, ref arq, ref sucesso);
			return sucesso;
		}

		// Accepted (124): the invoice takes the reply's status, text, time and registration
		// number and leaves contingency; its batch takes them too and is marked done (9).
		[Fact]
		public void ContingencyReplyIsRecordedOnTheInvoiceAndItsBatch()
		{
			using (Screen s = new Screen())
			{
				// Status 124 is accepted, and the import reports it as 2.
				Assert.Equal(2, Dpec(s, "124"));
				// The invoice takes, in order, the reply's status, its text, its registration time
				// (formatted by Row) and its registration number as fnNFeNrRecibo. fnRPL drops
				// from 1 to 0.
				Assert.Equal("124|Motivo 124|05/03/2012 14:22:10|135120000001234|0", Row("SELECT fnNFeCodStatus, fnNFeDescStatus, fnNFeDataHRec, fnNFeNrRecibo, fnRPL FROM fnota WHERE destcod = 1 AND fncod = 123"));
				// The batch takes the same status, text and number, and NfeLStatus01 goes from 1
				// to 9.
				Assert.Equal("124|Motivo 124|135120000001234|9", Row("SELECT NfeLRetornoStatus, NfeLRetornoDesc, NfeLnrRecibo, NfeLStatus01 FROM NfeLote WHERE destcod = 1 AND NfeLote = 77"));
			}
		}

		// Any other status is not accepted (1): the invoice still records it, the batch is left.
		[Fact]
		public void RefusedContingencyReplyLeavesTheBatch()
		{
			using (Screen s = new Screen())
			{
				// Status 125 is not accepted, and the import reports it as 1.
				Assert.Equal(1, Dpec(s, "125"));
				// The refused status is still written to the invoice, and fnRPL is cleared to 0
				// here as well.
				Assert.Equal("125|0", Row("SELECT fnNFeCodStatus, fnRPL FROM fnota WHERE destcod = 1 AND fncod = 123"));
				// The batch keeps its starting values: status 0 and NfeLStatus01 1.
				Assert.Equal("0|1", Row("SELECT NfeLRetornoStatus, NfeLStatus01 FROM NfeLote WHERE destcod = 1 AND NfeLote = 77"));
			}
		}

		// The "Contingência" window (wnfecontigencia): the folder's reply files are listed ticked;
		// Importa imports each (pnfecontigencia), marks the accepted one "Sim" (2) and moves it to
		// C:\AlraVia\DPEC-AUT.
		[Fact]
		public void ContingencyWindowImportsTheFolderAndMovesTheAcceptedReply()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The same invoice and batch rows as Dpec, with fnRPL 1. The import by the window
				// can then be checked by the invoice's status alone.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnNFeDescStatus, fnNFeNrRecibo, NfeLote, fnRPL) VALUES (1, 123, '1', @p0, 0, '', 0, 77, 1)", Chave);
				Sql("INSERT INTO NfeLote (destcod, NfeLote, NfeLRetornoStatus, NfeLRetornoDesc, NfeLnrRecibo, NfeLStatus01) VALUES (1, 77, 0, '', 0, 1)");
				// Both folders exist before the window opens. DPEC-RET holds the reply to list,
				// and DPEC-AUT is where the file is looked for afterwards.
				Directory.CreateDirectory(s.File("C:\\AlraVia\\DPEC-RET"));
				Directory.CreateDirectory(s.File("C:\\AlraVia\\DPEC-AUT"));
				// One reply file with status 124, the accepted case, for the invoice's key.
				File.WriteAllText(s.File("C:\\AlraVia\\DPEC-RET\\dpec1.xml"), "<retDPEC versao=\"1.01\"><infDPECReg><cStat>124</cStat><xMotivo>DPEC homologado</xMotivo><dhRegDPEC>2012-03-05T14:22:10</dhRegDPEC><nRegDPEC>135120000001234</nRegDPEC><chNFe>" + Chave + "</chNFe></infDPECReg></retDPEC>");
				short usr = 5, destcod = 1;
				// s.Run opens the window and hands its panel p to the lambda, which acts as the
				// user.
				s.Run(() => new wnfecontigencia(context, -1, new com.genexus.ModelContext(typeof(wnfecontigencia))).execute(ref usr, ref destcod), p =>
				{
					// The folder is typed into the directory field. GXRefresh then rebuilds the
					// grid from that folder's files.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavDiretorio").setValue("C:\\AlraVia\\DPEC-RET");
					p.GXRefresh();
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid");
					java.util.Enumeration rows = grid.elements();
					// Exactly one row is expected: hasMoreElements must be false after the first.
					subwnfecontigencia11 row = (subwnfecontigencia11)rows.nextElement();
					Assert.False(rows.hasMoreElements());
					Assert.Equal("dpec1.xml", row.getVarq().Trim());
					// The listed file comes ticked (Vsel01 1) without any action of the test, so
					// Importa works on it as listed.
					Assert.Equal(1, row.getVsel01());
					// Importa runs the import on each ticked row. The row's result afterwards is
					// 2, the same value pnfecontigencia gives for an accepted reply.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					Assert.Equal(2, row.getVsucesso01());
					p.cleanup();
				});
				// The window shows a single message, the import's success text.
				Assert.Equal(new[] { "Importação Concluída Com Sucesso !!!" }, s.Messages);
				// The accepted file is moved, not copied: it is found in DPEC-AUT and is gone from
				// DPEC-RET.
				Assert.True(File.Exists(s.File("C:\\AlraVia\\DPEC-AUT\\dpec1.xml")));
				Assert.False(File.Exists(s.File("C:\\AlraVia\\DPEC-RET\\dpec1.xml")));
				// The invoice ends with status 124 and out of contingency, as with the direct
				// import.
				Assert.Equal("124|0", Row("SELECT fnNFeCodStatus, fnRPL FROM fnota WHERE destcod = 1 AND fncod = 123"));
			}
		}

		// The service status the main window asks for at its start (pnfeconsultastatus): company 1
		// of RS in homologation ("H", version 310) with its certificate file; the tax authority's
		// stand-in answers 107, which turns the window's light green.
		[Fact]
		public void ServiceStatusComesFromTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The zip code row ties zip 90000000 to state RS. The company row points at it
				// through dcepcod.
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				// Company 1 in homologation ("H") at NF-e version 310. Its empty password and
				// fingerprint fields leave the certificate as the only credential.
				Sql("INSERT INTO demp (dempcod, dcepcod, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha, dempNFeImpressaoDigital) VALUES (1, 90000000, '1', 'H', 310, 0, '', '')");
				// The certificate file is built where the code looks for company 1's, under the
				// Certificados folder with the company number in its name.
				ServersTests.MakeCertificate(s.File("C:\\AlraVia\\Certificados\\CERTIFICADO01.pfx"), "123456");
				short destcod = 1, status = 0;
				string xmotivo = "", xml = "";
				// The status call takes only the store code. Status, reason and XML all come back
				// through the ref parameters.
				new pnfeconsultastatus(context, -1, new com.genexus.ModelContext(typeof(pnfeconsultastatus))).execute(ref destcod, ref status, ref xmotivo, ref xml);
				Assert.Equal(107, status);
				// The reason text starts with the code itself, so the check matches on "107 -
				// Serviço em Operação".
				Assert.StartsWith("107 - Serviço em Operação", xmotivo);
			}
		}

		// The "Empresa" button (westseljava): the active companies are listed; the one chosen is
		// recorded for the logged-in user 5 (dusrXestB, pestselg).
		[Fact]
		public void CompanyChoiceIsRecordedForTheUser()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Three companies. The third has destAtivo01 1 and is left out of the list, which
				// is why the grid size checked is 2.
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (2, 'FILIAL LTDA', 'FILIAL', 0)");
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (3, 'FECHADA LTDA', 'FECHADA', 1)");
				// User 5 starts with company 1 chosen (dusrXestB 1). The assertion expects that
				// value to change to 2.
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrEstB, dusrXestB) VALUES (5, 'ANA', 0, 1)");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				// pglobal in mode 1 records user 5 as the one working. The window then saves the
				// choice against that user.
				new pglobal(context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new westseljava(context, -1, new com.genexus.ModelContext(typeof(westseljava))).execute(ref usr), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					Assert.Equal(2, grid.getSize());
					// The current cell is moved to the second row (index 1) before Enter. That row
					// is company 2, so Enter stores 2 for the user.
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal("2", Row("SELECT dusrXestB FROM dusr WHERE dusrcod = 5"));
			}
		}

		// The summer-time period of the configuration (whorarioverao): an end before the start is
		// refused; a valid period is kept as parameter "HVERAO" and shown when the window opens
		// again.
		[Fact]
		public void SummerTimePeriodIsCheckedAndKept()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// The read-back values start at DateTime.MinValue. If the second window shows
				// nothing, the date comparisons fail.
				DateTime inicio = new DateTime(2026, 10, 18), fim = new DateTime(2027, 2, 21), lidoI = DateTime.MinValue, lidoF = DateTime.MinValue;
				s.Run(() => new whorarioverao(context, -1, new com.genexus.ModelContext(typeof(whorarioverao))).execute(), p =>
				{
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDatai").setValue(inicio);
					// An end date earlier than the start is typed first. Enter must refuse it with
					// the summer-time message, which is the only message expected.
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDataf").setValue(new DateTime(2026, 10, 10));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					// The valid end is typed over the refused one, and the second Enter stores the
					// period.
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDataf").setValue(fim);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// A second, separate run of the same window reads back what the first one saved.
				s.Run(() => new whorarioverao(context, -1, new com.genexus.ModelContext(typeof(whorarioverao))).execute(), p =>
				{
					lidoI = Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDatai").getValue();
					lidoF = Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDataf").getValue();
					p.cleanup();
				});
				Assert.Equal(new[] { "Informe a Data de Fim MAIOR que a da Inicial do Horário de Verão !!!" }, s.Messages);
				// Both dates are compared by .Date, so any time-of-day part the field returns does
				// not matter.
				Assert.Equal(inicio, lidoI.Date);
				Assert.Equal(fim, lidoF.Date);
			}
		}

		// The environment window of the configuration (wnfeambiente): production contingency
		// (DPEC, "4") asks a reason of at least 15 characters; confirmed, the company's mode,
		// reason and user are stored (pnfeambiente) and shown as its current mode.
		[Fact]
		public void ContingencyModeNeedsAReasonAndIsStored()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				// Company 1 starts in production ("P"). Mode "4" with its reason and user must
				// replace this.
				Sql("INSERT INTO demp (dempcod, dempnome, dempTipoAmb, dempmoeda) VALUES (1, 'MATRIZ LTDA', 'P', 'R')");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "", atual = "";
				new pglobal(context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wnfeambiente(context, -1, new com.genexus.ModelContext(typeof(wnfeambiente))).execute(), p =>
				{
					// Mode "4" is chosen in the combo, the DPEC contingency entry of the
					// production environment.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "cmbavTipop").setValue("4");
					// "SEFAZ fora" has 10 characters, fewer than the 15 required. This confirm
					// gives the first expected message and stores nothing.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavXmotivo").setValue("SEFAZ fora");
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					// The second reason has 27 characters. This confirm shows the production
					// confirmation question, the second message, and the row read later shows the
					// change was stored.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavXmotivo").setValue("SEFAZ fora do ar desde cedo");
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					// The window's current-mode combo is read after the save, while the panel is
					// still open. It shows "4".
					atual = Screen.Get<com.genexus.ui.GUIObjectString>(p, "cmbavDemptipoamb").getValue();
					p.cleanup();
				});
				Assert.Equal(new[] { "Favor informar o Motivo da Entrada em Contingência com no mínimo 15 Caracteres !!!", "Confirma a Entrada da Empresa em Modo Contingência - DPEC no Ambiente de PRODUÇÃO ?" }, s.Messages);
				Assert.Equal("4", atual.Trim());
				// The company row holds the new mode, the reason as typed, and user 5, the user
				// pglobal recorded.
				Assert.Equal("4|SEFAZ fora do ar desde cedo|5", Row("SELECT dempTipoAmb, dempNFeContigenciaJustif, dempNFeContigenciaUsr FROM demp WHERE dempcod = 1"));
			}
		}

		// pnfeambiente's single-return form saves the mode of the model it is given.
		[Fact]
		public void EnvironmentThroughItsReturnFormSavesTheModelsMode()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO demp (dempcod, dempnome, dempTipoAmb, dempmoeda) VALUES (1, 'MATRIZ LTDA', 'P', 'R')");
				short dempcod = 1, usr = 5;
				string tipo = "H", motivo = "", modelo = "55";
				// executeUdp returns the model argument ("55") as its single result. It writes
				// mode "H" and user 5 even though pglobal was never run in this test.
				Assert.Equal("55", new pnfeambiente(context, -1, new com.genexus.ModelContext(typeof(pnfeambiente))).executeUdp(ref dempcod, ref tipo, ref motivo, ref usr, ref modelo));
				Assert.Equal("H|5", Row("SELECT dempTipoAmb, dempNFeContigenciaUsr FROM demp WHERE dempcod = 1"));
			}
		}

		// The environment window's production confirm with its combo still on "Selecione" asks
		// nothing and leaves the company's mode as it was.
		[Fact]
		public void ConfirmWithNoModeChosenKeepsTheCompanysMode()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				Sql("INSERT INTO demp (dempcod, dempnome, dempTipoAmb, dempmoeda) VALUES (1, 'MATRIZ LTDA', 'P', 'R')");
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wnfeambiente(context, -1, new com.genexus.ModelContext(typeof(wnfeambiente))).execute(), p =>
				{
					// Confirm is pressed with no mode chosen and no reason. No message is
					// expected, and the mode stays "P".
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				Assert.Empty(s.Messages);
				Assert.Equal("P", Row("SELECT dempTipoAmb FROM demp WHERE dempcod = 1"));
			}
		}

		// The "Cancelamento" entry sending straight to the tax authority (wnfecancela): note 777 of
		// company 1, authorised by the tax authority's stand-in, is cancelled with a justification
		// of at least 15 characters (a shorter one is refused); the stand-in's 135 cancels the note
		// (pfatnotacancel), gives it status 101 (pnfeatualiza) and its signed event is kept with
		// it (pnfegeracancelamento, MICROdoc).
		[Fact]
		public void NoteIsCancelledAtTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// A 44-digit key used both as the signed NF-e's Id (after "NFe") and as the note
				// row's fnNFeID. The cancel event and the final message can then refer to the same
				// key.
				string chave = "43261212345678000195550010000007771123456787";
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				// Company 1 keeps the certificate's password in dempNFeSenha. The certificate is
				// then created with that same password, so the window can open it.
				Sql("INSERT INTO demp (dempcod, dcepcod, dempcgc, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha, dempNFeImpressaoDigital) VALUES (1, 90000000, 12345678000195, '1', 'H', 310, 0, 'senha', '')");
				Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrEstB, dusrXestB) VALUES (5, 'ANA', 0, 1)");
				string pfx = s.File("C:\\AlraVia\\Certificados\\CERTIFICADO01.pfx");
				ServersTests.MakeCertificate(pfx, "senha");
				Directory.CreateDirectory(s.File("C:\\AlraVia\\NFE-AUT"));
				// A minimal NF-e: only ide and the issuer's CNPJ, for note 777 in test environment
				// 2.
				string nfe = "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + chave + "\" versao=\"3.10\"><ide><cUF>43</cUF><cNF>12345678</cNF><mod>55</mod><serie>1</serie><nNF>777</nNF><tpAmb>2</tpAmb></ide><emit><CNPJ>12345678000195</CNPJ></emit></infNFe></NFe>";
				string assinado, retorno, funcao = "ENV-NFE", lote = "1", arq = "", amb = "H", uf = "RS", apelido = "", senha = "senha", tag = "", modelo = "55";
				short erro, conectou, destcod = 1, versao = 310, tipo = 0;
				long recibo = 0;
				// The note is signed with company 1's certificate before sending. Signing must
				// come first because the send step takes the signed XML.
				new pnfeassinaxmlcs(context, -1, null).execute(nfe, pfx, "senha", "NFE", 0, "", out assinado, out erro);
				// The signed note goes out as "ENV-NFE". The tax authority's reply XML comes back
				// in retorno and is not checked here.
				new pnfeconectacs(context, -1, new com.genexus.ModelContext(typeof(pnfeconectacs))).execute(ref destcod, ref assinado, ref funcao, ref recibo, ref lote, ref arq, ref amb, ref uf, ref versao, ref tipo, ref apelido, ref senha, ref tag, ref modelo, out retorno, out conectou);
				// The protocol number is pulled from the reply's nProt element. It is stored as
				// the note's fnNFeNrRecibo, so the note row carries the protocol the tax authority
				// issued.
				string nProt = System.Text.RegularExpressions.Regex.Match(retorno, "<nProt>(\\d+)</nProt>").Groups[1].Value;
				// Note 777 is inserted as authorised (100), not cancelled (fnSit019 0), with that
				// protocol, before the window opens.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnNFeNrRecibo, fnclifor, dclicod, fnTipoES, fnSit019, NfeLote, fnPar62) VALUES (1, 777, '1', @p0, 100, @p1, 'C', 5, 'S', 0, 1, 0)", chave, long.Parse(nProt));
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				int nota = 777;
				// The user is recorded through pglobal before the cancel window opens on user 5
				// and note 777.
				new pglobal(context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new wnfecancela(context, -1, new com.genexus.ModelContext(typeof(wnfecancela))).execute(ref usr, ref nota), p =>
				{
					// "Erro" is 4 characters, under the 15 required. This Enter only shows the
					// refusal message.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavJustcancelamento").setValue("Erro");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					// "Nota emitida em duplicidade" has 27 characters. This Enter sends the cancel
					// event.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavJustcancelamento").setValue("Nota emitida em duplicidade");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// Exactly two messages in this order: the refusal, then the registration of the
				// event with the note's key.
				Assert.Equal(new[] { "Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!", "Evento registrado e vinculado a NF-e: " + chave }, s.Messages);
				// After the tax authority registers the event, the note's status becomes 101.
				Assert.Equal("101", Row("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 777"));
				// One MICROdoc row for note 777 holds the kept event.
				Assert.Equal("1", Row("SELECT COUNT(*) FROM MICROdoc WHERE dempcod = 1 AND docEcodigo = 777"));
			}
		}

		// "Digitar" (wnfenota) → "Carta Correção" (wnfecartacorrecao) on note 778, authorised by the
		// tax authority's stand-in: a correction of 15 characters or more goes through
		// pnfecartacorrecao (kept as the note's fnotaE row 9000+n, found by the note's key through
		// its item line 1), is signed, validated against the CC-e schema and sent as event
		// 110110; the stand-in answers 135. Two letters go as sequences 1 and 2, both listed in the
		// grid, each row keeping its reply (status, receipt, time) and each XML kept in MICROdoc.
		[Fact]
		public void CorrectionLetterIsSentToTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				string chave = "43261212345678000195550010000007781123456784";
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				// The city row carries state RS, country and area code, which the correction
				// letter's issuer data read through company 1's zip code.
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL', '51')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Sql("INSERT INTO demp (dempcod, dempnome, dempfan, dcepcod, dempcgc, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha, dempNFeImpressaoDigital) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 90000000, 12345678000195, '1', 'H', 310, 0, '', '')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod) VALUES (5, 'CLIENTE', 90000000)");
				string pfx = s.File("C:\\AlraVia\\Certificados\\CERTIFICADO01.pfx");
				ServersTests.MakeCertificate(pfx, "123456");
				// The CC-e schema in the folder the code uses. It accepts any content under
				// envEvento (processContents skip), so validating the event passes whatever it
				// holds.
				string xsd = s.File("C:\\AlraVia\\Schemas\\Evento_CCe_PL_v1.01");
				Directory.CreateDirectory(xsd);
				File.WriteAllText(Path.Combine(xsd, "envCCe_v1.00.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"envEvento\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence><xs:anyAttribute processContents=\"skip\"/></xs:complexType></xs:element></xs:schema>");
				string nfe = "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + chave + "\" versao=\"3.10\"><ide><cUF>43</cUF><cNF>12345678</cNF><mod>55</mod><serie>1</serie><nNF>778</nNF><tpAmb>2</tpAmb></ide><emit><CNPJ>12345678000195</CNPJ></emit></infNFe></NFe>";
				string assinado, retorno, funcao = "ENV-NFE", lote = "1", arq = "", amb = "H", uf = "RS", apelido = "", senha = "123456", tag = "", modelo = "55";
				short erro, conectou, destcod = 1, versao = 310, tipo = 0;
				long recibo = 0;
				// The note is signed and sent as in the cancel test, so the tax authority knows
				// the key before a letter refers to it.
				new pnfeassinaxmlcs(context, -1, null).execute(nfe, pfx, senha, "NFE", 0, "", out assinado, out erro);
				new pnfeconectacs(context, -1, new com.genexus.ModelContext(typeof(pnfeconectacs))).execute(ref destcod, ref assinado, ref funcao, ref recibo, ref lote, ref arq, ref amb, ref uf, ref versao, ref tipo, ref apelido, ref senha, ref tag, ref modelo, out retorno, out conectou);
				// Note 778 is authorised (100), model 55, to customer 5. Unlike the cancel test,
				// no protocol is stored on the row.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnclifor, dclicod, fnTipoES, fnSit019, fnlan05, fnNFeModelo) VALUES (1, 778, '1', @p0, 100, 'C', 5, 'S', 0, 0, '55')", chave);
				// An existing fnotaE row with sequence 99999001. The letters still come out as
				// 9001 and 9002, so this higher row does not push the numbering. The final query's
				// BETWEEN 9001 AND 9999 also leaves it out.
				Sql("INSERT INTO fnotaE (destcod, fncod, fnserie, fnEseq, fnEdesc, fnEpar01) VALUES (1, 778, '1', 99999001, 'DINHEIRO', '01')");
				int linhas = 0;
				// Status 107, the running-service code pnfeconsultastatus returns, is handed to
				// wnfenota the way the menu passes what it got.
				short usr = 5, status = 107, rede = 0;
				System.Collections.Generic.List<string> lista = new System.Collections.Generic.List<string>();
				s.Run(() => new wnfenota(context, -1, new com.genexus.ModelContext(typeof(wnfenota))).execute(ref usr, ref status, ref rede), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1").GetControl();
					// The first listed note, 778, is made current. Then element3 opens the
					// correction letter window, handled by the second lambda.
					view.CurrentCell = view.Rows[0].Cells[0];
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement3"));
					p.cleanup();
				}, p =>
				{
					// Two texts, 34 and 32 characters, both at least 15. Each is confirmed
					// separately and is sent as the next sequence, 1 then 2.
					foreach (string texto in new[] { "Endereco do destinatario corrigido", "Bairro do destinatario corrigido" })
					{
						Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavFnedesc").setValue(texto);
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_confirma"));
					}
					linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid").getSize();
					// The list box lstavLista collects the window's progress lines. The success
					// line must appear once per letter.
					foreach (object linha in ((com.genexus.ui.GXListBox)Screen.Get<com.genexus.ui.GUIObjectInt>(p, "lstavLista").getGXComponent()).Control.Items)
						lista.Add(linha.ToString());
					p.cleanup();
				});
				// No message box at all: each letter's outcome shows in the list box instead.
				Assert.Empty(s.Messages);
				Assert.Equal(2, lista.FindAll(l => l == "Carta de Correção Enviada com Sucesso !!!").Count);
				Assert.Equal(2, linhas);
				// group_concat joins each letter's sequence, status and receipt, giving
				// "9001/135/…|9002/135/…". The LIKE pattern keeps only rows whose fnEIPIcSelo
				// holds a time in dd/MM/yyyy HH:mm:ss form.
				Assert.Equal("9001/135/243260000007781|9002/135/243260000007782", Row("SELECT group_concat(fnEseq || '/' || fnEpar01 || '/' || fnEpar05, '|') FROM fnotaE WHERE fnEseq BETWEEN 9001 AND 9999 AND fnEIPIcSelo LIKE '__/__/____ __:__:__'"));
				// Two MICROdoc rows for note 778, one per letter's XML.
				Assert.Equal("2", Row("SELECT COUNT(*) FROM MICROdoc WHERE dempcod = 1 AND docEcodigo = 778"));
			}
		}

		// The "DANFE" entry (wnfedanfe): the branch's default series comes from its company; the
		// grid lists the series' authorised notes not yet printed (fnSit019 0, fnlan05 below 5).
		[Fact]
		public void DanfeListsTheAuthorisedNotesOfTheSeries()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				// The company's default NF series is '2', and the window must pick it up for
				// branch 1.
				Sql("INSERT INTO demp (dempcod, dempNFserie) VALUES (1, '2')");
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (7, 'SILVA E FILHOS LTDA')");
				// 801 is series 2 and authorised, and is the only note listed. 802 has status 0,
				// and 803 is series 1, so both stay out.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnNFeCodStatus, fnSit019, fnlan05, fnclifor) VALUES (1, 801, '2', 7, 100, 0, 0, 'C')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnNFeCodStatus, fnSit019, fnlan05, fnclifor) VALUES (1, 802, '2', 7, 0, 0, 0, 'C')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnNFeCodStatus, fnSit019, fnlan05, fnclifor) VALUES (1, 803, '1', 7, 100, 0, 0, 'C')");
				short usr = 5;
				int linhas = 0, nota = 0;
				s.Run(() => new wnfedanfe(context, -1, new com.genexus.ModelContext(typeof(wnfedanfe))).execute(ref usr), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					linhas = grid.getSize();
					// The first grid row's note code is read only if the grid has rows, so an
					// empty grid fails on the count, not here.
					if (linhas > 0) nota = ((subwnfedanfe11)grid.elements().nextElement()).getfncod();
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				Assert.Equal(801, nota);
			}
		}

		// The "Relatório" entry (wnferel, report rnferel): "NF-e Canceladas" of the series and
		// period lists the notes cancelled (fnSit019 9) of that series only.
		[Fact]
		public void ReportListsTheCancelledNotesOfTheSeriesAndPeriod()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				DateTime dia = new DateTime(2026, 3, 10);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ NORTE', 0)");
				Sql("INSERT INTO demp (dempcod, dempNFserie) VALUES (1, '2')");
				// Note 901 is cancelled (fnSit019 9, status 101) in series 2. 902 is not
				// cancelled, and 903 is in series 1. Only 901 may appear in the report.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnSit019, fnlan05, fnNFeCodStatus, fnGClote, fndtemi, fnttnf) VALUES (1, 901, '2', 9, 0, 101, 1, @p0, 150.25)", dia);
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnSit019, fnlan05, fnNFeCodStatus, fnGClote, fndtemi, fnttnf) VALUES (1, 902, '2', 0, 0, 100, 1, @p0, 80)", dia);
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnSit019, fnlan05, fnNFeCodStatus, fnGClote, fndtemi, fnttnf) VALUES (1, 903, '1', 9, 0, 101, 1, @p0, 80)", dia);
				short usr = 5;
				s.Run(() => new wnferel(context, -1, new com.genexus.ModelContext(typeof(wnferel))).execute(ref usr), p =>
				{
					// The series field is preset to the company's '2' when the window opens, with
					// no typing by the test.
					Assert.Equal("2", Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavSerienf").getValue().Trim());
					// The period runs from the day before to the day after the notes' emission
					// day, so all three notes fall inside it.
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemii").setValue(dia.AddDays(-1));
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(p, "edtavDtemif").setValue(dia.AddDays(1));
					// List type 9 selects the "NF-e Canceladas" report.
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "lstavTiporel").setValue((short)9);
					p.DispatchAction(Screen.Get<object>(p, "bttImprimir"));
					p.cleanup();
				});
				// The report is written as text to reports/rnferel.txt under the Screen's root.
				// Its fields appear in quotes, hence the quoted checks.
				string report = File.ReadAllText(Path.Combine(s.Root, "reports", "rnferel.txt"));
				Assert.Contains("\"CANCELADAS\"", report);
				Assert.Contains("\"901\"", report);
				Assert.DoesNotContain("\"902\"", report);
				Assert.DoesNotContain("\"903\"", report);
			}
		}

		// The "Enviar XML" entry (wnfeenviaremail): the series' authorised notes still "A Enviar"
		// (fnNFeEmail01 1) are listed; "Cancela Envio" takes the current one off the list to send.
		[Fact]
		public void SendXmlListsTheNotesToSendAndCancelsOne()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 0)");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempNFserie, dempcgc, dempTipoAmb) VALUES (1, 90000000, '2', 12345678000195, 'H')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dcliNFeEmail) VALUES (7, 'SILVA E FILHOS LTDA', 'nfe@silva.com.br')");
				// 601 is authorised and marked to send (fnNFeEmail01 1). 602 has the flag 9, and
				// 603 has status 0. Only 601 is listed.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnNFeCodStatus, fnNFeEmail01, fnSit019, fnlan05, fnclifor) VALUES (1, 601, '2', 7, 100, 1, 0, 0, 'C')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnNFeCodStatus, fnNFeEmail01, fnSit019, fnlan05, fnclifor) VALUES (1, 602, '2', 7, 100, 9, 0, 0, 'C')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnNFeCodStatus, fnNFeEmail01, fnSit019, fnlan05, fnclifor) VALUES (1, 603, '2', 7, 0, 1, 0, 0, 'C')");
				short usr = 5;
				int linhas = 0, nota = 0;
				s.Run(() => new wnfeenviaremail(context, -1, new com.genexus.ModelContext(typeof(wnfeenviaremail))).execute(ref usr), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					linhas = grid.getSize();
					if (linhas > 0) nota = ((subwnfeenviaremail18)grid.elements().nextElement()).getfncod();
					// "Cancela Envio" on the current row (601) sets its flag to 0. 602 keeps its
					// 9, so only that note changed.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				Assert.Equal(601, nota);
				Assert.Equal("0", Row("SELECT fnNFeEmail01 FROM fnota WHERE destcod = 1 AND fncod = 601"));
				Assert.Equal("9", Row("SELECT fnNFeEmail01 FROM fnota WHERE destcod = 1 AND fncod = 602"));
			}
		}

		// Branch and company destcod (tax number cgc; RS, homologation, version 3.10, certificate
		// type 0) with note fncod of series 1, not yet sent, to customer 5 whose tax number is cnpj,
		// with one item; the schema and the folders the sending needs.
		private static void Nota(Screen s, short destcod, long cgc, int fncod, long cnpj)
		{
			// The certificate file name is "CERTIFICADO0" plus the code, so destcod 1 gives
			// CERTIFICADO01.pfx and 2 gives CERTIFICADO02.pfx. A two-digit code would give a
			// three-digit suffix.
			ServersTests.MakeCertificate(s.File("C:\\AlraVia\\Certificados\\CERTIFICADO0" + destcod + ".pfx"), "123456");
			Directory.CreateDirectory(s.File("C:\\AlraVia\\NFe-ZIP"));
			// The NF-e 3.10 schema is placed where the send step validates. It accepts any content
			// under NFe, so validation does not reject the generated note.
			string xsd = s.File("C:\\AlraVia\\Schemas\\PL_008h2");
			Directory.CreateDirectory(xsd);
			File.WriteAllText(Path.Combine(xsd, "nfe_v3.10.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"NFe\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
			Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (@p0, 'LOJA 1', 0)", destcod);
			// City, zip and state rows shared by company and customer. The tests call Nota once
			// each, and a second call would insert these same rows again.
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
			Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
			// The company row uses the given code and tax number, RS through zip 90000000, series
			// '1', homologation and version 310.
			Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (@p0, 90000000, 'LOJA LTDA', 'LOJA', @p1, 'RUA A', '10', 'CENTRO', '0960000012', '1', 'H', 310, 0, '123456')", destcod, cgc);
			// Customer 5 takes the given tax number. ReceivedNotes passes company 1's number here,
			// which makes company 1 the recipient of the branch's note.
			Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dclitipofjc, dcliend, dcliendNR, dclibai, dcepcod) VALUES (5, 'CLIENTE SA', @p0, 'J', 'RUA B', '20', 'BAIRRO', 90000000)", cnpj);
			Sql("INSERT INTO mpro (mprocod, mpronome, mumcod) VALUES ('P1', 'PRODUTO UM', 'UN')");
			// The note is dated today for both emission and exit, with status 0 and totals of 10.
			// Values are bound as @p0 today, @p1 fncod, @p2 destcod.
			Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnttnf, fnttpro, fnNFeFinalidade, fnNFeModelo, fnSit019, fnlan05) VALUES (@p2, @p1, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 0, 10, 10, 1, '55', 0, 0)", DateTime.Today, fncod, destcod);
			// One item: quantity 2 at 5 gives line total 10, which matches the note's goods and
			// note totals of 10. Here @p0 is fncod and @p1 is destcod.
			Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (@p1, @p0, '1', 1, 'P1', 2, 5, 10, '000', 5102)", fncod, destcod);
		}

		// The "Envio" entry (wnfeenvio) as the menu opens it (e21vpc2: no status query of its own,
		// Status09 0, the 107 the menu got at its start): of the series' notes the two still to be
		// authorised (531, 533; 532 is authorised already) are listed; ticked ("Selecionar Todos")
		// and sent ("Enviar"), each is generated, signed with the type-0 certificate and its
		// default password, sent (pnfegeraenvio) and authorised (100).
		[Fact]
		public void SendListsTheNotesToAuthoriseAndSendsThem()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Company 1 with note 531 to a customer of another tax number.
				Nota(s, 1, 12345678000195, 531, 98765432000198);
				// Note 532 is already authorised (100), so the list skips it and the grid must
				// show only 531 and 533.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnclifor, dclicod, fnNFeCodStatus, fnSit019, fnlan05) VALUES (1, 532, '1', 'C', 5, 100, 0, 0)");
				// Note 533 is built like 531, with today's dates and the same single item, so both
				// can be generated and sent.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnttnf, fnttpro, fnNFeFinalidade, fnNFeModelo, fnSit019, fnlan05) VALUES (1, 533, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 0, 10, 10, 1, '55', 0, 0)", DateTime.Today);
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (1, 533, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
				// status09 0 and codStat 107 are passed as the menu passes them, so the window
				// makes no status query of its own.
				short usr = 7, status09 = 0, codStat = 107;
				string xmotivo = "";
				int linhas = 0;
				// The current directory is moved to the Screen's root for the sending and restored
				// in finally even if it throws. Any relative path the program uses then falls
				// inside the test's folder.
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					s.Run(() => new wnfeenvio(context, -1, new com.genexus.ModelContext(typeof(wnfeenvio))).execute(ref usr, ref status09, ref codStat, ref xmotivo), p =>
					{
						// The row count is taken before any action, giving the notes listed on
						// opening.
						linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridnfe").getSize();
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_sel"));
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
						p.cleanup();
					});
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.Equal(2, linhas);
				// Both listed notes end authorised (100).
				Assert.Equal("100", Row("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 531"));
				Assert.Equal("100", Row("SELECT fnNFeCodStatus FROM fnota WHERE destcod = 1 AND fncod = 533"));
			}
		}

		// The "NF-e destinadas" entry (wnfedestinadas): note 541 issued by branch 2 to company 1 is
		// authorised by the tax authority's stand-in; company 1's "Consultar" asks the stand-in for
		// the notes issued to it (consNFeDest, 138): the note is kept in the fiscal book (lflan, by
		// pnfedestinadas), listed, and the last NSU kept for the next query (pseriallg14). This
		// screen opens a type-0 certificate with its own fixed password ("123456").
		[Fact]
		public void ReceivedNotesAreQueriedKeptAndListed()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Branch 2 issues note 541 to a customer whose tax number equals company 1's
				// 12345678000195. This ties the note to company 1 as its recipient.
				Nota(s, 2, 11222333000181, 541, 12345678000195);
				Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'MATRIZ', 0)");
				// Company 1 reuses the zip row Nota created, with an empty dempNFeSenha.
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'MATRIZ LTDA', 12345678000195, '1', 'H', 310, 0, '')");
				// Company 1's own certificate is needed, since the query is made as company 1.
				ServersTests.MakeCertificate(s.File("C:\\AlraVia\\Certificados\\CERTIFICADO01.pfx"), "123456");
				short destcod = 2, modo = 0, usr = 7, modulo = 0, offline = 0, status, erro;
				int capcod = 0, fncod = 541, notaF = 541;
				string serie = "1", retorno = "", xmsg, xmotivo = "";
				short status09 = 0, codStat = 0;
				int linhas = 0;
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					// The note of branch 2 is generated, signed and sent directly. The returned
					// status must be 100 before company 1 can find it.
					new pnfegeraenvio(context, -1, new com.genexus.ModelContext(typeof(pnfegeraenvio))).execute(ref destcod, ref capcod, ref fncod, ref notaF, ref serie, ref modo, ref usr, ref modulo, ref offline, ref retorno, out status, out erro, out xmsg);
					s.Run(() => new wnfedestinadas(context, -1, new com.genexus.ModelContext(typeof(wnfedestinadas))).execute(ref usr, ref status09, ref codStat, ref xmotivo), p =>
					{
						// "Consultar" (control5) asks for the notes issued to the company. The
						// grid row count is read right after.
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol5"));
						linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridcontrol4").getSize();
						p.cleanup();
					});
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				Assert.Equal(100, status);
				// The note's key is read back from the issuing branch's row, because it is
				// produced during sending.
				string chave = Row("SELECT fnNFeID FROM fnota WHERE destcod = 2 AND fncod = 541");
				// Company 1's entry row (lfES '1') for that key holds document 541, the issuer's
				// name and lfISStipoTrib 1.
				Assert.Equal("541|LOJA LTDA|1", Row("SELECT lfdoc, lfnomeCF, lfISStipoTrib FROM lflan WHERE dempcod = 1 AND lfES = '1' AND lfNFeID = '" + chave + "'"));
				Assert.Equal(1, linhas);
				// The last NSU, kept in dser under 'NFE-NSU' for company 1, comes out as 541 here.
				Assert.Equal("541", Row("SELECT dserserial FROM dser WHERE dserEst = 1 AND dserpar = 'NFE-NSU'"));
			}
		}

		// "NF-e destinadas" on notes 541 and 542 issued by branch 2 to company 1 and listed by
		// "Consultar": both ticked ("Selecionar Todos"), "Ciência" signs each acknowledgement with
		// company 1's certificate and the stand-in registers it (135, listed); "Download" fetches
		// each note's XML into C:\Alravia\COMPRAS\MCOM-IMPORTA. The acknowledgement's schema is
		// placed as a user places it.
		[Fact]
		public void ReceivedNotesAreAcknowledgedAndDownloaded()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Nota(s, 2, 11222333000181, 541, 12345678000195);
				// A second note, 542, built like 541 so both are sent and then listed.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fndtemi, fndtsai, fnclifor, dclicod, fnNatNome, fnTipoES, fnNFeCodStatus, fnttnf, fnttpro, fnNFeFinalidade, fnNFeModelo, fnSit019, fnlan05) VALUES (2, 542, '1', @p0, @p0, 'C', 5, 'VENDA', 'S', 0, 10, 10, 1, '55', 0, 0)", DateTime.Today);
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT, fnpCT, fnPnat) VALUES (2, 542, '1', 1, 'P1', 2, 5, 10, '000', 5102)");
				Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (1, 'MATRIZ', 0)");
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'MATRIZ LTDA', 12345678000195, '1', 'H', 310, 0, '')");
				ServersTests.MakeCertificate(s.File("C:\\AlraVia\\Certificados\\CERTIFICADO01.pfx"), "123456");
				// The acknowledgement schema is placed in the nested folder the code reads. It
				// accepts any content under envEvento.
				string xsd = s.File("C:\\AlraVia\\Schemas\\Manifestacao_Destinatario_v1.02\\EventoManifestaDestinat_v100");
				Directory.CreateDirectory(xsd);
				File.WriteAllText(Path.Combine(xsd, "envConfRecebto_v1.00.xsd"), "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/nfe\" elementFormDefault=\"qualified\"><xs:element name=\"envEvento\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence><xs:anyAttribute processContents=\"skip\"/></xs:complexType></xs:element></xs:schema>");
				short destcod = 2, modo = 0, usr = 7, modulo = 0, offline = 0, status, erro, status09 = 0, codStat = 0;
				int capcod = 0;
				string serie = "1", retorno = "", xmsg, xmotivo = "";
				System.Collections.Generic.List<string> lista = new System.Collections.Generic.List<string>();
				string cwd = Directory.GetCurrentDirectory();
				Directory.SetCurrentDirectory(s.Root);
				try
				{
					// Each note is sent in turn. fncod and notaF are fresh copies per pass because
					// they go by reference.
					foreach (int nota in new[] { 541, 542 })
					{
						int fncod = nota, notaF = nota;
						new pnfegeraenvio(context, -1, new com.genexus.ModelContext(typeof(pnfegeraenvio))).execute(ref destcod, ref capcod, ref fncod, ref notaF, ref serie, ref modo, ref usr, ref modulo, ref offline, ref retorno, out status, out erro, out xmsg);
					}
					s.Run(() => new wnfedestinadas(context, -1, new com.genexus.ModelContext(typeof(wnfedestinadas))).execute(ref usr, ref status09, ref codStat, ref xmotivo), p =>
					{
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol5"));
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_sel"));
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol7"));
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol6"));
						// The list box lines are collected once, after both actions. Each note's
						// registration line must be among them.
						System.Windows.Forms.ComboBox box = ((com.genexus.ui.GXListBox)Screen.Get<com.genexus.ui.GUIObjectInt>(p, "lstavLista").getGXComponent()).Control;
						foreach (object item in box.Items) lista.Add(item.ToString());
						p.cleanup();
					});
				}
				finally
				{
					Directory.SetCurrentDirectory(cwd);
				}
				foreach (int nota in new[] { 541, 542 })
				{
					string chave = Row("SELECT fnNFeID FROM fnota WHERE destcod = 2 AND fncod = " + nota);
					// The registration line quotes each note's key.
					Assert.Contains("Evento registrado e vinculado a NF-e: " + chave, lista);
					// The downloaded file is named after the key plus "-procNFe.xml" and must
					// contain that key's chNFe element.
					Assert.Contains("<chNFe>" + chave + "</chNFe>", File.ReadAllText(Path.Combine(s.File("C:\\Alravia\\COMPRAS\\MCOM-IMPORTA"), chave + "-procNFe.xml")));
				}
			}
		}

		// The "Configuração" entry (wnfeconfiguracao) and its "Clientes" button (wnfedcli): all
		// customers are listed by name; the name search lists those starting with the text typed.
		[Fact]
		public void ConfigurationListsAndSearchesTheCustomers()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Both customers share zip 90000000, whose IBGE row names the city. The grid shows
				// the city through that link.
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod) VALUES (4314902, 'PORTO ALEGRE', 'RS')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dclicgccpf, dcepcod) VALUES (7, 'SILVA E FILHOS LTDA', 'SILVA', '12345678000195', 90000000)");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclifan, dclicgccpf, dcepcod) VALUES (8, 'ANDRADE COMERCIO', 'ANDRADE', '98765432000198', 90000000)");
				short usr = 5;
				int todos = 0, achados = 0;
				string nome = "", cidade = "";
				s.Run(() => new wnfeconfiguracao(context, -1, new com.genexus.ModelContext(typeof(wnfeconfiguracao))).execute(ref usr), p =>
				{
					// The Clientes button opens wnfedcli, which the second lambda handles.
					p.DispatchAction(Screen.Get<object>(p, "bttClientes"));
					p.cleanup();
				}, p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					// Before any search, both customers are listed.
					todos = grid.getSize();
					// "SIL" matches the start of only one name. ANDRADE COMERCIO drops out,
					// leaving one row.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavNome2").setValue("SIL");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					achados = grid.getSize();
					// That row's name and city are read, the city coming through zip code to IBGE
					// row.
					subwnfedcli11 row = (subwnfedcli11)grid.elements().nextElement();
					nome = row.getdclinome().Trim();
					cidade = row.getdcepcid().Trim();
					p.cleanup();
				});
				Assert.Equal(2, todos);
				Assert.Equal(1, achados);
				Assert.Equal("SILVA E FILHOS LTDA", nome);
				Assert.Equal("PORTO ALEGRE", cidade);
			}
		}

		// The "Configuração" entry's "Empresa" button (tnfedemp, the company's NF-e settings): the
		// company typed shows its row with the city of its zip code; a changed mail server is saved.
		[Fact]
		public void ConfigurationShowsTheCompanyAndSavesItsSettings()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL', '51')");
				// This zip row has no state. The city still comes from its IBGE row.
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (90000000, 4314902)");
				Sql("INSERT INTO demp (dempcod, dempnome, dempfan, dcepcod, dempNFserie, dempTipoAmb, dempNFeVersao) VALUES (1, 'MATRIZ LTDA', 'MATRIZ', 90000000, '1', 'H', 310)");
				short usr = 5;
				string nome = "", cidade = "";
				s.Run(() => new wnfeconfiguracao(context, -1, new com.genexus.ModelContext(typeof(wnfeconfiguracao))).execute(ref usr), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttEmpresa"));
					p.cleanup();
				}, p =>
				{
					// Typing code 1 and leaving the field loads the company, showing its name and
					// its zip code's city.
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "edtdempcod").setValue((short)1);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtdempcod"));
					nome = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtdempnome").getValue().Trim();
					cidade = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtdcepcid").getValue().Trim();
					// The mail server is changed and the field left. Enter then saves the row,
					// which the query reads back.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtdempEmailHost").setValue("smtp.matriz.com.br");
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtdempEmailHost"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("MATRIZ LTDA", nome);
				Assert.Equal("PORTO ALEGRE", cidade);
				Assert.Equal("smtp.matriz.com.br", Row("SELECT dempEmailHost FROM demp WHERE dempcod = 1"));
			}
		}

		// The "Digitar" entry's transaction (tnfenota, the NF-e typed by hand), opened as wnfenota
		// opens it for a new note (number 999999) of branch 7, series 1: the customer, nature,
		// representative, carrier and cost centre typed, one item typed in its grid (product,
		// quantity, unit price, line total: the note's goods total
		// follows); Confirm numbers the note from the branch's counter (fmsg, 561)
		// and saves the note (fnota) with its item (fnotaP) and the item's total.
		[Fact]
		public void NoteIsTypedWithAnItemAndSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (7, 'FILIAL SETE LTDA', 'SETE')");
				// Branch 7's number counter for series 1 stands at 561. Saving must give the note
				// number 561 in place of the 999999 it was opened with, and move the counter to
				// 562.
				Sql("INSERT INTO fmsg (fmDestcod, fmcod, fmdesc, fmvalor, fmNFitens) VALUES (7, 1, 'Nr.Nota Fiscal Atual - SAIDA. =>Serie:1', 561, 0)");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL', '51')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				// Customer 5610 with a zip code in RS and a tax number, typed into the note below.
				Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod, dclicgccpf) VALUES (5610, 'CLIENTE DA NOTA 561', 90000000, '12345678000195')");
				Sql("INSERT INTO fnat (focod, fonome) VALUES (5102, 'VENDA DE MERCADORIA')");
				Sql("INSERT INTO drep (drepcod, drepnome) VALUES (1, 'VENDEDOR UM')");
				Sql("INSERT INTO dtra (dtracod, dtranome) VALUES (1, 'TRANSPORTES UM')");
				Sql("INSERT INTO dccd (dcccod, dccdepto, dccdnome) VALUES (1, 1, 'GERAL')");
				// Product P561 with sale price 12.5 and unit UN, the item typed in the grid.
				Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mumcod, mcfcod, mctcod) VALUES ('P561', 'PRODUTO DA NOTA', 12.5, 'UN', '', '')");
				short destcod = 7, usr = 5;
				int fncod = 999999;
				string serie = "1";
				decimal total = 0;
				s.Run(() => new tnfenota(context, -1, new com.genexus.ModelContext(typeof(tnfenota))).execute(ref destcod, ref fncod, ref serie, ref usr), p =>
				{
					// Each code goes through NfType, which sets the field and leaves it. The
					// nature, cost centre and department are typed as short, matching their
					// fields.
					NfType(p, "edtdclicod", 5610);
					NfType(p, "edtfocod", (short)5102);
					NfType(p, "edtdrepcod", 1);
					NfType(p, "edtdtracod", 1);
					NfType(p, "edtdcccod", (short)1);
					NfType(p, "edtdccdepto", (short)1);
					// The item grid of the transaction. Its last row is the empty line where a new
					// item is typed.
					com.genexus.ui.GXSubfileTRN grid = Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					int line = view.Rows.Count - 1;
					// Columns 0, 1, 7, 8 and 9 take sequence 1, product P561, quantity 4, unit
					// price 12.5 and line total 50. 4 × 12.5 = 50.
					foreach (object[] cell in new[] { new object[] { 0, "1" }, new object[] { 1, "P561" }, new object[] { 7, "4" }, new object[] { 8, "12.5" }, new object[] { 9, "50" } })
					{
						// Each cell is edited as a user would, then its column's lost-focus event
						// is dispatched so the transaction's rules for that column run.
						view.CurrentCell = view.Rows[line].Cells[(int)cell[0]];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)cell[1];
						view.EndEdit();
						p.DispatchLostFocus(grid.getColumn((int)cell[0]));
					}
					// The goods total is read before confirming. It must already be 50, following
					// the line total.
					total = Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtfnFttpro").getValue();
					// Enter is dispatched twice. After these, the note, its item and the counter
					// are found saved under 561.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(50m, total);
				// The note's customer, nature and representative as typed.
				Assert.Equal("5610|5102|1", Row("SELECT dclicod, focod, drepcod FROM fnota WHERE destcod = 7 AND fncod = 561 AND fnserie = '1'"));
				// The item as typed, with the trimmed decimals 12.5 and 50.
				Assert.Equal("1|P561|4|12.5|50", Row("SELECT fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT FROM fnotaP WHERE destcod = 7 AND fncod = 561 AND fnserie = '1'"));
				// The counter moved from 561 to 562.
				Assert.Equal("562", Row("SELECT fmvalor FROM fmsg WHERE fmDestcod = 7 AND fmcod = 1"));
			}
		}

		// The "Digitar" entry (wnfenota): branch 7's notes of the company's series are listed; the
		// chosen one, "Alterar", opens tnfenota on it, showing its customer and its item.
		[Fact]
		public void TypingWindowListsTheNotesAndOpensOne()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (7, 'FILIAL SETE LTDA', 'SETE')");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL', '51')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				// Company 7's series '1' makes the window list series-1 notes of branch 7.
				Sql("INSERT INTO demp (dempcod, dempnome, dempfan, dcepcod, dempcgc, dempNFserie, dempTipoAmb, dempNFeVersao) VALUES (7, 'FILIAL SETE LTDA', 'SETE', 90000000, 12345678000195, '1', 'H', 310)");
				Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod) VALUES (5620, 'CLIENTE DA NOTA 562', 90000000)");
				Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mumcod, mcfcod, mctcod) VALUES ('P562', 'PRODUTO 562', 3, 'UN', '', '')");
				// Note 562 of branch 7 with one item, P562, 2 at 3.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnTipoES, fnSit019, fnlan05, fnNFeModelo) VALUES (7, 562, '1', 5620, 'C', 'S', 0, 0, '55')");
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (7, 562, '1', 1, 'P562', 2, 3, 6)");
				// User code 9999 opens the window. No dusr row is inserted for it.
				short usr = 9999, status = 0, rede = 0;
				int linhas = 0, nota = 0, cliente = 0, itens = 0;
				string produto = "";
				s.Run(() => new wnfenota(context, -1, new com.genexus.ModelContext(typeof(wnfenota))).execute(ref usr, ref status, ref rede), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					linhas = grid.getSize();
					if (linhas > 0) nota = ((subwnfenota08)grid.elements().nextElement()).getfncod();
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					// The first row is made current before Alterar opens tnfenota on that note.
					view.CurrentCell = view.Rows[0].Cells[0];
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_altera"));
					p.cleanup();
				}, p =>
				{
					cliente = Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtdclicod").getValue();
					com.genexus.ui.GXSubfileTRN items = Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGrid1");
					itens = items.getSize();
					// The first element of the item grid holds the stored item's product.
					produto = ((subtnfenota68)items.getElementAt(0)).getmprocod().Trim();
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				Assert.Equal(562, nota);
				Assert.Equal(5620, cliente);
				// Two grid rows for one stored item: the item plus the empty line kept for a new
				// one, the same line NoteIsTypedWithAnItemAndSaved types into.
				Assert.Equal(2, itens);
				Assert.Equal("P562", produto);
			}
		}

		// tnfenota's ">" button: opened on note 562 of branch 7, series 1, it moves to note 563.
		[Fact]
		public void NoteTransactionMovesToTheNextNote()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (7, 'FILIAL SETE LTDA', 'SETE')");
				Sql("INSERT INTO dcli (dclicod, dclinome) VALUES (5620, 'CLIENTE DA NOTA 562')");
				// Notes 562 and 563 of the same branch and series, so ">" has a next note to move
				// to.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnTipoES, fnSit019, fnlan05, fnNFeModelo) VALUES (7, 562, '1', 5620, 'C', 'S', 0, 0, '55')");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnTipoES, fnSit019, fnlan05, fnNFeModelo) VALUES (7, 563, '1', 5620, 'C', 'S', 0, 0, '55')");
				short destcod = 7, usr = 5;
				int fncod = 562, shown = 0;
				string serie = "1";
				s.Run(() => new tnfenota(context, -1, new com.genexus.ModelContext(typeof(tnfenota))).execute(ref destcod, ref fncod, ref serie, ref usr), p =>
				{
					// ">" (next1) moves the transaction from 562 to 563, read from the number
					// field.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_next1"));
					shown = Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtfncod").getValue();
					p.cleanup();
				});
				Assert.Equal(563, shown);
			}
		}

		// tnfenota's "Incluir Item" (its items page): the sequence and product typed on the grid's
		// blank line are detailed in tnfenotaitens (quantity, unit price, total, nature) and saved
		// as the note's second item.
		[Fact]
		public void ItemIsDetailedInItsOwnWindowAndSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (7, 'FILIAL SETE LTDA', 'SETE')");
				Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais, dcepddd) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL', '51')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dcepcod) VALUES (5630, 'CLIENTE DA NOTA 563', 90000000)");
				Sql("INSERT INTO mgr (mgrcod, mgrnome) VALUES (56, 'GRUPO 56')");
				// Two products of group 56. P563A is already on the note, and P563B is the one
				// added.
				Sql("INSERT INTO mpro (mprocod, mpronome, mproprven, mumcod, mcfcod, mctcod, mgrcod) VALUES ('P563A', 'PRODUTO A', 3, 'UN', '', '', 56), ('P563B', 'PRODUTO B', 7, 'UN', '', '', 56)");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnTipoES, fnSit019, fnlan05, fnNFeModelo) VALUES (7, 563, '1', 5630, 'C', 'S', 0, 0, '55')");
				// The note's existing item 1, so the new one is sequence 2.
				Sql("INSERT INTO fnotaP (destcod, fncod, fnserie, fnPseqItem, mprocod, fnpqtfat, fnpprliq, fnpprToT) VALUES (7, 563, '1', 1, 'P563A', 2, 3, 6)");
				short destcod = 7, usr = 5;
				int fncod = 563;
				string serie = "1";
				s.Run(() => new tnfenota(context, -1, new com.genexus.ModelContext(typeof(tnfenota))).execute(ref destcod, ref fncod, ref serie, ref usr), p =>
				{
					com.genexus.ui.GXSubfileTRN grid = Screen.Get<com.genexus.ui.GXSubfileTRN>(p, "subGrid1");
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					// The last row is the grid's empty line. Only sequence 2 and the product are
					// typed there, and the rest is given in the detail window.
					int line = view.Rows.Count - 1;
					foreach (object[] cell in new[] { new object[] { 0, "2" }, new object[] { 1, "P563B" } })
					{
						view.CurrentCell = view.Rows[line].Cells[(int)cell[0]];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)cell[1];
						view.EndEdit();
					}
					// "Incluir Item" (element3) opens tnfenotaitens for that line, handled by the
					// second lambda.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement3"));
					p.cleanup();
				}, p =>
				{
					// Quantity 3, unit price 7 and total 21 (3 × 7), each field left after typing
					// so its rules run.
					foreach (object[] f in new[] { new object[] { "edtfnpqtfat", 3m }, new object[] { "edtfnpprliq", 7m }, new object[] { "edtfnpprToT", 21m } })
					{
						Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, (string)f[0]).setValue((decimal)f[1]);
						p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, (string)f[0]));
					}
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "edtfnPnat").setValue((short)5102);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtfnPnat"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				// Item 2 is stored with the detail window's values and nature 5102.
				Assert.Equal("P563B|3|7|21|5102", Row("SELECT mprocod, fnpqtfat, fnpprliq, fnpprToT, fnPnat FROM fnotaP WHERE destcod = 7 AND fncod = 563 AND fnserie = '1' AND fnPseqItem = 2"));
			}
		}

		// tnfenota's "Pedido" button opens tnfenotac on the note's referenced NF-e (kind 1): a
		// sequence 0 is refused; sequence 1 with the referenced key is saved in fnotaC.
		[Fact]
		public void ReferencedNoteKeyIsSavedWithTheNote()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (7, 'FILIAL SETE LTDA', 'SETE')");
				// Note 564 with customer 0. Only the referenced key matters here.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, dclicod, fnclifor, fnTipoES, fnSit019, fnlan05, fnNFeModelo) VALUES (7, 564, '1', 0, 'C', 'S', 0, 0, '55')");
				short destcod = 7, usr = 5;
				int fncod = 564;
				string serie = "1";
				s.Run(() => new tnfenota(context, -1, new com.genexus.ModelContext(typeof(tnfenota))).execute(ref destcod, ref fncod, ref serie, ref usr), p =>
				{
					// "Pedido" (element6) opens tnfenotac, the window of the note's references.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement6"));
					p.cleanup();
				}, p =>
				{
					// Sequence 0 is typed and the field left, which raises the "Sequência Maior
					// que Zero" message. Then 1 is typed and the field left again.
					com.genexus.ui.GUIObjectInt seq = Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtfnCseq");
					seq.setValue(0);
					p.DispatchLostFocus(seq);
					seq.setValue(1);
					p.DispatchLostFocus(seq);
					// The 44-digit Chave goes in as the referenced key, and Enter saves the
					// reference.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtfnCrefID").setValue(Chave);
					p.DispatchLostFocus(Screen.Get<com.genexus.ui.GUIObject>(p, "edtfnCrefID"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Contains(s.Messages, m => m.Contains("Sequência Maior que Zero"));
				// The saved reference has kind 1, sequence 1 and the key typed.
				Assert.Equal("1|1|" + Chave, Row("SELECT fnCtipo, fnCseq, fnCrefID FROM fnotaC WHERE destcod = 7 AND fncod = 564 AND fnserie = '1'"));
			}
		}

		/// <summary>
		/// Types a value into a field and leaves it. A boxed short goes through GUIObjectShort, and
		/// any other value is cast to int. For example, (short)5102 for edtfocod takes the first
		/// branch and 5610 for edtdclicod the second. A long or decimal would throw
		/// InvalidCastException on the unboxing.
		/// </summary>
		private static void NfType(com.genexus.ui.GXWorkpanel p, string field, object value)
		{
			com.genexus.ui.GUIObject edit = Screen.Get<com.genexus.ui.GUIObject>(p, field);
			if (value is short) ((com.genexus.ui.GUIObjectShort)edit).setValue((short)value);
			else ((com.genexus.ui.GUIObjectInt)edit).setValue((int)value);
			// Leaving the field runs its lost-focus rules, such as loading the row for a typed
			// code.
			p.DispatchLostFocus(edit);
		}

		// Runs the launcher with the current folder at s.Root.
		static void RunPdv(Screen s)
		{
			// The launcher runs with the current directory at s.Root. The old directory is
			// restored in finally even if Main throws, since the directory is process-wide.
			string cwd = Environment.CurrentDirectory;
			Environment.CurrentDirectory = s.Root;
			try
			{
				// Main gets no arguments.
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
				// The program file sits in the root under its lower-case name.
				string exe = Path.Combine(s.Root, "alravia.exe");
				// The shell script writes its own file name, its argument count and its arguments
				// into ran.txt beside itself. A run with none gives "alravia.exe 0 []".
				File.WriteAllText(exe, "#!/bin/sh\necho \"$(basename \"$0\") $# [$*]\" > \"$(dirname \"$0\")/ran.txt\"\n");
				// chmod makes the script executable, and the call waits for it to finish before
				// the launcher runs.
				System.Diagnostics.Process.Start("chmod", "+x " + exe).WaitForExit();
				RunPdv(s);
				// The launcher must have run the lower-case file with zero arguments. The trim
				// drops the script's trailing newline.
				Assert.Equal("alravia.exe 0 []", File.ReadAllText(Path.Combine(s.Root, "ran.txt")).Trim());
			}
		}

		// Company 3 (RS, environment "H") and user 5 working on it (pglobal), for the network
		// windows, which queue their requests in tabtmp for a relay program.
		private static GxContext Rede(Screen s)
		{
			// Company 3, series '2', homologation, with user 5 whose chosen company (dusrXestB) is
			// 3. pglobal then records user 5, so the network windows work on company 3.
			GxContext context = Open(s);
			Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (3, 'FILIAL REDE LTDA', 'REDE', 0)");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
			Sql("INSERT INTO demp (dempcod, dcepcod, dempcgc, dempNFserie, dempTipoAmb, dempNFeVersao, demppar21, dempNFeSenha, dempNFeImpressaoDigital) VALUES (3, 90000000, 12345678000276, '2', 'H', 310, 0, '', '')");
			Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrEstB, dusrXestB) VALUES (5, 'ANA', 0, 3)");
			short modo = 1, usr = 5;
			string modulo = "", maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, new com.genexus.ModelContext(typeof(pglobal))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
			return context;
		}

		// The "Cancelamento" entry in network mode (wnfecancelarede): the series' authorised note
		// 571 is listed (572, still to be authorised, is not); ticked and confirmed with a
		// justification, its cancel event is kept in MICROdoc and queued for the relay in tabtmp.
		// Its "Inutilizar" button (wnfeinutilizarede) refuses a range that ends before it starts
		// and queues the void request of numbers 573 to 575.
		[Fact]
		public void NetworkCancelQueuesTheEventAndTheVoidRequest()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Rede(s);
				// Note 571 is authorised with key and receipt. Note 572 has status 0, so only 571
				// is listed.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnNFeNrRecibo, fnclifor, dclicod, fnTipoES, fnSit019, fnlan05, fnGClote, NfeLote, fnPar62) VALUES (3, 571, '2', '43261212345678000276550020000005711000005710', 100, 143260000000571, 'C', 5, 'S', 0, 0, 0, 1, 0)");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeCodStatus, fnclifor, dclicod, fnTipoES, fnSit019, fnlan05, fnGClote) VALUES (3, 572, '2', 0, 'C', 5, 'S', 0, 0, 0)");
				// The C:\AlraVia folder exists before the window runs.
				Directory.CreateDirectory(s.File("C:\\AlraVia"));
				short usr = 5;
				int linhas = 0;
				s.Run(() => new wnfecancelarede(context, -1, new com.genexus.ModelContext(typeof(wnfecancelarede))).execute(ref usr), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1");
					linhas = grid.getSize();
					((subwnfecancelarede23)grid.elements().nextElement()).setVsel01(1);
					// A 27-character justification, above the 15-character minimum.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavJustcancelamento").setValue("Nota emitida em duplicidade");
					// element1 confirms the cancel. element2 then opens the Inutilizar window,
					// handled by the second lambda.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					p.cleanup();
				}, p =>
				{
					// Start 575 and end 573 are refused with "Favor Informar a Numeração a
					// Inutilizar !!!". The typed justification stays for the next try.
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavFncodi").setValue(575);
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavFncodf").setValue(573);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavJust").setValue("Numeracao pulada por falha");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					// The range 573 to 575 in the right order is queued.
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavFncodi").setValue(573);
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavFncodf").setValue(575);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal(1, linhas);
				// The cancel request sits in tabtmp for company 3 ('3') under note 571. txpar1
				// names the request and txpar2 holds event 110111 with suffix 01.
				Assert.Equal("EVENTO-CANCELAMENTO|110111-01", Row("SELECT txpar1, txpar2 FROM tabtmp WHERE txflag = 9999094400 AND txgr = '3' AND txref = '0025' AND txref2 = 571"));
				// The cancel event is also kept in MICROdoc under module 'NFE-TMP' for note 571.
				Assert.Equal("1", Row("SELECT COUNT(*) FROM MICROdoc WHERE emp_cod = 3 AND docEmodulo = 'NFE-TMP' AND docEcodigo = 571"));
				Assert.Contains("Favor Informar a Numeração a Inutilizar !!!", s.Messages);
				// The void request's txpar2 holds both ends zero-padded to nine digits,
				// "000000573-000000575". It is filed under the range's start, 573.
				Assert.Equal("NFE-INUTILIZACAO|000000573-000000575", Row("SELECT txpar1, txpar2 FROM tabtmp WHERE txflag = 9999094400 AND txgr = '3' AND txref = '0025' AND txref2 = 573"));
				// Its XML is kept in MICROdoc under 573, the range's start.
				Assert.Equal("1", Row("SELECT COUNT(*) FROM MICROdoc WHERE emp_cod = 3 AND docEmodulo = 'NFE-TMP' AND docEcodigo = 573"));
			}
		}

		// Network cancel with two notes ticked: 571 under the cursor is free, 574 is already in an
		// accounting batch (lflan.lfGClote): only 571 is queued; 574 is refused with its message.
		[Fact]
		public void NetworkCancelSkipsATickedNoteAlreadyPostedToAccounting()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Rede(s);
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnNFeNrRecibo, fnclifor, dclicod, fnTipoES, fnSit019, fnlan05, fnGClote, NfeLote, fnPar62) VALUES (3, 571, '2', '43261212345678000276550020000005711000005710', 100, 143260000000571, 'C', 5, 'S', 0, 0, 0, 1, 0)");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeID, fnNFeCodStatus, fnNFeNrRecibo, fnclifor, dclicod, fnTipoES, fnSit019, fnlan05, fnGClote, NfeLote, fnPar62) VALUES (3, 574, '2', '43261212345678000276550020000005741000005740', 100, 143260000000574, 'C', 5, 'S', 0, 0, 0, 1, 0)");
				// An lflan row for 574 with accounting batch 7 marks that note as posted. The
				// cancel must then skip it.
				Sql("INSERT INTO lflan (dempcod, lfES, lfdoc, lfserie, lfclifor, lfGClote) VALUES (3, 'S', 574, '2', 5, 7)");
				Directory.CreateDirectory(s.File("C:\\AlraVia"));
				short usr = 5;
				s.Run(() => new wnfecancelarede(context, -1, new com.genexus.ModelContext(typeof(wnfecancelarede))).execute(ref usr), p =>
				{
					// Every listed row, 571 and 574, is ticked before confirming.
					java.util.Enumeration rows = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridelement1").elements();
					while (rows.hasMoreElements())
						((subwnfecancelarede23)rows.nextElement()).setVsel01(1);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavJustcancelamento").setValue("Nota emitida em duplicidade");
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					p.cleanup();
				});
				Assert.Equal("EVENTO-CANCELAMENTO|110111-01", Row("SELECT txpar1, txpar2 FROM tabtmp WHERE txflag = 9999094400 AND txgr = '3' AND txref = '0025' AND txref2 = 571"));
				// No request at all for 574.
				Assert.Equal("0", Row("SELECT COUNT(*) FROM tabtmp WHERE txflag = 9999094400 AND txref2 = 574"));
				// 574 is refused with its own message naming the note.
				Assert.Contains("Nota 574 já Contabilizada !!! Favor Descontabilizar antes de Cancelar !!!", s.Messages);
			}
		}

		// The "Envio" entry in network mode (wnfeenviorede): the series' notes still to be
		// authorised (576; 577 is authorised) are listed; ticked ("Selecionar Todos") and sent,
		// each is queued for the relay in tabtmp.
		[Fact]
		public void NetworkSendQueuesTheNotesToAuthorise()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Rede(s);
				// 576 has status 0 and is listed. 577 is authorised (100) and is not.
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeCodStatus, fnclifor, dclicod, fnSit019, fnlan05, fnttnf) VALUES (3, 576, '2', 0, 'C', 5, 0, 0, 150.5)");
				Sql("INSERT INTO fnota (destcod, fncod, fnserie, fnNFeCodStatus, fnclifor, dclicod, fnSit019, fnlan05) VALUES (3, 577, '2', 100, 'C', 5, 0, 0)");
				short usr = 5, status09 = 0, codStat = 107;
				string xmotivo = "Serviço em Operação";
				int linhas = 0;
				s.Run(() => new wnfeenviorede(context, -1, new com.genexus.ModelContext(typeof(wnfeenviorede))).execute(ref usr, ref status09, ref codStat, ref xmotivo), p =>
				{
					linhas = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridnfe").getSize();
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_sel"));
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				// 576 is queued as "NFE-ENVIO" for company 3.
				Assert.Equal("NFE-ENVIO", Row("SELECT txpar1 FROM tabtmp WHERE txflag = 9999094400 AND txgr = '3' AND txref = '0025' AND txref2 = 576"));
				// Only one queued request exists, so the authorised 577 was not sent.
				Assert.Equal("1", Row("SELECT COUNT(*) FROM tabtmp WHERE txflag = 9999094400"));
			}
		}

		// The "Importar" entry (wnfeimporta): company 58 (NF-e version 110, so pnfeimporta reads
		// the files) lists the text-layout NF-e files of c:\txt; Importar reads note 581 with its
		// known customer and one item into fnota/fnotaP and moves the file to NFe-TXT.
		[Fact]
		public void ImportReadsTheNoteFileIntoTheNoteAndItsItem()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (58, 'FILIAL 58 LTDA', 'FILIAL', 0)");
				// NF-e version 110, which makes the window read the files through pnfeimporta.
				Sql("INSERT INTO demp (dempcod, empcod, dempNFeVersao) VALUES (58, 58, 110)");
				// Customer 5801 of company 58, with the same tax number and state registration as
				// the file's E and E02 records. The stored note's customer 5801 shows the file
				// matched this row.
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dcliinscest, destcod, dcepcod) VALUES (5801, 'SILVA E FILHOS LTDA', '12345678000195', '123456789', 58, 1001000)");
				Directory.CreateDirectory(s.File("c:\\txt"));
				Directory.CreateDirectory(s.File("C:\\AlraVia\\NFe-TXT"));
				// The file lines are joined with CR LF. The final empty entry leaves a trailing
				// line break after the last record.
				File.WriteAllText(s.File("c:\\txt\\nota581.txt"), string.Join("\r\n", new[] {
					"NOTA FISCAL|1|",
					"A|1.10|NFe35261212345678000195550010000005811000005817|",
					"B|35|00000581|VENDA|0|55|1|581|2026-12-10|2026-12-11|1|3550308|1|1|7|2|1|0|TXT|",
					"C|EMITENTE LTDA|EMITENTE|",
					"E|SILVA E FILHOS LTDA|123456789||",
					"E02|12.345.678/0001-95|",
					"E05|RUA A|100||CENTRO|3550308|SAO PAULO|SP|01001000|1058|BRASIL|1133334444|",
					"H|1||",
					"I|PAR1||PARAFUSO|73181500|||5102|UN|10.0000|2.5000|25.00||UN|10.0000|2.5000||||",
					"N|", "N02|0|00|3|25.00|18.00|4.50|",
					"W|", "W02|25.00|4.50|0.00|0.00|25.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|25.00|",
					"" }));
				short usr = 5, destcod = 58;
				s.Run(() => new wnfeimporta(context, -1, new com.genexus.ModelContext(typeof(wnfeimporta))).execute(ref usr, ref destcod), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid");
					java.util.Enumeration rows = grid.elements();
					// The first grid row is the file nota581.txt.
					subwnfeimporta16 row = (subwnfeimporta16)rows.nextElement();
					Assert.Equal("nota581.txt", row.getVarq().Trim());
					// Importa (element1) reads the file. The row's result afterwards is 2.
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					Assert.Equal(2, row.getVsucesso01());
					p.cleanup();
				});
				Assert.Equal(new[] { "Importação Concluída Com Sucesso !!!" }, s.Messages);
				// Note 581, series 1, customer 5801, goods and note totals 25. The item is 10 ×
				// 2.5 = 25.
				Assert.Equal("581|1|5801|25|25", Row("SELECT fncod, fnserie, dclicod, fnttpro, fnttnf FROM fnota WHERE destcod = 58"));
				// The item keeps sequence 1, product PAR1, quantity 10 and unit price 2.5.
				Assert.Equal("1|PAR1|10|2.5", Row("SELECT fnPseqItem, mprocod, fnpqtfat, fnpprliq FROM fnotaP WHERE destcod = 58 AND fncod = 581"));
				// After the import, the file is found in NFe-TXT.
				Assert.True(File.Exists(s.File("C:\\AlraVia\\NFe-TXT\\nota581.txt")));
			}
		}

		// A company at any NF-e version but 110 imports through pnfeimporta_200, which takes only
		// files of layout 2.00: a 1.10 file is refused (the record is then reported as not found)
		// and no note is stored.
		[Fact]
		public void ImportOfTheOtherVersionRefusesAFileOfAnotherLayout()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// Version 200, the case where pnfeimporta_200 is used.
				Sql("INSERT INTO demp (dempcod, empcod, dempNFeVersao) VALUES (58, 58, 200)");
				string arq = s.File("c:\\txt\\nota583.txt"), serie = "";
				Directory.CreateDirectory(Path.GetDirectoryName(arq));
				// The A record declares layout 1.10, which pnfeimporta_200 does not take.
				File.WriteAllText(arq, "NOTA FISCAL|1|\r\nA|1.10|NFe35261212345678000195550010000005831000005830|\r\nB|35|00000583|VENDA|0|55|1|583|2026-12-10|2026-12-11|1|\r\n");
				short destcod = 58, sucesso = 0, pesquisaIE = 1, redespacho = 1;
				DateTime saida = DateTime.MinValue;
				// pnfeimporta_200 is called directly, with no window.
				new pnfeimporta_200(context, -1, new com.genexus.ModelContext(typeof(pnfeimporta_200))).execute(ref arq, ref destcod, ref saida, ref sucesso, ref serie, ref pesquisaIE, ref redespacho);
				// The refused file gives 1 in sucesso.
				Assert.Equal(1, sucesso);
				// Two messages in order: the version mismatch, then the record reported as not
				// found with the layout "1.10".
				Assert.Equal(new[] { "Arquivo Gerado com Versão Diferente da Configurada no Sistema !!! Erro!", "Registro Não Encontrado: 1.10" }, s.Messages);
				// No note was stored for company 58.
				Assert.Equal("0", Row("SELECT COUNT(*) FROM fnota WHERE destcod = 58"));
			}
		}

		// Two items of a 1.10 note file: the first with PIS by quantity (Q03), the second with
		// untaxed PIS (Q04); the second item is stored with PIS by rate (0), not the first's 1.
		[Fact]
		public void ImportClearsThePisCalculationTypeBetweenItems()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (58, 'FILIAL 58 LTDA', 'FILIAL', 0)");
				Sql("INSERT INTO demp (dempcod, empcod, dempNFeVersao) VALUES (58, 58, 110)");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dcliinscest, destcod, dcepcod) VALUES (5801, 'SILVA E FILHOS LTDA', '12345678000195', '123456789', 58, 1001000)");
				Directory.CreateDirectory(s.File("C:\\AlraVia\\NFe-TXT"));
				string arq = s.File("c:\\txt\\nota582.txt"), serie = "";
				Directory.CreateDirectory(Path.GetDirectoryName(arq));
				// Item 1 has PIS by quantity, Q03: 10 units at 0.1 gives 1.00. Item 2 has untaxed
				// PIS, Q04.
				File.WriteAllText(arq, string.Join("\r\n", new[] {
					"NOTA FISCAL|1|",
					"A|1.10|NFe35261212345678000195550010000005821000005828|",
					"B|35|00000582|VENDA|0|55|1|582|2026-12-10|2026-12-11|1|3550308|1|1|7|2|1|0|TXT|",
					"C|EMITENTE LTDA|EMITENTE|",
					"E|SILVA E FILHOS LTDA|123456789||",
					"E02|12.345.678/0001-95|",
					"E05|RUA A|100||CENTRO|3550308|SAO PAULO|SP|01001000|1058|BRASIL|1133334444|",
					"H|1||",
					"I|PAR1||PARAFUSO|73181500|||5102|UN|10.0000|2.5000|25.00||UN|10.0000|2.5000||||",
					"Q|", "Q03|03|10.0000|0.1000|1.00|",
					"H|2||",
					"I|POR1||PORCA|73181600|||5102|UN|10.0000|1.0000|10.00||UN|10.0000|1.0000||||",
					"Q|", "Q04|07|",
					"W|", "W02|35.00|0.00|0.00|0.00|35.00|0.00|0.00|0.00|0.00|0.00|1.00|0.00|0.00|35.00|",
					"" }));
				short destcod = 58, sucesso = 0, pesquisaIE = 1, redespacho = 1;
				DateTime saida = DateTime.MinValue;
				new pnfeimporta(context, -1, new com.genexus.ModelContext(typeof(pnfeimporta))).execute(ref arq, ref destcod, ref saida, ref sucesso, ref serie, ref pesquisaIE, ref redespacho);
				// Item 1 stores fnPPIStipoCalc 1.
				Assert.Equal("1|PAR1|1", Row("SELECT fnPseqItem, mprocod, fnPPIStipoCalc FROM fnotaP WHERE destcod = 58 AND fncod = 582 AND fnPseqItem = 1"));
				// Item 2 stores 0. The first item's 1 does not carry over to the next item.
				Assert.Equal("2|POR1|0", Row("SELECT fnPseqItem, mprocod, fnPPIStipoCalc FROM fnotaP WHERE destcod = 58 AND fncod = 582 AND fnPseqItem = 2"));
			}
		}

		// An item of a 1.10 note file with IPI by unit (O11: taxable quantity, then value per
		// unit) is stored with its quantity 10 and its value per unit 0.5.
		[Fact]
		public void ImportKeepsTheIpiQuantityAndUnitValue()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan, destAtivo01) VALUES (58, 'FILIAL 58 LTDA', 'FILIAL', 0)");
				Sql("INSERT INTO demp (dempcod, empcod, dempNFeVersao) VALUES (58, 58, 110)");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclicgccpf, dcliinscest, destcod, dcepcod) VALUES (5801, 'SILVA E FILHOS LTDA', '12345678000195', '123456789', 58, 1001000)");
				Directory.CreateDirectory(s.File("C:\\AlraVia\\NFe-TXT"));
				string arq = s.File("c:\\txt\\nota584.txt"), serie = "";
				Directory.CreateDirectory(Path.GetDirectoryName(arq));
				// O11 gives the taxable quantity 10 and the value per unit 0.5, and 10 × 0.5 =
				// 5.00, the IPI value in O07.
				File.WriteAllText(arq, string.Join("\r\n", new[] {
					"NOTA FISCAL|1|",
					"A|1.10|NFe35261212345678000195550010000005841000005844|",
					"B|35|00000584|VENDA|0|55|1|584|2026-12-10|2026-12-11|1|3550308|1|1|7|2|1|0|TXT|",
					"C|EMITENTE LTDA|EMITENTE|",
					"E|SILVA E FILHOS LTDA|123456789||",
					"E02|12.345.678/0001-95|",
					"E05|RUA A|100||CENTRO|3550308|SAO PAULO|SP|01001000|1058|BRASIL|1133334444|",
					"H|1||",
					"I|PAR1||PARAFUSO|73181500|||5102|UN|10.0000|2.5000|25.00||UN|10.0000|2.5000||||",
					"O|", "O07|50|5.00|", "O11|10.0000|0.5000|",
					"W|", "W02|25.00|0.00|0.00|0.00|25.00|0.00|0.00|0.00|0.00|5.00|0.00|0.00|0.00|30.00|",
					"" }));
				short destcod = 58, sucesso = 0, pesquisaIE = 1, redespacho = 1;
				DateTime saida = DateTime.MinValue;
				new pnfeimporta(context, -1, new com.genexus.ModelContext(typeof(pnfeimporta))).execute(ref arq, ref destcod, ref saida, ref sucesso, ref serie, ref pesquisaIE, ref redespacho);
				// The item stores fnPIPItipoCalc 1 with quantity 10 and per-unit value 0.5, in
				// those fields.
				Assert.Equal("1|PAR1|1|10|0.5", Row("SELECT fnPseqItem, mprocod, fnPIPItipoCalc, fnPIPIunidadeQt, fnPIPIunidadeVr FROM fnotaP WHERE destcod = 58 AND fncod = 584"));
			}
		}

		// The "MDF-e" entry (wmdfenota): the manifests of the company's MDF-e series (demp's
		// dempMDFeSerie) are listed; one of another series is not.
		[Fact]
		public void ManifestWindowListsTheSeriesManifests()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO dest (destcod, destnome, destfan) VALUES (1, 'LOJA LTDA', 'LOJA')");
				Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod) VALUES (90000000, 4314902, 'RS', 'RS')");
				// Company 1's MDF-e series is '1', homologation, version 100.
				Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempcgc, dempMDFeSerie, dempMDFeTipoAmb, dempMDFeVersao, demppar21, dempNFeSenha) VALUES (1, 90000000, 'LOJA LTDA', 12345678000195, '1', 'H', 100, 0, '')");
				// Manifest 591 is in series 1 and authorised, and is listed. 592 is in series 2,
				// so the grid has one row.
				Sql("INSERT INTO MDFe (dempcod, MDFcod, MDFserie, MDFID, MDFcodStatus, MDFnrRecibo, MDFdhEmi) VALUES (1, 591, '1', 'MDFe43261212345678000195580010000005911000005910', 100, 431000000000591, @p0)", new DateTime(2026, 12, 10, 9, 30, 0));
				Sql("INSERT INTO MDFe (dempcod, MDFcod, MDFserie, MDFID, MDFcodStatus, MDFnrRecibo, MDFdhEmi) VALUES (1, 592, '2', '', 0, 0, @p0)", new DateTime(2026, 12, 11));
				short usr = 7;
				int linhas = 0, mdf = 0;
				s.Run(() => new wmdfenota(context, -1, new com.genexus.ModelContext(typeof(wmdfenota))).execute(ref usr), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					// The listed row's manifest code is read only when the grid has rows.
					if (linhas > 0) mdf = ((subwmdfenota08)grid.elements().nextElement()).getMDFcod();
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				Assert.Equal(591, mdf);
			}
		}
	}
}
