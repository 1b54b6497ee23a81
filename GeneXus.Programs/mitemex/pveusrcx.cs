/*
 * Resolves a caixa number from the catrans, dusr and cacx tables and, depending on Funcao01,
 * either fills in defaults for it or checks it through psenha5 and psenhan, reporting the outcome
 * in flag01. The public execute methods copy their arguments into AV fields, call initialize to
 * build the data-store provider over one-element buffers, then run executePrivate. executePrivate
 * runs the five parameterized SELECTs defined in pveusrcx__default by cursor index and reads at
 * most one row from each. cleanup closes connections only when the instance owns its context.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO.DataEngines;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using com.genexus.reports;
using com.genexus.distributed;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Processes;
using GeneXus.Printer.Interfaces;
using GeneXus.Server.Web;

namespace GeneXus.Programs {
	/// <summary>
	/// Every input and working value lives in instance fields, so executeSubmit builds a fresh
	/// instance for its background run to give it its own copy of that state.
	/// </summary>
	public class pveusrcx : GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own GxContext set IsMain to true, so cleanup will later
		/// close that context's connections.
		/// </summary>
		public pveusrcx( int hnd ,  ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pveusrcx( )
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public pveusrcx( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveusrcx( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		IDataStoreProvider pr_default;

      /// <summary>
      /// AV fields carry the parameters and working values between execute and executePrivate, and
      /// A fields hold the columns of the row just read; AV12dusrCaixa starts at zero on a new
      /// instance, which the first branch of executePrivate relies on.
      /// </summary>
      private short AV8destcod ;
      private short AV9caixa ;
      private short AV11usr ;
      private short AV16catrans ;
      private short AV13dcccod ;
      private short AV14dccdepto ;
      private short AV15Funcao01 ;
      private short AV10flag01 ;
      private short AV12dusrCaixa ;
      private short A304catrans ;
      private short A316catcx ;
      private short A3dusrcod ;
      private short A2451dusrCaixa ;
      private short A295cacaixa ;
      private short A1979caTipoData059 ;
      private short GXt_int1 ;
      private short AV18nivel ;
      private String scmdbuf ;
      private String A4dusrnome ;
      private String AV19obj ;
      private DateTime AV17datacx ;
      private DateTime A301cadtultcx ;
		IGxDataStore dsDefault ;
		short aP0_destcod ;
		short aP1_caixa ;
		short aP2_usr ;
		short aP3_catrans ;
		short aP4_dcccod ;
		short aP5_dccdepto ;
		DateTime aP6_datacx ;
		short aP7_Funcao01 ;
		short aP8_flag01 ;
		/// <summary>
		/// One-element buffers bound to the cursors in initialize; getResults overwrites element 0
		/// on each fetch.
		/// </summary>
		short[] P007I2_A304catrans ;
		short[] P007I2_A316catcx ;
		short[] P007I3_A3dusrcod ;
		String[] P007I3_A4dusrnome ;
		short[] P007I3_A2451dusrCaixa ;
		short[] P007I4_A295cacaixa ;
		short[] P007I4_A1979caTipoData059 ;
		DateTime[] P007I4_A301cadtultcx ;
		short[] P007I5_A295cacaixa ;
		short[] P007I5_A1979caTipoData059 ;
		DateTime[] P007I5_A301cadtultcx ;
		short[] P007I6_A3dusrcod ;
		String[] P007I6_A4dusrnome ;
		short[] P007I6_A2451dusrCaixa ;

		/// <summary>
		/// Copies all nine arguments in, runs the procedure and copies every value back, so callers
		/// see whatever executePrivate changed, such as the chosen caixa, datacx, dcccod, dccdepto
		/// and the flag.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_caixa ,
		                     ref short aP2_usr ,
		                     ref short aP3_catrans ,
		                     ref short aP4_dcccod ,
		                     ref short aP5_dccdepto ,
		                     ref DateTime aP6_datacx ,
		                     ref short aP7_Funcao01 ,
		                     ref short aP8_flag01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9caixa = aP1_caixa;
			this.AV11usr = aP2_usr;
			this.AV16catrans = aP3_catrans;
			this.AV13dcccod = aP4_dcccod;
			this.AV14dccdepto = aP5_dccdepto;
			this.AV17datacx = aP6_datacx;
			this.AV15Funcao01 = aP7_Funcao01;
			this.AV10flag01 = aP8_flag01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_caixa=this.AV9caixa;
			aP2_usr=this.AV11usr;
			aP3_catrans=this.AV16catrans;
			aP4_dcccod=this.AV13dcccod;
			aP5_dccdepto=this.AV14dccdepto;
			aP6_datacx=this.AV17datacx;
			aP7_Funcao01=this.AV15Funcao01;
			aP8_flag01=this.AV10flag01;
		}

		/// <summary>
		/// Follows the same flow as execute without taking the flag as an argument, and returns the
		/// flag's final value.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref short aP1_caixa ,
		                         ref short aP2_usr ,
		                         ref short aP3_catrans ,
		                         ref short aP4_dcccod ,
		                         ref short aP5_dccdepto ,
		                         ref DateTime aP6_datacx ,
		                         ref short aP7_Funcao01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9caixa = aP1_caixa;
			this.AV11usr = aP2_usr;
			this.AV16catrans = aP3_catrans;
			this.AV13dcccod = aP4_dcccod;
			this.AV14dccdepto = aP5_dccdepto;
			this.AV17datacx = aP6_datacx;
			this.AV15Funcao01 = aP7_Funcao01;
			this.AV10flag01 = aP8_flag01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_caixa=this.AV9caixa;
			aP2_usr=this.AV11usr;
			aP3_catrans=this.AV16catrans;
			aP4_dcccod=this.AV13dcccod;
			aP5_dccdepto=this.AV14dccdepto;
			aP6_datacx=this.AV17datacx;
			aP7_Funcao01=this.AV15Funcao01;
			aP8_flag01=this.AV10flag01;
			return AV10flag01 ;
		}

		/// <summary>
		/// Queues the work on the thread pool against a fresh instance and returns without waiting
		/// for it to finish; SetSubmitInitialConfig passes this context's setup to the new instance
		/// before its initialize builds the provider.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_caixa ,
		                           ref short aP2_usr ,
		                           ref short aP3_catrans ,
		                           ref short aP4_dcccod ,
		                           ref short aP5_dccdepto ,
		                           ref DateTime aP6_datacx ,
		                           ref short aP7_Funcao01 ,
		                           ref short aP8_flag01 )
		{
			pveusrcx objpveusrcx;
			objpveusrcx = new pveusrcx();
			objpveusrcx.AV8destcod = aP0_destcod;
			objpveusrcx.AV9caixa = aP1_caixa;
			objpveusrcx.AV11usr = aP2_usr;
			objpveusrcx.AV16catrans = aP3_catrans;
			objpveusrcx.AV13dcccod = aP4_dcccod;
			objpveusrcx.AV14dccdepto = aP5_dccdepto;
			objpveusrcx.AV17datacx = aP6_datacx;
			objpveusrcx.AV15Funcao01 = aP7_Funcao01;
			objpveusrcx.AV10flag01 = aP8_flag01;
			objpveusrcx.context.SetSubmitInitialConfig(context);
			objpveusrcx.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpveusrcx);
			aP0_destcod=this.AV8destcod;
			aP1_caixa=this.AV9caixa;
			aP2_usr=this.AV11usr;
			aP3_catrans=this.AV16catrans;
			aP4_dcccod=this.AV13dcccod;
			aP5_dccdepto=this.AV14dccdepto;
			aP6_datacx=this.AV17datacx;
			aP7_Funcao01=this.AV15Funcao01;
			aP8_flag01=this.AV10flag01;
		}

		/// <summary>
		/// Thread-pool entry point, which writes any exception to the event log before rethrowing
		/// it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pveusrcx)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The flag starts at zero, so any path that does not set it reports zero.
			AV10flag01 = 0;
			if ( AV15Funcao01 == 0 )
			{
				// The catrans lookup runs only when no dusr caixa is known yet and catrans is
				// positive; the catcx of a matching row becomes the caixa.
				if ( (AV12dusrCaixa==0) && ( AV16catrans > 0 ) )
				{
					/* Using cursor P007I2 */
					pr_default.execute(0, new Object[] {AV16catrans});
					// Each loop reads at most one row: the body runs only while the status is not
					// 101 and breaks after the first row, so when no row matches, the values keep
					// what they had.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A304catrans = P007I2_A304catrans[0] ;
						A316catcx = P007I2_A316catcx[0] ;
						AV9caixa = A316catcx ;
						break;
					}
					pr_default.close(0);
				}
				/* Using cursor P007I3 */
				pr_default.execute(1, new Object[] {AV11usr});
				// Reads the dusr row for usr; a positive dusrCaixa is kept and then overrides any
				// caixa found through catrans, while zero or a missing row leaves AV12dusrCaixa
				// unchanged.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3dusrcod = P007I3_A3dusrcod[0] ;
					A4dusrnome = P007I3_A4dusrnome[0] ;
					A2451dusrCaixa = P007I3_A2451dusrCaixa[0] ;
					if ( A2451dusrCaixa > 0 )
					{
						AV12dusrCaixa = A2451dusrCaixa ;
					}
					break;
				}
				pr_default.close(1);
				if ( AV12dusrCaixa > 0 )
				{
					AV9caixa = AV12dusrCaixa ;
				}
				// If no caixa has been found yet, destcod 2 through 10 maps to destcod times ten
				// plus one, so destcod 4 gives 41; once one test sets the caixa, the later ones no
				// longer match, and any other destcod falls back to 1.
				if ( (AV9caixa==0) && ( AV8destcod == 2 ) )
				{
					AV9caixa = 21 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 3 ) )
				{
					AV9caixa = 31 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 4 ) )
				{
					AV9caixa = 41 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 5 ) )
				{
					AV9caixa = 51 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 6 ) )
				{
					AV9caixa = 61 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 7 ) )
				{
					AV9caixa = 71 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 8 ) )
				{
					AV9caixa = 81 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 9 ) )
				{
					AV9caixa = 91 ;
				}
				if ( (AV9caixa==0) && ( AV8destcod == 10 ) )
				{
					AV9caixa = 101 ;
				}
				if ( AV9caixa == 0 )
				{
					AV9caixa = 1 ;
				}
				// These defaults and flag 1 are set on every pass through this branch, whatever
				// the lookups found.
				AV13dcccod = 1 ;
				AV14dccdepto = 1 ;
				AV10flag01 = 1 ;
				/* Using cursor P007I4 */
				pr_default.execute(2, new Object[] {AV9caixa});
				// Reads the cacx row for the chosen caixa; cadtultcx replaces datacx only when
				// caTipoData059 is 5, and otherwise the caller's date goes back unchanged.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A295cacaixa = P007I4_A295cacaixa[0] ;
					A1979caTipoData059 = P007I4_A1979caTipoData059[0] ;
					A301cadtultcx = P007I4_A301cadtultcx[0] ;
					if ( A1979caTipoData059 == 5 )
					{
						AV17datacx = A301cadtultcx ;
					}
					break;
				}
				pr_default.close(2);
				// Returning here means the usr-above-8999 check at the end never applies when
				// Funcao01 is 0.
				cleanup();
				return  ;
			}
			if ( AV15Funcao01 == 1 )
			{
				// Builds the key passed to psenha5 and psenhan, so caixa 41 gives CAIXA-41; Str
				// formats to width 10 and Trim strips the padding.
				AV19obj = "CAIXA-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9caixa), 10, 0)) ;
				GXt_int1 = 0 ;
				// psenha5 is called with a zero middle argument, and the nivel it receives by ref
				// is tested next.
				new psenha5(context, remoteHandle, jContext ).execute( ref  AV19obj, ref  GXt_int1, ref  AV18nivel) ;
				// A positive nivel sets the flag, and psenhan is then called with usr; if the
				// nivel it leaves is zero, the flag is cleared and the procedure ends.
				if ( AV18nivel > 0 )
				{
					AV10flag01 = 1 ;
					new psenhan(context, remoteHandle, jContext ).execute( ref  AV19obj, ref  AV11usr, ref  AV18nivel) ;
					if ( AV18nivel == 0 )
					{
						AV10flag01 = 0 ;
						cleanup();
						return  ;
					}
					/* Using cursor P007I5 */
					pr_default.execute(3, new Object[] {AV9caixa});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A295cacaixa = P007I5_A295cacaixa[0] ;
						A1979caTipoData059 = P007I5_A1979caTipoData059[0] ;
						A301cadtultcx = P007I5_A301cadtultcx[0] ;
						if ( A1979caTipoData059 == 5 )
						{
							AV17datacx = A301cadtultcx ;
						}
						break;
					}
					pr_default.close(3);
				}
				else
				{
					// Reset first so that a missing dusr row leaves zero rather than any earlier
					// value.
					AV12dusrCaixa = 0 ;
					/* Using cursor P007I6 */
					pr_default.execute(4, new Object[] {AV11usr});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A3dusrcod = P007I6_A3dusrcod[0] ;
						A4dusrnome = P007I6_A4dusrnome[0] ;
						A2451dusrCaixa = P007I6_A2451dusrCaixa[0] ;
						AV12dusrCaixa = A2451dusrCaixa ;
						break;
					}
					pr_default.close(4);
					// The flag is set and the procedure ends when caixa equals the dusrCaixa of
					// usr or the number after it, so dusrCaixa 40 accepts caixa 40 or 41 but not
					// 42.
					if ( (AV9caixa==AV12dusrCaixa) || ( AV9caixa == AV12dusrCaixa+1 ) )
					{
						AV10flag01 = 1 ;
						cleanup();
						return  ;
					}
					// A usr with no dusrCaixa also gets the flag, but execution continues to the
					// final check.
					if ( AV12dusrCaixa == 0 )
					{
						AV10flag01 = 1 ;
					}
				}
			}
			// Reached for any Funcao01 other than 0, and for 1 when no earlier return was taken;
			// on this path a usr above 8999 always ends with flag 1.
			if ( AV11usr > 8999 )
			{
				AV10flag01 = 1 ;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every path in executePrivate; connections are closed only for an
		/// instance that owns its context, and exitApplication is called after that.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate because it allocates the result buffers and creates
		/// pr_default; the inner arrays are listed in the same order as the cursors in
		/// pveusrcx__default, so cursor n writes into the nth group.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P007I2_A304catrans = new short[1] ;
			P007I2_A316catcx = new short[1] ;
			P007I3_A3dusrcod = new short[1] ;
			P007I3_A4dusrnome = new String[] {""} ;
			P007I3_A2451dusrCaixa = new short[1] ;
			A4dusrnome = "" ;
			P007I4_A295cacaixa = new short[1] ;
			P007I4_A1979caTipoData059 = new short[1] ;
			P007I4_A301cadtultcx = new DateTime[] {DateTime.MinValue} ;
			A301cadtultcx = DateTime.MinValue ;
			AV19obj = "" ;
			P007I5_A295cacaixa = new short[1] ;
			P007I5_A1979caTipoData059 = new short[1] ;
			P007I5_A301cadtultcx = new DateTime[] {DateTime.MinValue} ;
			P007I6_A3dusrcod = new short[1] ;
			P007I6_A4dusrnome = new String[] {""} ;
			P007I6_A2451dusrCaixa = new short[1] ;
			this.pr_default = new DataStoreProvider(context, new pveusrcx__default(),
				new Object[][] {
					new Object[] {
					P007I2_A304catrans, P007I2_A316catcx
					}
					,new Object[] {
					P007I3_A3dusrcod, P007I3_A4dusrnome, P007I3_A2451dusrCaixa
					}
					,new Object[] {
					P007I4_A295cacaixa, P007I4_A1979caTipoData059, P007I4_A301cadtultcx
					}
					,new Object[] {
					P007I5_A295cacaixa, P007I5_A1979caTipoData059, P007I5_A301cadtultcx
					}
					,new Object[] {
					P007I6_A3dusrcod, P007I6_A4dusrnome, P007I6_A2451dusrCaixa
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the five cursor definitions, binds the single parameter of each and copies their
	/// columns into the buffers supplied by initialize.
	/// </summary>
	public class pveusrcx__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Built on first use and shared by all instances, since the field is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP007I2;
				 prmP007I2 = new Object[] {
				new Object[] {"@AV16catrans",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP007I3;
				 prmP007I3 = new Object[] {
				new Object[] {"@AV11usr",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP007I4;
				 prmP007I4 = new Object[] {
				new Object[] {"@AV9caixa",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP007I5;
				 prmP007I5 = new Object[] {
				new Object[] {"@AV9caixa",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP007I6;
				 prmP007I6 = new Object[] {
				new Object[] {"@AV11usr",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor indices 0 to 4 follow this order; P007I4 and P007I5 run the same cacx
				// query, as do P007I3 and P007I6 on dusr. NOLOCK reads take no shared locks and
				// can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P007I2", "SELECT [catrans], [catcx] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV16catrans ORDER BY [catrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I2,1,0,false,true )
					,new CursorDef("P007I3", "SELECT [dusrcod], [dusrnome], [dusrCaixa] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV11usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I3,1,0,false,true )
					,new CursorDef("P007I4", "SELECT [cacaixa], [caTipoData059], [cadtultcx] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV9caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I4,1,0,false,true )
					,new CursorDef("P007I5", "SELECT [cacaixa], [caTipoData059], [cadtultcx] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV9caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I5,1,0,false,true )
					,new CursorDef("P007I6", "SELECT [dusrcod], [dusrnome], [dusrCaixa] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV11usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I6,1,0,false,true )
				};
			 }
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer by 1-based column position;
		/// dusrnome is read with length 20.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Every cursor has one smallint parameter, taken from the first element of the object
		/// array passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
