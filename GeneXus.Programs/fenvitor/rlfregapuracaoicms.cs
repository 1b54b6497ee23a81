/*
 * Prints a paginated ICMS apportionment report, in either the regular or the ST variant, for one
 * company or its group over a date range. A caller passes the company code, group, entry/exit
 * selector, start and end dates and a starting sheet number through execute, executeUdp or
 * executeSubmit. These copy the values into fields, call initialize to build the one-row cursor
 * buffers and the data-store provider, and then run executePrivate. executePrivate opens the
 * printer and reads a destination name and the company's identity for footers and headers. It then
 * walks cursor 2, drawing a period box plus one block of figures per record. H18M0 owns every page
 * break, drawing the footer and header and advancing the sheet counter AV127nrfol, which flows
 * back to the caller by ref.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in instance fields shared by executePrivate and H18M0, which is why
	/// executeSubmit builds a separate instance for a background run instead of reusing this one.
	/// </summary>
	public class rlfregapuracaoicms : GXWinProcedure
	{
		/// <summary>
		/// Company code from the caller. It selects the company identity row, feeds cursor 2's
		/// filter and is printed after "Emp:" in each header.
		/// </summary>
		private short AV8dempcod;
		/// <summary>
		/// Group from the caller; it is passed both to dynParam and to cursor 2's execute as part
		/// of the record filter.
		/// </summary>
		private short AV185dempGrupo;
		private short AV174destcod;
		/// <summary>
		/// Fields prefixed A hold the current row's column values, copied out of the P018M buffers
		/// after each fetch.
		/// </summary>
		private short A1destcod;
		private short AV178ICMS012;
		private short AV64imp;
		private short AV65ok;
		private short A823dempcod;
		private short AV172impcab;
		private short A2947dempGrupo;
		/// <summary>
		/// Sheet number. It starts at the caller's value, is printed in each header and then
		/// incremented, so after a run it holds the next unused number.
		/// </summary>
		private int AV127nrfol;
		/// <summary>
		/// Top and bottom margins in lines; executePrivate sets them to 0 and 2 and passes both to
		/// the printer.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines H18M0 must still pass over before printing. Setting it to P_lines + 1 before the
		/// last H18M0 call forces the closing footer.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int A2165lfclifor;
		private int Gx_OldLine;
		private long A866dempcgc;
		private long A2163lfdoc;
		private decimal AV169deb1;
		private decimal AV168cred1;
		private decimal A5633lfISSvalor;
		private decimal A2176lfbicm;
		private decimal A4434lfIPI50;
		private decimal A5632lfISSbase;
		private decimal A4168lfvrAcess;
		private decimal A6297lfVrDescto;
		private decimal A3847lfvrDeb5;
		private decimal A3846lfvrDeb4;
		private decimal A3845lfvrDeb3;
		private decimal A2725lfvricmRet;
		private decimal A2182lfbipiO;
		private decimal A2183lfvripi;
		private decimal A3843lfvrDeb1;
		private decimal A3844lfvrDeb2;
		private decimal A3105lfpar01;
		private decimal A2181lfbipiI;
		private decimal A2180lfbipi;
		private decimal A4446lfVrMerc;
		private decimal A2174lfvrcont;
		private decimal A2178lfbicmO;
		/// <summary>
		/// Entry/exit selector passed to cursor 2. The value "B" also switches the page title to
		/// the ST wording.
		/// </summary>
		private string AV66lfES;
		private string AV175destfan;
		private string scmdbuf;
		private string A929destnome;
		private string A294destfan;
		private string A867dempinscest;
		private string A825dempnome;
		private string AV82dempcgc;
		private string AV84dempinsc;
		private string AV83dempnome;
		private string AV38Xdia;
		private string AV39Xmes;
		private string AV40Xano;
		private string AV22diaI;
		private string AV24diaF;
		private string AV96Nmes;
		private string AV186cab;
		private string A2162lfES;
		private string A6695lfCupomSerie;
		private string A2726lfCliforTipo;
		private string A6262lfECFmodelo;
		private string A5636lfISSpar03;
		private string A2164lfserie;
		private string AV183lfcupomSerieD;
		private string AV184lfcliforDesc;
		/// <summary>
		/// Start and end of the period; both are bound to cursor 2, and AV10dtF may be widened for
		/// the query and later restored.
		/// </summary>
		private DateTime AV9dtI;
		private DateTime AV10dtF;
		/// <summary>
		/// The end date exactly as received, kept because AV10dtF may be replaced for the query;
		/// the header's day, month and year are taken from this copy.
		/// </summary>
		private DateTime AV37xdtF;
		private DateTime AV170dataI;
		private DateTime AV171dataF;
		private DateTime A2172lfdtcon;
		private DateTime A2173lfdtemi;
		private DateTime A6960lfSuframaDtval;
		private string AV179xICMS;
		private string A6488lfNFeDescStatus;
		private string A6504lfNatNome;
		/// <summary>
		/// Default data store fetched in every constructor from the context in use.
		/// </summary>
		private IGxDataStore dsDefault;
		private short aP0_dempcod;
		private short aP1_dempGrupo;
		private string aP2_lfES;
		private DateTime aP3_dtI;
		private DateTime aP4_dtF;
		private int aP5_nrfol;
		/// <summary>
		/// Provider that runs the three cursors by index: 0 for the destination, 1 for the company
		/// and 2 for the report records.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element receive buffers bound to cursor 0 in initialize; each fetch overwrites
		/// element 0, which is then copied into the matching A field.
		/// </summary>
		private short[] P018M2_A1destcod;
		private string[] P018M2_A929destnome;
		private string[] P018M2_A294destfan;
		/// <summary>
		/// Receive buffers for cursor 1, the company identity row: code, CNPJ number, state
		/// registration and name.
		/// </summary>
		private short[] P018M3_A823dempcod;
		private long[] P018M3_A866dempcgc;
		private string[] P018M3_A867dempinscest;
		private string[] P018M3_A825dempnome;
		/// <summary>
		/// Receive buffers for cursor 2, one per column of a report record, refilled in place by
		/// every readNext.
		/// </summary>
		private DateTime[] P018M4_A2172lfdtcon;
		private string[] P018M4_A2162lfES;
		private short[] P018M4_A2947dempGrupo;
		private short[] P018M4_A823dempcod;
		private DateTime[] P018M4_A2173lfdtemi;
		private string[] P018M4_A6695lfCupomSerie;
		private string[] P018M4_A2726lfCliforTipo;
		private DateTime[] P018M4_A6960lfSuframaDtval;
		private string[] P018M4_A6488lfNFeDescStatus;
		private string[] P018M4_A6504lfNatNome;
		private string[] P018M4_A6262lfECFmodelo;
		private string[] P018M4_A5636lfISSpar03;
		private decimal[] P018M4_A5633lfISSvalor;
		private decimal[] P018M4_A2176lfbicm;
		private decimal[] P018M4_A4434lfIPI50;
		private decimal[] P018M4_A5632lfISSbase;
		private decimal[] P018M4_A4168lfvrAcess;
		private decimal[] P018M4_A6297lfVrDescto;
		private decimal[] P018M4_A3847lfvrDeb5;
		private decimal[] P018M4_A3846lfvrDeb4;
		private decimal[] P018M4_A3845lfvrDeb3;
		private decimal[] P018M4_A2725lfvricmRet;
		private decimal[] P018M4_A2182lfbipiO;
		private decimal[] P018M4_A2183lfvripi;
		private decimal[] P018M4_A3843lfvrDeb1;
		private decimal[] P018M4_A3844lfvrDeb2;
		private decimal[] P018M4_A3105lfpar01;
		private decimal[] P018M4_A2181lfbipiI;
		private decimal[] P018M4_A2180lfbipi;
		private decimal[] P018M4_A4446lfVrMerc;
		private decimal[] P018M4_A2174lfvrcont;
		private decimal[] P018M4_A2178lfbicmO;
		private long[] P018M4_A2163lfdoc;
		private string[] P018M4_A2164lfserie;
		private int[] P018M4_A2165lfclifor;
		/// <summary>
		/// Standalone construction with a handle. It builds its own context and data stores and
		/// marks the run as main, so cleanup later closes the context's connections.
		/// </summary>
		public rlfregapuracaoicms(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			base.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form of the standalone constructor, also used by executeSubmit. It sets up
		/// the same context, data stores and theme, and it is also marked as main.
		/// </summary>
		public rlfregapuracaoicms()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.dsDefault = this.context.GetDataStore("Default");
			base.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context. IsMain false means cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rlfregapuracaoicms(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			base.IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Shares the caller's context while still passing a handle and model context to the base
		/// report class; it is not marked as main either.
		/// </summary>
		public rlfregapuracaoicms(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			base.IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}
		public void release()
		{
		}
		/// <summary>
		/// Synchronous entry. It copies the arguments into fields, initializes the buffers, runs
		/// the report and then writes the fields back. The caller thus sees the advanced sheet
		/// number in aP5_nrfol and its original end date in aP4_dtF.
		/// </summary>
		public void execute(ref short aP0_dempcod, ref short aP1_dempGrupo, ref string aP2_lfES, ref DateTime aP3_dtI, ref DateTime aP4_dtF, ref int aP5_nrfol)
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV185dempGrupo = aP1_dempGrupo;
			this.AV66lfES = aP2_lfES;
			this.AV9dtI = aP3_dtI;
			this.AV10dtF = aP4_dtF;
			this.AV127nrfol = aP5_nrfol;
			this.initialize();
			this.executePrivate();
			aP0_dempcod = this.AV8dempcod;
			aP1_dempGrupo = this.AV185dempGrupo;
			aP2_lfES = this.AV66lfES;
			aP3_dtI = this.AV9dtI;
			aP4_dtF = this.AV10dtF;
			aP5_nrfol = this.AV127nrfol;
		}
		/// <summary>
		/// Runs the same report as execute but takes no sheet-number argument. The starting sheet
		/// is read from this instance's aP5_nrfol field, and the sheet counter left by the run is
		/// returned.
		/// </summary>
		public int executeUdp(ref short aP0_dempcod, ref short aP1_dempGrupo, ref string aP2_lfES, ref DateTime aP3_dtI, ref DateTime aP4_dtF)
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV185dempGrupo = aP1_dempGrupo;
			this.AV66lfES = aP2_lfES;
			this.AV9dtI = aP3_dtI;
			this.AV10dtF = aP4_dtF;
			this.AV127nrfol = aP5_nrfol;
			this.initialize();
			this.executePrivate();
			aP0_dempcod = this.AV8dempcod;
			aP1_dempGrupo = this.AV185dempGrupo;
			aP2_lfES = this.AV66lfES;
			aP3_dtI = this.AV9dtI;
			aP4_dtF = this.AV10dtF;
			aP5_nrfol = this.AV127nrfol;
			return this.AV127nrfol;
		}
		/// <summary>
		/// Background entry. A fresh instance receives the arguments and this context's submit
		/// configuration, is initialized here, and is queued to the thread pool. The ref arguments
		/// are then filled from this instance's own fields, not from the queued run.
		/// </summary>
		public void executeSubmit(ref short aP0_dempcod, ref short aP1_dempGrupo, ref string aP2_lfES, ref DateTime aP3_dtI, ref DateTime aP4_dtF, ref int aP5_nrfol)
		{
			rlfregapuracaoicms rlfregapuracaoicms = new rlfregapuracaoicms();
			rlfregapuracaoicms.AV8dempcod = aP0_dempcod;
			rlfregapuracaoicms.AV185dempGrupo = aP1_dempGrupo;
			rlfregapuracaoicms.AV66lfES = aP2_lfES;
			rlfregapuracaoicms.AV9dtI = aP3_dtI;
			rlfregapuracaoicms.AV10dtF = aP4_dtF;
			rlfregapuracaoicms.AV127nrfol = aP5_nrfol;
			rlfregapuracaoicms.context.SetSubmitInitialConfig(this.context);
			rlfregapuracaoicms.initialize();
			// executePrivateCatch runs on a pool thread against the new instance passed as its
			// state object.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), rlfregapuracaoicms);
			aP0_dempcod = this.AV8dempcod;
			aP1_dempGrupo = this.AV185dempGrupo;
			aP2_lfES = this.AV66lfES;
			aP3_dtI = this.AV9dtI;
			aP4_dtF = this.AV10dtF;
			aP5_nrfol = this.AV127nrfol;
		}
		/// <summary>
		/// Pool-thread wrapper: any exception from the run is written to the event log under a
		/// fixed tag and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rlfregapuracaoicms)stateInfo).executePrivate();
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw ex;
			}
		}
		/// <summary>
		/// Report body. It configures and opens the printer, loads the header and footer data, then
		/// prints each record from cursor 2. The work sits inside try/finally so that the page, the
		/// document and the printer are always closed, even after an interruption or a failed
		/// printer start.
		/// </summary>
		private void executePrivate()
		{
			// No top margin and two lines of bottom margin. The page length computed from them
			// here is replaced once the printer has started.
			this.M_top = 0;
			this.M_bot = 2;
			this.P_lines = 90 - this.M_bot;
			base.getPrinter().GxClearAttris();
			this.lineHeight = 15;
			this.PrtOffset = 0;
			// Page scale of 100 on both axes, handed to initPrinter and later used to derive
			// P_lines.
			this.gxXPage = 100;
			this.gxYPage = 100;
			base.getPrinter().GxPrintMax();
			base.getPrinter().GxPrintOnTop();
			try
			{
				try
				{
					// Output goes to the screen viewer, matching the viewer output type that
					// getOutputType reports.
					this.Gx_out = "SCR";
					// If the printer cannot start, cleanup runs and the method returns. The
					// finally block below still ends the page, the document and the printer, while
					// the trailing cleanup call is skipped.
					if (!base.initPrinter(this.Gx_out, this.gxXPage, this.gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
					{
						this.cleanup();
						return;
					}
					else
					{
						base.getPrinter().GxSetDocName("Emissão da Apuração do ICMS para SPED");
						base.getPrinter().setModal(true);
						// Usable page length is 100 - 15 * 2 = 70. Starting Gx_line at 71 makes
						// the first H18M0 call open page 1 at once.
						this.P_lines = checked(this.gxYPage - this.lineHeight * 2);
						this.Gx_line = checked(this.P_lines + 1);
						base.getPrinter().setPageLines(this.P_lines);
						base.getPrinter().setLineHeight(this.lineHeight);
						base.getPrinter().setM_top(this.M_top);
						base.getPrinter().setM_bot(this.M_bot);
						// pveest supplies, by ref, the destination code used to look up the short
						// name printed in every footer.
						new pveest(this.context, this.remoteHandle, this.jContext).execute(ref this.AV174destcod);
						// Cleared first so that the footer prints nothing if cursor 0 returns no
						// row.
						this.AV175destfan = "";
						this.pr_default.execute(0, new object[]
						{
							this.AV174destcod
						});
						// Status 101 means no more rows. The break keeps only the first row, so at
						// most one destination is read.
						while (this.pr_default.getStatus(0) != 101)
						{
							this.A1destcod = this.P018M2_A1destcod[0];
							this.A929destnome = this.P018M2_A929destnome[0];
							this.A294destfan = this.P018M2_A294destfan[0];
							this.AV175destfan = this.A294destfan;
							break;
						}
						this.pr_default.close(0);
						this.AV179xICMS = "";
						// A value of 2 in AV178ICMS012 prints "ICMS ST" in the footer; any other
						// value leaves that footer text blank.
						if (this.AV178ICMS012 == 2)
						{
							this.AV179xICMS = "ICMS ST";
						}
						// An empty end date is replaced by a far-future date so the query has no
						// upper bound. The received value stays in AV37xdtF for the header and is
						// put back once the loop ends.
						this.AV37xdtF = this.AV10dtF;
						if (DateTime.MinValue == this.AV10dtF)
						{
							this.AV10dtF = this.context.localUtil.CToD("31/12/3000", 2);
						}
						this.AV64imp = 0;
						this.AV65ok = 0;
						// Reads the company row for AV8dempcod, again keeping only the first row.
						// With no match, the header's CNPJ stays empty and the name and
						// registration fields print blank.
						this.pr_default.execute(1, new object[]
						{
							this.AV8dempcod
						});
						while (this.pr_default.getStatus(1) != 101)
						{
							this.A823dempcod = this.P018M3_A823dempcod[0];
							this.A866dempcgc = this.P018M3_A866dempcgc[0];
							this.A867dempinscest = this.P018M3_A867dempinscest[0];
							this.A825dempnome = this.P018M3_A825dempnome[0];
							// The CNPJ number becomes text in a width of 14 with no decimals, so a
							// 13-digit value comes back padded to 14 characters.
							this.AV82dempcgc = StringUtil.Str((decimal)this.A866dempcgc, 14, 0);
							this.AV84dempinsc = this.A867dempinscest;
							this.AV83dempnome = this.A825dempnome;
							break;
						}
						this.pr_default.close(1);
						// pmcgccpf receives that text by ref, and whatever it leaves there is what
						// the header prints after "CNPJ (MF):".
						new pmcgccpf(this.context, this.remoteHandle, this.jContext).execute(ref this.AV82dempcgc);
						// Day strings come from the start date and the received end date. The
						// month and year are left behind by the second conversion, so the header's
						// month name and year are those of the end date.
						this.AV170dataI = this.AV9dtI;
						this.AV171dataF = this.AV37xdtF;
						new pconvertedatastr(this.context, this.remoteHandle, this.jContext).execute(ref this.AV170dataI, ref this.AV38Xdia, ref this.AV39Xmes, ref this.AV40Xano);
						this.AV22diaI = this.AV38Xdia;
						new pconvertedatastr(this.context, this.remoteHandle, this.jContext).execute(ref this.AV171dataF, ref this.AV38Xdia, ref this.AV39Xmes, ref this.AV40Xano);
						this.AV24diaF = this.AV38Xdia;
						// Maps a two-digit month to its name. A month string outside "01" to "12"
						// leaves AV96Nmes unchanged, which is empty on a fresh run.
						if (StringUtil.StrCmp(this.AV39Xmes, "01") == 0)
						{
							this.AV96Nmes = "JANEIRO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "02") == 0)
						{
							this.AV96Nmes = "FEVEREIRO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "03") == 0)
						{
							this.AV96Nmes = "MARCO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "04") == 0)
						{
							this.AV96Nmes = "ABRIL";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "05") == 0)
						{
							this.AV96Nmes = "MAIO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "06") == 0)
						{
							this.AV96Nmes = "JUNHO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "07") == 0)
						{
							this.AV96Nmes = "JULHO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "08") == 0)
						{
							this.AV96Nmes = "AGOSTO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "09") == 0)
						{
							this.AV96Nmes = "SETEMBRO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "10") == 0)
						{
							this.AV96Nmes = "OUTUBRO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "11") == 0)
						{
							this.AV96Nmes = "NOVEMBRO";
						}
						if (StringUtil.StrCmp(this.AV39Xmes, "12") == 0)
						{
							this.AV96Nmes = "DEZEMBRO";
						}
						this.AV172impcab = 0;
						this.AV169deb1 = 0m;
						this.AV168cred1 = 0m;
						// Page title for the header: the regular wording by default, or the ST
						// wording when the selector is "B".
						this.AV186cab = "REGISTRO DE APURACAO DO ICMS - SPED";
						if (StringUtil.StrCmp(this.AV66lfES, "B") == 0)
						{
							this.AV186cab = "REGISTRO DE APURACAO DO ICMS-ST - SPED";
						}
						// Gives cursor 2 the values its query is shaped from at run time.
						// Parameter variables and column attributes are paired, each with a type
						// code listed in the same order.
						this.pr_default.dynParam(2, new object[]
						{
							new object[]
							{
								this.AV185dempGrupo,
								this.A823dempcod,
								this.AV8dempcod,
								this.A2947dempGrupo,
								this.A2172lfdtcon,
								this.AV9dtI,
								this.AV10dtF,
								this.A2162lfES,
								this.AV66lfES
							},
							new int[]
							{
								2, 2, 2, 2, 8, 8, 8, 7, 7
							}
						});
						// Binds the actual filter values: the start date, the possibly widened end
						// date, the selector, the company and the group.
						this.pr_default.execute(2, new object[]
						{
							this.AV9dtI,
							this.AV10dtF,
							this.AV66lfES,
							this.AV8dempcod,
							this.AV185dempGrupo
						});
						// One pass per record. Each pass prints a period box and a block of
						// figures, then readNext refills the buffers until status 101.
						while (this.pr_default.getStatus(2) != 101)
						{
							// Copies every buffer of the fetched row into its A field before any
							// drawing, because the drawing code reads only the A fields.
							this.A2172lfdtcon = this.P018M4_A2172lfdtcon[0];
							this.A2162lfES = this.P018M4_A2162lfES[0];
							this.A2947dempGrupo = this.P018M4_A2947dempGrupo[0];
							this.A823dempcod = this.P018M4_A823dempcod[0];
							this.A2173lfdtemi = this.P018M4_A2173lfdtemi[0];
							this.A6695lfCupomSerie = this.P018M4_A6695lfCupomSerie[0];
							this.A2726lfCliforTipo = this.P018M4_A2726lfCliforTipo[0];
							this.A6960lfSuframaDtval = this.P018M4_A6960lfSuframaDtval[0];
							this.A6488lfNFeDescStatus = this.P018M4_A6488lfNFeDescStatus[0];
							this.A6504lfNatNome = this.P018M4_A6504lfNatNome[0];
							this.A6262lfECFmodelo = this.P018M4_A6262lfECFmodelo[0];
							this.A5636lfISSpar03 = this.P018M4_A5636lfISSpar03[0];
							this.A5633lfISSvalor = this.P018M4_A5633lfISSvalor[0];
							this.A2176lfbicm = this.P018M4_A2176lfbicm[0];
							this.A4434lfIPI50 = this.P018M4_A4434lfIPI50[0];
							this.A5632lfISSbase = this.P018M4_A5632lfISSbase[0];
							this.A4168lfvrAcess = this.P018M4_A4168lfvrAcess[0];
							this.A6297lfVrDescto = this.P018M4_A6297lfVrDescto[0];
							this.A3847lfvrDeb5 = this.P018M4_A3847lfvrDeb5[0];
							this.A3846lfvrDeb4 = this.P018M4_A3846lfvrDeb4[0];
							this.A3845lfvrDeb3 = this.P018M4_A3845lfvrDeb3[0];
							this.A2725lfvricmRet = this.P018M4_A2725lfvricmRet[0];
							this.A2182lfbipiO = this.P018M4_A2182lfbipiO[0];
							this.A2183lfvripi = this.P018M4_A2183lfvripi[0];
							this.A3843lfvrDeb1 = this.P018M4_A3843lfvrDeb1[0];
							this.A3844lfvrDeb2 = this.P018M4_A3844lfvrDeb2[0];
							this.A3105lfpar01 = this.P018M4_A3105lfpar01[0];
							this.A2181lfbipiI = this.P018M4_A2181lfbipiI[0];
							this.A2180lfbipi = this.P018M4_A2180lfbipi[0];
							this.A4446lfVrMerc = this.P018M4_A4446lfVrMerc[0];
							this.A2174lfvrcont = this.P018M4_A2174lfvrcont[0];
							this.A2178lfbicmO = this.P018M4_A2178lfbicmO[0];
							this.A2163lfdoc = this.P018M4_A2163lfdoc[0];
							this.A2164lfserie = this.P018M4_A2164lfserie[0];
							this.A2165lfclifor = this.P018M4_A2165lfclifor[0];
							this.A2947dempGrupo = this.P018M4_A2947dempGrupo[0];
							// Reserves 49 units for the period box. On the first record Gx_line is
							// 71, so this opens page 1 with its header and leaves Gx_line at 95.
							this.H18M0(false, 49);
							base.getPrinter().GxDrawRect(28, checked(this.Gx_line + 11), 202, checked(this.Gx_line + 45), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							base.getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// Emission and entry dates are printed with the 99/99/9999 picture
							// inside the period box.
							base.getPrinter().GxDrawText(this.context.localUtil.Format(this.A2173lfdtemi, "99/99/9999"), 39, checked(this.Gx_line + 22), 107, checked(this.Gx_line + 40), 256, 0, 0, 0);
							base.getPrinter().GxDrawText(this.context.localUtil.Format(this.A2172lfdtcon, "99/99/9999"), 127, checked(this.Gx_line + 23), 195, checked(this.Gx_line + 41), 256, 0, 0, 0);
							base.getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
							base.getPrinter().GxDrawText("Período", 34, checked(this.Gx_line + 3), 82, checked(this.Gx_line + 17), 256, 0, 0, 0);
							// Advances past the period box; a header ending at 95 leaves Gx_line
							// at 144.
							this.Gx_OldLine = this.Gx_line;
							this.Gx_line = checked(this.Gx_line + 49);
							// Six listed codes map to fixed descriptions for the obligations
							// section. Any other code keeps whatever text the previous record
							// left, which is empty for the first record.
							if (StringUtil.StrCmp(this.A6695lfCupomSerie, "000") == 0)
							{
								this.AV183lfcupomSerieD = "000 - ICMS a Recolher";
							}
							if (StringUtil.StrCmp(this.A6695lfCupomSerie, "003") == 0)
							{
								this.AV183lfcupomSerieD = "003 - Antecipação do diferencial de alíquotas do ICMS";
							}
							if (StringUtil.StrCmp(this.A6695lfCupomSerie, "004") == 0)
							{
								this.AV183lfcupomSerieD = "004 - Antecipação do ICMS da importação";
							}
							if (StringUtil.StrCmp(this.A6695lfCupomSerie, "005") == 0)
							{
								this.AV183lfcupomSerieD = "005 - Antecipação tributária";
							}
							if (StringUtil.StrCmp(this.A6695lfCupomSerie, "006") == 0)
							{
								this.AV183lfcupomSerieD = "006 - ICMS resultante da alíquota adicional dos itens incluídos no Fundo de Combate à Pobreza";
							}
							if (StringUtil.StrCmp(this.A6695lfCupomSerie, "090") == 0)
							{
								this.AV183lfcupomSerieD = "090 - Outras obrigações do ICMS";
							}
							// Codes 0, 1, 2 and 9 map to fixed origin texts. Any other code keeps
							// the previous record's text, as with the series description above.
							if (StringUtil.StrCmp(this.A2726lfCliforTipo, "0") == 0)
							{
								this.AV184lfcliforDesc = "0 - Sefaz";
							}
							if (StringUtil.StrCmp(this.A2726lfCliforTipo, "1") == 0)
							{
								this.AV184lfcliforDesc = "1- Justiça Federal";
							}
							if (StringUtil.StrCmp(this.A2726lfCliforTipo, "2") == 0)
							{
								this.AV184lfcliforDesc = "2- Justiça Estadual";
							}
							if (StringUtil.StrCmp(this.A2726lfCliforTipo, "9") == 0)
							{
								this.AV184lfcliforDesc = "9 - Outros";
							}
							// Records marked "A" get the full 584-unit layout of debits, credits,
							// balance and obligations; any other mark gets the 186-unit ST layout.
							// Since 144 + 584 exceeds the 70-unit page, H18M0 first closes the
							// current page with a footer and opens another. The period box and
							// these figures therefore land on consecutive sheets.
							if (StringUtil.StrCmp(this.A2162lfES, "A") == 0)
							{
								this.H18M0(false, 584);
								// The outer frame spans the whole block. A vertical line splits
								// debits from credits down to the 155 mark, and horizontal rules
								// separate the balance and obligation sections.
								base.getPrinter().GxDrawRect(28, checked(this.Gx_line + 6), 749, checked(this.Gx_line + 582), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
								base.getPrinter().GxDrawLine(371, checked(this.Gx_line + 6), 371, checked(this.Gx_line + 155), 1, 0, 0, 0, 0);
								base.getPrinter().GxDrawRect(371, checked(this.Gx_line + 25), 749, checked(this.Gx_line + 47), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
								base.getPrinter().GxDrawLine(28, checked(this.Gx_line + 154), 749, checked(this.Gx_line + 154), 1, 0, 0, 0, 0);
								base.getPrinter().GxDrawLine(28, checked(this.Gx_line + 320), 749, checked(this.Gx_line + 320), 1, 0, 0, 0, 0);
								base.getPrinter().GxDrawLine(28, checked(this.Gx_line + 369), 749, checked(this.Gx_line + 369), 1, 0, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText("Valor Total dos Débitos do Imposto:", 46, checked(this.Gx_line + 28), 222, checked(this.Gx_line + 43), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total Ajustes a Débito: (Doc Fiscal)", 46, checked(this.Gx_line + 53), 250, checked(this.Gx_line + 68), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total dos Ajustes Débito:", 46, checked(this.Gx_line + 78), 199, checked(this.Gx_line + 93), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total dos Estornos a Débitos:", 46, checked(this.Gx_line + 103), 222, checked(this.Gx_line + 118), 256, 0, 0, 0);
								// Amounts use the ZZZZZZZZZZ9.99 picture with leading blanks
								// trimmed and sit right-aligned in their boxes; 1234.5 prints as
								// 1234.50 with a dot decimal separator.
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2174lfvrcont, "ZZZZZZZZZZ9.99")), 257, checked(this.Gx_line + 28), 346, checked(this.Gx_line + 44), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A4446lfVrMerc, "ZZZZZZZZZZ9.99")), 257, checked(this.Gx_line + 53), 346, checked(this.Gx_line + 69), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2180lfbipi, "ZZZZZZZZZZ9.99")), 257, checked(this.Gx_line + 78), 346, checked(this.Gx_line + 94), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2181lfbipiI, "ZZZZZZZZZZ9.99")), 257, checked(this.Gx_line + 103), 346, checked(this.Gx_line + 119), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Outros Débitos-ST:", 46, checked(this.Gx_line + 127), 171, checked(this.Gx_line + 142), 256, 0, 0, 0);
								// This figure uses the shorter ZZZZZZ9.99 picture, which leaves
								// room for only seven integer digits.
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3105lfpar01, "ZZZZZZ9.99")), 257, checked(this.Gx_line + 127), 345, checked(this.Gx_line + 142), 2, 0, 0, 0);
								// Grey-filled attributes are used for the section captions and are
								// switched back to plain text right after each caption.
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
								base.getPrinter().GxDrawText("Débitos", 34, checked(this.Gx_line + 9), 73, checked(this.Gx_line + 24), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText("Valor do Crédito do Período Anterior:", 409, checked(this.Gx_line + 28), 592, checked(this.Gx_line + 43), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total dos Estorno de Créditos:", 409, checked(this.Gx_line + 53), 589, checked(this.Gx_line + 68), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total dos Créditos do Imposto:", 409, checked(this.Gx_line + 78), 589, checked(this.Gx_line + 93), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total Ajustes a Créditos: (Doc Fiscal)", 409, checked(this.Gx_line + 103), 624, checked(this.Gx_line + 118), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total dos Ajustes a Créditos:", 409, checked(this.Gx_line + 127), 582, checked(this.Gx_line + 142), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3844lfvrDeb2, "ZZZZZZZZZZ9.99")), 647, checked(this.Gx_line + 127), 736, checked(this.Gx_line + 143), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3843lfvrDeb1, "ZZZZZZZZZZ9.99")), 647, checked(this.Gx_line + 103), 736, checked(this.Gx_line + 119), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2183lfvripi, "ZZZZZZZZZZ9.99")), 647, checked(this.Gx_line + 78), 736, checked(this.Gx_line + 94), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2182lfbipiO, "ZZZZZZZZZZ9.99")), 647, checked(this.Gx_line + 53), 736, checked(this.Gx_line + 69), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2725lfvricmRet, "ZZZZZZZZZZ9.99")), 647, checked(this.Gx_line + 28), 736, checked(this.Gx_line + 44), 258, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
								base.getPrinter().GxDrawText("Créditos", 380, checked(this.Gx_line + 9), 423, checked(this.Gx_line + 24), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText("Saldo Credor do Período Anterior:", 46, checked(this.Gx_line + 181), 215, checked(this.Gx_line + 196), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor do Saldo Devedor:", 46, checked(this.Gx_line + 205), 169, checked(this.Gx_line + 220), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total das Deduções:", 46, checked(this.Gx_line + 229), 178, checked(this.Gx_line + 244), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total do ICMS a Recolher:", 46, checked(this.Gx_line + 253), 203, checked(this.Gx_line + 268), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Saldo Credor a Transportar para o Período Seguinte:", 46, checked(this.Gx_line + 277), 311, checked(this.Gx_line + 292), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valores Recolhidos ou a Recolher, Extra-Apuração:", 46, checked(this.Gx_line + 301), 305, checked(this.Gx_line + 316), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3845lfvrDeb3, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 181), 400, checked(this.Gx_line + 197), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3846lfvrDeb4, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 205), 400, checked(this.Gx_line + 221), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3847lfvrDeb5, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 229), 400, checked(this.Gx_line + 245), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A6297lfVrDescto, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 253), 400, checked(this.Gx_line + 269), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A4168lfvrAcess, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 277), 400, checked(this.Gx_line + 293), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A5632lfISSbase, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 301), 400, checked(this.Gx_line + 317), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A4434lfIPI50, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 327), 400, checked(this.Gx_line + 343), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2176lfbicm, "ZZZZZZZZZZ9.99")), 311, checked(this.Gx_line + 351), 400, checked(this.Gx_line + 367), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total do ICMS Retido por ST:", 46, checked(this.Gx_line + 327), 216, checked(this.Gx_line + 342), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total do ICMS de Ressarcimento:", 46, checked(this.Gx_line + 351), 240, checked(this.Gx_line + 366), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
								base.getPrinter().GxDrawText("Saldo", 34, checked(this.Gx_line + 158), 63, checked(this.Gx_line + 173), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText("Código do ICMS a Recolher:", 51, checked(this.Gx_line + 391), 191, checked(this.Gx_line + 406), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor do ICMS a Recolher:", 51, checked(this.Gx_line + 415), 182, checked(this.Gx_line + 430), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Data de Vencimento do ICMS:", 51, checked(this.Gx_line + 439), 199, checked(this.Gx_line + 454), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Código da Receita:", 51, checked(this.Gx_line + 463), 146, checked(this.Gx_line + 478), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Número do Processo:", 51, checked(this.Gx_line + 486), 160, checked(this.Gx_line + 501), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Origem do Processo:", 51, checked(this.Gx_line + 510), 157, checked(this.Gx_line + 525), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Descr.Resumida do Processo:", 51, checked(this.Gx_line + 536), 203, checked(this.Gx_line + 551), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Descrição Complementar:", 51, checked(this.Gx_line + 560), 180, checked(this.Gx_line + 575), 256, 0, 0, 0);
								// The amount to collect, its revenue code and the process number
								// go in the obligations section; text fields are right-trimmed
								// before drawing.
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A5633lfISSvalor, "ZZZZZZZZZZ9.99")), 209, checked(this.Gx_line + 415), 298, checked(this.Gx_line + 431), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.A5636lfISSpar03, "")), 209, checked(this.Gx_line + 463), 314, checked(this.Gx_line + 479), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.A6262lfECFmodelo, "")), 209, checked(this.Gx_line + 486), 314, checked(this.Gx_line + 502), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV184lfcliforDesc, "")), 209, checked(this.Gx_line + 510), 314, checked(this.Gx_line + 526), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The summary and complementary descriptions get a wider box, up
								// to 713, and the 0 alignment flag, unlike the short fields above.
								base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.A6504lfNatNome, "")), 209, checked(this.Gx_line + 536), 713, checked(this.Gx_line + 551), 0, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.A6488lfNFeDescStatus, "")), 209, checked(this.Gx_line + 560), 713, checked(this.Gx_line + 575), 0, 0, 0, 0);
								// The due date of the ICMS prints with the 99/99/9999 picture next
								// to its caption.
								base.getPrinter().GxDrawText(this.context.localUtil.Format(this.A6960lfSuframaDtval, "99/99/9999"), 209, checked(this.Gx_line + 439), 266, checked(this.Gx_line + 455), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
								base.getPrinter().GxDrawText("Obrigações a Recolher", 34, checked(this.Gx_line + 374), 151, checked(this.Gx_line + 389), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The obligation-code description is drawn in a 9-point font
								// across most of the block width.
								base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV183lfcupomSerieD, "")), 209, checked(this.Gx_line + 390), 731, checked(this.Gx_line + 407), 256, 0, 0, 0);
								this.Gx_OldLine = this.Gx_line;
								this.Gx_line = checked(this.Gx_line + 584);
							}
							else
							{
								// ST layout. H18M0 reserves 186 units, and because 144 + 186 is
								// also past the 70-unit page, these figures too start on the next
								// sheet after a footer.
								this.H18M0(false, 186);
								base.getPrinter().GxDrawRect(28, checked(this.Gx_line + 4), 749, checked(this.Gx_line + 184), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
								// A horizontal rule under the first debit line and a vertical
								// divider at 385 split this block into its two columns.
								base.getPrinter().GxDrawLine(29, checked(this.Gx_line + 50), 386, checked(this.Gx_line + 50), 1, 0, 0, 0, 0);
								base.getPrinter().GxDrawLine(385, checked(this.Gx_line + 4), 385, checked(this.Gx_line + 183), 1, 0, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText("Valor Total ICMS ST de Dev. de Mercadorias:", 42, checked(this.Gx_line + 54), 265, checked(this.Gx_line + 69), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total ICMS ST - Ressarcimentos:", 42, checked(this.Gx_line + 75), 235, checked(this.Gx_line + 90), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total Ajustes a Créditos: (Doc Fiscal)", 42, checked(this.Gx_line + 117), 257, checked(this.Gx_line + 132), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total do ICMS retido ST:", 42, checked(this.Gx_line + 138), 189, checked(this.Gx_line + 153), 256, 0, 0, 0);
								// Several of the same fields printed in the full layout appear
								// here under ST captions and in other positions, so the captions,
								// not the field names, define what each figure means on paper.
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2182lfbipiO, "ZZZZZZZZZZ9.99")), 282, checked(this.Gx_line + 54), 371, checked(this.Gx_line + 70), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2183lfvripi, "ZZZZZZZZZZ9.99")), 282, checked(this.Gx_line + 75), 371, checked(this.Gx_line + 91), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3843lfvrDeb1, "ZZZZZZZZZZ9.99")), 282, checked(this.Gx_line + 96), 371, checked(this.Gx_line + 112), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3844lfvrDeb2, "ZZZZZZZZZZ9.99")), 282, checked(this.Gx_line + 117), 371, checked(this.Gx_line + 133), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor do Crédito do Período Anterior ST:", 42, checked(this.Gx_line + 32), 241, checked(this.Gx_line + 47), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2725lfvricmRet, "ZZZZZZZZZZ9.99")), 282, checked(this.Gx_line + 32), 371, checked(this.Gx_line + 48), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total  - Outros Créditos ST:", 42, checked(this.Gx_line + 96), 207, checked(this.Gx_line + 111), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3845lfvrDeb3, "ZZZZZZZZZZ9.99")), 282, checked(this.Gx_line + 138), 371, checked(this.Gx_line + 154), 258, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
								base.getPrinter().GxDrawText("Débitos", 34, checked(this.Gx_line + 9), 73, checked(this.Gx_line + 24), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								base.getPrinter().GxDrawText("Valor Total das Deduções ST:", 394, checked(this.Gx_line + 96), 542, checked(this.Gx_line + 111), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total Ajustes a Débito: (Doc Fiscal)", 394, checked(this.Gx_line + 54), 598, checked(this.Gx_line + 69), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total do ICMS a recolher ST:", 394, checked(this.Gx_line + 117), 564, checked(this.Gx_line + 132), 256, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor do Saldo Credor do ICMS ST:", 394, checked(this.Gx_line + 138), 568, checked(this.Gx_line + 153), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2174lfvrcont, "ZZZZZZZZZZ9.99")), 655, checked(this.Gx_line + 96), 744, checked(this.Gx_line + 112), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A4446lfVrMerc, "ZZZZZZZZZZ9.99")), 655, checked(this.Gx_line + 54), 744, checked(this.Gx_line + 70), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2180lfbipi, "ZZZZZZZZZZ9.99")), 655, checked(this.Gx_line + 117), 744, checked(this.Gx_line + 133), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2181lfbipiI, "ZZZZZZZZZZ9.99")), 655, checked(this.Gx_line + 138), 744, checked(this.Gx_line + 154), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor Total - Outros Débitos-ST:", 394, checked(this.Gx_line + 32), 552, checked(this.Gx_line + 47), 256, 0, 0, 0);
								// This figure again uses the seven-integer-digit ZZZZZZ9.99
								// picture, in a narrower box starting at 680.
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3105lfpar01, "ZZZZZZ9.99")), 680, checked(this.Gx_line + 31), 744, checked(this.Gx_line + 47), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valor do Saldo Devedor Antes das Deduções:", 394, checked(this.Gx_line + 75), 625, checked(this.Gx_line + 90), 256, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A3846lfvrDeb4, "ZZZZZZZZZZ9.99")), 655, checked(this.Gx_line + 75), 744, checked(this.Gx_line + 91), 258, 0, 0, 0);
								base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format(this.A2178lfbicmO, "ZZZZZZZZZZ9.99")), 655, checked(this.Gx_line + 159), 744, checked(this.Gx_line + 175), 258, 0, 0, 0);
								base.getPrinter().GxDrawText("Valores Recolhidos ou a Recolher, Extra-Apuração:", 393, checked(this.Gx_line + 159), 652, checked(this.Gx_line + 174), 256, 0, 0, 0);
								base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
								base.getPrinter().GxDrawText("Créditos", 392, checked(this.Gx_line + 9), 435, checked(this.Gx_line + 24), 256, 0, 0, 0);
								this.Gx_OldLine = this.Gx_line;
								this.Gx_line = checked(this.Gx_line + 186);
							}
							// Forcing Gx_line past the page end makes the next record's H18M0 call
							// start a new sheet, so every record begins on its own page.
							this.Gx_OldLine = this.Gx_line;
							this.Gx_line = checked(this.P_lines + 1);
							// Fetches the next record into the same buffers; the loop test then
							// checks for status 101.
							this.pr_default.readNext(2);
						}
						this.pr_default.close(2);
						// Puts back the received end date, so that a caller who passed an empty
						// date gets an empty date back through the ref argument.
						this.AV10dtF = this.AV37xdtF;
						// Prepares the closing call: a ToSkip of P_lines + 1 is enough to enter
						// H18M0's loop even when Gx_line + 0 fits.
						this.ToSkip = checked(this.P_lines + 1);
						// After at least one record, Gx_line is past the page end, so the footer
						// is drawn, the page ends and bFoot returns without opening another page.
						// With no records, Gx_page is still 0, so no footer is drawn and a
						// header-only page 1 is started instead.
						this.H18M0(true, 0);
					}
				}
				catch (ProcessInterruptedException)
				{
				}
			}
			finally
			{
				// Closing runs whether the report finished, was interrupted or failed to start the
				// printer. An interruption while closing is ignored so that endPrinter still runs.
				try
				{
					base.getPrinter().GxEndPage();
					base.getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException)
				{
				}
				base.endPrinter();
			}
			// Reached only after a normal or interrupted run; the early return on printer failure
			// has already called cleanup itself.
			this.cleanup();
		}
		/// <summary>
		/// Page-break guard called before every block with the block's height as Inc. While lines
		/// remain to skip, or the block would overrun P_lines, it either breaks the page or passes
		/// over one line. A break draws the footer once a page exists and ends that page, returning
		/// at once if bFoot is set. Otherwise it starts the next page, draws the header and
		/// increments the sheet number. The break statement then leaves the loop, so a block taller
		/// than the page is still drawn right after the header.
		/// </summary>
		protected void H18M0(bool bFoot, int Inc)
		{
			while (this.ToSkip > 0 || checked(this.Gx_line + Inc) > this.P_lines)
			{
				// This test uses >= while the loop uses >. A block ending exactly at P_lines
				// therefore breaks the page only when ToSkip is also positive.
				if (checked(this.Gx_line + Inc) >= this.P_lines)
				{
					// No footer before the first page, because Gx_page stays 0 until the first
					// header is drawn.
					if (this.Gx_page > 0)
					{
						// The footer sits at the page end (y = 70) under a full-width rule, with
						// its text reaching 17 units below that line.
						this.Gx_line = this.P_lines;
						base.getPrinter().GxDrawLine(28, this.Gx_line, 749, this.Gx_line, 1, 0, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText("WWW.LANLEDOR.EXAMPLE", 659, checked(this.Gx_line + 5), 750, checked(this.Gx_line + 12), 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV175destfan, "")), 28, checked(this.Gx_line + 2), 154, checked(this.Gx_line + 13), 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV179xICMS, "")), 297, checked(this.Gx_line + 1), 506, checked(this.Gx_line + 17), 257, 0, 0, 0);
						this.Gx_OldLine = this.Gx_line;
						this.Gx_line = checked(this.Gx_line + 17);
						base.getPrinter().GxEndPage();
						// The closing call stops here, so no empty trailing page is started after
						// the last footer.
						if (bFoot)
						{
							return;
						}
					}
					// A new page starts with nothing left to skip, and its line position is offset
					// by M_top lines, which is 0 here.
					this.ToSkip = 0;
					this.Gx_line = 0;
					checked
					{
						this.Gx_page++;
						this.Gx_line += this.M_top * this.lineHeight;
						base.getPrinter().GxStartPage();
						base.getPrinter().GxDrawRect(28, this.Gx_line + 3, 749, this.Gx_line + 95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The header frame runs from 3 to 95 and holds the company name, state
						// registration, sheet number, CNPJ, company code, period days, month name
						// and year, and the page title.
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV84dempinsc, "@!")), 103, this.Gx_line + 58, 193, this.Gx_line + 74, 256, 0, 0, 0);
						// The sheet number is printed before it is incremented. If the caller
						// passes 5, the first header shows 5 and AV127nrfol becomes 6.
						base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format((decimal)this.AV127nrfol, "ZZZZZ9")), 103, this.Gx_line + 74, 142, this.Gx_line + 90, 258, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText("F I R M A    :", 36, this.Gx_line + 43, 95, this.Gx_line + 58, 256, 0, 0, 0);
						base.getPrinter().GxDrawText("INSCR.EST.:", 36, this.Gx_line + 58, 96, this.Gx_line + 73, 256, 0, 0, 0);
						base.getPrinter().GxDrawText("F O L H A   :", 36, this.Gx_line + 74, 96, this.Gx_line + 89, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.LTrim(this.context.localUtil.Format((decimal)this.AV8dempcod, "9999")), 701, this.Gx_line + 42, 727, this.Gx_line + 58, 258, 0, 0, 0);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV96Nmes, "")), 600, this.Gx_line + 74, 679, this.Gx_line + 90, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText("de", 683, this.Gx_line + 74, 697, this.Gx_line + 89, 256, 0, 0, 0);
						base.getPrinter().GxDrawText("a", 543, this.Gx_line + 74, 550, this.Gx_line + 89, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV24diaF, "")), 554, this.Gx_line + 74, 576, this.Gx_line + 90, 256, 0, 0, 0);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV22diaI, "")), 516, this.Gx_line + 74, 538, this.Gx_line + 90, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText("de", 583, this.Gx_line + 74, 597, this.Gx_line + 89, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV40Xano, "")), 701, this.Gx_line + 74, 744, this.Gx_line + 90, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText("Mes ou Período/Ano:", 409, this.Gx_line + 74, 514, this.Gx_line + 89, 256, 0, 0, 0);
						base.getPrinter().GxDrawText("CNPJ (MF):", 420, this.Gx_line + 42, 476, this.Gx_line + 57, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV82dempcgc, "")), 480, this.Gx_line + 42, 575, this.Gx_line + 58, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText("Emp:", 673, this.Gx_line + 42, 698, this.Gx_line + 57, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV83dempnome, "@!")), 103, this.Gx_line + 42, 286, this.Gx_line + 58, 256, 0, 0, 0);
						base.getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						base.getPrinter().GxDrawText(StringUtil.RTrim(this.context.localUtil.Format(this.AV186cab, "")), 180, this.Gx_line + 7, 598, this.Gx_line + 28, 257, 0, 0, 0);
						this.Gx_OldLine = this.Gx_line;
						// Content starts at 95, directly below the header frame.
						this.Gx_line = this.Gx_line + 95;
						this.AV127nrfol++;
						// Leaves the while loop rather than just the checked block, ending the
						// page-break handling for this call.
						break;
					}
				}
				// No break was needed yet: one line is passed over and ToSkip drops by one, until
				// both loop conditions are clear.
				this.PrtOffset = 0;
				this.Gx_line += 1;
				this.ToSkip--;
			}
			// Keeps the printer's page number in step with Gx_page after every call, whether or
			// not a break happened.
			base.getPrinter().setPage(this.Gx_page);
		}
		/// <summary>
		/// Tells the report framework to send output to the viewer.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes cursors, closes the context's connections only when this instance created its own
		/// context, and then exits the report application.
		/// </summary>
		public override void cleanup()
		{
			this.CloseOpenCursors();
			if (base.IsMain)
			{
				this.context.CloseConnections();
			}
			base.exitApplication();
		}
		/// <summary>
		/// Has no body; each cursor is already closed right after its loop in executePrivate.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Must run before executePrivate, because it creates pr_default and the buffers it fills;
		/// all three execute paths call it first. It resets every string to empty and every date to
		/// DateTime.MinValue.
		/// </summary>
		public override void initialize()
		{
			this.AV175destfan = "";
			this.scmdbuf = "";
			// Each buffer holds one element, because the provider returns one row per fetch into
			// element 0.
			this.P018M2_A1destcod = new short[1];
			this.P018M2_A929destnome = new string[] { "" };
			this.P018M2_A294destfan = new string[] { "" };
			this.A929destnome = "";
			this.A294destfan = "";
			this.AV179xICMS = "";
			// An empty copy of the end date until executePrivate saves the received value into it.
			this.AV37xdtF = DateTime.MinValue;
			this.P018M3_A823dempcod = new short[1];
			this.P018M3_A866dempcgc = new long[1];
			this.P018M3_A867dempinscest = new string[] { "" };
			this.P018M3_A825dempnome = new string[] { "" };
			this.A867dempinscest = "";
			this.A825dempnome = "";
			this.AV82dempcgc = "";
			this.AV84dempinsc = "";
			this.AV83dempnome = "";
			this.AV170dataI = DateTime.MinValue;
			this.AV38Xdia = "";
			this.AV39Xmes = "";
			this.AV40Xano = "";
			this.AV22diaI = "";
			this.AV171dataF = DateTime.MinValue;
			this.AV24diaF = "";
			this.AV96Nmes = "";
			this.AV186cab = "";
			this.A2172lfdtcon = DateTime.MinValue;
			this.A2162lfES = "";
			this.P018M4_A2172lfdtcon = new DateTime[] { DateTime.MinValue };
			this.P018M4_A2162lfES = new string[] { "" };
			this.P018M4_A2947dempGrupo = new short[1];
			this.P018M4_A823dempcod = new short[1];
			this.P018M4_A2173lfdtemi = new DateTime[] { DateTime.MinValue };
			this.P018M4_A6695lfCupomSerie = new string[] { "" };
			this.P018M4_A2726lfCliforTipo = new string[] { "" };
			this.P018M4_A6960lfSuframaDtval = new DateTime[] { DateTime.MinValue };
			this.P018M4_A6488lfNFeDescStatus = new string[] { "" };
			this.P018M4_A6504lfNatNome = new string[] { "" };
			this.P018M4_A6262lfECFmodelo = new string[] { "" };
			this.P018M4_A5636lfISSpar03 = new string[] { "" };
			this.P018M4_A5633lfISSvalor = new decimal[1];
			this.P018M4_A2176lfbicm = new decimal[1];
			this.P018M4_A4434lfIPI50 = new decimal[1];
			this.P018M4_A5632lfISSbase = new decimal[1];
			this.P018M4_A4168lfvrAcess = new decimal[1];
			this.P018M4_A6297lfVrDescto = new decimal[1];
			this.P018M4_A3847lfvrDeb5 = new decimal[1];
			this.P018M4_A3846lfvrDeb4 = new decimal[1];
			this.P018M4_A3845lfvrDeb3 = new decimal[1];
			this.P018M4_A2725lfvricmRet = new decimal[1];
			this.P018M4_A2182lfbipiO = new decimal[1];
			this.P018M4_A2183lfvripi = new decimal[1];
			this.P018M4_A3843lfvrDeb1 = new decimal[1];
			this.P018M4_A3844lfvrDeb2 = new decimal[1];
			this.P018M4_A3105lfpar01 = new decimal[1];
			this.P018M4_A2181lfbipiI = new decimal[1];
			this.P018M4_A2180lfbipi = new decimal[1];
			this.P018M4_A4446lfVrMerc = new decimal[1];
			this.P018M4_A2174lfvrcont = new decimal[1];
			this.P018M4_A2178lfbicmO = new decimal[1];
			this.P018M4_A2163lfdoc = new long[1];
			this.P018M4_A2164lfserie = new string[] { "" };
			this.P018M4_A2165lfclifor = new int[1];
			this.A2173lfdtemi = DateTime.MinValue;
			this.A6695lfCupomSerie = "";
			this.A2726lfCliforTipo = "";
			this.A6960lfSuframaDtval = DateTime.MinValue;
			this.A6488lfNFeDescStatus = "";
			this.A6504lfNatNome = "";
			this.A6262lfECFmodelo = "";
			this.A5636lfISSpar03 = "";
			this.A2164lfserie = "";
			this.AV183lfcupomSerieD = "";
			this.AV184lfcliforDesc = "";
			// Binds each cursor index to its list of buffers: 0 to the destination arrays, 1 to
			// the company arrays and 2 to the record arrays. Values are placed by position, so
			// each list's order has to follow the column order of its cursor in
			// rlfregapuracaoicms__default.
			this.pr_default = new DataStoreProvider(this.context, new rlfregapuracaoicms__default(), new Object[][]
			{
				new Object[]
				{
					this.P018M2_A1destcod,
					this.P018M2_A929destnome,
					this.P018M2_A294destfan
				},
				new Object[]
				{
					this.P018M3_A823dempcod,
					this.P018M3_A866dempcgc,
					this.P018M3_A867dempinscest,
					this.P018M3_A825dempnome
				},
				new Object[]
				{
					this.P018M4_A2172lfdtcon,
					this.P018M4_A2162lfES,
					this.P018M4_A2947dempGrupo,
					this.P018M4_A823dempcod,
					this.P018M4_A2173lfdtemi,
					this.P018M4_A6695lfCupomSerie,
					this.P018M4_A2726lfCliforTipo,
					this.P018M4_A6960lfSuframaDtval,
					this.P018M4_A6488lfNFeDescStatus,
					this.P018M4_A6504lfNatNome,
					this.P018M4_A6262lfECFmodelo,
					this.P018M4_A5636lfISSpar03,
					this.P018M4_A5633lfISSvalor,
					this.P018M4_A2176lfbicm,
					this.P018M4_A4434lfIPI50,
					this.P018M4_A5632lfISSbase,
					this.P018M4_A4168lfvrAcess,
					this.P018M4_A6297lfVrDescto,
					this.P018M4_A3847lfvrDeb5,
					this.P018M4_A3846lfvrDeb4,
					this.P018M4_A3845lfvrDeb3,
					this.P018M4_A2725lfvricmRet,
					this.P018M4_A2182lfbipiO,
					this.P018M4_A2183lfvripi,
					this.P018M4_A3843lfvrDeb1,
					this.P018M4_A3844lfvrDeb2,
					this.P018M4_A3105lfpar01,
					this.P018M4_A2181lfbipiI,
					this.P018M4_A2180lfbipi,
					this.P018M4_A4446lfVrMerc,
					this.P018M4_A2174lfvrcont,
					this.P018M4_A2178lfbicmO,
					this.P018M4_A2163lfdoc,
					this.P018M4_A2164lfserie,
					this.P018M4_A2165lfclifor
				}
			});
			// Clears the line position and the context's error code before a run; executePrivate
			// then moves Gx_line past the page end to force the first header.
			this.Gx_line = 0;
			this.context.Gx_err = 0;
		}
	}
}
