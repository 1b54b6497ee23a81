/*
 * Looks up an account in gcPlano by plan code and account code, and returns its name, its gcPconta
 * value and a found flag through the ref parameters of execute. execute copies the arguments into
 * AV fields. initialize creates one-element buffers and binds them to the three cursors of
 * pvegccontar__default. executePrivate runs the lookup, and the AV fields are then copied back. A
 * zero plan code is taken from the company's demp row, using a code from pveestb when both company
 * and plan are zero, and falls back to 1. A match on gcPcontaR is tried first and a match on
 * gcPconta second.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	public class pvegccontar_wrapper : GeneXus.Windows.GXJWin
	{
		public pvegccontar_wrapper( int hnd ,
				com.genexus.ModelContext jContext ): base( hnd , jContext) {}
	}
	public class pvegccontar : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// AV fields carry the inputs and outputs between execute and executePrivate. A fields hold
      /// the current row's columns, copied out of the cursor buffers.
      /// </summary>
      private short AV12dempcod ;
      private short AV16gcPMcod ;
      private string AV13contaR ;
      private string AV10Nome ;
      private string AV18contaGC ;
      private short AV15AS01 ;
      private short AV9Ok01 ;
      private short AV14dempcod2 ;
      private short AV17destcod ;
      private String scmdbuf ;
      private short A823dempcod ;
      private string A825dempnome ;
      private short A4460gcPMcod ;
      /// <summary>
      /// Records whether gcPMcod came back NULL in the last row read.
      /// </summary>
      private bool n4460gcPMcod ;
      private string A2354gcPcontaR ;
      private string A2339gcPnome ;
      private string A2338gcPconta ;
      private string A2340gcPtipoAS ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// executeUdp has no seventh parameter and reads its Ok input from aP6_Ok01.
      /// </summary>
      private short aP0_dempcod ;
      private short aP1_gcPMcod ;
      private string aP2_contaR ;
      private string aP3_Nome ;
      private string aP4_contaGC ;
      private short aP5_AS01 ;
      private short aP6_Ok01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P009E* array has one element and receives one column of its cursor: getResults writes
      /// index 0 for each fetched row, and executePrivate copies it out.
      /// </summary>
      private short[] P009E2_A823dempcod ;
      private string[] P009E2_A825dempnome ;
      private short[] P009E2_A4460gcPMcod ;
      private bool[] P009E2_n4460gcPMcod ;
      private string[] P009E3_A2354gcPcontaR ;
      private short[] P009E3_A4460gcPMcod ;
      private bool[] P009E3_n4460gcPMcod ;
      private string[] P009E3_A2339gcPnome ;
      private string[] P009E3_A2338gcPconta ;
      private string[] P009E3_A2340gcPtipoAS ;
      private string[] P009E4_A2338gcPconta ;
      private short[] P009E4_A4460gcPMcod ;
      private bool[] P009E4_n4460gcPMcod ;
      private string[] P009E4_A2339gcPnome ;
      private string[] P009E4_A2340gcPtipoAS ;
		/// <summary>
		/// Main-program constructor that creates its own context and loads the data stores. IsMain
		/// is true, so cleanup closes these connections.
		/// </summary>
		public pvegccontar( int hnd ,
				com.genexus.ModelContext jContext): base( hnd , jContext)
		{
			/* Constructor for the main program */
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public pvegccontar( )
		{
			/* Constructor for the main program */
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program with that program's context. IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pvegccontar( IGxContext context ): base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvegccontar( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext): base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
			return  ;
		}

		/// <summary>
		/// Runs the lookup synchronously. Ok01 comes back 1 when found and 0 when not found or
		/// excluded. The plan code chosen during the run is written back to aP1_gcPMcod.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref short aP1_gcPMcod ,
							 ref string aP2_contaR ,
							 ref string aP3_Nome ,
							 ref string aP4_contaGC ,
							 ref short aP5_AS01 ,
							 ref short aP6_Ok01 )
		{
			this.AV12dempcod = aP0_dempcod;
			this.AV16gcPMcod = aP1_gcPMcod;
			this.AV13contaR = aP2_contaR;
			this.AV10Nome = aP3_Nome;
			this.AV18contaGC = aP4_contaGC;
			this.AV15AS01 = aP5_AS01;
			this.AV9Ok01 = aP6_Ok01;
			// initialize must run first because it creates pr_default and the buffers the cursors
			// fill.
			initialize();
			executePrivate();
			aP0_dempcod=this.AV12dempcod;
			aP1_gcPMcod=this.AV16gcPMcod;
			aP2_contaR=this.AV13contaR;
			aP3_Nome=this.AV10Nome;
			aP4_contaGC=this.AV18contaGC;
			aP5_AS01=this.AV15AS01;
			aP6_Ok01=this.AV9Ok01;
		}

		/// <summary>
		/// Same flow as execute but returns the Ok flag as its result. The Ok input is overwritten
		/// with 0 at the start of executePrivate.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								 ref short aP1_gcPMcod ,
								 ref string aP2_contaR ,
								 ref string aP3_Nome ,
								 ref string aP4_contaGC ,
								 ref short aP5_AS01 )
		{
			this.AV12dempcod = aP0_dempcod;
			this.AV16gcPMcod = aP1_gcPMcod;
			this.AV13contaR = aP2_contaR;
			this.AV10Nome = aP3_Nome;
			this.AV18contaGC = aP4_contaGC;
			this.AV15AS01 = aP5_AS01;
			this.AV9Ok01 = aP6_Ok01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV12dempcod;
			aP1_gcPMcod=this.AV16gcPMcod;
			aP2_contaR=this.AV13contaR;
			aP3_Nome=this.AV10Nome;
			aP4_contaGC=this.AV18contaGC;
			aP5_AS01=this.AV15AS01;
			aP6_Ok01=this.AV9Ok01;
			return AV9Ok01 ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread with a new instance that gets the inputs and
		/// this context's submit configuration, and returns without waiting. The values written
		/// back to the ref parameters come from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref short aP1_gcPMcod ,
								   ref string aP2_contaR ,
								   ref string aP3_Nome ,
								   ref string aP4_contaGC ,
								   ref short aP5_AS01 ,
								   ref short aP6_Ok01 )
		{
			pvegccontar objpvegccontar;
			objpvegccontar = new pvegccontar();
			objpvegccontar.AV12dempcod = aP0_dempcod;
			objpvegccontar.AV16gcPMcod = aP1_gcPMcod;
			objpvegccontar.AV13contaR = aP2_contaR;
			objpvegccontar.AV10Nome = aP3_Nome;
			objpvegccontar.AV18contaGC = aP4_contaGC;
			objpvegccontar.AV15AS01 = aP5_AS01;
			objpvegccontar.AV9Ok01 = aP6_Ok01;
			objpvegccontar.context.SetSubmitInitialConfig(context);
			objpvegccontar.initialize();
			// stateInfo is the new instance, so executePrivate runs on it and not on this object.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objpvegccontar));
			aP0_dempcod=this.AV12dempcod;
			aP1_gcPMcod=this.AV16gcPMcod;
			aP2_contaR=this.AV13contaR;
			aP3_Nome=this.AV10Nome;
			aP4_contaGC=this.AV18contaGC;
			aP5_AS01=this.AV15AS01;
			aP6_Ok01=this.AV9Ok01;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log, then rethrows it on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvegccontar)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Ok01 starts at 0, and only a matching gcPlano row sets it to 1.
		/// </summary>
		void executePrivate( )
		{
         AV9Ok01 = 0;
         // An empty account code returns at once with Ok01 0, leaving Nome and contaGC as passed
         // in.
         if ( StringUtil.StrCmp(AV13contaR, "") == 0 )
         {
            cleanup();
            return  ;
         }
         AV10Nome = "";
         // Example: dempcod 0 with gcPMcod 0 asks pveestb for a code in AV17destcod and uses it as
         // the company, while dempcod 5 with gcPMcod 0 reads company 5.
         AV14dempcod2 = AV12dempcod;
         if ( (0==AV14dempcod2) && (0==AV16gcPMcod) )
         {
            new pveestb(context, remoteHandle, jContext ).execute( ref  AV17destcod) ;
            AV14dempcod2 = AV17destcod;
         }
         // Reads the company's row only to take its gcPMcod, and the loop breaks after the first
         // row.
         if ( (0==AV16gcPMcod) )
         {
            /* Using cursor P009E2 */
            pr_default.execute(0, new Object[] {AV14dempcod2});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A823dempcod = P009E2_A823dempcod[0];
               A825dempnome = P009E2_A825dempnome[0];
               A4460gcPMcod = P009E2_A4460gcPMcod[0];
               n4460gcPMcod = P009E2_n4460gcPMcod[0];
               AV16gcPMcod = A4460gcPMcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         // A missing company row and a zero plan code in that row both lead to plan 1.
         if ( (0==AV16gcPMcod) )
         {
            AV16gcPMcod = 1;
         }
         /* Using cursor P009E3 */
         pr_default.execute(1, new Object[] {AV16gcPMcod, AV13contaR});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2354gcPcontaR = P009E3_A2354gcPcontaR[0];
            A4460gcPMcod = P009E3_A4460gcPMcod[0];
            n4460gcPMcod = P009E3_n4460gcPMcod[0];
            A2339gcPnome = P009E3_A2339gcPnome[0];
            A2338gcPconta = P009E3_A2338gcPconta[0];
            A2340gcPtipoAS = P009E3_A2340gcPtipoAS[0];
            AV9Ok01 = 1;
            AV10Nome = A2339gcPnome;
            AV18contaGC = A2338gcPconta;
            // A row of type "S" counts as not found unless AS01 is nonzero, but Nome and contaGC
            // are still taken from it.
            if ( ( StringUtil.StrCmp(A2340gcPtipoAS, "S") == 0 ) && ( AV15AS01 == 0 ) )
            {
               AV9Ok01 = 0;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // When the first search found nothing or only an excluded "S" row, searches again on
         // gcPconta. A matching row replaces Nome and contaGC.
         if ( (0==AV9Ok01) )
         {
            /* Using cursor P009E4 */
            pr_default.execute(2, new Object[] {AV16gcPMcod, AV13contaR});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2338gcPconta = P009E4_A2338gcPconta[0];
               A4460gcPMcod = P009E4_A4460gcPMcod[0];
               n4460gcPMcod = P009E4_n4460gcPMcod[0];
               A2339gcPnome = P009E4_A2339gcPnome[0];
               A2340gcPtipoAS = P009E4_A2340gcPtipoAS[0];
               AV9Ok01 = 1;
               AV10Nome = A2339gcPnome;
               AV18contaGC = A2338gcPconta;
               if ( ( StringUtil.StrCmp(A2340gcPtipoAS, "S") == 0 ) && ( AV15AS01 == 0 ) )
               {
                  AV9Ok01 = 0;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors does nothing, since executePrivate closes each cursor after its loop.
		/// Connections are closed only for a main program, and exitApplication is called either
		/// way.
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
		/// The order of buffers in each inner array must match the buf indexes getResults uses for
		/// that cursor; for example, cursor 1 takes contaR, plan code, name, conta and type.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         P009E2_A823dempcod = new short[1] ;
         P009E2_A825dempnome = new string[] {""} ;
         P009E2_A4460gcPMcod = new short[1] ;
         P009E2_n4460gcPMcod = new bool[] {false} ;
         A825dempnome = "";
         P009E3_A2354gcPcontaR = new string[] {""} ;
         P009E3_A4460gcPMcod = new short[1] ;
         P009E3_n4460gcPMcod = new bool[] {false} ;
         P009E3_A2339gcPnome = new string[] {""} ;
         P009E3_A2338gcPconta = new string[] {""} ;
         P009E3_A2340gcPtipoAS = new string[] {""} ;
         A2354gcPcontaR = "";
         A2339gcPnome = "";
         A2338gcPconta = "";
         A2340gcPtipoAS = "";
         P009E4_A2338gcPconta = new string[] {""} ;
         P009E4_A4460gcPMcod = new short[1] ;
         P009E4_n4460gcPMcod = new bool[] {false} ;
         P009E4_A2339gcPnome = new string[] {""} ;
         P009E4_A2340gcPtipoAS = new string[] {""} ;
         // The cursor numbers 0, 1 and 2 passed to execute, getStatus and readNext index this
         // array and the definitions in pvegccontar__default.
         pr_default = new DataStoreProvider(context, new pvegccontar__default(),
            new Object[][] {
                new Object[] {
               P009E2_A823dempcod, P009E2_A825dempnome, P009E2_A4460gcPMcod, P009E2_n4460gcPMcod
               }
               , new Object[] {
               P009E3_A2354gcPcontaR, P009E3_A4460gcPMcod, P009E3_A2339gcPnome, P009E3_A2338gcPconta, P009E3_A2340gcPtipoAS
               }
               , new Object[] {
               P009E4_A2338gcPconta, P009E4_A4460gcPMcod, P009E4_A2339gcPnome, P009E4_A2340gcPtipoAS
               }
            }
         );
         context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the three SQL statements, binds their parameters and unpacks rows into the buffers
	/// owned by pvegccontar.
	/// </summary>
	public class pvegccontar__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances and built on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP009E2;
				// Each descriptor gives name, SQL type, length and scale, in the order
				// setParameters binds them.
				prmP009E2 = new Object[] {
				new Object[] {"@AV14dempcod2",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP009E3;
				prmP009E3 = new Object[] {
				new Object[] {"@AV16gcPMcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13contaR",SqlDbType.Char,15,0}
				} ;
				Object[] prmP009E4;
				prmP009E4 = new Object[] {
				new Object[] {"@AV16gcPMcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13contaR",SqlDbType.Char,15,0}
				} ;
				// P009E3 and P009E4 take the same two parameters but compare the account code with
				// different columns, gcPcontaR and gcPconta.
				def= new CursorDef[] {
					new CursorDef("P009E2", "SELECT [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV14dempcod2 ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E2,1,0,false,true )
					, new CursorDef("P009E3", "SELECT [gcPcontaR], [gcPMcod], [gcPnome], [gcPconta], [gcPtipoAS] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV16gcPMcod and [gcPcontaR] = @AV13contaR ORDER BY [gcPMcod], [gcPcontaR] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E3,100,0,false,false )
					, new CursorDef("P009E4", "SELECT [gcPconta], [gcPMcod], [gcPnome], [gcPtipoAS] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV16gcPMcod and [gcPconta] = @AV13contaR ORDER BY [gcPMcod], [gcPconta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E4,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based positions in each SELECT. Strings are read at fixed lengths:
		/// 40 for names, 15 for account codes and 1 for the type.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 15);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						break;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						break;
			}
		}

		/// <summary>
		/// parms are the Object arrays passed to pr_default.execute, bound in the order of the @
		/// placeholders.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
			}
		}

	}

}
