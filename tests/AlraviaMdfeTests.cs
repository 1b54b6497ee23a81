// alravia's MDF-e jobs (part 033) as wmdfenota opens them: a manifest sent (wmdfeenvio) to the tax
// authority's stand-in and authorised, closed (wmdfeencerramento), cancelled (wmdfecancelamento),
// its DAMDFE printed (rmdfedamdf).
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class AlraviaMdfeTests
	{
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

		private static string Row(string text)
		{
			GxDataStore store = new GxDataStore();
			using (SqliteCommand cmd = new SqliteCommand(text, store.Connection, store.Transaction))
			using (SqliteDataReader r = cmd.ExecuteReader())
			{
				if (!r.Read()) return null;
				string[] cols = new string[r.FieldCount];
				for (int i = 0; i < r.FieldCount; i++)
					cols[i] = Convert.ToString(r.GetValue(i)).Trim();
				return string.Join("|", cols);
			}
		}

		private const string AnySchema = "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.portalfiscal.inf.br/mdfe\" elementFormDefault=\"qualified\"><xs:element name=\"{0}\"><xs:complexType><xs:sequence><xs:any processContents=\"skip\" maxOccurs=\"unbounded\"/></xs:sequence><xs:anyAttribute processContents=\"skip\"/></xs:complexType></xs:element></xs:schema>";

		// Company 62 (RS, homologation, MDF-e series 1, certificate of type 0), its state and town,
		// the schemas as the code names them (any content).
		private static void Empresa(Screen s)
		{
			ServersTests.MakeCertificate(s.File("C:\\AlraVia\\Certificados\\CERTIFICADO62.pfx"), "123456");
			foreach (string dir in new[] { "C:\\AlraVia\\MDFe-AUT", "C:\\AlraVia\\MDFe-ZIP" })
				Directory.CreateDirectory(s.File(dir));
			foreach (string[] x in new[] { new[] { "PL_MDFe_100a_NT032014", "mdfe_v1.00.xsd", "MDFe" }, new[] { "PL_MDFe_100a_NT012014", "eventoMDFe_v1.00.xsd", "eventoMDFe" } })
			{
				string dir = s.File("C:\\AlraVia\\Schemas\\" + x[0]);
				Directory.CreateDirectory(dir);
				File.WriteAllText(Path.Combine(dir, x[1]), string.Format(AnySchema, x[2]));
			}
			Sql("INSERT INTO dest (destcod, destnome, destTxVA) VALUES (62, 'TRANSPORTES 62', 0)");
			Sql("INSERT INTO dIBGE (dcepIBGE, dcepcid, dufcod, dceppais) VALUES (4314902, 'PORTO ALEGRE', 'RS', 'BRASIL')");
			Sql("INSERT INTO dcep (dcepcod, dcepIBGE, dcepuf, dufcod, dcepcid) VALUES (90000000, 4314902, 'RS', 'RS', 'PORTO ALEGRE')");
			Sql("INSERT INTO sysdcep (dcepcod, dcepIBGE, dufcod) VALUES (90000000, 4314902, 'RS')");
			Sql("INSERT INTO duf (dufcod, dufCodIBGE) VALUES ('RS', 43)");
			Sql("INSERT INTO demp (dempcod, dcepcod, dempnome, dempfan, dempcgc, dempend, dempEndNR, dempbai, dempinscest, dempNFserie, dempMDFeSerie, dempMDFeTipoAmb, dempMDFeVersao, dempTipoAmb, demppar21, dempNFeSenha, demptel, dempddd) VALUES (62, 90000000, 'TRANSPORTES LTDA', 'TRANSP', 12345678000195, 'RUA A', '10', 'CENTRO', '0960000012', '1', '1', 'H', 100, 'H', 0, '', 32221111, '51')");
		}

		// Manifest mdf of company 62 still to be sent: road, loaded and unloaded in Porto Alegre, one
		// NF-e, the plate and the driver.
		private static void Manifesto(int mdf)
		{
			Sql("INSERT INTO MDFe (dempcod, MDFcod, MDFserie, MDFID, MDFcodStatus, MDFlote, MDFnrRecibo, MDFsit019, MDFdhEmi, MDFtpEmit, MDFtpEmis, MDFmodal, MDFUFIni, MDFUFFim, MDFqNFe, MDFvCarga, MDFcUnid, MDFqCarga, MDFMRcInt, MDFMRplaca, MDFMRtara, MDFMRcapKG, MDFMRtpRod, MDFMRtpCar, MDFMRuf, MDFMRCnome1, MDFMRCcpf1, MDFMRrntrc) VALUES (62, @p0, '1', '', 0, 0, 0, 0, @p1, 1, 1, 1, 'RS', 'RS', 1, 1500, '01', 800, '1', 'ABC1234', 5000, 12000, '03', '02', 'RS', 'JOAO MOTORISTA', '12345678909', 12345678)", mdf, DateTime.Now);
			Sql("INSERT INTO MDFeLC (dempcod, MDFcod, MDFserie, MDFLCcMunCarrega, MDFLCxMunCarrega, MDFLCufCarrega) VALUES (62, @p0, '1', 4314902, 'PORTO ALEGRE', 'RS')", mdf);
			Sql("INSERT INTO MDFeLD (dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFLDxMunDescarga, MDFLDufDescarga) VALUES (62, @p0, '1', 4314902, 'PORTO ALEGRE', 'RS')", mdf);
			Sql("INSERT INTO MDFeIDF (dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFIDFSeq, MDFIDtipoDoc, MDFIDFchNFe) VALUES (62, @p0, '1', 4314902, 1, 1, '43261212345678000195550010000006201000006201')", mdf);
		}

		// The "Envio" of the manifest list (wmdfeenvio, as wmdfenota opens it: user, zeros): the rows
		// listed, all ticked and sent; gives back the window's list of authorised manifests.
		private static string[] Enviar(Screen s, GxContext context, out int linhas)
		{
			string[] lista = null;
			short usr = 7, status = 0, cod = 0;
			string xmotivo = "";
			int n = 0;
			s.Run(() => new wmdfeenvio(context, -1, new com.genexus.ModelContext(typeof(wmdfeenvio))).execute(ref usr, ref status, ref cod, ref xmotivo), p =>
			{
				n = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGridmdfe").getSize();
				p.DispatchAction(Screen.Get<object>(p, "bttBtn_sel"));
				p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
				System.Windows.Forms.ComboBox box = ((com.genexus.ui.GXComboBox)Screen.Get<com.genexus.ui.GUIObject>(p, "lstavLista").getGXComponent()).Control;
				lista = new string[box.Items.Count];
				for (int i = 0; i < lista.Length; i++) lista[i] = box.Items[i].ToString().Trim();
				p.cleanup();
			});
			linhas = n;
			return lista;
		}

		// wmdfeenvio: manifest 6201 (status 0, no batch) is listed; ticked and sent it gets its batch
		// (pmdfemontanrlote), is generated and signed (pmdfegera) and sent (pmdfeconectacs
		// "ENV-MDFE", receipt 103); the receipt is asked for (CONS-PROC-MDFE) and the manifest is
		// authorised (100): listed with its key, its protocol kept.
		[Fact]
		public void ManifestIsGeneratedSentAndAuthorised()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6201);
				int linhas;
				string[] lista = Enviar(s, context, out linhas);
				Assert.Equal(new string[0], s.Messages);
				Assert.Equal(1, linhas);
				string id = Row("SELECT MDFID FROM MDFe WHERE dempcod = 62 AND MDFcod = 6201");
				Assert.Equal("6201   1      " + id, lista[lista.Length - 1]);
				Assert.Equal("100", Row("SELECT MDFcodStatus FROM MDFe WHERE dempcod = 62 AND MDFcod = 6201"));
			}
		}

		// An event window (wmdfeencerramento, wmdfecancelamento) opened as wmdfenota opens it on
		// company 62's authorised manifest mdf: company, state, key, environment, tax number,
		// certificate, protocol.
		private static void Evento(Screen s, Func<GxContext, short, short, string, int, string, string, string, string, string, string, string, short, string, long, Action> abre, GxContext context, int mdf, params Action<com.genexus.ui.GXWorkpanel>[] steps)
		{
			string id = Row("SELECT MDFID FROM MDFe WHERE dempcod = 62 AND MDFcod = " + mdf);
			long prot;
			long.TryParse(Row("SELECT MDFnrRecibo FROM MDFe WHERE dempcod = 62 AND MDFcod = " + mdf), out prot);
			s.Run(abre(context, 62, 62, "RS", mdf, "1", id, "H", "2", "12345678000195", "C:\\AlraVia\\Certificados\\CERTIFICADO62.pfx", "123456", 0, "", prot), steps);
		}

		// wmdfeencerramento on the authorised manifest 6202: the closing state chosen (RS: its towns
		// listed) and the town, "Confirma": the closing event (110112, with the manifest's
		// protocol, date and town) is signed, sent and registered by the stand-in (135) and kept
		// (pmdfegeraevento).
		[Fact]
		public void ManifestIsClosedAtTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6202);
				int linhas;
				Enviar(s, context, out linhas);
				Assert.Equal("100", Row("SELECT MDFcodStatus FROM MDFe WHERE dempcod = 62 AND MDFcod = 6202"));
				Evento(s, (c, destcod, dempcod, uf, mdf, serie, id, tipoAmb, tpAmb, cgc, path, senha, tipo, apelido, prot) => () => new wmdfeencerramento(c, -1, new com.genexus.ModelContext(typeof(wmdfeencerramento))).execute(ref destcod, ref dempcod, ref uf, ref mdf, ref serie, ref id, ref tipoAmb, ref tpAmb, ref cgc, ref path, ref senha, ref tipo, ref apelido, ref prot), context, 6202, p =>
				{
					object estado = Screen.Get<object>(p, "dynavDufcod");
					((com.genexus.ui.GUIObjectString)estado).setValue("RS");
					Screen.Set(p, "AV22dufcod", "RS");
					p.focusEventDispatch(estado);
					((com.genexus.ui.GUIObjectInt)Screen.Get<object>(p, "cmbavDcepibge")).setValue(4314902);
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
				});
				Assert.Equal(new[] { "Evento registrado e vinculado ao MDF-e: " + Row("SELECT MDFID FROM MDFe WHERE dempcod = 62 AND MDFcod = 6202") }, s.Messages);
				Assert.Equal("110112|43|4314902", Row("SELECT MDFEVtpEvento, MDFEVcUF, MDFEVcMun FROM MDFeEvento WHERE dempcod = 62 AND MDFcod = 6202 AND MDFEVprot > 0"));
			}
		}

		// wmdfecancelamento on the authorised manifest 6203: a short justification is refused; the
		// cancel event (110111, with the manifest's protocol) is signed, sent and registered by the
		// stand-in (135) and kept with its justification.
		[Fact]
		public void ManifestIsCancelledAtTheTaxAuthority()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6203);
				int linhas;
				Enviar(s, context, out linhas);
				Evento(s, (c, destcod, dempcod, uf, mdf, serie, id, tipoAmb, tpAmb, cgc, path, senha, tipo, apelido, prot) => () => new wmdfecancelamento(c, -1, new com.genexus.ModelContext(typeof(wmdfecancelamento))).execute(ref destcod, ref dempcod, ref uf, ref mdf, ref serie, ref id, ref tipoAmb, ref tpAmb, ref cgc, ref path, ref senha, ref tipo, ref apelido, ref prot), context, 6203, p =>
				{
					foreach (string j in new[] { "Erro", "Carga nao embarcada" })
					{
						Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfevxjust").setValue(j);
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					}
				});
				Assert.Equal("Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!", s.Messages[0]);
				Assert.StartsWith("Evento registrado", s.Messages[1]);
				Assert.Equal("110111|Carga nao embarcada", Row("SELECT MDFEVtpEvento, MDFEVxJust FROM MDFeEvento WHERE dempcod = 62 AND MDFcod = 6203 AND MDFEVprot > 0"));
			}
		}

		// wmdfenota's "Imprimir" on the authorised manifest 6204 (the one row of series 1): the
		// DAMDFE (rmdfedamdf) is written to DANFE.PDF with the issuer, key, number, plate and driver.
		[Fact]
		public void DamdfeIsPrintedFromTheManifestList()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6204);
				int linhas;
				Enviar(s, context, out linhas);
				short usr = 7;
				s.Run(() => new wmdfenota(context, -1, new com.genexus.ModelContext(typeof(wmdfenota))).execute(ref usr), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_impdup"));
					p.cleanup();
				});
				Assert.Equal(new string[0], s.Messages);
				string danfe = File.ReadAllText(s.File("DANFE.PDF"));
				File.Delete(s.File("DANFE.PDF"));
				Assert.Contains("TRANSPORTES LTDA  CNPJ 12345678000195", danfe);
				Assert.Contains("Chave de acesso: " + Row("SELECT MDFID FROM MDFe WHERE dempcod = 62 AND MDFcod = 6204"), danfe);
				Assert.Contains("Placa: ABC1234   Condutor: JOAO MOTORISTA CPF 12345678909", danfe);
			}
		}

		// wmdfenota's "Incluir" opens wmdfe for a new manifest (999999999): the traction unit
		// (plate, tare, capacity) and the driver typed, "Gravar" takes the next number of the
		// company's MDFE serial (pmdfe) and keeps the manifest, its vehicle (pmdfemodalrod) and
		// driver (pmdfecondutores).
		[Fact]
		public void ManifestIsTypedAndSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				short usr = 7;
				int mdf = 0;
				s.Run(() => new wmdfenota(context, -1, new com.genexus.ModelContext(typeof(wmdfenota))).execute(ref usr), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_dcliin"));
					p.cleanup();
				}, p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfmrplaca").setValue("XYZ9876");
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavMdfmrtara").setValue(5000);
					Screen.Get<com.genexus.ui.GUIObjectInt>(p, "edtavMdfmrcapkg").setValue(12000);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfmrcnome1").setValue("MARIA MOTORISTA");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfmrccpf1").setValue("12345678909");
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_gravar"));
					mdf = Screen.Get<int>(p, "AV16MDFcod");
					p.cleanup();
				});
				Assert.Equal(new string[0], s.Messages);
				Assert.NotEqual(0, mdf);
				Assert.Equal("1|XYZ9876|5000|12000|MARIA MOTORISTA|12345678909|0", Row("SELECT MDFserie, MDFMRplaca, MDFMRtara, MDFMRcapKG, MDFMRCnome1, MDFMRCcpf1, MDFcodStatus FROM MDFe WHERE dempcod = 62 AND MDFcod = " + mdf));
			}
		}

		// wmdfecondutor on the authorised manifest 6205: a driver with a wrong tax number is refused;
		// with a valid one the inclusion event (110114) is signed, sent and registered by the
		// stand-in (135) and kept with the driver's name and number.
		[Fact]
		public void DriverIsAddedToTheManifest()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6205);
				int linhas;
				Enviar(s, context, out linhas);
				Evento(s, (c, destcod, dempcod, uf, mdf, serie, id, tipoAmb, tpAmb, cgc, path, senha, tipo, apelido, prot) => () => new wmdfecondutor(c, -1, new com.genexus.ModelContext(typeof(wmdfecondutor))).execute(ref destcod, ref dempcod, ref uf, ref mdf, ref serie, ref id, ref tipoAmb, ref tpAmb, ref cgc, ref path, ref senha, ref tipo, ref apelido, ref prot), context, 6205, p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfevxnome").setValue("PEDRO SEGUNDO");
					foreach (string cpf in new[] { "12345678900", "98765432100" })
					{
						Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfevcpf").setValue(cpf);
						p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol2"));
					}
				});
				Assert.Equal("Favor Informar Nome do Condutor e CPF Válido !!!", s.Messages[0]);
				Assert.StartsWith("Evento registrado e vinculado ao MDF-e: ", s.Messages[1]);
				Assert.Equal("110114|PEDRO SEGUNDO|98765432100", Row("SELECT MDFEVtpEvento, MDFEVxNome, MDFEVcpf FROM MDFeEvento WHERE dempcod = 62 AND MDFcod = 6205 AND MDFEVprot > 0"));
			}
		}

		// wmdfe on the manifest 6206 still to be sent (as wmdfenota's "Alterar" opens it): its
		// unloading town ticked, "Documentos" opens wmdfedocfiscais for that town, where a CT-e key
		// of 44 characters typed and confirmed is kept as the town's document (pmdfedocfiscais).
		[Fact]
		public void DocumentIsAddedToAnUnloadingTown()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6206);
				short dempcod = 62, usr = 7;
				int mdf = 6206;
				string serie = "1", uf = "RS", chave = "43261212345678000195570010000062061000006206";
				s.Run(() => new wmdfe(context, -1, new com.genexus.ModelContext(typeof(wmdfe))).execute(ref dempcod, ref mdf, ref serie, ref usr, ref uf), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid5");
					((subwmdfe219)grid.elements().nextElement()).setVsel501(1);
					p.DispatchAction(Screen.Get<object>(p, "bttButtonelement11"));
					p.cleanup();
				}, p =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfidfchcte").setValue(chave);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(new string[0], s.Messages);
				Assert.Equal("4314902|" + chave, Row("SELECT MDFLDcMunDescarga, MDFIDFchCTe FROM MDFeIDF WHERE dempcod = 62 AND MDFcod = 6206 AND MDFIDFchCTe <> ''"));
			}
		}

		// An NF-e key added (pmdfedocfiscais, kind 3) to a town whose last document is a CT-e: the
		// new row takes the next sequence and the NF-e key alone, no CT-e key of the row before.
		[Fact]
		public void NfeAddedAfterACteKeepsNoCteKey()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Manifesto(6208);
				Sql("INSERT INTO MDFeIDF (dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFIDFSeq, MDFIDtipoDoc, MDFIDFchCTe) VALUES (62, 6208, '1', 4314902, 2, 1, '43261212345678000195570010000062081000006208')");
				short modo = 1, dempcod = 62, seq = 0, tipo = 3, origem = 1;
				int mdf = 6208, town = 4314902;
				string serie = "1", cte = "", nct = "", ctserie = "", ctsub = "", nfe = "43261212345678000195550010000062081000006208", cnpj = "", uf = "", nnf = "", nfserie = "";
				DateTime ctdemi = DateTime.MinValue, nfdtemi = DateTime.MinValue;
				decimal vcarga = 0, vnf = 0;
				long pin = 0;
				new pmdfedocfiscais(context, -1, new com.genexus.ModelContext(typeof(pmdfedocfiscais))).execute(ref modo, ref dempcod, ref mdf, ref serie, ref town, ref seq, ref tipo, ref cte, ref nct, ref ctserie, ref ctsub, ref ctdemi, ref vcarga, ref nfe, ref cnpj, ref uf, ref nnf, ref nfserie, ref nfdtemi, ref vnf, ref pin, ref origem);
				Assert.Equal("3||" + nfe, Row("SELECT MDFIDtipoDoc, MDFIDFchCTe, MDFIDFchNFe FROM MDFeIDF WHERE dempcod = 62 AND MDFcod = 6208 AND MDFIDFSeq = 3"));
			}
		}

		// pmdfeatualiza2's single-return form records the reply (101, cancelled) on manifest 6209
		// and gives back the resend flag it is handed.
		[Fact]
		public void ReplyUpdateThroughItsReturnFormGivesBackTheResendFlag()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Manifesto(6209);
				string id = "MDFe43261212345678000195580010000062091000006209";
				Sql("UPDATE MDFe SET MDFID = @p0 WHERE dempcod = 62 AND MDFcod = 6209", id);
				short dempcod = 62, status = 101, usr = 7, reenvio = 1;
				string desc = "Cancelamento de MDF-e homologado", digest = "";
				long recibo = 0;
				DateTime quando = DateTime.Now;
				Assert.Equal(1, new pmdfeatualiza2(context, -1, new com.genexus.ModelContext(typeof(pmdfeatualiza2))).executeUdp(ref dempcod, ref id, ref recibo, ref status, ref desc, ref quando, ref digest, ref usr, ref reenvio));
				Assert.Equal("101|9", Row("SELECT MDFcodStatus, MDFsit019 FROM MDFe WHERE dempcod = 62 AND MDFcod = 6209"));
			}
		}

		// The tax authority's reply on a manifest submitted to be recorded in the background
		// (pmdfeatualiza2.executeSubmit) on a database without the manifest table: the run's error
		// goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedReplyUpdateThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE MDFe");
				short dempcod = 62, status = 100, usr = 1, reenvio = 0;
				string id = "MDFe43261212345678000195580010000062081000006208", desc = "Autorizado o uso do MDF-e", digest = "";
				long recibo = 431000000006208;
				DateTime quando = DateTime.Now;
				string text = Screen.ErrorLogOf(() => new pmdfeatualiza2(context, -1, new com.genexus.ModelContext(typeof(pmdfeatualiza2))).executeSubmit(ref dempcod, ref id, ref recibo, ref status, ref desc, ref quando, ref digest, ref usr, ref reenvio), "no such table: MDFe");
				Assert.Contains("no such table: MDFe", text);
			}
		}

		// wmdfedocfiscais (as wmdfe opens it for the unloading town of manifest 6207) with a CT-e
		// document: the row ticked, "Unid.Transp" opens wmdfeut, where a unit without its
		// identification is refused and a truck ABC1234 with its share 1.00 is kept (pmdfeut).
		[Fact]
		public void TransportUnitIsAddedToADocument()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Empresa(s);
				Manifesto(6207);
				Sql("INSERT INTO MDFeIDF (dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFIDFSeq, MDFIDtipoDoc, MDFIDFchCTe) VALUES (62, 6207, '1', 4314902, 2, 1, '43261212345678000195570010000062071000006207')");
				short dempcod = 62, status = 0;
				int mdf = 6207, town = 4314902;
				string serie = "1", uf = "RS", nome = "PORTO ALEGRE";
				s.Run(() => new wmdfedocfiscais(context, -1, new com.genexus.ModelContext(typeof(wmdfedocfiscais))).execute(ref dempcod, ref mdf, ref serie, ref town, ref uf, ref nome, ref status), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					java.util.Enumeration rows = grid.elements();
					while (rows.hasMoreElements())
					{
						subwmdfedocfiscais09 row = (subwmdfedocfiscais09)rows.nextElement();
						if (row.getMDFIDFchCTe().Trim() != "") row.setVsel101(1);
					}
					p.DispatchAction(Screen.Get<object>(p, "bttButtoncontrol1"));
					p.cleanup();
				}, p =>
				{
					Screen.Get<com.genexus.ui.GUIObject>(p, "cmbavMdfuttpunidtransp").setValue((short)1);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavMdfutidunidtransp").setValue("ABC1234");
					Screen.Get<com.genexus.ui.GUIObject>(p, "edtavMdfutqtdrat").setValue(1m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal(new[] { "Favor Informar Identificação do Tipo de Transporte !!!" }, s.Messages);
				Assert.Equal("2|1|ABC1234|1", Row("SELECT MDFIDFSeq, MDFUTtpUnidTransp, MDFUTidUnidTransp, MDFUTqtdRat FROM MDFeUT WHERE dempcod = 62 AND MDFcod = 6207"));
			}
		}

		// pmdfeut's single-return form with mode 1 records the seal handed in on the transport unit
		// of manifest 6209 and gives it back.
		[Fact]
		public void SealThroughTheReturnFormIsTheOneGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				short modo = 1, dempcod = 62, seq = 2, tipo = 1;
				int mdf = 6209, town = 4314902;
				string serie = "1", id = "ABC1234", lacre = "LACRE-77";
				decimal rat = 1m;
				Assert.Equal("LACRE-77", new pmdfeut(context, -1, new com.genexus.ModelContext(typeof(pmdfeut))).executeUdp(ref modo, ref dempcod, ref mdf, ref serie, ref town, ref seq, ref id, ref tipo, ref rat, ref lacre));
				Assert.Equal("ABC1234|LACRE-77", Row("SELECT MDFUTidUnidTransp, MDFUTnLacre FROM MDFeUTL WHERE dempcod = 62 AND MDFcod = 6209"));
			}
		}

		// pmdfevp's single-return form with mode 9 deletes the toll voucher of the sequence given
		// (manifest 6210, voucher 1) and adds none.
		[Fact]
		public void TollVoucherDeletedThroughTheReturnForm()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO MDFeMRVP (dempcod, MDFcod, MDFserie, MDFMRVPseq, MDFMRVPCNPJForn, MDFMRVPCNPJPg, MDFMRVPnCompra) VALUES (62, 6210, '1', 1, '12345678000195', '12345678000195', '0001')");
				short dempcod = 62, seq = 1, modo = 9;
				int mdf = 6210;
				string serie = "1", forn = "", pg = "", compra = "";
				Assert.Equal(9, new pmdfevp(context, -1, new com.genexus.ModelContext(typeof(pmdfevp))).executeUdp(ref dempcod, ref mdf, ref serie, ref seq, ref forn, ref pg, ref compra, ref modo));
				Assert.Equal("0", Row("SELECT COUNT(*) FROM MDFeMRVP WHERE dempcod = 62 AND MDFcod = 6210"));
			}
		}

		// pmdfegravapagina's single-return form stores the page count handed in (3) as the last
		// page of manifest 6211 and gives it back.
		[Fact]
		public void PageCountThroughTheReturnFormIsTheOneGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO MDFe (dempcod, MDFcod, MDFserie, MDFpagFinal) VALUES (62, 6211, '1', 0)");
				short dempcod = 62;
				int mdf = 6211, pagina = 3;
				string serie = "1";
				Assert.Equal(3, new pmdfegravapagina(context, -1, new com.genexus.ModelContext(typeof(pmdfegravapagina))).executeUdp(ref dempcod, ref mdf, ref serie, ref pagina));
				Assert.Equal("3", Row("SELECT MDFpagFinal FROM MDFe WHERE dempcod = 62 AND MDFcod = 6211"));
			}
		}

		// pmdfegrava's single-return form marks manifest 6212 of the series given as sent
		// (MDFsit019 1) and gives the series back.
		[Fact]
		public void ManifestMarkedThroughTheReturnFormIsTheOneOfTheSeriesGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO MDFe (dempcod, MDFcod, MDFserie, MDFsit019) VALUES (62, 6212, '1', 0)");
				short dempcod = 62;
				int mdf = 6212;
				string serie = "1";
				Assert.Equal("1", new pmdfegrava(context, -1, new com.genexus.ModelContext(typeof(pmdfegrava))).executeUdp(ref dempcod, ref mdf, ref serie));
				Assert.Equal("1", Row("SELECT MDFsit019 FROM MDFe WHERE dempcod = 62 AND MDFcod = 6212"));
			}
		}

		// The page count of a manifest submitted to be stored in the background
		// (pmdfegravapagina.executeSubmit) on a database without the manifest table: the run's
		// error goes to the event log (standard error here) and the program goes on.
		[Fact]
		public void SubmittedPageCountThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE MDFe");
				short dempcod = 62;
				int mdf = 6211, pagina = 3;
				string serie = "1";
				string text = Screen.ErrorLogOf(() => new pmdfegravapagina(context, -1, new com.genexus.ModelContext(typeof(pmdfegravapagina))).executeSubmit(ref dempcod, ref mdf, ref serie, ref pagina), "no such table: MDFe");
				Assert.Contains("no such table: MDFe", text);
			}
		}

		// A manifest submitted to be marked as sent in the background (pmdfegrava.executeSubmit) on
		// a database without the manifest table: the run's error goes to the event log and the
		// program goes on.
		[Fact]
		public void SubmittedSentMarkThatFailsIsLoggedAndTheProgramGoesOn()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("DROP TABLE MDFe");
				short dempcod = 62;
				int mdf = 6212;
				string serie = "1";
				string text = Screen.ErrorLogOf(() => new pmdfegrava(context, -1, new com.genexus.ModelContext(typeof(pmdfegrava))).executeSubmit(ref dempcod, ref mdf, ref serie), "no such table: MDFe");
				Assert.Contains("no such table: MDFe", text);
			}
		}
	}
}
