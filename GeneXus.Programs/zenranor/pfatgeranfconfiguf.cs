/*
 * Looks up the freight and ICMS settings for one postal code key and returns them through ref
 * parameters. A caller passes the key and customer flags to execute, executeUdp or executeSubmit.
 * Each of these copies the arguments into AV fields, calls initialize to build the one-row buffers
 * and the data store provider, then runs executePrivate. executePrivate reads the first row of a
 * join from dcep through dIBGE to duf, picks the ICMS rate and factors from the customer flags,
 * and ends with cleanup. The pfatgeranfconfiguf__default helper supplies the SQL, the parameter
 * binding and the column-to-buffer mapping the provider uses.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// AV fields carry the parameters in and the results out. A fields hold the current cursor row,
	/// and the P005X2 arrays are the one-element buffers the cursor fills.
	/// </summary>
	public class pfatgeranfconfiguf : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext and loads the data stores. Setting IsMain to
		/// true makes cleanup close that context's connections.
		/// </summary>
		public pfatgeranfconfiguf( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without passing hnd and jContext to the base.
		/// </summary>
		public pfatgeranfconfiguf( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false means cleanup leaves the shared connections
		/// open.
		/// </summary>
		public pfatgeranfconfiguf( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, and also passes the handle
		/// and model context to the base.
		/// </summary>
		public pfatgeranfconfiguf( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: copies the 16 arguments in, runs the lookup, then writes every AV
		/// field back. Arguments the lookup never assigns therefore return unchanged.
		/// </summary>
		public void execute( ref int aP0_dcepcod ,
                             ref string aP1_uf ,
                             ref string aP2_Cid ,
                             ref decimal aP3_perFrete ,
                             ref decimal aP4_vrFreteMin ,
                             ref decimal aP5_icm ,
                             ref decimal aP6_icmPF ,
                             ref string aP7_cliFJC ,
                             ref string aP8_dcliICMS ,
                             ref string aP9_dcliIPI ,
                             ref decimal aP10_FatorICMS_MVA ,
                             ref decimal aP11_FatorICMS020 ,
                             ref decimal aP12_icmsST ,
                             ref short aP13_RioLog01 ,
                             ref short aP14_dempsimplesP ,
                             ref decimal aP15_aliqFCP )
		{
			this.AV8dcepcod = aP0_dcepcod;
			this.AV9uf = aP1_uf;
			this.AV10Cid = aP2_Cid;
			this.AV12perFrete = aP3_perFrete;
			this.AV13vrFreteMin = aP4_vrFreteMin;
			this.AV20icm = aP5_icm;
			this.AV21icmPF = aP6_icmPF;
			this.AV17cliFJC = aP7_cliFJC;
			this.AV18dcliICMS = aP8_dcliICMS;
			this.AV19dcliIPI = aP9_dcliIPI;
			this.AV25FatorICMS_MVA = aP10_FatorICMS_MVA;
			this.AV24FatorICMS020 = aP11_FatorICMS020;
			this.AV23icmsST = aP12_icmsST;
			this.AV26RioLog01 = aP13_RioLog01;
			this.AV27dempsimplesP = aP14_dempsimplesP;
			this.AV28aliqFCP = aP15_aliqFCP;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffers the cursor writes into.
			initialize();
			executePrivate();
			aP0_dcepcod=this.AV8dcepcod;
			aP1_uf=this.AV9uf;
			aP2_Cid=this.AV10Cid;
			aP3_perFrete=this.AV12perFrete;
			aP4_vrFreteMin=this.AV13vrFreteMin;
			aP5_icm=this.AV20icm;
			aP6_icmPF=this.AV21icmPF;
			aP7_cliFJC=this.AV17cliFJC;
			aP8_dcliICMS=this.AV18dcliICMS;
			aP9_dcliIPI=this.AV19dcliIPI;
			aP10_FatorICMS_MVA=this.AV25FatorICMS_MVA;
			aP11_FatorICMS020=this.AV24FatorICMS020;
			aP12_icmsST=this.AV23icmsST;
			aP13_RioLog01=this.AV26RioLog01;
			aP14_dempsimplesP=this.AV27dempsimplesP;
			aP15_aliqFCP=this.AV28aliqFCP;
		}

		/// <summary>
		/// Same flow as execute but without an aliqFCP parameter. AV28aliqFCP is seeded from the
		/// aP15_aliqFCP field, and the FCP rate left by the lookup is also the return value.
		/// </summary>
		public decimal executeUdp( ref int aP0_dcepcod ,
                                   ref string aP1_uf ,
                                   ref string aP2_Cid ,
                                   ref decimal aP3_perFrete ,
                                   ref decimal aP4_vrFreteMin ,
                                   ref decimal aP5_icm ,
                                   ref decimal aP6_icmPF ,
                                   ref string aP7_cliFJC ,
                                   ref string aP8_dcliICMS ,
                                   ref string aP9_dcliIPI ,
                                   ref decimal aP10_FatorICMS_MVA ,
                                   ref decimal aP11_FatorICMS020 ,
                                   ref decimal aP12_icmsST ,
                                   ref short aP13_RioLog01 ,
                                   ref short aP14_dempsimplesP )
		{
			this.AV8dcepcod = aP0_dcepcod;
			this.AV9uf = aP1_uf;
			this.AV10Cid = aP2_Cid;
			this.AV12perFrete = aP3_perFrete;
			this.AV13vrFreteMin = aP4_vrFreteMin;
			this.AV20icm = aP5_icm;
			this.AV21icmPF = aP6_icmPF;
			this.AV17cliFJC = aP7_cliFJC;
			this.AV18dcliICMS = aP8_dcliICMS;
			this.AV19dcliIPI = aP9_dcliIPI;
			this.AV25FatorICMS_MVA = aP10_FatorICMS_MVA;
			this.AV24FatorICMS020 = aP11_FatorICMS020;
			this.AV23icmsST = aP12_icmsST;
			this.AV26RioLog01 = aP13_RioLog01;
			this.AV27dempsimplesP = aP14_dempsimplesP;
			this.AV28aliqFCP = aP15_aliqFCP;
			initialize();
			executePrivate();
			aP0_dcepcod=this.AV8dcepcod;
			aP1_uf=this.AV9uf;
			aP2_Cid=this.AV10Cid;
			aP3_perFrete=this.AV12perFrete;
			aP4_vrFreteMin=this.AV13vrFreteMin;
			aP5_icm=this.AV20icm;
			aP6_icmPF=this.AV21icmPF;
			aP7_cliFJC=this.AV17cliFJC;
			aP8_dcliICMS=this.AV18dcliICMS;
			aP9_dcliIPI=this.AV19dcliIPI;
			aP10_FatorICMS_MVA=this.AV25FatorICMS_MVA;
			aP11_FatorICMS020=this.AV24FatorICMS020;
			aP12_icmsST=this.AV23icmsST;
			aP13_RioLog01=this.AV26RioLog01;
			aP14_dempsimplesP=this.AV27dempsimplesP;
			aP15_aliqFCP=this.AV28aliqFCP;
			return AV28aliqFCP ;
		}

		/// <summary>
		/// Runs the lookup on a new instance with its own context on a thread-pool thread.
		/// SetSubmitInitialConfig passes configuration from this context, and initialize runs on
		/// the new instance before it is queued.
		/// </summary>
		public void executeSubmit( ref int aP0_dcepcod ,
                                   ref string aP1_uf ,
                                   ref string aP2_Cid ,
                                   ref decimal aP3_perFrete ,
                                   ref decimal aP4_vrFreteMin ,
                                   ref decimal aP5_icm ,
                                   ref decimal aP6_icmPF ,
                                   ref string aP7_cliFJC ,
                                   ref string aP8_dcliICMS ,
                                   ref string aP9_dcliIPI ,
                                   ref decimal aP10_FatorICMS_MVA ,
                                   ref decimal aP11_FatorICMS020 ,
                                   ref decimal aP12_icmsST ,
                                   ref short aP13_RioLog01 ,
                                   ref short aP14_dempsimplesP ,
                                   ref decimal aP15_aliqFCP )
		{
			pfatgeranfconfiguf objpfatgeranfconfiguf;
			objpfatgeranfconfiguf = new pfatgeranfconfiguf();
			objpfatgeranfconfiguf.AV8dcepcod = aP0_dcepcod;
			objpfatgeranfconfiguf.AV9uf = aP1_uf;
			objpfatgeranfconfiguf.AV10Cid = aP2_Cid;
			objpfatgeranfconfiguf.AV12perFrete = aP3_perFrete;
			objpfatgeranfconfiguf.AV13vrFreteMin = aP4_vrFreteMin;
			objpfatgeranfconfiguf.AV20icm = aP5_icm;
			objpfatgeranfconfiguf.AV21icmPF = aP6_icmPF;
			objpfatgeranfconfiguf.AV17cliFJC = aP7_cliFJC;
			objpfatgeranfconfiguf.AV18dcliICMS = aP8_dcliICMS;
			objpfatgeranfconfiguf.AV19dcliIPI = aP9_dcliIPI;
			objpfatgeranfconfiguf.AV25FatorICMS_MVA = aP10_FatorICMS_MVA;
			objpfatgeranfconfiguf.AV24FatorICMS020 = aP11_FatorICMS020;
			objpfatgeranfconfiguf.AV23icmsST = aP12_icmsST;
			objpfatgeranfconfiguf.AV26RioLog01 = aP13_RioLog01;
			objpfatgeranfconfiguf.AV27dempsimplesP = aP14_dempsimplesP;
			objpfatgeranfconfiguf.AV28aliqFCP = aP15_aliqFCP;
			objpfatgeranfconfiguf.context.SetSubmitInitialConfig(context);
			objpfatgeranfconfiguf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpfatgeranfconfiguf);
			aP0_dcepcod=this.AV8dcepcod;
			aP1_uf=this.AV9uf;
			aP2_Cid=this.AV10Cid;
			aP3_perFrete=this.AV12perFrete;
			aP4_vrFreteMin=this.AV13vrFreteMin;
			aP5_icm=this.AV20icm;
			aP6_icmPF=this.AV21icmPF;
			aP7_cliFJC=this.AV17cliFJC;
			aP8_dcliICMS=this.AV18dcliICMS;
			aP9_dcliIPI=this.AV19dcliIPI;
			aP10_FatorICMS_MVA=this.AV25FatorICMS_MVA;
			aP11_FatorICMS020=this.AV24FatorICMS020;
			aP12_icmsST=this.AV23icmsST;
			aP13_RioLog01=this.AV26RioLog01;
			aP14_dempsimplesP=this.AV27dempsimplesP;
			aP15_aliqFCP=this.AV28aliqFCP;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance's lookup, writes any exception to the
		/// event log under a fixed source tag, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatgeranfconfiguf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Outputs are cleared before the query, so a key with no matching row returns empty uf
			// and Cid and zero rates. icmPF, icmsST, FatorICMS020, RioLog01 and the flag strings
			// are not cleared and keep the caller's values in that case.
			AV9uf = "";
			AV10Cid = "";
			AV11Pais = "";
			AV12perFrete = 0;
			AV13vrFreteMin = 0;
			AV20icm = 0;
			AV25FatorICMS_MVA = 0;
			AV28aliqFCP = 0;
			/* Using cursor P005X2 */
			pr_default.execute(0, new Object[] {AV8dcepcod});
			// Status 101 from the provider ends the loop, and the break at the bottom means at
			// most the first row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the row out of the one-element buffers that getResults filled.
				A3232dcepIBGE = P005X2_A3232dcepIBGE[0];
				A30dcepcod = P005X2_A30dcepcod[0];
				A3797dcepRua = P005X2_A3797dcepRua[0];
				A29dufcod = P005X2_A29dufcod[0];
				A2733dufperfrete = P005X2_A2733dufperfrete[0];
				A1094duficmST = P005X2_A1094duficmST[0];
				A1092duficmj = P005X2_A1092duficmj[0];
				A1093duficmf = P005X2_A1093duficmf[0];
				A1095dufredicmj = P005X2_A1095dufredicmj[0];
				A6789dufpar03 = P005X2_A6789dufpar03[0];
				A1096dufredicmf = P005X2_A1096dufredicmf[0];
				A6787dufpar01 = P005X2_A6787dufpar01[0];
				A6790dufpar04 = P005X2_A6790dufpar04[0];
				A29dufcod = P005X2_A29dufcod[0];
				A2733dufperfrete = P005X2_A2733dufperfrete[0];
				A1094duficmST = P005X2_A1094duficmST[0];
				A1092duficmj = P005X2_A1092duficmj[0];
				A1093duficmf = P005X2_A1093duficmf[0];
				A1095dufredicmj = P005X2_A1095dufredicmj[0];
				A6789dufpar03 = P005X2_A6789dufpar03[0];
				A1096dufredicmf = P005X2_A1096dufredicmf[0];
				A6787dufpar01 = P005X2_A6787dufpar01[0];
				A6790dufpar04 = P005X2_A6790dufpar04[0];
				AV9uf = A29dufcod;
				AV12perFrete = A2733dufperfrete;
				// Minimum freight comes back as zero in every case.
				AV13vrFreteMin = 0;
				AV23icmsST = A1094duficmST;
				// A null, empty or all-space ICMS flag becomes "N"; the IPI flag gets the same
				// defaulting below.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18dcliICMS)) )
				{
					AV18dcliICMS = "N";
				}
				if ( StringUtil.StrCmp(AV18dcliICMS, " ") == 0 )
				{
					AV18dcliICMS = "N";
				}
				if ( StringUtil.StrCmp(AV18dcliICMS, "") == 0 )
				{
					AV18dcliICMS = "N";
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19dcliIPI)) )
				{
					AV19dcliIPI = "N";
				}
				if ( StringUtil.StrCmp(AV19dcliIPI, " ") == 0 )
				{
					AV19dcliIPI = "N";
				}
				if ( StringUtil.StrCmp(AV19dcliIPI, "") == 0 )
				{
					AV19dcliIPI = "N";
				}
				// A blank customer type defaults to "C", which selects the same rate as "F".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17cliFJC)) )
				{
					AV17cliFJC = "C";
				}
				// Rate by customer type: "J" takes duficmj, while "F" and "C" take duficmf. Any
				// other value leaves AV20icm at the zero set before the query.
				if ( StringUtil.StrCmp(AV17cliFJC, "J") == 0 )
				{
					AV20icm = A1092duficmj;
				}
				if ( StringUtil.StrCmp(AV17cliFJC, "F") == 0 )
				{
					AV20icm = A1093duficmf;
				}
				if ( StringUtil.StrCmp(AV17cliFJC, "C") == 0 )
				{
					AV20icm = A1093duficmf;
				}
				// icmPF always receives duficmf, whatever the customer type.
				AV21icmPF = A1093duficmf;
				// ICMS flag values "J" and "F" are only normalised to "N"; the rate chosen above
				// is kept.
				if ( StringUtil.StrCmp(AV18dcliICMS, "J") == 0 )
				{
					AV18dcliICMS = "N";
				}
				if ( StringUtil.StrCmp(AV18dcliICMS, "F") == 0 )
				{
					AV18dcliICMS = "N";
				}
				// "1" and "2" replace the rate chosen above with dufredicmj and return the flag as
				// "N". For example, type "J" with flag "1" returns icm equal to dufredicmj, not
				// duficmj.
				if ( StringUtil.StrCmp(AV18dcliICMS, "1") == 0 )
				{
					AV18dcliICMS = "N";
					AV20icm = A1095dufredicmj;
				}
				if ( StringUtil.StrCmp(AV18dcliICMS, "2") == 0 )
				{
					AV18dcliICMS = "N";
					AV20icm = A1095dufredicmj;
				}
				// The MVA factor defaults to dufredicmj, but when dempsimplesP is above 2 and
				// dufpar03 is positive, dufpar03 is used instead. For example, dempsimplesP 3 with
				// dufpar03 1.4 gives 1.4, while dempsimplesP 2 or dufpar03 0 keeps dufredicmj.
				AV25FatorICMS_MVA = A1095dufredicmj;
				if ( (AV27dempsimplesP>2) && ( A6789dufpar03 > Convert.ToDecimal( 0 )))
				{
					AV25FatorICMS_MVA = A6789dufpar03;
				}
				AV24FatorICMS020 = A1096dufredicmf;
				AV26RioLog01 = A6787dufpar01;
				AV28aliqFCP = A6790dufpar04;
				/* Exit For each command. */
				break;
			}
			// Closes cursor 0 whether or not a row was read.
			pr_default.close(0);
			// A zero factor is returned as 1. The zero can come from the row, from the pre-query
			// reset of the MVA factor when no row matched, or from the caller's FatorICMS020 input
			// in that case.
			if ( AV25FatorICMS_MVA == Convert.ToDecimal( 0 ) )
			{
				AV25FatorICMS_MVA = 1;
			}
			if ( AV24FatorICMS020 == Convert.ToDecimal( 0 ) )
			{
				AV24FatorICMS020 = 1;
			}
			// cleanup runs at the end of every lookup, so a standalone instance has closed its
			// connections before execute copies results back.
			cleanup();
		}

		public override int getOutputType( )
		{
			// Output type required by the base class; this lookup writes no report output.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers and the provider. The array order handed to
		/// DataStoreProvider must match the buf indexes used in getResults, from 0 for dcepIBGE to
		/// 12 for dufpar04.
		/// </summary>
		public override void initialize( )
		{
			AV11Pais = "";
			scmdbuf = "";
			P005X2_A3232dcepIBGE = new int[1] ;
			P005X2_A30dcepcod = new int[1] ;
			P005X2_A3797dcepRua = new string[] {""} ;
			P005X2_A29dufcod = new string[] {""} ;
			P005X2_A2733dufperfrete = new decimal[1] ;
			P005X2_A1094duficmST = new decimal[1] ;
			P005X2_A1092duficmj = new decimal[1] ;
			P005X2_A1093duficmf = new decimal[1] ;
			P005X2_A1095dufredicmj = new decimal[1] ;
			P005X2_A6789dufpar03 = new decimal[1] ;
			P005X2_A1096dufredicmf = new decimal[1] ;
			P005X2_A6787dufpar01 = new short[1] ;
			P005X2_A6790dufpar04 = new decimal[1] ;
			A3797dcepRua = "";
			A29dufcod = "";
			pr_default = new DataStoreProvider(context, new pfatgeranfconfiguf__default(),
				new Object[][] {
					new Object[] {
					P005X2_A3232dcepIBGE, P005X2_A30dcepcod, P005X2_A3797dcepRua, P005X2_A29dufcod, P005X2_A2733dufperfrete, P005X2_A1094duficmST, P005X2_A1092duficmj, P005X2_A1093duficmf, P005X2_A1095dufredicmj, P005X2_A6789dufpar03,
					P005X2_A1096dufredicmf, P005X2_A6787dufpar01, P005X2_A6790dufpar04
					}
				}
			);
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV26RioLog01 returns dufpar01; AV27dempsimplesP is only read, to choose the MVA factor
		/// source.
		/// </summary>
		private short AV26RioLog01 ;
		private short AV27dempsimplesP ;
		private short A6787dufpar01 ;
		private int AV8dcepcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private decimal AV12perFrete ;
		private decimal AV13vrFreteMin ;
		private decimal AV20icm ;
		private decimal AV21icmPF ;
		private decimal AV25FatorICMS_MVA ;
		private decimal AV24FatorICMS020 ;
		private decimal AV23icmsST ;
		private decimal AV28aliqFCP ;
		private decimal A2733dufperfrete ;
		private decimal A1094duficmST ;
		private decimal A1092duficmj ;
		private decimal A1093duficmf ;
		private decimal A1095dufredicmj ;
		private decimal A6789dufpar03 ;
		private decimal A1096dufredicmf ;
		private decimal A6790dufpar04 ;
		/// <summary>
		/// AV9uf receives dufcod, which the cursor reads as a 2-character string.
		/// </summary>
		private string AV9uf ;
		private string AV10Cid ;
		private string AV17cliFJC ;
		/// <summary>
		/// AV18dcliICMS and AV19dcliIPI are in-out flags that are defaulted and normalised during
		/// the lookup.
		/// </summary>
		private string AV18dcliICMS ;
		private string AV19dcliIPI ;
		private string AV11Pais ;
		private string scmdbuf ;
		private string A3797dcepRua ;
		private string A29dufcod ;
		private IGxDataStore dsDefault ;
		private int aP0_dcepcod ;
		private string aP1_uf ;
		private string aP2_Cid ;
		private decimal aP3_perFrete ;
		private decimal aP4_vrFreteMin ;
		private decimal aP5_icm ;
		private decimal aP6_icmPF ;
		private string aP7_cliFJC ;
		private string aP8_dcliICMS ;
		private string aP9_dcliIPI ;
		private decimal aP10_FatorICMS_MVA ;
		private decimal aP11_FatorICMS020 ;
		private decimal aP12_icmsST ;
		private short aP13_RioLog01 ;
		private short aP14_dempsimplesP ;
		private decimal aP15_aliqFCP ;
		/// <summary>
		/// Created in initialize; runs cursor 0 (P005X2) with the buffers listed below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P005X2_A3232dcepIBGE ;
		private int[] P005X2_A30dcepcod ;
		private string[] P005X2_A3797dcepRua ;
		private string[] P005X2_A29dufcod ;
		private decimal[] P005X2_A2733dufperfrete ;
		private decimal[] P005X2_A1094duficmST ;
		private decimal[] P005X2_A1092duficmj ;
		private decimal[] P005X2_A1093duficmf ;
		private decimal[] P005X2_A1095dufredicmj ;
		private decimal[] P005X2_A6789dufpar03 ;
		private decimal[] P005X2_A1096dufredicmf ;
		private short[] P005X2_A6787dufpar01 ;
		private decimal[] P005X2_A6790dufpar04 ;
	}

	/// <summary>
	/// Supplies the provider with the single cursor definition, its parameter binding and the
	/// mapping of result columns into the caller's buffers.
	/// </summary>
	public class pfatgeranfconfiguf__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance
		/// afterwards.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP005X2;
				prmP005X2 = new Object[] {
				new Object[] {"@AV8dcepcod",SqlDbType.Int,9,0}
				} ;
				// Joins dcep to dIBGE on dcepIBGE and dIBGE to duf on dufcod, filtered by the
				// postal code key. The inner joins mean a key without a matching dIBGE or duf row
				// returns no row, and the NOLOCK hints let the read see uncommitted data.
				def= new CursorDef[] {
				new CursorDef("P005X2", "SELECT T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dufcod], T3.[dufperfrete], T3.[duficmST], T3.[duficmj], T3.[duficmf], T3.[dufredicmj], T3.[dufpar03], T3.[dufredicmf], T3.[dufpar01], T3.[dufpar04] FROM (([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) INNER JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE T1.[dcepcod] = @AV8dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005X2,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies result columns 1 to 13 into buffer slots 0 to 12 of the array passed in
		/// initialize. dcepRua is read with length 40 and dufcod with length 2.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The postal code key is the only parameter, bound at position 1 as an int.
					stmt.SetParameter(1, (int)parms[0]);
					break;
			}
		}

	}

	/// <summary>
	/// Declares only a constructor that passes hnd and jContext to GXJWin, with no members of its
	/// own.
	/// </summary>
	public class pfatgeranotast_wrapper : GXJWin
	{
		public pfatgeranotast_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
