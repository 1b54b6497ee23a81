// telmerel (part 045): its start from the launcher behind the version and licence checks, the
// nozzle's logical channel (pgpcanallogico), the product price (pgptgravap) and the table
// screens of its menu, against a database made from schema/schema.sql.
using System;
using System.Linq;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class TelmerelTests
	{
		private static IGxContext Database(Screen s)
		{
			Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
			return new GxContext();
		}

		private static object Scalar(IGxContext context, string sql, params object[] values)
		{
			return Screen.Scalar(sql, values);
		}

		private static void Nozzle(IGxContext context, short destcod, short bico, string canal)
		{
			Scalar(context, "INSERT INTO gpBico (destcod, gpBico, gpBcanal) VALUES (@p0, @p1, @p2)", destcod, bico, canal);
		}

		private static short Channel(IGxContext context, short flag, short destcod, short bico, string canal)
		{
			new pgpcanallogico(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref flag, ref destcod, ref bico, ref canal);
			return bico;
		}

		[Fact]
		public void ChannelGoesToAFreeNozzle()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Nozzle(context, 1, 7, "");
				Channel(context, 1, 1, 7, "03");
				Assert.Equal("03", Scalar(context, "SELECT gpBcanal FROM gpBico WHERE destcod = 1 AND gpBico = 7"));
				Assert.Contains("Bico: 7 atualizado com sucesso !!!", s.Messages);
			}
		}

		[Fact]
		public void PriceOfAProductIsStored()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO mpro (mprocod, mproprven) VALUES (@p0, @p1)", "GASOLINA", 5.49m);
				string cod = "GASOLINA";
				decimal price = 5.79m;
				new pgptgravap(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref cod, ref price);
				Assert.Equal(5.79m, Convert.ToDecimal(Scalar(context, "SELECT mproprven FROM mpro WHERE mprocod = @p0", "GASOLINA")));
			}
		}

		// The single-return form of pgpcanallogico gives the nozzle the channel handed in as its
		// last argument and hands that channel back.
		[Fact]
		public void ChannelReturnFormGivesTheNozzleTheChannelGiven()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Nozzle(context, 1, 7, "");
				short flag = 1, destcod = 1, bico = 7;
				string canal = "03";
				Assert.Equal("03", new pgpcanallogico(context, -1, new ModelContext(typeof(TelmerelTests))).executeUdp(ref flag, ref destcod, ref bico, ref canal));
				Assert.Equal("03", Scalar(context, "SELECT gpBcanal FROM gpBico WHERE destcod = 1 AND gpBico = 7"));
			}
		}

		// A channel assignment submitted to run in the background (pgpcanallogico.executeSubmit)
		// on a database without the nozzle table: the run's error goes to the event log
		// (standard error here) and the program goes on.
		[Fact]
		public void SubmittedChannelAssignmentThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "DROP TABLE gpBico");
				short flag = 1, destcod = 1, bico = 7;
				string canal = "03";
				string text = Screen.ErrorLogOf(() => new pgpcanallogico(context, -1, new ModelContext(typeof(TelmerelTests))).executeSubmit(ref flag, ref destcod, ref bico, ref canal), "no such table: gpBico");
				Assert.Contains("no such table: gpBico", text);
			}
		}

		// Lookup mode (flag 0) only tells which nozzle holds the channel, 0 when none does.
		[Fact]
		public void LookupNamesTheNozzleHoldingTheChannel()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Nozzle(context, 1, 4, "03");
				Nozzle(context, 1, 5, "");
				Assert.Equal(4, Channel(context, 0, 1, 9, "03"));
				Assert.Equal(0, Channel(context, 0, 1, 9, "08"));
				Assert.Empty(s.Messages);
			}
		}

		// A nozzle that already holds the channel is reported and nothing is written.
		[Fact]
		public void NozzleAlreadyOnTheChannelIsLeftAsItIs()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Nozzle(context, 1, 4, "03");
				Channel(context, 1, 1, 4, "03");
				Assert.Equal(new[] { "Bico já configurado com este Canal Lógico !!!" }, s.Messages.ToArray());
			}
		}

		private static void Type(GXWorkpanel p, string field, object value)
		{
			GUIObject edit = Screen.Get<GUIObject>(p, field);
			if (value is int) ((GUIObjectInt)edit).setValue((int)value);
			else ((GUIObjectString)edit).setValue((string)value);
			p.DispatchLostFocus(edit);
		}

		// The I.B.G.E. screen (tdibge) saves a city code of a known state, shows it when its
		// code is typed again and deletes it once the deletion is confirmed.
		[Fact]
		public void IbgeCodeIsSavedShownAndDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO [Div-Estados] (dufcod) VALUES (@p0)", "SP");
				s.Run(() => new tdibge(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtdcepIBGE", 3550308);
					Type(p, "edtdufcod", "SP");
					Type(p, "edtdcepcid", "SAO PAULO");
					Type(p, "edtdceppais", "BRASIL");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("SAO PAULO", Scalar(context, "SELECT RPLdcepcid FROM [Div-C.E.P.   (RPL)] WHERE RPLdcepcod = @p0", 3550308));
					Type(p, "edtdcepIBGE", 3550308);
					Assert.Equal("SAO PAULO", Screen.Get<GUIObjectString>(p, "edtdcepcid").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete1"));
					Assert.Null(Scalar(context, "SELECT RPLdcepcod FROM [Div-C.E.P.   (RPL)] WHERE RPLdcepcod = @p0", 3550308));
					p.cleanup();
				});
			}
		}

		// The I.B.G.E. screen (tdibge) refuses to delete a city code that a postal code (dcep)
		// still names, and the code stays.
		[Fact]
		public void IbgeCodeOfAPostalCodeIsNotDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO [Div-Estados] (dufcod) VALUES (@p0)", "SP");
				Scalar(context, "INSERT INTO [Div-C.E.P.   (RPL)] (RPLdcepcod, RPLdcepcid, RPLdufcod) VALUES (@p0, @p1, @p2)", 3550308, "SAO PAULO", "SP");
				Scalar(context, "INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (@p0, @p1)", 1310100, 3550308);
				s.Run(() => new tdibge(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtdcepIBGE", 3550308);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete1"));
					p.cleanup();
				});
				Assert.Equal(3550308L, Convert.ToInt64(Scalar(context, "SELECT RPLdcepcod FROM [Div-C.E.P.   (RPL)] WHERE RPLdcepcod = @p0", 3550308)));
			}
		}

		// A new I.B.G.E. code saved with the confirm button gets its change date (pdtsrvh) stored.
		[Fact]
		public void IbgeCodeIsSavedWithItsChangeDate()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Scalar(context, "INSERT INTO [Div-Estados] (dufcod) VALUES (@p0)", "SP");
				s.Run(() => new tdibge(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtdcepIBGE", 3550308);
					Type(p, "edtdufcod", "SP");
					Type(p, "edtdcepcid", "SAO PAULO");
					Type(p, "edtdceppais", "BRASIL");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("SAO PAULO", Scalar(context, "SELECT RPLdcepcid FROM [Div-C.E.P.   (RPL)] WHERE RPLdcepcod = @p0", 3550308));
					object changed = Scalar(context, "SELECT RPLdIBGEdtalt FROM [Div-C.E.P.   (RPL)] WHERE RPLdcepcod = @p0", 3550308);
					Assert.False(changed == null || changed is DBNull, "change date stored as NULL");
					p.cleanup();
				});
			}
		}

		// The fiscal classes screen (tmcf) opens for the user the login left (pglobal), saves a
		// class, shows it when its code is typed again and deletes it.
		[Fact]
		public void FiscalClassIsSavedShownAndDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tmcf(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtmcfcod", "01");
					Screen.Get<GUIObjectLong>(p, "edtmcfposicao").setValue(27101259L);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtmcfposicao"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal(27101259L, Convert.ToInt64(Scalar(context, "SELECT mcfposicao FROM mcf WHERE mcfcod = @p0", "01")));
					Assert.Equal(5L, Convert.ToInt64(Scalar(context, "SELECT mcfusr FROM mcf WHERE mcfcod = @p0", "01")));
					Type(p, "edtmcfcod", "01");
					Assert.Equal(27101259L, Screen.Get<GUIObjectLong>(p, "edtmcfposicao").getValue());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					Assert.Null(Scalar(context, "SELECT mcfcod FROM mcf WHERE mcfcod = @p0", "01"));
					p.cleanup();
				});
			}
		}

		// The units screen (tmum) saves a unit, but refuses to delete it while a product of
		// "MAT-Produtos (RPL)" still uses it (the runtime's message texts are not in the tree: its id shows).
		[Fact]
		public void UnitInUseByAProductIsNotDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Scalar(context, "INSERT INTO mpro (mprocod, mumcod) VALUES (@p0, @p1)", "ARROZ", "KG");
				s.Run(() => new tmum(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtmumcod", "KG");
					Type(p, "edtmumnome", "QUILO");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("QUILO", Scalar(context, "SELECT mumnome FROM mum WHERE mumcod = @p0", "KG"));
					Type(p, "edtmumcod", "KG");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					Assert.Equal("QUILO", Scalar(context, "SELECT mumnome FROM mum WHERE mumcod = @p0", "KG"));
					Assert.Contains("Não é possível excluir: há registros relacionados em MAT-Produtos (RPL).", s.Messages);
					p.cleanup();
				});
			}
		}

		// The carriers screen (tdtra) takes the city and state of the C.E.P. typed from the CEP
		// and IBGE tables, and does not take a C.E.P. that is in neither.
		[Fact]
		public void CarrierTakesTheCityOfItsCep()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				Scalar(context, "INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (@p0, @p1)", 1310100, 3550308);
				Scalar(context, "INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (@p0, @p1, @p2, @p3)", 3550308, "SAO PAULO", "SP", "BRASIL");
				Scalar(context, "INSERT INTO dmd (dmdcod, dmdnome) VALUES (@p0, @p1)", 1, "GERAL");
				s.Run(() => new tdtra(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtdtracod", 7);
					Type(p, "edtdtranome", "RAPIDO SUL");
					Type(p, "edtdtracep", 1310100);
					Assert.Equal("SAO PAULO", Screen.Get<GUIObjectString>(p, "edtdcepcid").getValue().Trim());
					Assert.Equal("SP", Screen.Get<GUIObjectString>(p, "edtdufcod").getValue().Trim());
					Type(p, "dyndtramd", 1);
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal(1310100L, Convert.ToInt64(Scalar(context, "SELECT dtracep FROM dtra WHERE dtracod = @p0", 7)));
					Type(p, "edtdtracep", 9999999);
					Assert.Contains("Não existe 'Transportadora - CEP'.", s.Messages);
					p.cleanup();
				});
			}
		}

		// The invoice messages screen (tfmsg), keyed by establishment and code, steps to the next
		// and the previous message in the order of both parts of the key.
		[Fact]
		public void MessagesAreSteppedInKeyOrder()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				foreach (object[] row in new[] { new object[] { 1, 5, "CINCO" }, new object[] { 1, 9, "NOVE" }, new object[] { 2, 1, "OUTRA LOJA" } })
					Scalar(context, "INSERT INTO fmsg (fmDestcod, fmcod, fmdesc) VALUES (@p0, @p1, @p2)", row);
				s.Run(() => new tfmsg(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtfmDestcod").setValue((short)1);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtfmDestcod"));
					Type(p, "edtfmcod", 5);
					Assert.Equal("CINCO", Screen.Get<GUIObjectString>(p, "edtfmdesc").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_next"));
					Assert.Equal("NOVE", Screen.Get<GUIObjectString>(p, "edtfmdesc").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_next"));
					Assert.Equal("OUTRA LOJA", Screen.Get<GUIObjectString>(p, "edtfmdesc").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_previo"));
					Assert.Equal("NOVE", Screen.Get<GUIObjectString>(p, "edtfmdesc").getValue().Trim());
					p.cleanup();
				});
			}
		}

		// "Veículos" (wdveiculo) opens the vehicle screen (tdveiculo, its cursors in
		// tdveiculo__default.cs) for a plate: Incluir adds ABC1234 (a second Confirm adds no row:
		// the plate is dVeiculo's key) and DEF5678, Alterar/Consultar
		// changes the first one's name, Excluir opens the second, whose Delete removes it; a plate
		// of other than seven characters is refused.
		[Fact]
		public void VehiclesAreAddedChangedAndDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				s.Run(() => new wdveiculo(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					foreach (string placa in new[] { "AB1", "ABC1234", "DEF5678" })
					{
						Type(p, "edtavDvnome", placa);
						p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_incluir"));
					}
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_atuali"));
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGridelement1");
					Assert.Equal(2, grid.getSize());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_altera"));
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_excluir"));
					p.cleanup();
				}, v =>
				{
					Type(v, "edtdVnome", "CAMINHAO BAU");
					v.DispatchAction(Screen.Get<IGXButton>(v, "bttBtn_enter"));
					v.DispatchAction(Screen.Get<IGXButton>(v, "bttBtn_enter"));
					v.cleanup();
				}, v =>
				{
					Type(v, "edtdVnome", "CARRETA");
					v.DispatchAction(Screen.Get<IGXButton>(v, "bttBtn_enter"));
					v.cleanup();
				}, v =>
				{
					Assert.Equal("CAMINHAO BAU", Screen.Get<GUIObjectString>(v, "edtdVnome").getValue().Trim());
					Type(v, "edtdVnome", "CAMINHAO TRUCK");
					v.DispatchAction(Screen.Get<IGXButton>(v, "bttBtn_enter"));
					v.cleanup();
				}, v =>
				{
					Assert.Equal("DEF5678", Screen.Get<GUIObjectString>(v, "edtdVplaca").getValue());
					v.DispatchAction(Screen.Get<IGXButton>(v, "bttBtn_delete"));
					v.cleanup();
				});
				Assert.Equal(new[] { "Favor Informar a Placa Corretamente para Cadastro", "Código do Veículo:ABC1234", "Não foi possível atualizar o registro.", "Código do Veículo:DEF5678" }, s.Messages.Take(4));
				Assert.Equal("CAMINHAO TRUCK", Scalar(context, "SELECT dVnome FROM dVeiculo WHERE dVplaca = 'ABC1234'").ToString().Trim());
				Assert.Equal(1L, Scalar(context, "SELECT count(*) FROM dVeiculo"));
			}
		}

		// The cost centres screen (tdcc) saves a centre with the department typed on its grid's
		// blank line; typed again, the centre shows its department and a new blank line.
		[Fact]
		public void CostCentreIsSavedWithItsDepartment()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tdcc(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtdcccod").setValue((short)5);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdcccod"));
					Type(p, "edtdccnome", "VENDAS");
					GXSubfileTRN grid = Screen.Get<GXSubfileTRN>(p, "subDd");
					Assert.Equal(1, grid.getSize());
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					foreach (object[] cell in new[] { new object[] { 0, "3" }, new object[] { 1, "LOJA" } })
					{
						view.CurrentCell = view.Rows[0].Cells[(int)cell[0]];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)cell[1];
						view.EndEdit();
					}
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("VENDAS", Scalar(context, "SELECT dccnome FROM dcc WHERE dcccod = @p0", 5));
					Assert.Equal("LOJA", Scalar(context, "SELECT dccdnome FROM dccd WHERE dcccod = @p0 AND dccdepto = @p1", 5, 3));
					Screen.Get<GUIObjectShort>(p, "edtdcccod").setValue((short)5);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtdcccod"));
					Assert.Equal(2, grid.getSize());
					Assert.Equal(1, grid.getElementAt(0).isLoaded());
					p.cleanup();
				});
			}
		}

		// The payment conditions screen (tmcp) refuses a condition with no instalments (and no
		// entry), saves it once it has one, and refuses to delete it while a family line of
		// "MAT-Cond.Pgto x Família" names it.
		[Fact]
		public void PaymentConditionInUseIsNotDeleted()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 5;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				s.Run(() => new tmcp(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtmcpcod").setValue((short)3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtmcpcod"));
					Type(p, "edtmcpnome", "30 DIAS");
					Screen.Get<GUIObjectShort>(p, "edtmcp1").setValue((short)30);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtmcp1"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Contains("Qtde de Parcelas deve ser diferente de Zero, ou marque como Entrada !!!", s.Messages);
					Assert.Null(Scalar(context, "SELECT mcpcod FROM mcp WHERE mcpcod = @p0", 3));
					Screen.Get<GUIObjectShort>(p, "edtmcp20").setValue((short)1);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtmcp20"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal(30L, Convert.ToInt64(Scalar(context, "SELECT mcp1 FROM mcp WHERE mcpcod = @p0", 3)));
					Scalar(context, "INSERT INTO mcpFam (mcpcod, mcpFcod) VALUES (@p0, @p1)", 3, 1);
					Screen.Get<GUIObjectShort>(p, "edtmcpcod").setValue((short)3);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtmcpcod"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_delete"));
					Assert.Equal("30 DIAS", Scalar(context, "SELECT mcpnome FROM mcp WHERE mcpcod = @p0", 3));
					p.cleanup();
				});
			}
		}

		private static void Login(IGxContext context)
		{
			short modo = 1, usr = 5;
			string modulo = "", maquina = "", p01 = "", p02 = "";
			new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
		}

		// The document types screen (trdoc, whose declarations are generated) refuses a type with no
		// ECF class, saves it once one is chosen (on the "Dados 1" tab) and shows it when its code
		// is typed again.
		[Fact]
		public void DocumentTypeIsSavedAndShown()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				s.Run(() => new trdoc(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtrdoctipo", "CH");
					Type(p, "edtrdocdesc", "CHEQUE");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Contains("Favor definir Classif-Doc-ECF !!!", s.Messages);
					Assert.Null(Scalar(context, "SELECT rdocdesc FROM rdoc WHERE rdoctipo = @p0", "CH"));
					Screen.Get<GUIObjectShort>(p, "cmbrdocECF").setValue((short)1);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "cmbrdocECF"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Equal("CHEQUE", Scalar(context, "SELECT rdocdesc FROM rdoc WHERE rdoctipo = @p0", "CH"));
					Type(p, "edtrdoctipo", "XX");
					Type(p, "edtrdoctipo", "CH");
					Assert.Equal("CHEQUE", Screen.Get<GUIObjectString>(p, "edtrdocdesc").getValue().Trim());
					p.cleanup();
				});
			}
		}

		// A grade whose sizes are of different lengths is refused after its save (pmgradevalida).
		[Fact]
		public void GradeWithSizesOfDifferentLengthsIsRefused()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				s.Run(() => new tmgrade(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Screen.Get<GUIObjectShort>(p, "edtmGrade").setValue((short)4);
					p.DispatchLostFocus(Screen.Get<GUIObject>(p, "edtmGrade"));
					Type(p, "edtmGnome", "CAMISAS");
					Type(p, "edtmGtam01", "P");
					Type(p, "edtmGtam02", "GG");
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					Assert.Contains("Todos os campos chaves Devem ter o mesmo Tamanho !!! Favor Corrigir !!! Grade NÃO Incluída!", s.Messages);
					p.cleanup();
				});
			}
		}

		// The representatives screen (tdrep): its "previous" button runs the 'PREP' event, whose
		// pdrepp gives the representative before the one shown, and the screen shows that one.
		[Fact]
		public void PreviousRepresentativeIsShown()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				foreach (object[] row in new[] { new object[] { 3, "ANA" }, new object[] { 7, "BETO" } })
					Scalar(context, "INSERT INTO drep (drepcod, drepnome) VALUES (@p0, @p1)", row);
				s.Run(() => new tdrep(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					Type(p, "edtdrepcod", 7);
					Assert.Equal("BETO", Screen.Get<GUIObjectString>(p, "edtdrepnome").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_previo"));
					Assert.Equal(3, Screen.Get<GUIObjectInt>(p, "edtdrepcod").getValue());
					p.cleanup();
				});
			}
		}

		// The suppliers screen (tdfor) shows the city of a supplier's C.E.P. (through dcep and dIBGE).
		[Fact]
		public void SupplierShowsTheCityOfItsCep()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				Scalar(context, "INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (@p0, @p1, @p2, @p3)", 3550308, "SAO PAULO", "SP", "BRASIL");
				Scalar(context, "INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (@p0, @p1)", 1310100, 3550308);
				Scalar(context, "INSERT INTO dfor (dforcod, dfornome, dcepcod) VALUES (@p0, @p1, @p2)", 12, "ACME", 1310100);
				s.Run(() => { int cod = 999999; string modo = "INS", x = "xxx"; new tdfor(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref cod, ref modo, ref x); }, p =>
				{
					Type(p, "edtdforcod", 12);
					Assert.Equal("ACME", Screen.Get<GUIObjectString>(p, "edtdfornome").getValue().Trim());
					Assert.Equal("SAO PAULO", Screen.Get<GUIObjectString>(p, "edtdcepcid").getValue().Trim());
					p.cleanup();
				});
			}
		}

		// The suppliers' documents screen (tdforrdoc) opened on a supplier shows the next one with
		// its "next" button and the earlier ones with its "previous" button.
		[Fact]
		public void SupplierDocumentsScreenMovesToNextAndPrevious()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				Scalar(context, "INSERT INTO dmd (dmdcod) VALUES (@p0)", 1);
				Scalar(context, "INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (@p0, @p1, @p2, @p3)", 3550308, "SAO PAULO", "SP", "BRASIL");
				Scalar(context, "INSERT INTO dcep (dcepcod, dcepIBGE) VALUES (@p0, @p1)", 1310100, 3550308);
				foreach (object[] row in new[] { new object[] { 3, "ANA" }, new object[] { 7, "BETO" }, new object[] { 12, "CAIO" } })
					Scalar(context, "INSERT INTO dfor (dforcod, dfornome, dmdcod, dcepcod) VALUES (@p0, @p1, 1, 1310100)", row);
				s.Run(() => { int cod = 7; new tdforrdoc(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref cod); }, p =>
				{
					Assert.Equal("BETO", Screen.Get<GUIObjectString>(p, "edtdfornome").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_next"));
					Assert.Equal(12, Screen.Get<GUIObjectInt>(p, "edtdforcod").getValue());
					Assert.Equal("CAIO", Screen.Get<GUIObjectString>(p, "edtdfornome").getValue().Trim());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_previo"));
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_previo"));
					Assert.Equal(3, Screen.Get<GUIObjectInt>(p, "edtdforcod").getValue());
					Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtdfornome").getValue().Trim());
					p.cleanup();
				});
			}
		}

		// The launcher starts umtab as the program's own way: the connection profile names this
		// machine (pprocpdv), pvalida_versao passes on a fresh database, plockver's first run grants
		// 31 days by itself; the user logs in (wsenhaa) and holds level 3 on "TELMEREL" (psenhan).
		[Fact]
		public void StartFromTheLauncherLogsInAndShowsTheMenuWindow()
		{
			using (Screen s = new Screen())
			{
				Database(s);
				SdtDBconn_DBconnItem profile = new SdtDBconn_DBconnItem(new GxContext());
				profile.gxTpr_Odbcdriver = "127.0.0.1";
				System.IO.File.WriteAllText(System.IO.Path.Combine(s.Root, "MICRODB.XML"), profile.ToXml(false, true, "DBconn.DBconnItem", "siawk603_P6X"));
				Screen.Sql("INSERT INTO dest (destcod, destnome, destFAn) VALUES (1, 'POSTO', 'POSTO CENTRAL')");
				string senha = "ABC123";
				new psenhac(new GxContext(), -1, null).execute(ref senha);
				Screen.Sql("INSERT INTO dusr (dusrcod, dusrnome, dusrsenha, dusrstabl, dusrConect01) VALUES (7, 'ANA', @p0, 'A', 0)", senha);
				Screen.Sql("INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'TELMEREL', 3)");
				new GeneXus.Data.NTier.GxDataStore().Commit();
				string folder = Environment.CurrentDirectory;
				Environment.CurrentDirectory = s.Root;
				try
				{
					s.Run(() => call_telmerel.Main(new string[0]), lockstart => lockstart.cleanup(), login =>
					{
						Screen.Get<GUIObjectShort>(login, "edtavUsr").setValue((short)7);
						Screen.Get<GUIObjectString>(login, "edtavSenha").setValue("ABC123");
						login.DispatchAction(Screen.Get<IGXButton>(login, "bttBtn_enter"));
					}, p =>
					{
						Assert.Equal("umtab", p.GetType().Name);
						Assert.Equal("ANA", Screen.Get<GUIObjectString>(p, "edtavUsrnome").getValue().Trim());
						p.cleanup();
					});
				}
				finally
				{
					Environment.CurrentDirectory = folder;
				}
				Assert.Contains("Sistema Liberado para Processamento nos Próximos 30 Dias !!!", s.Messages);
			}
		}

		// The pump configuration (wgpbicot, for users with a level on "GPCONFIGURA") opens its
		// logical channels panel for the establishment pveest gives; Confirma there gives the
		// channel typed to the nozzle typed (pgpcanallogico).
		[Fact]
		public void PumpConfigurationGivesANozzleItsChannel()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 7;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Scalar(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Scalar(context, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('GPCONFIGURA', 0)");
				Scalar(context, "INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'GPCONFIGURA', 3)");
				Nozzle(context, 1, 7, "");
				s.Run(() => new wgpbicot(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttButtonelement3"));
					p.cleanup();
				}, canais =>
				{
					Assert.Equal("wgpcanallogico", canais.GetType().Name);
					Screen.Get<GUIObjectShort>(canais, "edtavGpbico").setValue((short)7);
					Type(canais, "edtavGpbcanal", "03");
					canais.DispatchAction(Screen.Get<IGXButton>(canais, "bttBtn_enter"));
					canais.cleanup();
				});
				Assert.Equal("03", Scalar(context, "SELECT gpBcanal FROM gpBico WHERE destcod = 1 AND gpBico = 7"));
				Assert.Contains("Bico: 7 atualizado com sucesso !!!", s.Messages);
			}
		}

		// The special price policies (wgppoliticap, level on "GP-RN") list each customer of gpPol
		// with the billing kind of its reference (2 = "Quinzenal"); Incluir without a customer
		// is refused.
		[Fact]
		public void PricePoliciesListTheCustomersAndAskForOneToInclude()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 7;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Scalar(context, "INSERT INTO BABUOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'GP-RN', 3)");
				Scalar(context, "INSERT INTO dcli (dclicod, dclinome, dclirefD3) VALUES (40, 'JOAO', 2)");
				Scalar(context, "INSERT INTO gpPol (gpPdcli, gpPdcliN2) VALUES (40, 'JOAO')");
				s.Run(() => new wgppoliticap(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					GXSubfile grid = Screen.Get<GXSubfile>(p, "subGrid");
					Assert.Equal(1, grid.getSize());
					subwgppoliticap14 row = (subwgppoliticap14)grid.getCurrentElement();
					Assert.Equal(40, row.getgpPdcli());
					Assert.Equal("Quinzenal", row.getVtipoFaturamento());
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_incluir"));
					p.cleanup();
				});
				Assert.Contains("Favor Informar o CLIENTE para inclusão !!!", s.Messages);
			}
		}

		// "Bicos" of the pump configuration opens the nozzles (tgpbico) of the establishment: a
		// nozzle typed with its product, tank, pump and channel is saved in gpBico.
		[Fact]
		public void PumpConfigurationSavesANozzle()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 7;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Scalar(context, "INSERT INTO dest (destcod, destnome) VALUES (1, 'POSTO')");
				Scalar(context, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('GPCONFIGURA', 0)");
				Scalar(context, "INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'GPCONFIGURA', 3)");
				Scalar(context, "INSERT INTO mpro (mprocod, mpronome, mproprven) VALUES ('GASOLINA', 'GASOLINA COMUM', 5.49)");
				Scalar(context, "INSERT INTO gpTan (gpTdestcod, gpTan, mprocod, gpTusr) VALUES (1, 2, 'GASOLINA', 0)");
				Scalar(context, "INSERT INTO gpBombas (destcod, gpBombaCod) VALUES (1, 3)");
				s.Run(() => new wgpbicot(context, -1, new ModelContext(typeof(TelmerelTests))).execute(), p =>
				{
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_bicos"));
					p.cleanup();
				}, bico =>
				{
					Assert.Equal("tgpbico", bico.GetType().Name);
					Screen.Get<GUIObjectShort>(bico, "edtgpBico").setValue((short)7);
					bico.DispatchLostFocus(Screen.Get<GUIObject>(bico, "edtgpBico"));
					Type(bico, "edtmprocod", "GASOLINA");
					Screen.Get<GUIObjectShort>(bico, "edtgpTan").setValue((short)2);
					bico.DispatchLostFocus(Screen.Get<GUIObject>(bico, "edtgpTan"));
					Type(bico, "edtgpBombaCod", 3);
					Type(bico, "edtgpBcanal", "05");
					bico.DispatchAction(Screen.Get<IGXButton>(bico, "bttBtn_enter"));
					bico.DispatchAction(Screen.Get<IGXButton>(bico, "bttBtn_enter"));
					bico.cleanup();
				});
				Assert.Equal("GASOLINA|2|3|05", string.Join("|", Scalar(context, "SELECT mprocod FROM gpBico WHERE destcod = 1 AND gpBico = 7"), Scalar(context, "SELECT gpTan FROM gpBico WHERE destcod = 1 AND gpBico = 7"), Scalar(context, "SELECT gpBombaCod FROM gpBico WHERE destcod = 1 AND gpBico = 7"), Scalar(context, "SELECT gpBcanal FROM gpBico WHERE destcod = 1 AND gpBico = 7")));
			}
		}
			// A policy's product line typed on the blank line of tgppoliticap's editable grid (level on
		// "POLITICA") with its discount basis and value is saved in gpPolP with the user.
		[Fact]
		public void PricePolicyLineIsSavedFromTheGrid()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 7;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				Scalar(context, "INSERT INTO gpPol (gpPdcli, gpPdcliN2) VALUES (40, 'JOAO')");
				Scalar(context, "INSERT INTO mpro (mprocod, mpronome, mproprven) VALUES ('GASOLINA', 'GASOLINA COMUM', 5.49)");
				Scalar(context, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('POLITICA', 0)");
				Scalar(context, "INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'POLITICA', 3)");
				int cli = 40;
				string nome = "JOAO";
				s.Run(() => new tgppoliticap(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref cli, ref nome), p =>
				{
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)Screen.Get<GXSubfileTRN>(p, "subGrid").GetControl();
					foreach (object[] cell in new[] { new object[] { 0, "GASOLINA" }, new object[] { 3, "2" }, new object[] { 4, "5.00" } })
					{
						view.CurrentCell = view.Rows[0].Cells[(int)cell[0]];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)cell[1];
						view.EndEdit();
					}
					p.DispatchAction(Screen.Get<IGXButton>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("2|5|7", string.Join("|", Scalar(context, "SELECT gpPHano FROM gpPolP WHERE gpPdcli = 40 AND gpPmprocod = 'GASOLINA'"), Scalar(context, "SELECT gpPprven FROM gpPolP WHERE gpPdcli = 40"), Scalar(context, "SELECT gpPusr FROM gpPolP WHERE gpPdcli = 40")));
			}
		}

		// The vehicle screen (tdveiculo), opened on the middle one of three plates, steps to the
		// next and the previous plate, and to the last and the first.
		[Fact]
		public void VehiclesAreSteppedInPlateOrder()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				Login(context);
				foreach (string row in new[] { "AAA1111", "BBB2222", "CCC3333" })
					Scalar(context, "INSERT INTO dVeiculo (dVplaca, dVnome) VALUES (@p0, @p1)", row, "V" + row);
				string placa = "BBB2222", mode = "UPD";
				s.Run(() => new tdveiculo(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref placa, ref mode), v =>
				{
					foreach (string[] step in new[] { new[] { "bttBtn_next1", "CCC3333" }, new[] { "bttBtn_previ1", "BBB2222" }, new[] { "bttBtn_previ1", "AAA1111" }, new[] { "bttBtn_last1", "CCC3333" }, new[] { "bttBtn_first1", "AAA1111" } })
					{
						v.DispatchAction(Screen.Get<IGXButton>(v, step[0]));
						Assert.Equal(step[1], Screen.Get<GUIObjectString>(v, "edtdVplaca").getValue());
						Assert.Equal("V" + step[1], Screen.Get<GUIObjectString>(v, "edtdVnome").getValue().Trim());
					}
					v.cleanup();
				});
			}
		}
		// The price policy screen (tgppoliticap, level 3 on "POLITICA"), opened on the middle one
		// of three customers, steps to the next and the previous customer, and to the last and the
		// first.
		[Fact]
		public void PricePoliciesAreSteppedInCustomerOrder()
		{
			using (Screen s = new Screen())
			{
				IGxContext context = Database(s);
				short modo = 1, usr = 7;
				string modulo = "", maquina = "", p01 = "", p02 = "";
				new pglobal(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref modo, ref usr, ref modulo, ref maquina, ref p01, ref p02);
				foreach (int row in new[] { 10, 20, 30 })
					Scalar(context, "INSERT INTO gpPol (gpPdcli, gpPdcliN2, gpPobs) VALUES (@p0, @p1, @p2)", row, "CLIENTE " + row, "OBS " + row);
				Scalar(context, "INSERT INTO GOBJS (gobjCod, gobjmodo) VALUES ('POLITICA', 0)");
				Scalar(context, "INSERT INTO RGOBJ (dusrcod, gobjCod, gObjUnivel) VALUES (7, 'POLITICA', 3)");
				int cli = 20;
				string nome = "CLIENTE 20";
				s.Run(() => new tgppoliticap(context, -1, new ModelContext(typeof(TelmerelTests))).execute(ref cli, ref nome), p =>
				{
					foreach (object[] step in new[] { new object[] { "bttBtn_next", 30 }, new object[] { "bttBtn_previo", 20 }, new object[] { "bttBtn_previo", 10 }, new object[] { "bttBtn_last", 30 }, new object[] { "bttBtn_first", 10 } })
					{
						p.DispatchAction(Screen.Get<IGXButton>(p, (string)step[0]));
						Assert.Equal((int)step[1], Screen.Get<GUIObjectInt>(p, "edtgpPdcli").getValue());
						Assert.Equal("OBS " + step[1], Screen.Get<GUIObjectString>(p, "edtgpPobs").getValue().Trim());
					}
					p.cleanup();
				});
			}
		}
	}
}
