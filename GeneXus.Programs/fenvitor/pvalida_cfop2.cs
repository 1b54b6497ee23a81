using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Validates a nature code against entry/exit direction and whether the company and the
   /// counterpart share a state code. The outcome goes in the error out-parameter: 0 means valid, 2
   /// means the code is not in semfonat, and 1 means the code is outside the range allowed for the
   /// case.
   /// </summary>
   public class pvalida_cfop2 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors build and own a new context, so IsMain is true and cleanup later
      /// closes that context's connections.
      /// </summary>
      public pvalida_cfop2( int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pvalida_cfop2( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pvalida_cfop2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public pvalida_cfop2( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the check synchronously and copies the fields
      /// back. Only AV17Erro01 is changed by the run.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_dclicod ,
                           ref string aP2_TipoCF ,
                           ref string aP3_ES ,
                           ref short aP4_Nat ,
                           ref string aP5_ufDcli ,
                           ref short aP6_Erro01 )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV13dclicod = aP1_dclicod;
         this.AV12TipoCF = aP2_TipoCF;
         this.AV15ES = aP3_ES;
         this.AV16Nat = aP4_Nat;
         this.AV14ufDcli = aP5_ufDcli;
         this.AV17Erro01 = aP6_Erro01;
         // initialize must run before executePrivate, because it creates pr_default and the
         // one-element buffers the cursors fill.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dclicod=this.AV13dclicod;
         aP2_TipoCF=this.AV12TipoCF;
         aP3_ES=this.AV15ES;
         aP4_Nat=this.AV16Nat;
         aP5_ufDcli=this.AV14ufDcli;
         aP6_Erro01=this.AV17Erro01;
      }

      /// <summary>
      /// Same flow as execute, but the error code is returned as the method result instead of
      /// through a seventh ref argument.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref int aP1_dclicod ,
                               ref string aP2_TipoCF ,
                               ref string aP3_ES ,
                               ref short aP4_Nat ,
                               ref string aP5_ufDcli )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV13dclicod = aP1_dclicod;
         this.AV12TipoCF = aP2_TipoCF;
         this.AV15ES = aP3_ES;
         this.AV16Nat = aP4_Nat;
         this.AV14ufDcli = aP5_ufDcli;
         this.AV17Erro01 = aP6_Erro01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dclicod=this.AV13dclicod;
         aP2_TipoCF=this.AV12TipoCF;
         aP3_ES=this.AV15ES;
         aP4_Nat=this.AV16Nat;
         aP5_ufDcli=this.AV14ufDcli;
         aP6_Erro01=this.AV17Erro01;
         return AV17Erro01 ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread against a fresh instance whose context takes its
      /// submit configuration from this one. The method returns without waiting for that run to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_dclicod ,
                                 ref string aP2_TipoCF ,
                                 ref string aP3_ES ,
                                 ref short aP4_Nat ,
                                 ref string aP5_ufDcli ,
                                 ref short aP6_Erro01 )
      {
         pvalida_cfop2 objpvalida_cfop2;
         objpvalida_cfop2 = new pvalida_cfop2();
         objpvalida_cfop2.AV10dempcod = aP0_dempcod;
         objpvalida_cfop2.AV13dclicod = aP1_dclicod;
         objpvalida_cfop2.AV12TipoCF = aP2_TipoCF;
         objpvalida_cfop2.AV15ES = aP3_ES;
         objpvalida_cfop2.AV16Nat = aP4_Nat;
         objpvalida_cfop2.AV14ufDcli = aP5_ufDcli;
         objpvalida_cfop2.AV17Erro01 = aP6_Erro01;
         objpvalida_cfop2.context.SetSubmitInitialConfig(context);
         objpvalida_cfop2.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpvalida_cfop2);
         aP0_dempcod=this.AV10dempcod;
         aP1_dclicod=this.AV13dclicod;
         aP2_TipoCF=this.AV12TipoCF;
         aP3_ES=this.AV15ES;
         aP4_Nat=this.AV16Nat;
         aP5_ufDcli=this.AV14ufDcli;
         aP6_Erro01=this.AV17Erro01;
      }

      /// <summary>
      /// Entry point for the queued work item. Any exception is logged to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvalida_cfop2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The incoming error value is discarded, so each run starts from 0.
         AV17Erro01 = 0;
         // Flag that becomes 1 only if cursor P00T42 yields a row. It is how a missing nature code
         // is detected.
         AV22GXLvl5 = 0;
         /* Using cursor P00T42 */
         pr_default.execute(0, new Object[] {AV16Nat});
         // Status 101 marks the end of the cursor. The break means at most one row is read, which
         // matches the query's TOP 1.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1193focod = P00T42_A1193focod[0];
            A1202fousr = P00T42_A1202fousr[0];
            A4453foEntrada = P00T42_A4453foEntrada[0];
            AV22GXLvl5 = 1;
            AV19foEntrada = A4453foEntrada;
            break;
         }
         pr_default.close(0);
         // No semfonat row with focod equal to the nature code gives error 2, and the range checks
         // below are skipped.
         if ( AV22GXLvl5 == 0 )
         {
            AV17Erro01 = 2;
         }
         if ( (0==AV17Erro01) )
         {
            // If no company row is found, this stays empty and is compared to the counterpart's
            // state code as it is.
            AV11ufEmp = "";
            /* Using cursor P00T43 */
            pr_default.execute(1, new Object[] {AV10dempcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = P00T43_A30dcepcod[0];
               A3232dcepIBGE = P00T43_A3232dcepIBGE[0];
               A823dempcod = P00T43_A823dempcod[0];
               A829dempend = P00T43_A829dempend[0];
               A29dufcod = P00T43_A29dufcod[0];
               A3232dcepIBGE = P00T43_A3232dcepIBGE[0];
               A29dufcod = P00T43_A29dufcod[0];
               // The company's state code comes from the CEP table joined to the company record.
               AV11ufEmp = A29dufcod;
               break;
            }
            pr_default.close(1);
            // For "E", a company and counterpart in the same state need a code of at most 2000.
            // For example, 1102 passes and 2102 gives 1. In different states the code must be
            // between 2000 and 5000 inclusive, so 2102 passes and 1102 gives 1.
            if ( StringUtil.StrCmp(AV15ES, "E") == 0 )
            {
               if ( StringUtil.StrCmp(AV11ufEmp, AV14ufDcli) == 0 )
               {
                  if ( AV16Nat > 2000 )
                  {
                     AV17Erro01 = 1;
                  }
               }
               else
               {
                  if ( (AV16Nat < 2000) || (AV16Nat > 5000) )
                  {
                     AV17Erro01 = 1;
                  }
               }
            }
            // For "S", the same state needs 5000 to 6000 inclusive: 5102 passes and 6102 gives 1.
            // Different states need at least 6000, so 6102 passes and 5102 gives 1. Any ES value
            // other than "E" or "S" skips both checks and leaves 0.
            if ( StringUtil.StrCmp(AV15ES, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV11ufEmp, AV14ufDcli) == 0 )
               {
                  if ( (AV16Nat > 6000) || (AV16Nat < 5000) )
                  {
                     AV17Erro01 = 1;
                  }
               }
               else
               {
                  if ( AV16Nat < 6000 )
                  {
                     AV17Erro01 = 1;
                  }
               }
            }
         }
         // cleanup runs at the end of every executePrivate call, including the queued one.
         cleanup();
      }

      public override int getOutputType( )
      {
	      return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls exitApplication.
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
      /// Each one-element array receives one column of the current row. Their order inside each
      /// inner Object[] must match the SELECT column order, and the outer order must match cursor
      /// indexes 0 and 1 used in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00T42_A1193focod = new short[1] ;
         P00T42_A1202fousr = new short[1] ;
         P00T42_A4453foEntrada = new short[1] ;
         AV11ufEmp = "";
         P00T43_A30dcepcod = new int[1] ;
         P00T43_A3232dcepIBGE = new int[1] ;
         P00T43_A823dempcod = new short[1] ;
         P00T43_A829dempend = new string[] {""} ;
         P00T43_A29dufcod = new string[] {""} ;
         A829dempend = "";
         A29dufcod = "";
         this.pr_default = new DataStoreProvider(context, new pvalida_cfop2__default(),
            new Object[][] {
                new Object[] {
               P00T42_A1193focod, P00T42_A1202fousr, P00T42_A4453foEntrada
               }
               , new Object[] {
               P00T43_A30dcepcod, P00T43_A3232dcepIBGE, P00T43_A823dempcod, P00T43_A829dempend, P00T43_A29dufcod
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10dempcod ;
      private short AV16Nat ;
      private short AV17Erro01 ;
      private short AV22GXLvl5 ;
      private short A1193focod ;
      private short A1202fousr ;
      private short A4453foEntrada ;
      private short AV19foEntrada ;
      private short A823dempcod ;
      private int AV13dclicod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private string AV12TipoCF ;
      private string AV15ES ;
      private string AV14ufDcli ;
      private string scmdbuf ;
      private string AV11ufEmp ;
      private string A829dempend ;
      private string A29dufcod ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private int aP1_dclicod ;
      private string aP2_TipoCF ;
      private string aP3_ES ;
      private short aP4_Nat ;
      private string aP5_ufDcli ;
      private short aP6_Erro01 ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P00T42_A1193focod ;
      private short[] P00T42_A1202fousr ;
      private short[] P00T42_A4453foEntrada ;
      private int[] P00T43_A30dcepcod ;
      private int[] P00T43_A3232dcepIBGE ;
      private short[] P00T43_A823dempcod ;
      private string[] P00T43_A829dempend ;
      private string[] P00T43_A29dufcod ;
   }

   /// <summary>
   /// Supplies the SQL and parameter definitions for the two cursors used by pvalida_cfop2. Index 0
   /// is the nature lookup and index 1 is the company-state lookup.
   /// </summary>
   public class pvalida_cfop2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // getCursors returns a new Cursor array on each call, but the definitions it wraps are
         // built only once.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the cursor definitions are shared by all instances once built.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Lazy one-time build. Until the first getCursors call, def is null.
      if ( def == null )
       {
          Object[] prmP00T42;
          // Each ParDef name must match the @ placeholder in its SQL. Both parameters are 16-bit
          // integers, matching the short fields passed to pr_default.execute.
          prmP00T42 = new Object[] {
          new ParDef("AV16Nat",GXType.Int16,4,0)
          };
          Object[] prmP00T43;
          prmP00T43 = new Object[] {
          new ParDef("AV10dempcod",GXType.Int16,4,0)
          };
          // Both statements use TOP 1, so each yields at most one row. P00T43 joins sysdemp to
          // sysdcep on dcepcod to reach the state code, and it filters on the company code.
          def= new CursorDef[] {
              new CursorDef("P00T42", "SELECT TOP 1 [focod], [fousr], [foEntrada] FROM [semfonat] WITH (NOLOCK) WHERE [focod] = @AV16Nat ORDER BY [focod] ",false, 0, true ,false ,false , false, false, 1, 0 ,true)
             ,new CursorDef("P00T43", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempend] AS dempend, T2.[dufcod] FROM ([sysdcep] T2 WITH (UPDLOCK) INNER JOIN [sysdemp] T1 WITH (UPDLOCK) ON T1.[dcepcod] = T2.[dcepcod]) WHERE T1.[dempcod] = @AV10dempcod ORDER BY T1.[dempcod], T1.[dcepcod] ",false, 0, true ,false ,false , false, false, 1, 2 ,true)
          };
       }
    }

 }

}
