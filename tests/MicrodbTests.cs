// microdb: database connection profiles, saved as XML in c:\lanledor\MICRODB<slot>.cfg.
using System.IO;
using com.genexus.ui;
using com.genexus.uifactory;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class MicrodbTests
	{
		/// <summary>
		/// Setting the combo value alone does not load anything. Dispatching its item event makes
		/// the panel react as to a user choice and read that slot's profile.
		/// </summary>
		private static void Choose(GXWorkpanel p, short slot)
		{
			GUIObjectShort combo = Screen.Get<GUIObjectShort>(p, "cmbavDbconfig");
			combo.setValue(slot);
			p.DispatchItem(combo.GetControl());
		}

		private static GUIObjectString Edit(GXWorkpanel p, string name)
		{
			return Screen.Get<GUIObjectString>(p, name);
		}

		[Fact]
		public void ProfileIsSavedLoadedBackAndDeleted()
		{
			using (Screen s = new Screen())
			{
				// "MICRODB" as the argument opens the panel directly without asking for a
				// password.
				s.Run(() => call_microdb.Main(new[] { "MICRODB" }), p =>
				{
					Assert.Equal("DEFAULT", Edit(p, "edtavDbalias").getValue());
					Choose(p, 1);
					// A slot with no saved file shows the alias VAZIA.
					Assert.Equal("VAZIA", Edit(p, "edtavDbalias").getValue());
					Edit(p, "edtavDbalias").setValue("loja");
					Edit(p, "edtavDbpasswd").setValue("segredo");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));

					// Saving writes both the slot file and MICRODB.cfg. The alias is stored
					// uppercased, and the password does not appear as plain uppercase text.
					string slot1 = File.ReadAllText(s.File(@"c:\lanledor\MICRODB1.cfg"));
					Assert.Contains("<Alias>LOJA</Alias>", slot1);
					Assert.DoesNotContain("SEGREDO", slot1);
					Assert.Contains("<Alias>LOJA</Alias>", File.ReadAllText(s.File(@"c:\lanledor\MICRODB.cfg")));
					Assert.Equal(@"Arquivo Gerado ==> C:\LANLEDOR\MICRODB1.CFG", p.getStatus());

					Edit(p, "edtavDbalias").setValue("OUTRO");
					Edit(p, "edtavDbpasswd").setValue("");
					// Choosing the slot again discards the unsaved edits and reloads the file,
					// with the password back in uppercase.
					Choose(p, 1);
					Assert.Equal("LOJA", Edit(p, "edtavDbalias").getValue());
					Assert.Equal("SEGREDO", Edit(p, "edtavDbpasswd").getValue());

					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					// Deleting asks for confirmation, then removes only the slot's file.
					Assert.Contains(@"Deseja excluir o arquivo C:\LANLEDOR\MICRODB1.CFG ?", s.Messages);
					Assert.False(File.Exists(s.File(@"c:\lanledor\MICRODB1.cfg")));
					Assert.True(File.Exists(s.File(@"c:\lanledor\MICRODB.cfg")));
					p.cleanup();
				});
			}
		}

		[Fact]
		public void WrongPasswordShowsMessageAndCloses()
		{
			using (Screen s = new Screen())
			{
				s.Run(() => call_microdb.Main(new[] { "XYZ" }));
				Assert.Equal(new[] { "Senha Inválida!!!" }, s.Messages);
				// A wrong password shows one message and opens no window.
				Assert.Equal(0, s.Windows);
				Assert.False(Directory.Exists(s.File(@"c:\siaw")));
			}
		}

		[Fact]
		public void NoArgumentAsksForThePasswordAndDeclinedDeleteKeepsTheFile()
		{
			using (Screen s = new Screen())
			{
				// This answer declines the delete confirmation asked later in this test.
				s.ConfirmAnswer = false;
				// The first handler gets the password window and the second the panel it opens
				// once "db" is accepted.
				s.Run(() => call_microdb.Main(new string[0]), senha =>
				{
					Assert.Equal("wsenha2", senha.GetType().Name);
					Edit(senha, "edtavSenha").setValue("db");
					senha.DispatchAction(Screen.Get<IGXButton>(senha, "bttBtn_enter"));
				}, p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement1"));
					Assert.True(File.Exists(s.File(@"c:\lanledor\MICRODB.cfg")));
					p.cleanup();
				});
			}
		}
	}
}
