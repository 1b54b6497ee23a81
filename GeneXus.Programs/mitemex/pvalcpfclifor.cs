/*
 * Checks the value passed as cpfcnpj for a record. It first reads the destDcliCPF setting of the
 * dest row for the given destcod. Unless that setting is 9, it rejects an empty value when the
 * setting is 1. It also rejects a changed value that already exists in dfor (when clifor09 is 9)
 * or in dcli (otherwise). The outcome comes back in the Ok01 ref parameter: 1 when the value
 * passes and 0 when it fails. Callers must copy the arguments into the AV fields, run initialize,
 * then executePrivate, which opens the SQL cursors of pvalcpfclifor__default by index.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper that only passes its handle and model context to the GXJWin base and adds no
	/// behaviour of its own.
	/// </summary>
	public class pvalcpfclifor_wrapper : GeneXus.Windows.GXJWin
	{
		public pvalcpfclifor_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
		}
	}

	public class pvalcpfclifor : GeneXus.Windows.GXWinProcedure
	{
		short AV8destcod ;
		String AV11cpfOld ;
		String AV9cpfcnpj ;
		short AV13clifor09 ;
		short AV10Ok01 ;
		short A1destcod ;
		short A3805destDcliCPF ;
		/// <summary>
		/// Holds destDcliCPF from the dest row, which executePrivate tests for 9 (skip every check)
		/// and 1 (empty value not allowed). initialize does not reset it, so when no dest row
		/// matches it keeps its earlier value, which is 0 on a new instance.
		/// </summary>
		short AV12valDCLi ;
		int A180dforcod ;
		int A5dclicod ;
		String scmdbuf ;
		String A973dforcgccpf ;
		String A44dclicgccpf ;
		IGxDataStore dsDefault ;
		short aP0_destcod ;
		String aP1_cpfOld ;
		String aP2_cpfcnpj ;
		short aP3_clifor09 ;
		short aP4_Ok01 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers filled by getResults; the P00AY2, P00AY3 and P00AY4 pairs belong
		/// to cursors 0, 1 and 2.
		/// </summary>
		short[] P00AY2_A1destcod ;
		short[] P00AY2_A3805destDcliCPF ;
		String[] P00AY3_A973dforcgccpf ;
		int[] P00AY3_A180dforcod ;
		String[] P00AY4_A44dclicgccpf ;
		int[] P00AY4_A5dclicod ;

		/// <summary>
		/// Standalone constructors build their own GxContext and set IsMain to true, so cleanup
		/// closes this context's connections.
		/// </summary>
		public pvalcpfclifor( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvalcpfclifor( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructors reuse the caller's context and set IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pvalcpfclifor( IGxContext context )  : base( -1 ,  null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvalcpfclifor( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the check synchronously. Only Ok01 is changed by executePrivate; the other ref
		/// arguments come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref String aP1_cpfOld ,
                             ref String aP2_cpfcnpj ,
                             ref short aP3_clifor09 ,
                             ref short aP4_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV11cpfOld = aP1_cpfOld;
			this.AV9cpfcnpj = aP2_cpfcnpj;
			this.AV13clifor09 = aP3_clifor09;
			this.AV10Ok01 = aP4_Ok01;
			// initialize must run first because it creates pr_default and the buffers the cursors
			// write into.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_cpfOld=this.AV11cpfOld;
			aP2_cpfcnpj=this.AV9cpfcnpj;
			aP3_clifor09=this.AV13clifor09;
			aP4_Ok01=this.AV10Ok01;
		}

		/// <summary>
		/// Same flow as execute, except the Ok01 flag is returned as the method result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref String aP1_cpfOld ,
                                 ref String aP2_cpfcnpj ,
                                 ref short aP3_clifor09 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV11cpfOld = aP1_cpfOld;
			this.AV9cpfcnpj = aP2_cpfcnpj;
			this.AV13clifor09 = aP3_clifor09;
			this.AV10Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_cpfOld=this.AV11cpfOld;
			aP2_cpfcnpj=this.AV9cpfcnpj;
			aP3_clifor09=this.AV13clifor09;
			aP4_Ok01=this.AV10Ok01;
			return AV10Ok01 ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread using a new, separately initialized instance.
		/// That instance's context takes its submit settings from this one, and the method returns
		/// without waiting for the run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref String aP1_cpfOld ,
                                   ref String aP2_cpfcnpj ,
                                   ref short aP3_clifor09 ,
                                   ref short aP4_Ok01 )
		{
			pvalcpfclifor objpvalcpfclifor;
			objpvalcpfclifor = new pvalcpfclifor();
			objpvalcpfclifor.AV8destcod = aP0_destcod;
			objpvalcpfclifor.AV11cpfOld = aP1_cpfOld;
			objpvalcpfclifor.AV9cpfcnpj = aP2_cpfcnpj;
			objpvalcpfclifor.AV13clifor09 = aP3_clifor09;
			objpvalcpfclifor.AV10Ok01 = aP4_Ok01;
			objpvalcpfclifor.context.SetSubmitInitialConfig(context);
			objpvalcpfclifor.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpvalcpfclifor);
			aP0_destcod=this.AV8destcod;
			aP1_cpfOld=this.AV11cpfOld;
			aP2_cpfcnpj=this.AV9cpfcnpj;
			aP3_clifor09=this.AV13clifor09;
			aP4_Ok01=this.AV10Ok01;
		}

		/// <summary>
		/// Thread-pool entry point. It runs executePrivate on the queued instance, writes any
		/// exception to the event log under a fixed source name, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvalcpfclifor)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Start as passing; only the failure branches below set 0.
			AV10Ok01 = 1;
			/* Using cursor P00AY2 */
			pr_default.execute(0, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00AY2_A1destcod[0];
				A3805destDcliCPF = P00AY2_A3805destDcliCPF[0];
				AV12valDCLi = A3805destDcliCPF;
				break;
			}
			pr_default.close(0);
			// A setting of 9 skips every check and returns with Ok01 still 1.
			if ( AV12valDCLi == 9 )
			{
				cleanup();
				return  ;
			}
			// When clifor09 is 9 the value is checked against dfor; any other value falls through
			// to the same checks against dcli.
			if ( AV13clifor09 == 9 )
			{
				// An empty value fails only when the dest setting is 1; with any other setting the
				// next test accepts it.
				if ( StringUtil.StrCmp(AV9cpfcnpj, "") == 0 )
				{
					if ( AV12valDCLi == 1 )
					{
						AV10Ok01 = 0;
						com.genexus.GXutil.msg( this, "Digitação Obrigatória de CPF/CNPJ!!!");
						cleanup();
						return  ;
					}
				}
				// Empty or unchanged values need no lookup. Example: cpfOld "A" with cpfcnpj "A"
				// gives 1 without a query, while cpfcnpj "B" is searched in dfor.
				if ( StringUtil.StrCmp(AV9cpfcnpj, "") == 0 || ( StringUtil.StrCmp(AV11cpfOld, AV9cpfcnpj) == 0 ) )
				{
					AV10Ok01 = 1;
				}
				else
				{
					/* Using cursor P00AY3 */
					pr_default.execute(1, new Object[] {AV9cpfcnpj});
					// Cursor 1 returns at most one dfor row with this value. Any row found sets
					// Ok01 to 0; none leaves it at 1.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A973dforcgccpf = P00AY3_A973dforcgccpf[0];
						A180dforcod = P00AY3_A180dforcod[0];
						AV10Ok01 = 0;
						break;
					}
					pr_default.close(1);
				}
				cleanup();
				return  ;
			}
			// Same empty-value rule as the dfor branch, applied on the dcli path.
			if ( StringUtil.StrCmp(AV9cpfcnpj, "") == 0 )
			{
				if ( AV12valDCLi == 1 )
				{
					AV10Ok01 = 0;
					com.genexus.GXutil.msg( this, "Digitação Obrigatória de CPF/CNPJ!!!");
					cleanup();
					return  ;
				}
			}
			if ( StringUtil.StrCmp(AV9cpfcnpj, "") == 0 || ( StringUtil.StrCmp(AV11cpfOld, AV9cpfcnpj) == 0 ) )
			{
				AV10Ok01 = 1;
			}
			else
			{
				/* Using cursor P00AY4 */
				pr_default.execute(2, new Object[] {AV9cpfcnpj});
				// Cursor 2 looks the value up in dcli, and any matching row sets Ok01 to 0.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A44dclicgccpf = P00AY4_A44dclicgccpf[0];
					A5dclicod = P00AY4_A5dclicod[0];
					AV10Ok01 = 0;
					break;
				}
				pr_default.close(2);
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit path of executePrivate. It closes connections only when this
		/// instance owns its context, then calls exitApplication.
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
		/// Allocates the row buffers and builds pr_default. The order of the buffer groups in the
		/// Object[][] must match cursor indices 0, 1 and 2, which execute, getStatus and getResults
		/// use.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			/* GeneXus formulas. */
			P00AY2_A1destcod = new short[1] ;
			P00AY2_A3805destDcliCPF = new short[1] ;
			P00AY3_A973dforcgccpf = new String[] {""} ;
			P00AY3_A180dforcod = new int[1] ;
			A973dforcgccpf = "";
			P00AY4_A44dclicgccpf = new String[] {""} ;
			P00AY4_A5dclicod = new int[1] ;
			A44dclicgccpf = "";
			pr_default = new DataStoreProvider(context, new pvalcpfclifor__default(),
				new Object[][] {
					new Object[] {
					P00AY2_A1destcod, P00AY2_A3805destDcliCPF
					}
					, new Object[] {
					P00AY3_A973dforcgccpf, P00AY3_A180dforcod
					}
					, new Object[] {
					P00AY4_A44dclicgccpf, P00AY4_A5dclicod
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper for pvalcpfclifor: defines the three parameterized SELECTs and moves
	/// parameters in and row values out by cursor index.
	/// </summary>
	public class pvalcpfclifor__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00AY2;
				 prmP00AY2 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00AY3;
				 // cpfcnpj is bound as a 14-character Char, the same width getResults reads back
				 // for the stored column.
				 prmP00AY3 = new Object[] {
				new Object[] {"@AV9cpfcnpj",SqlDbType.Char,14,0}
				} ;
				Object[] prmP00AY4;
				 prmP00AY4 = new Object[] {
				new Object[] {"@AV9cpfcnpj",SqlDbType.Char,14,0}
				} ;
				// All three queries read with the NOLOCK table hint. The dfor and dcli lookups use
				// TOP 1 because the caller only tests whether a row exists.
				def = new CursorDef[] {
					new CursorDef("P00AY2", "SELECT [destcod], [destDcliCPF] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AY2,1,0,false,true )
					,new CursorDef("P00AY3", "SELECT TOP 1 [dforcgccpf], [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dforcgccpf] = @AV9cpfcnpj ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AY3,1,0,false,true )
					,new CursorDef("P00AY4", "SELECT TOP 1 [dclicgccpf], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV9cpfcnpj ORDER BY [dclicgccpf] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AY4,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Each case copies columns 1 and 2 into the first element of the buffers registered
			// for that cursor in initialize.
			switch ( cursor )
			{
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
				case 1 :
				((String[]) buf[0])[0] = rslt.getString(1, 14);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
				case 2 :
				((String[]) buf[0])[0] = rslt.getString(1, 14);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Binds the single value from the Object[] given to pr_default.execute. The casts must
			// match what is stored there: short for cursor 0 and String for cursors 1 and 2.
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
				case 1 :
				stmt.SetParameter(1, (String)parms[0]);
				break;
				case 2 :
				stmt.SetParameter(1, (String)parms[0]);
				break;
			}
		}

		public pvalcpfclifor__default( ) : base()
		{
		}
	}

}
