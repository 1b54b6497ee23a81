// alravia's "normal" CT-e data window (wctenormal, part 033): rows typed in its grids are saved by its procedures.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Tests in the "screen" collection run one at a time rather than in parallel. That matters
	/// here because Open changes a process-wide environment variable and every test drives windows
	/// against its own database file.
	/// </summary>
	[Collection("screen")]
	public class AlraviaCtenormalTests
	{
		/// <summary>
		/// Each test calls this first, before seeding rows or building any window or procedure. It
		/// sets GX_DB to the gx.db under this Screen's root, then creates the context and loads its
		/// data stores.
		/// </summary>
		private static GxContext Open(Screen s)
		{
			// GX_DB is set for the whole process, not for this context alone. Two tests running at
			// once would point at each other's file.
			Environment.SetEnvironmentVariable("GX_DB", Path.Combine(s.Root, "gx.db"));
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		private static void Sql(string text, params object[] values)
		{
			Screen.Sql(text, values);
			// Commits after every statement, so each seeded row is committed before the test goes
			// on to open a window.
			new GxDataStore().Commit();
		}

		// CT-e 611 of company 61 (not sent, status 0): a cargo quantity typed (unit "01", measure, quantity) and
		// "Incluir" is kept by pctenormalqtcarga at sequence 1 and shows in the quantities grid.
		[Fact]
		public void CargoQuantityTypedIsSavedAndListed()
		{
			// Disposing the Screen at the end of the block closes this test's environment.
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				// CT-e 611 starts with cargo value 2500 and product SOJA; this test checks only
				// the quantity row added to it.
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTEvCarga, CTEproPred) VALUES (61, 611, '1', 2500, 'SOJA')");
				// The window's execute takes its parameters by ref, so company, status, number and
				// series need local variables of the exact types short, int and string.
				short emp = 61, status = 0;
				int cte = 611;
				string serie = "1";
				int linhas = 0;
				string medida = "";
				// The first argument builds and starts the window. The handler then drives the
				// shown window and copies what it reads into locals, which are asserted after Run
				// returns.
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					// Unit, measure and quantity must be typed before Incluir, because the grid
					// row and the CTeInfQ row are built from these fields.
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "cmbavCteinfqcunid").setValue("01");
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteinfqtpmed").setValue("PESO BRUTO");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCteinfqqcarga").setValue(1500.5m);
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluirqtcarga"));
					// subGrid1 is the quantities grid of wctenormal. After Incluir it should hold
					// exactly the one row just added.
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					// The first row is read only when the grid has rows. An empty grid leaves
					// medida as "" and linhas as 0, so the assertions below fail on values instead
					// of on an exception.
					if (linhas > 0) medida = ((subwctenormal16)grid.elements().nextElement()).getCTEinfQtpMed().Trim();
					// The window is closed inside the handler, after everything it shows has been
					// copied out.
					p.cleanup();
				});
				// The four columns are joined with '|' so one comparison covers sequence, unit,
				// measure and quantity. For example, 1500.5 typed gives "1|01|PESO BRUTO|1500.5".
				Assert.Equal("1|01|PESO BRUTO|1500.5", Convert.ToString(Screen.Scalar("SELECT CTEinfQSeq || '|' || CTEinfQcUnid || '|' || CTEinfQtpMed || '|' || CTEinfQqCarga FROM CTeInfQ WHERE dempcod = 61 AND CTECod = 611 AND CTEserie = '1'")));
				Assert.Equal(1, linhas);
				Assert.Equal("PESO BRUTO", medida);
			}
		}
		/// <summary>
		/// Inserts a bare CT-e header for company 61, series "1", cargo value 0. Each test passes
		/// its own number, so tests never find each other's rows.
		/// </summary>
		private static void Cte(int cte)
		{
			Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTEvCarga) VALUES (61, @p0, '1', 0)", cte);
		}

		/// <summary>
		/// Returns the first column of the first row as a string. COUNT results therefore compare
		/// as "0", not 0.
		/// </summary>
		private static string One(string sql, params object[] values)
		{
			return Convert.ToString(Screen.Scalar(sql, values));
		}

		// "Incluir" of the dangerous goods tab opens wctenormalprodperigosos; its fields typed and confirmed are
		// kept by pctenormalprodperigosos at sequence 1 and listed in wctenormal's grid; ticked and "Excluir", gone.
		[Fact]
		public void DangerousGoodsTypedInTheirWindowAreSavedAndDeleted()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(612);
				short emp = 61, status = 0;
				// depois starts at -1 so that if the grid is empty and the delete branch never
				// runs, the assertion of 0 fails.
				int cte = 612, linhas = 0, depois = -1;
				string serie = "1", onu = "";
				// The second handler drives the dangerous goods window that Incluir opens. Its
				// fields are filled and confirmed while the dispatch below is still in progress,
				// so the grid read after it already holds the new row.
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_prodp"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid7");
					linhas = grid.getSize();
					if (linhas > 0)
					{
						// Each row is a subwctenormal96. Its getters and setters give access to
						// the row's columns and to its tick box.
						subwctenormal96 row = (subwctenormal96)grid.elements().nextElement();
						onu = row.getCTEPnONU().Trim();
						// Ticking the row with 1 marks it for Excluir. Without the tick, the
						// delete button has no row to act on.
						row.setVSel017(1);
						p.DispatchAction(Screen.Get<object>(p, "bttBtn_excluir_prodp"));
						// The grid is fetched again after Excluir, so the count reflects the
						// grid's current state.
						depois = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid7").getSize();
					}
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepnonu").setValue("1203");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepxnomeae").setValue("GASOLINA");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepxclarisco").setValue("3");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtepqtotprod").setValue("5000 L");
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				Assert.Equal(1, linhas);
				Assert.Equal("1203", onu);
				Assert.Equal(0, depois);
				// The zero count checks that the delete reached the CTePerigosos table and did not
				// only clear the grid.
				Assert.Equal("0", One("SELECT COUNT(*) FROM CTePerigosos WHERE dempcod = 61 AND CTECod = 612"));
			}
		}

		// "Incluir" of the NF-e tab opens wctenormalinfdocnfe: the key typed is kept by pctenormalinfdocnfe as a
		// document of type 2, listed in the NF-e grid and not in the paper notes' one.
		[Fact]
		public void NfeKeyTypedIsSavedAsAnNfeDocument()
		{
			// The key is compared twice, with the value the NF-e grid shows and through the stored
			// row's type, so it must pass through unchanged.
			const string chave = "43261212345678000195550010000006131000006130";
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(613);
				short emp = 61, status = 0;
				// nf starts at -1 so that if the handler never reaches the paper notes grid, its
				// assertion of 0 fails.
				int cte = 613, nfe = 0, nf = -1;
				string serie = "1", lida = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_nfe"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid3");
					nfe = grid.getSize();
					if (nfe > 0) lida = ((subwctenormal48)grid.elements().nextElement()).getCTEinfDocNFechave().Trim();
					// subGrid2 is the paper notes grid. An NF-e key must not appear there, only in
					// subGrid3.
					nf = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid2").getSize();
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteinfdocnfechave").setValue(chave);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				Assert.Equal(1, nfe);
				Assert.Equal(chave, lida);
				Assert.Equal(0, nf);
				// Type 2 marks the NF-e document. Sequence 1 is the first document of this CT-e.
				Assert.Equal("2", One("SELECT CTEinfDocTipo FROM CTEinfDoc WHERE dempcod = 61 AND CTECod = 613 AND CTEinfDocSeq = 1"));
			}
		}

		// The cargo units of document 1 (wcteuc, as the unit button of wctenormal opens it): a unit without
		// identification is refused; a pallet typed is kept by pcteuc at sequence 1; ticked, "Lacres" opens
		// wcteucl, whose typed seal is kept for that unit.
		[Fact]
		public void CargoUnitAndItsSealAreSaved()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(614);
				// doc is the document sequence the cargo units belong to. It becomes CTEinfDocSeq
				// in CTeUC and CTeUCL.
				short emp = 61, doc = 1;
				int cte = 614, linhas = 0;
				string serie = "1";
				s.Run(() => new wcteuc(context, -1, new com.genexus.ModelContext(typeof(wcteuc))).execute(ref emp, ref cte, ref serie, ref doc), p =>
				{
					// Unit type 3 and apportioned quantity 2 are typed first, without an
					// identification.
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "cmbavCteuctpunidcarga").setValue((short)3);
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCteucqtdrat").setValue(2m);
					// The first confirm has no identification. It is refused, producing the single
					// message asserted below.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteucidunidcarga").setValue("PAL-1");
					// The second confirm, now with "PAL-1", is the one that stores the unit at
					// sequence 1.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					if (linhas > 0)
					{
						((subwcteuc13)grid.elements().nextElement()).setVsel101(1);
						// This button is the "Lacres" one. The seal window it opens is driven by
						// the second handler, and its seal is stored for unit 1.
						p.DispatchAction(Screen.Get<object>(p, "bttButtonelement2"));
					}
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteucnlacre").setValue("L-77");
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
					// The seal window is closed after its confirm, so control returns to the units
					// window.
					w.cleanup();
				});
				// Exactly one message is expected, so the second confirm and the seal confirm must
				// both pass without messages.
				Assert.Equal(new[] { "Favor Informar Identificação do Tipo de Carga !!!" }, s.Messages);
				Assert.Equal(1, linhas);
				// The expected "1|3|PAL-1|2" is the sequence followed by the values typed: type 3,
				// identification PAL-1 and quantity 2.
				Assert.Equal("1|3|PAL-1|2", One("SELECT CTEUCseq || '|' || CTEUCtpUnidCarga || '|' || CTEUCidUnidCarga || '|' || CTEUCqtdRat FROM CTeUC WHERE dempcod = 61 AND CTECod = 614 AND CTEinfDocSeq = 1"));
				Assert.Equal("L-77", One("SELECT CTEUCnLacre FROM CTeUCL WHERE dempcod = 61 AND CTECod = 614 AND CTEinfDocSeq = 1 AND CTEUCseq = 1"));
			}
		}

		// wcteucl lists the seals of cargo unit 1; a seal ticked and "Excluir" is deleted (pcteuc 8).
		[Fact]
		public void TickedSealIsDeleted()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(624);
				// The seal is inserted directly, so this test checks only wcteucl's listing and
				// delete, without going through wcteuc.
				Sql("INSERT INTO CTeUCL (dempcod, CTECod, CTEserie, CTEinfDocSeq, CTEUCseq, CTEUCnLacre, CTEUCtpUnidCarga) VALUES (61, 624, '1', 1, 1, 'L-77', 3)");
				short emp = 61, doc = 1, uc = 1;
				int cte = 624, linhas = 0;
				string serie = "1";
				// The seal window is opened for document 1 and unit 1, matching the keys of the
				// seeded CTeUCL row.
				s.Run(() => new wcteucl(context, -1, new com.genexus.ModelContext(typeof(wcteucl))).execute(ref emp, ref cte, ref serie, ref doc, ref uc), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					linhas = grid.getSize();
					if (linhas > 0)
					{
						((subwcteucl13)grid.elements().nextElement()).setVsel101(1);
						// This button is the seal window's "Excluir". It acts only on the row
						// ticked just before.
						p.DispatchAction(Screen.Get<object>(p, "bttButtonelement1"));
					}
					p.cleanup();
				});
				Assert.Equal(1, linhas);
				// A count of zero shows the seal row was removed from the table itself.
				Assert.Equal("0", One("SELECT COUNT(*) FROM CTeUCL WHERE dempcod = 61 AND CTECod = 624"));
			}
		}

		// The transport unit of document 1 (wcteut): without a quantity it is refused; typed whole, it is kept at
		// sequence 1 with its seal.
		[Fact]
		public void TransportUnitIsSavedWithItsSeal()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(615);
				short emp = 61, doc = 1;
				int cte = 615;
				string serie = "1";
				s.Run(() => new wcteut(context, -1, new com.genexus.ModelContext(typeof(wcteut))).execute(ref emp, ref cte, ref serie, ref doc), p =>
				{
					// Transport unit type 2 and identification are typed, but no apportioned
					// quantity yet.
					Screen.Get<com.genexus.ui.GUIObjectShort>(p, "cmbavCteuttpunidtransp").setValue((short)2);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteutidunidtransp").setValue("ABC1D23");
					// The first confirm lacks a quantity and is refused. The message is asserted
					// below.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCteutqtdrat").setValue(1m);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCteutlnlacre").setValue("T-9");
					// The second confirm, with quantity 1 and seal "T-9", stores the unit at
					// sequence 1 along with its seal.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
				});
				Assert.Equal(new[] { "Favor Informar Quantidade Rateada da Unidade de Transporte !!!" }, s.Messages);
				Assert.Equal("1|2|ABC1D23|1", One("SELECT CTEUTseq || '|' || CTEUTtpUnidTransp || '|' || CTEUTidUnidTransp || '|' || CTEUTqtdRat FROM CTeUT WHERE dempcod = 61 AND CTECod = 615 AND CTEinfDocSeq = 1"));
				// The seal is looked up by CT-e and unit sequence only, which is enough here
				// because this CT-e has one document.
				Assert.Equal("T-9", One("SELECT CTEUTLnLacre FROM CTeUTL WHERE dempcod = 61 AND CTECod = 615 AND CTEUTseq = 1"));
			}
		}

		// The cargo values shown at the start come from the CT-e (pctenormal 0); changed and confirmed they are
		// written back (pctenormal 1).
		[Fact]
		public void CargoValuesAreReadAndWritten()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Sql("INSERT INTO CTe (dempcod, CTECod, CTEserie, CTEvCarga, CTEproPred) VALUES (61, 616, '1', 2500, 'SOJA')");
				short emp = 61, status = 0;
				int cte = 616;
				string serie = "1", produto = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					// The product is read before anything is typed, to check that the window
					// loaded SOJA from the seeded CT-e.
					produto = Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtepropred").getValue().Trim();
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(p, "edtavCtevcarga").setValue(3100m);
					Screen.Get<com.genexus.ui.GUIObjectString>(p, "edtavCtepropred").setValue("MILHO");
					// Confirming writes both changed fields back to the CT-e row. Before that, the
					// values exist only in the window.
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_enter"));
					p.cleanup();
				});
				Assert.Equal("SOJA", produto);
				// A cargo value of 3100 and product MILHO replace the seeded 2500 and SOJA.
				Assert.Equal("3100|MILHO", One("SELECT CTEvCarga || '|' || CTEproPred FROM CTe WHERE dempcod = 61 AND CTECod = 616"));
			}
		}
		// The insurance, new vehicle and other document tabs: each "Incluir" opens its window
		// (WCTeNormalInfSeg, wctenormalvn, wctenormalinfdocoutros); what is typed there is kept by its procedure
		// (pctenormalinfseg at sequence 1, pctenormalvn by chassis, pctenormalinfdocoutros as a type-3 document)
		// and listed in wctenormal's grid.
		[Fact]
		public void InsuranceVehicleAndOtherDocumentAreSavedAndListed()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(617);
				short emp = 61, status = 0;
				int cte = 617, seg = 0, vn = 0, od = 0;
				string serie = "1";
				// The three window handlers follow the order of the Incluir presses below:
				// insurance, then new vehicle, then other document.
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_seg"));
					seg = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid6").getSize();
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_vn"));
					vn = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid8").getSize();
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_od"));
					od = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid4").getSize();
					p.cleanup();
				}, w =>
				{
					// Responsible party 4 is stored as it is typed. It appears second in the
					// expected insurance row.
					Screen.Get<com.genexus.ui.GUIObjectShort>(w, "cmbavCtesegrespseg").setValue((short)4);
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtesegxseg").setValue("SEGURADORA SUL");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtesegnapol").setValue("AP-617");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(w, "edtavCtesegvcarga").setValue(2500m);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtevnchassi").setValue("9BWZZZ377VT004251");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtevnxcor").setValue("PRATA");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(w, "edtavCtevnvunit").setValue(80000m);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteinfdocndoc").setValue("D-617");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteinfdocodesc").setValue("DECLARACAO");
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(w, "edtavCteinfdocvnf").setValue(150m);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				// Each of the three grids must show the one row just added by its window.
				Assert.Equal(new[] { 1, 1, 1 }, new[] { seg, vn, od });
				Assert.Equal("1|4|SEGURADORA SUL|AP-617|2500", One("SELECT CTEsegSeq || '|' || CTESegRespSeg || '|' || CTESegxSeg || '|' || CTESegnApol || '|' || CTESegvCarga FROM CTEseg WHERE dempcod = 61 AND CTECod = 617"));
				// The new vehicle row is looked up by chassis, the value it is stored under.
				Assert.Equal("PRATA|80000", One("SELECT CTEVNxCor || '|' || CTEVNvUnit FROM CTeVN WHERE dempcod = 61 AND CTECod = 617 AND CTEVNchassi = '9BWZZZ377VT004251'"));
				Assert.Equal("3|D-617|DECLARACAO|150", One("SELECT CTEinfDocTipo || '|' || CTEinfDocnDoc || '|' || CTEinfDocOdesc || '|' || CTEinfDocOvDocFisc FROM CTEinfDoc WHERE dempcod = 61 AND CTECod = 617"));
			}
		}
		// pctenormalinfdocoutros's single-return form keeps the document value it is given on the
		// entry it inserts (sequence 9999: the next free one) and returns it.
		[Fact]
		public void OtherDocumentThroughItsReturnFormKeepsTheValueGiven()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(620);
				// funcao 1 and sequence 9999 are passed as given. On a CT-e with no documents the
				// stored sequence comes out as 1.
				short funcao = 1, emp = 61, seq = 9999;
				int cte = 620;
				// tipo is passed as "99", but the stored type is checked as 3, the other-document
				// type.
				string serie = "1", tipo = "99", desc = "DECLARACAO", numero = "D-620";
				DateTime prev = new DateTime(2026, 12, 20), emi = new DateTime(2026, 12, 10);
				decimal valor = 275.5m;
				// executeUdp returns the document value. Here that is the 275.5 passed in.
				Assert.Equal(275.5m, new pctenormalinfdocoutros(context, -1, new com.genexus.ModelContext(typeof(pctenormalinfdocoutros))).executeUdp(ref funcao, ref emp, ref cte, ref serie, ref seq, ref tipo, ref desc, ref numero, ref prev, ref emi, ref valor));
				Assert.Equal("1|3|D-620|275.5", One("SELECT CTEinfDocSeq || '|' || CTEinfDocTipo || '|' || CTEinfDocnDoc || '|' || CTEinfDocOvDocFisc FROM CTEinfDoc WHERE dempcod = 61 AND CTECod = 620"));
			}
		}
		// An instalment typed in wctenormaldp (pctenormaldp, whose helper marks its parameters with "?") and the
		// issuer of a previous document typed in wctenormalinfdocdta (pctenormalinfdocdta) are kept at sequence 1
		// and listed; the issuer opened again (as "Alterar" opens it, by its sequence) gets an electronic
		// document's key through "Incluir" (wctenormalinfdocdtae, pctenormalinfdocdtae), listed in its grid.
		[Fact]
		public void InstalmentAndPreviousDocumentAreSavedAndListed()
		{
			const string chave = "43261212345678000195570010000006181000006180";
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(618);
				// da is the sequence of the previous document issuer. It is used to reopen that
				// issuer in the second Run.
				short emp = 61, status = 0, da = 1;
				int cte = 618, dp = 0, dta = 0, dae = 0;
				string serie = "1";
				// The handlers after the first match the order of the presses below: instalment
				// window, then previous document window.
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_dp"));
					dp = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid9").getSize();
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_dta"));
					dta = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid5").getSize();
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtedpndup").setValue("618/1");
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(w, "edtavCtedpdvenc").setValue(new DateTime(2027, 1, 15));
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(w, "edtavCtedpvdup").setValue(700m);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtedacnpjcpf").setValue("12345678000195");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtedaxnome").setValue("TRANSPORTES ANTERIOR");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtedauf").setValue("RS");
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
					// The issuer window is closed after its confirm, before wctenormal's grid is
					// read.
					w.cleanup();
				});
				// The issuer is reopened directly by its sequence, 1, to add an electronic
				// document key under it.
				s.Run(() => new wctenormalinfdocdta(context, -1, new com.genexus.ModelContext(typeof(wctenormalinfdocdta))).execute(ref emp, ref cte, ref serie, ref da), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_dae"));
					dae = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid2").getSize();
					p.cleanup();
				}, w =>
				{
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCtedaechave").setValue(chave);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				// Instalment, issuer and electronic document grids must each hold the one row just
				// added.
				Assert.Equal(new[] { 1, 1, 1 }, new[] { dp, dta, dae });
				Assert.Equal("1|618/1|700", One("SELECT CTEDPseq || '|' || CTEDPnDup || '|' || CTEDPvDup FROM CTeDP WHERE dempcod = 61 AND CTECod = 618"));
				Assert.Equal("1|TRANSPORTES ANTERIOR|RS", One("SELECT CTEDASeq || '|' || CTEDAxNome || '|' || CTEDAUF FROM CTeDocAnt WHERE dempcod = 61 AND CTECod = 618"));
				// The key is stored under issuer sequence 1, the same one the second Run opened.
				Assert.Equal(chave, One("SELECT CTEDAEchave FROM CTeDAE WHERE dempcod = 61 AND CTECod = 618 AND CTEDASeq = 1"));
			}
		}
		// "Incluir" of the notes tab opens wctenormalinfdocnf: the paper note typed is kept by pctenormalinfdocnf
		// as a document of type 1 and listed in the notes' grid.
		[Fact]
		public void PaperNoteTypedIsSavedAsANoteDocument()
		{
			using (Screen s = new Screen())
			{
				GxContext context = Open(s);
				Cte(619);
				short emp = 61, status = 0;
				int cte = 619, nf = 0;
				string serie = "1", numero = "";
				s.Run(() => new wctenormal(context, -1, new com.genexus.ModelContext(typeof(wctenormal))).execute(ref emp, ref cte, ref serie, ref status), p =>
				{
					p.DispatchAction(Screen.Get<object>(p, "bttBtn_incluir_nf"));
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid2");
					nf = grid.getSize();
					if (nf > 0) numero = ((subwctenormal33)grid.elements().nextElement()).getCTEinfDocnDoc().Trim();
					p.cleanup();
				}, w =>
				{
					// Series, number, issue date, CFOP and value are filled before confirming. The
					// stored row is checked for number, CFOP and value.
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteinfdocserie").setValue("1");
					Screen.Get<com.genexus.ui.GUIObjectString>(w, "edtavCteinfdocndoc").setValue("6190");
					Screen.Get<GeneXus.Windows.GUIObjectDatetime>(w, "edtavCteinfdocdemi").setValue(new DateTime(2026, 12, 10));
					Screen.Get<com.genexus.ui.GUIObjectShort>(w, "edtavCteinfdocncfop").setValue((short)5102);
					Screen.Get<GeneXus.Windows.GUIObjectDecimal2>(w, "edtavCteinfdocvnf").setValue(1000m);
					w.DispatchAction(Screen.Get<object>(w, "bttBtn_enter"));
				});
				Assert.Equal(1, nf);
				Assert.Equal("6190", numero);
				// Type 1 marks a paper note. The expected "1|6190|5102|1000" is that type followed
				// by the number, CFOP and value typed.
				Assert.Equal("1|6190|5102|1000", One("SELECT CTEinfDocTipo || '|' || CTEinfDocnDoc || '|' || CTEinfDocnCFOP || '|' || CTEinfDocvNF FROM CTEinfDoc WHERE dempcod = 61 AND CTECod = 619"));
			}
		}
	}
}
