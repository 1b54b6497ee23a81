/*
 * Works out a two-part ECF tax code and a found flag from a product tax-situation code, a rate, a
 * company code, an ECF serial number, a date and a CRO counter. The execute variants copy the ref
 * arguments into AV fields, call initialize to build the cursor provider, then run executePrivate
 * and copy the fields back. Fixed codes such as "040" map straight to a two-letter result. "S00"
 * gets its rate from cursor 0 or, failing that, from cursor 1. For other cases, cursor 2 finds a
 * matching stored index, which is combined with a type letter and a four-digit rate.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Serialization;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pecfmontact : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: creates and owns a new context and loads its data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public pecfmontact( int remoteHandle ,
							ModelContext context ) : base( remoteHandle ,
															context )
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pecfmontact( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pecfmontact( IGxContext context ) : base( -1 ,
														 null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pecfmontact( IGxContext context ,
							int remoteHandle ,
							ModelContext jContext ) : base( remoteHandle ,
															jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. All eight arguments are in/out; on return aP6 holds the composed code
		/// and aP7 holds 1 when a code was found, otherwise 0.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_lfECFnrSerie ,
							 ref DateTime aP2_lfdtcon ,
							 ref int aP3_lfECFcro ,
							 ref string aP4_lfProCt ,
							 ref decimal aP5_AliqP ,
							 ref string aP6_lfProECFct ,
							 ref short aP7_achou01 )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV13lfECFnrSerie = aP1_lfECFnrSerie;
			this.AV11lfdtcon = aP2_lfdtcon;
			this.AV14lfECFcro = aP3_lfECFcro;
			this.AV15lfProCt = aP4_lfProCt;
			this.AV17AliqP = aP5_AliqP;
			this.AV16lfProECFct = aP6_lfProECFct;
			this.AV12achou01 = aP7_achou01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_lfECFnrSerie=this.AV13lfECFnrSerie;
			aP2_lfdtcon=this.AV11lfdtcon;
			aP3_lfECFcro=this.AV14lfECFcro;
			aP4_lfProCt=this.AV15lfProCt;
			aP5_AliqP=this.AV17AliqP;
			aP6_lfProECFct=this.AV16lfProECFct;
			aP7_achou01=this.AV12achou01;
		}

		/// <summary>
		/// Same run as execute, but the found flag is the return value instead of a ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								 ref string aP1_lfECFnrSerie ,
								 ref DateTime aP2_lfdtcon ,
								 ref int aP3_lfECFcro ,
								 ref string aP4_lfProCt ,
								 ref decimal aP5_AliqP ,
								 ref string aP6_lfProECFct )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV13lfECFnrSerie = aP1_lfECFnrSerie;
			this.AV11lfdtcon = aP2_lfdtcon;
			this.AV14lfECFcro = aP3_lfECFcro;
			this.AV15lfProCt = aP4_lfProCt;
			this.AV17AliqP = aP5_AliqP;
			this.AV16lfProECFct = aP6_lfProECFct;
			this.AV12achou01 = aP7_achou01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_lfECFnrSerie=this.AV13lfECFnrSerie;
			aP2_lfdtcon=this.AV11lfdtcon;
			aP3_lfECFcro=this.AV14lfECFcro;
			aP4_lfProCt=this.AV15lfProCt;
			aP5_AliqP=this.AV17AliqP;
			aP6_lfProECFct=this.AV16lfProECFct;
			aP7_achou01=this.AV12achou01;
			return AV12achou01 ;
		}

		/// <summary>
		/// Runs a fresh instance, initialized here, on a thread-pool thread and returns without
		/// waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_lfECFnrSerie ,
								   ref DateTime aP2_lfdtcon ,
								   ref int aP3_lfECFcro ,
								   ref string aP4_lfProCt ,
								   ref decimal aP5_AliqP ,
								   ref string aP6_lfProECFct ,
								   ref short aP7_achou01 )
		{
			pecfmontact objpecfmontact;
			objpecfmontact = new pecfmontact();
			objpecfmontact.AV10dempcod = aP0_dempcod;
			objpecfmontact.AV13lfECFnrSerie = aP1_lfECFnrSerie;
			objpecfmontact.AV11lfdtcon = aP2_lfdtcon;
			objpecfmontact.AV14lfECFcro = aP3_lfECFcro;
			objpecfmontact.AV15lfProCt = aP4_lfProCt;
			objpecfmontact.AV17AliqP = aP5_AliqP;
			objpecfmontact.AV16lfProECFct = aP6_lfProECFct;
			objpecfmontact.AV12achou01 = aP7_achou01;
			objpecfmontact.context.SetSubmitInitialConfig(context);
			objpecfmontact.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpecfmontact);
			aP0_dempcod=this.AV10dempcod;
			aP1_lfECFnrSerie=this.AV13lfECFnrSerie;
			aP2_lfdtcon=this.AV11lfdtcon;
			aP3_lfECFcro=this.AV14lfECFcro;
			aP4_lfProCt=this.AV15lfProCt;
			aP5_AliqP=this.AV17AliqP;
			aP6_lfProECFct=this.AV16lfProECFct;
			aP7_achou01=this.AV12achou01;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under a fixed source tag, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pecfmontact)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Resets both outputs and starts from the caller's rate with type "T". The steps below
			// only overwrite these defaults.
			AV12achou01 = 0;
			AV16lfProECFct = "";
			AV20lfIcmAliq = AV17AliqP;
			AV21tipoTrib = "T";
			// Fixed tax-situation codes map to a literal result. Any code not listed, including
			// "S00", leaves the result empty here.
			if ( StringUtil.StrCmp(AV15lfProCt, "040") == 0 )
			{
				AV16lfProECFct = "I1";
			}
			if ( ( StringUtil.StrCmp(AV15lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(AV15lfProCt, "090") == 0 ) )
			{
				AV16lfProECFct = "N1";
			}
			if ( ( StringUtil.StrCmp(AV15lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(AV15lfProCt, "060") == 0 ) )
			{
				AV16lfProECFct = "F1";
			}
			if ( StringUtil.StrCmp(AV15lfProCt, "S40") == 0 )
			{
				AV16lfProECFct = "SI";
			}
			if ( StringUtil.StrCmp(AV15lfProCt, "S41") == 0 )
			{
				AV16lfProECFct = "SN";
			}
			if ( StringUtil.StrCmp(AV15lfProCt, "S60") == 0 )
			{
				AV16lfProECFct = "SF";
			}
			// "S00" discards the caller's rate, switches the type letter to "S" and takes the rate
			// from stored data.
			if ( StringUtil.StrCmp(AV15lfProCt, "S00") == 0 )
			{
				AV20lfIcmAliq = 0;
				AV21tipoTrib = "S";
				/* Using cursor P019M2 */
				pr_default.execute(0);
				// Reads until status 101 ends the cursor; when several rows come back, the last
				// row's rate wins.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5659mctPerICMSecf = P019M2_A5659mctPerICMSecf[0];
					A5869mctcodST = P019M2_A5869mctcodST[0];
					A1313mctcod = P019M2_A1313mctcod[0];
					AV20lfIcmAliq = A5659mctPerICMSecf;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Fallback when cursor 0 gave no row or a zero rate: cursor 1 reads the company's
				// ISS rate for AV10dempcod.
				if ( AV20lfIcmAliq == 0 )
				{
					/* Using cursor P019M3 */
					pr_default.execute(1, new Object[] {AV10dempcod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A823dempcod = P019M3_A823dempcod[0];
						A2762dempISS = P019M3_A2762dempISS[0];
						AV20lfIcmAliq = A2762dempISS;
						// Only the first row of cursor 1 is used.
						break;
					}
					pr_default.close(1);
					// With no usable rate, stops with an empty code and a found flag of 0.
					if ( AV20lfIcmAliq == 0 )
					{
						cleanup();
						return;
					}
				}
				// Offsets the "S00" rate by 70 before the lookup in cursor 2, e.g. 5 becomes 75.
				AV20lfIcmAliq = (decimal)(AV20lfIcmAliq+70);
			}
			// A code already set by the fixed mapping is final: it is flagged as found and
			// returned without any lookup.
			if ( StringUtil.StrCmp(AV16lfProECFct, "") != 0 )
			{
				AV12achou01 = 1;
				cleanup();
				return;
			}
			// With a zero or negative rate, no lookup is made and the result stays empty with a
			// flag of 0.
			if ( AV20lfIcmAliq > 0 )
			{
				/* Using cursor P019M4 */
				pr_default.execute(2, new Object[] {AV10dempcod, AV13lfECFnrSerie, AV11lfdtcon, AV14lfECFcro, AV20lfIcmAliq});
				// Every row found sets the flag to 1; the last row's stored index is kept in
				// AV18xIndice.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2163lfdoc = P019M4_A2163lfdoc[0];
					A2164lfserie = P019M4_A2164lfserie[0];
					A2165lfclifor = P019M4_A2165lfclifor[0];
					A4435lfIcmAliq = P019M4_A4435lfIcmAliq[0];
					A4924lfECFcro = P019M4_A4924lfECFcro[0];
					A2172lfdtcon = P019M4_A2172lfdtcon[0];
					A5662lfECFnrSerie = P019M4_A5662lfECFnrSerie[0];
					A2162lfES = P019M4_A2162lfES[0];
					A823dempcod = P019M4_A823dempcod[0];
					A5254lfIcmECFct = P019M4_A5254lfIcmECFct[0];
					A4924lfECFcro = P019M4_A4924lfECFcro[0];
					A2172lfdtcon = P019M4_A2172lfdtcon[0];
					A5662lfECFnrSerie = P019M4_A5662lfECFnrSerie[0];
					AV18xIndice = A5254lfIcmECFct;
					AV12achou01 = 1;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Removes the 70 offset before formatting, so 75 is back to 5.
				if ( AV20lfIcmAliq > 70 )
				{
					AV20lfIcmAliq = (decimal)(AV20lfIcmAliq-70);
				}
				// Formats the rate with two decimals, drops the point and left-pads it to four
				// digits. For example, 5 becomes "5.00", then "500", then "0500", and 18 becomes
				// "1800".
				AV19xAliq = StringUtil.Trim( StringUtil.Str( AV20lfIcmAliq, 5, 2));
				AV19xAliq = StringUtil.StringReplace( AV19xAliq, ".", "");
				AV19xAliq = StringUtil.PadL( StringUtil.Trim( AV19xAliq), 4, "0");
				// The result is the index, then the type letter, then the rate, e.g. index "01"
				// with "S" and 5 gives "01S0500". If cursor 2 found nothing, the index is empty,
				// so the result is just "T1800" and the flag stays 0.
				AV16lfProECFct = StringUtil.Trim( AV18xIndice) + AV21tipoTrib + AV19xAliq;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Ends every run: closes connections only for a stand-alone instance, then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears the work fields and builds the single-element buffers that the provider fills on
		/// each execute or readNext.
		/// </summary>
		public override void initialize( )
		{
			AV21tipoTrib = "";
			scmdbuf = "";
			P019M2_A5659mctPerICMSecf = new decimal[1] ;
			P019M2_A5869mctcodST = new string[] {""} ;
			P019M2_A1313mctcod = new string[] {""} ;
			A5869mctcodST = "";
			A1313mctcod = "";
			P019M3_A823dempcod = new short[1] ;
			P019M3_A2762dempISS = new decimal[1] ;
			P019M4_A2163lfdoc = new long[1] ;
			P019M4_A2164lfserie = new string[] {""} ;
			P019M4_A2165lfclifor = new int[1] ;
			P019M4_A4435lfIcmAliq = new decimal[1] ;
			P019M4_A4924lfECFcro = new int[1] ;
			P019M4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P019M4_A5662lfECFnrSerie = new string[] {""} ;
			P019M4_A2162lfES = new string[] {""} ;
			P019M4_A823dempcod = new short[1] ;
			P019M4_A5254lfIcmECFct = new string[] {""} ;
			A2164lfserie = "";
			A2172lfdtcon = DateTime.MinValue;
			A5662lfECFnrSerie = "";
			A2162lfES = "";
			A5254lfIcmECFct = "";
			AV18xIndice = "";
			AV19xAliq = "";
			// The three buffer groups are in cursor order 0, 1, 2. Each group's order must match
			// the columns that cursor returns, or the values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pecfmontact__default(),
				new Object[][] {
					new Object[] {
					P019M2_A5659mctPerICMSecf, P019M2_A5869mctcodST, P019M2_A1313mctcod
					}
					, new Object[] {
					P019M3_A823dempcod, P019M3_A2762dempISS
					}
					, new Object[] {
					P019M4_A2163lfdoc, P019M4_A2164lfserie, P019M4_A2165lfclifor, P019M4_A4435lfIcmAliq, P019M4_A4924lfECFcro, P019M4_A2172lfdtcon, P019M4_A5662lfECFnrSerie, P019M4_A2162lfES, P019M4_A823dempcod, P019M4_A5254lfIcmECFct
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10dempcod ;
		private short AV12achou01 ;
		private short A823dempcod ;
		private int AV14lfECFcro ;
		private int A2165lfclifor ;
		private int A4924lfECFcro ;
		private long A2163lfdoc ;
		private decimal AV17AliqP ;
		/// <summary>
		/// Rate being worked on. It holds the caller's rate, the looked-up "S00" rate, or that rate
		/// plus 70 during the cursor 2 lookup.
		/// </summary>
		private decimal AV20lfIcmAliq ;
		private decimal A5659mctPerICMSecf ;
		private decimal A2762dempISS ;
		private decimal A4435lfIcmAliq ;
		private string AV13lfECFnrSerie ;
		private string AV15lfProCt ;
		private string AV16lfProECFct ;
		private string AV21tipoTrib ;
		private string scmdbuf ;
		private string A5869mctcodST ;
		private string A1313mctcod ;
		private string A2164lfserie ;
		private string A5662lfECFnrSerie ;
		private string A2162lfES ;
		private string A5254lfIcmECFct ;
		private string AV18xIndice ;
		private string AV19xAliq ;
		private DateTime AV11lfdtcon ;
		private DateTime A2172lfdtcon ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_lfECFnrSerie ;
		private DateTime aP2_lfdtcon ;
		private int aP3_lfECFcro ;
		private string aP4_lfProCt ;
		private decimal aP5_AliqP ;
		private string aP6_lfProECFct ;
		private short aP7_achou01 ;
		private IDataStoreProvider pr_default ;
		private decimal[] P019M2_A5659mctPerICMSecf ;
		private string[] P019M2_A5869mctcodST ;
		private string[] P019M2_A1313mctcod ;
		private short[] P019M3_A823dempcod ;
		private decimal[] P019M3_A2762dempISS ;
		private long[] P019M4_A2163lfdoc ;
		private string[] P019M4_A2164lfserie ;
		private int[] P019M4_A2165lfclifor ;
		private decimal[] P019M4_A4435lfIcmAliq ;
		private int[] P019M4_A4924lfECFcro ;
		private DateTime[] P019M4_A2172lfdtcon ;
		private string[] P019M4_A5662lfECFnrSerie ;
		private string[] P019M4_A2162lfES ;
		private short[] P019M4_A823dempcod ;
		private string[] P019M4_A5254lfIcmECFct ;
	}

}
