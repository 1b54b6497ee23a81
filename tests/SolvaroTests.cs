// solvaro (part 037): the card registry procedure ppelmefenidentfid, as the attendant and customer
// card screens call it: a 16-character card goes to an attendant (drep) or to a customer's vehicle
// (dcliFrota); a card another holder has is moved only when the person confirms.
using System;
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

			public Controller(string group, int slot)
			{
				thread = new Thread(() =>
				{
					while (!stop)
					{
						Sql("UPDATE tabtmp SET txVr1 = 1, txVr2 = @p1, txqtde1 = 1 WHERE txgr = @p0 AND txVr1 = 0", group, slot);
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

		[Fact]
		public void AttendantScreenListsTheStationsAttendantsAndWritesTheTypedCardThroughTheController()
		{
			using (Screen s = new Screen())
			{
				Open(s);
				Sql("INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('IDENTIFID', 0)");
				// destpar53 1: the card is typed, not read from the reader.
				Sql("INSERT INTO dest (destcod, destpar53, destAPcom) VALUES (1, 1, 'LAN')");
				Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepFoto, drepEmpB) VALUES (5, 'ANA', 1, 1, '', 0)");
				Sql("INSERT INTO drep (drepcod, drepnome, drepest, drepAtivo, drepFoto, drepEmpB) VALUES (6, 'BIA', 2, 1, '', 0)");
				GxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				short dest = 1, usr = 0, modo = 5;
				using (new Controller("GRAVACARTAO", 3))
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
				using (new Controller("GRAVACARTAOCLI", 7))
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
