// solvaro (part 037): the start from the launcher, the agenda it opens, and
// the card registry procedure ppelmefenidentfid, as the attendant and customer
// card screens call it: a 16-character card goes to an attendant (drep) or to a customer's vehicle
// (dcliFrota); a card another holder has is moved only when the person confirms.
using System;
using System.Linq;
using System.Threading;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class SolvaroTests
	{
		private const string Card = "1234567890ABCDEF";

		private static void Open(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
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

		private static void Assign(short funcao, int cod, string cartao, int posicao, string placa)
		{
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			new ppelmefenidentfid(context, -1, null).execute(ref funcao, ref cod, ref cartao, ref posicao, ref placa);
		}

		// The card controller (CBC) of the station: it takes the requests the screens queue in
		// tabtmp (txVr1 0) and answers them, as the device would, with the slot (txVr2) and the
		// result (txqtde1).
		private sealed class Controller : IDisposable
		{
			private readonly Thread thread;
			private volatile bool stop;

			public Controller(int slot, params string[] groups)
			{
				thread = new Thread(() =>
				{
					while (!stop)
					{
						// On the program's own connection, left to the program to commit: a commit
						// from this thread could meet the program's own.
						foreach (string group in groups)
							Screen.Sql("UPDATE tabtmp SET txVr1 = 1, txVr2 = @p1, txqtde1 = 1 WHERE txgr = @p0 AND txVr1 = 0", group, slot);
						Thread.Sleep(200);
					}
				});
				thread.Start();
			}

			public void Dispose()
			{
				stop = true;
				thread.Join();
			}
		}

		// A field typed and left, as the person does it.
		private static void Type(GXWorkpanel p, string field, object value)
		{
			GUIObject edit = Screen.Get<GUIObject>(p, field);
			if (value is long) ((GUIObjectLong)edit).setValue((long)value);
			else ((GUIObjectString)edit).setValue((string)value);
			p.DispatchLostFocus(edit);
		}

		// The start from the launcher, behind its checks passed the program's own way: a connection
		// profile MICRODB.XML naming 127.0.0.1 in the current folder (pvalida_versao through
		// pprocpdv), the licence's first run (plockver grants 31 days and shows wlockstart), the
		// login (wsenhaa) of a user of dusr, and the level of IDENTIFID (psenha5, GOBJS); then the
		// main window shows and the steps given work it and the windows it opens.
		private static void Start(Screen s, params Action<GXWorkpanel>[] steps)
		{
			SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
			profile.gxTpr_Odbcdriver = "127.0.0.1";
			System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
			Sql("INSERT INTO dest (destcod, destnome, destFAn) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
			Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('IDENTIFID', 0)");
			string senha = "ABC123";
			new psenhac(new GxContext(), -1, null).execute(ref senha);
			Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (7, 'ANA', @p0, 'A', 0)", senha);
			Action<GXWorkpanel> login = p =>
			{
				Screen.Get<GUIObjectShort>(p, "edtavUsr").setValue((short)7);
				Screen.Get<GUIObjectString>(p, "edtavSenha").setValue("ABC123");
				p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
			};
			string folder = Environment.CurrentDirectory;
			Environment.CurrentDirectory = s.Root;
			try
			{
				s.Run(() => call_solvaro.Main(new string[0]), new Action<GXWorkpanel>[] { lockstart => lockstart.cleanup(), login }.Concat(steps).ToArray());
			}
			finally
			{
				Environment.CurrentDirectory = folder;
			}
			Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
		}

		[Fact]
		public void StartFromTheLauncherLogsInAndShowsTheStationAndTheUser()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Start(s, p =>
				{
					Assert.Equal("usolvaro", p.GetType().Name);
					Assert.Equal("POSTO CENTRAL", Screen.Get<GUIObjectString>(p, "edtavDestfan").getValue().Trim());
					Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtavUsrnome").getValue().Trim());
					p.cleanup();
				});
			}
		}

		// AGENDA (or Enter) opens the contact book; Incluir opens the contact transaction tagenda,
		// whose Confirma saves the contact under the next code of the "AGD" series and closes.
		[Fact]
		public void AgendaSavesANewContactThroughTheContactTransaction()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO dmd (dmdcod) VALUES (1)");
				Start(s, p =>
					{
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
						p.cleanup();
					}, agenda =>
					{
						agenda.DispatchAction(Screen.Get<IGXButton>(agenda, "bttBtn_dcliin"));
						agenda.cleanup();
					},
					contato =>
					{
						Assert.Equal("tagenda", contato.GetType().Name);
						Type(contato, "edtagdnome", "OFICINA DO ZE");
						Type(contato, "edtagdddd1", "0011");
						Type(contato, "edtagdtel1", 33334444L);
						contato.DispatchAction(Screen.Get<IGXButton>(contato, "bttBtn_enter"));
					});
				Assert.Equal("1|OFICINA DO ZE|0011|33334444|7|1", Row("SELECT agdcod, agdnome, agdddd1, agdtel1, agdusr, dmdcod FROM agenda"));
			}
		}

		// "Carga para CBC": the controller is reset, then every 16-character card of the station's
		// active attendants and of the customers' vehicles is written to it, and the slot it answers
		// is stored with the card.
		[Fact]
		public void LoadingTheControllerWritesEveryCardAndStoresTheSlotsItAnswers()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepFoto, drepEmpB) VALUES (5, 'BIA', 1, 0, @p0, 3)", Card);
				Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFativo, dcliFpar02, dcliFpar04) VALUES (40, 0, 'ABC-1234', 0, 7, 'FEDCBA0987654321')");
				using (new Controller(11, "RESETCARTOES", "GRAVACARTAO", "GRAVACARTAOCLI"))
					Start(s, p =>
					{
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement6"));
						p.cleanup();
					});
				Assert.Equal("Processamento concluído !!!", s.Messages[s.Messages.Count - 1]);
				Assert.Equal(Card + "|11", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 5));
				Assert.Equal("FEDCBA0987654321|11", Row("SELECT dcliFpar04, dcliFpar02 FROM dcliFrota WHERE dclicod = @p0", 40));
			}
		}

		// "Carga para CBC" with only a customer's card: the slot the controller answers for it is
		// the one stored, read from the customer group's own reply.
		[Fact]
		public void LoadingTheControllerStoresTheSlotItAnswersForACustomersCard()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFativo, dcliFpar02, dcliFpar04) VALUES (40, 0, 'ABC-1234', 0, 7, 'FEDCBA0987654321')");
				using (new Controller(12, "RESETCARTOES", "GRAVACARTAOCLI"))
					Start(s, p =>
					{
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement6"));
						p.cleanup();
					});
				Assert.Equal("FEDCBA0987654321|12", Row("SELECT dcliFpar04, dcliFpar02 FROM dcliFrota WHERE dclicod = @p0", 40));
			}
		}

		// "Reset CBC": once the controller has cleared its cards, a second yes clears them in the
		// attendants' and customers' registers too.
		[Fact]
		public void ResettingTheControllerClearsTheCardsOfTheRegistersWhenAsked()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepFoto, drepEmpB) VALUES (5, 'BIA', 1, 0, @p0, 3)", Card);
				using (new Controller(0, "RESETCARTOES"))
					Start(s, p =>
					{
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement5"));
						p.cleanup();
					});
				Assert.Contains("Deseja limpar os cartões no cadastro dos Frentistas / Cliente ? Em caso positivo, deverá ser gravado novamente TODOS os cartões: UM a UM !!!", s.Messages);
				Assert.Equal("|0", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 5));
				Assert.Null(Row("SELECT txgr FROM tabtmp"));
			}
		}

		[Fact]
		public void AttendantScreenListsTheStationsAttendantsAndWritesTheTypedCardThroughTheController()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('IDENTIFID', 0)");
				// destpar53 1: the card is typed, not read from the reader.
				Sql("INSERT INTO dest (destcod, destpar53, destAPcom) VALUES (1, 1, 'LAN')");
				// the station's active attendant ANA (drepAtivo 0); BIA is of another station, CAIO inactive
				Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepFoto, drepEmpB) VALUES (5, 'ANA', 1, 0, '', 0), (6, 'BIA', 2, 0, '', 0), (7, 'CAIO', 1, 1, '', 0)");
				GxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				short dest = 1, usr = 0, modo = 5;
				using (new Controller(3, "GRAVACARTAO"))
					s.Run(() => new wpelmefenidentfid(context, -1, null).execute(ref dest, ref usr, ref modo), p =>
					{
						System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfile>(p, "subGridelement1").GetControl();
						Assert.Equal(1, view.Rows.Count);
						Assert.Equal("ANA", Convert.ToString(view.Rows[0].Cells[1].Value).Trim());
						view.CurrentCell = view.Rows[0].Cells[0];
						Screen.Get<GUIObjectString>(p, "edtavCartao").setValue(Card);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
						p.cleanup();
					});
				Assert.Equal(Card + "|3", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 5));
				Assert.Null(Row("SELECT txgr FROM tabtmp WHERE txflag = 9999093301"));
			}
		}

		[Fact]
		public void CustomerScreenListsTheCustomersPlatesAndWritesTheTypedCardToTheChosenOne()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('IDENTIFID', 0)");
				Sql("INSERT INTO dest (destcod, destpar53, destAPcom) VALUES (1, 1, 'LAN')");
				Sql("INSERT INTO dcli (dclicod, dclinome, dclipar40) VALUES (40, 'CARLOS', 1)");
				Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFvei, dcliFativo, dcliFpar02, dcliFpar04) VALUES (40, 0, 'ABC-1234', 'GOL', 0, 0, '')");
				Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFvei, dcliFativo, dcliFpar02, dcliFpar04) VALUES (41, 0, 'XYZ-9876', 'UNO', 0, 0, '')");
				GxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				short dest = 1, usr = 0, modo = 5;
				using (new Controller(7, "GRAVACARTAOCLI"))
					s.Run(() => new wpelmefenidentfidcli(context, -1, null).execute(ref dest, ref usr, ref modo), p =>
					{
						GUIObjectInt cliente = Screen.Get<GUIObjectInt>(p, "edtavDclicod");
						cliente.setValue(40);
						p.focusEventDispatch(cliente);
						p.GXRefresh();
						Assert.Equal("CARLOS", Screen.Get<string>(p, "AV30dclinome").Trim());
						GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
						System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
						Assert.Equal(1, view.Rows.Count);
						// Choosing the row (already the current one) copies its plate to the plate field.
						p.itemEventDispatch(grid);
						Assert.Equal("ABC-1234", Screen.Get<string>(p, "AV32dcliFplaca").Trim());
						Screen.Get<GUIObjectString>(p, "edtavCartao").setValue(Card);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
						p.cleanup();
					});
				Assert.Equal(Card + "|7", Row("SELECT dcliFpar04, dcliFpar02 FROM dcliFrota WHERE dclicod = @p0", 40));
				Assert.Empty(s.Messages);
			}
		}

		[Fact]
		public void CardGoesToTheAttendantWithItsSlot()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO drep (drepcod, drepnome, drepFoto, drepEmpB) VALUES (@p0, @p1, '', 0)", 5, "ANA");
				Assign(0, 5, Card, 3, "");
				Assert.Equal(Card + "|3", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 5));
				Assert.Empty(s.Messages);
			}
		}

		[Fact]
		public void CardGoesToANewVehicleRowOfTheCustomer()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Assign(0, 40, Card, 7, "ABC1234");
				Assert.Equal("0|" + Card + "|7", Row("SELECT dcliFtipoReg, dcliFpar04, dcliFpar02 FROM dcliFrota WHERE dclicod = @p0 AND dcliFplaca = @p1", 40, "ABC1234"));
			}
		}

		[Fact]
		public void CardOfAnotherAttendantMovesOnlyWhenConfirmed()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO drep (drepcod, drepFoto, drepEmpB) VALUES (@p0, @p1, 2)", 1, Card);
				Sql("INSERT INTO drep (drepcod, drepFoto, drepEmpB) VALUES (@p0, '', 0)", 2);
				s.ConfirmAnswer = false;
				Assign(0, 2, Card, 4, "");
				Assert.Equal(new[] { "Este cartão está associado ao Frentista 1. Deseja substituir?" }, s.Messages);
				Assert.Equal(Card + "|2", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 1));
				Assert.Equal("|0", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 2));

				s.ConfirmAnswer = true;
				Assign(0, 2, Card, 4, "");
				Assert.Equal("|0", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 1));
				Assert.Equal(Card + "|4", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 2));
			}
		}

		[Fact]
		public void CardOfACustomerVehicleIsTakenFromItForAnAttendant()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				// A plate of the column's full 8 characters: the data layer reads CHAR values padded to their length.
				Sql("INSERT INTO dcliFrota (dclicod, dcliFtipoReg, dcliFplaca, dcliFpar02, dcliFpar04) VALUES (@p0, 0, @p1, 9, @p2)", 40, "ABC-1234", Card);
				Sql("INSERT INTO drep (drepcod, drepFoto, drepEmpB) VALUES (@p0, '', 0)", 2);
				Assign(0, 2, Card, 4, "");
				Assert.Equal(new[] { "Este cartão está associado ao Cliente 40. Deseja substituir?" }, s.Messages);
				Assert.Equal("|0", Row("SELECT dcliFpar04, dcliFpar02 FROM dcliFrota WHERE dclicod = @p0", 40));
				Assert.Equal(Card + "|4", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 2));
			}
		}

		[Fact]
		public void CardThatIsNot16CharactersChangesNothing()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO drep (drepcod, drepFoto, drepEmpB) VALUES (@p0, '', 0)", 5);
				Assign(0, 5, "123456789012345", 3, "");
				Assert.Equal("|0", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 5));
			}
		}

		[Fact]
		public void ClearModeEmptiesTheAttendantsCard()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO drep (drepcod, drepFoto, drepEmpB) VALUES (@p0, @p1, 3)", 5, Card);
				Assign(9, 5, "", 0, "");
				Assert.Equal("|0", Row("SELECT drepFoto, drepEmpB FROM drep WHERE drepcod = @p0", 5));
			}
		}
	}
}
