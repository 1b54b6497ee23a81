/*
 * Looks up the parameter row for a parameter code within a plan and hands the row's account,
 * nature, transaction category, form, due day, service, cost center, department and history text
 * back through ref arguments, with an error flag of 1 when no row is found and 0 when one is. Each
 * entry point copies its arguments into fields, calls initialize to build the data-store provider
 * and its three cursors, runs executePrivate, then copies the fields back into the arguments.
 * executePrivate first settles the plan code. It tries the company's plan via cursor 0 and, if the
 * company code is also zero, a company from pveestb. If the plan code is still zero it uses 1. It
 * then reads the parameter through cursor 1, or cursor 2 if cursor 1 returns nothing. The small
 * wrapper class at the end has only a constructor.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   /// <summary>
   /// Procedure object; every entry point uses its fields as the working state, so one instance
   /// should not run two calls at once.
   /// </summary>
   public class pveparamgc : GXWinProcedure
   {
      /// <summary>
      /// Standalone start with a window handle: creates its own context and data stores, and IsMain
      /// = true makes cleanup close the connections.
      /// </summary>
      public pveparamgc( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone start without a handle; same setup as the handle constructor, so cleanup also
      /// closes the connections here.
      /// </summary>
      public pveparamgc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context, and IsMain = false
      /// leaves the connections open for the caller.
      /// </summary>
      public pveparamgc( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public pveparamgc( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here; cursors are closed inside executePrivate, and connections are closed
      /// in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. initialize must run before executePrivate because it allocates the row
      /// buffers and the provider that the cursors fill. dempcod, paramcod and parm1 come back as
      /// passed, since executePrivate never assigns their fields.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_gcPmcod ,
                           ref string aP2_paramcod ,
                           ref string aP3_contaD ,
                           ref string aP4_gcpnat ,
                           ref short aP5_catrans ,
                           ref int aP6_dforcod ,
                           ref short aP7_dia ,
                           ref short aP8_dcccod ,
                           ref short aP9_dccdepto ,
                           ref int aP10_servico ,
                           ref string aP11_his ,
                           ref string aP12_parm1 ,
                           ref short aP13_PDerro )
      {
         this.AV13dempcod = aP0_dempcod;
         this.AV16gcPmcod = aP1_gcPmcod;
         this.AV12paramcod = aP2_paramcod;
         this.AV10contaD = aP3_contaD;
         this.AV17gcpnat = aP4_gcpnat;
         this.AV18catrans = aP5_catrans;
         this.AV19dforcod = aP6_dforcod;
         this.AV20dia = aP7_dia;
         this.AV22dcccod = aP8_dcccod;
         this.AV23dccdepto = aP9_dccdepto;
         this.AV21servico = aP10_servico;
         this.AV24his = aP11_his;
         this.AV25parm1 = aP12_parm1;
         this.AV8PDerro = aP13_PDerro;
         // Rebuilds buffers and provider on every call, so a reused instance starts each run with
         // fresh cursor state.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV13dempcod;
         aP1_gcPmcod=this.AV16gcPmcod;
         aP2_paramcod=this.AV12paramcod;
         aP3_contaD=this.AV10contaD;
         aP4_gcpnat=this.AV17gcpnat;
         aP5_catrans=this.AV18catrans;
         aP6_dforcod=this.AV19dforcod;
         aP7_dia=this.AV20dia;
         aP8_dcccod=this.AV22dcccod;
         aP9_dccdepto=this.AV23dccdepto;
         aP10_servico=this.AV21servico;
         aP11_his=this.AV24his;
         aP12_parm1=this.AV25parm1;
         aP13_PDerro=this.AV8PDerro;
      }

      /// <summary>
      /// Same flow as execute, but the error flag is the return value instead of a parameter: 0
      /// when a parameter row was read, 1 otherwise, including an empty parameter code.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref short aP1_gcPmcod ,
                               ref string aP2_paramcod ,
                               ref string aP3_contaD ,
                               ref string aP4_gcpnat ,
                               ref short aP5_catrans ,
                               ref int aP6_dforcod ,
                               ref short aP7_dia ,
                               ref short aP8_dcccod ,
                               ref short aP9_dccdepto ,
                               ref int aP10_servico ,
                               ref string aP11_his ,
                               ref string aP12_parm1 )
      {
         this.AV13dempcod = aP0_dempcod;
         this.AV16gcPmcod = aP1_gcPmcod;
         this.AV12paramcod = aP2_paramcod;
         this.AV10contaD = aP3_contaD;
         this.AV17gcpnat = aP4_gcpnat;
         this.AV18catrans = aP5_catrans;
         this.AV19dforcod = aP6_dforcod;
         this.AV20dia = aP7_dia;
         this.AV22dcccod = aP8_dcccod;
         this.AV23dccdepto = aP9_dccdepto;
         this.AV21servico = aP10_servico;
         this.AV24his = aP11_his;
         this.AV25parm1 = aP12_parm1;
         // With no aP13_PDerro parameter in this method, this reads the private field of that
         // name; executePrivate overwrites the flag with 1 at its start anyway.
         this.AV8PDerro = aP13_PDerro;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV13dempcod;
         aP1_gcPmcod=this.AV16gcPmcod;
         aP2_paramcod=this.AV12paramcod;
         aP3_contaD=this.AV10contaD;
         aP4_gcpnat=this.AV17gcpnat;
         aP5_catrans=this.AV18catrans;
         aP6_dforcod=this.AV19dforcod;
         aP7_dia=this.AV20dia;
         aP8_dcccod=this.AV22dcccod;
         aP9_dccdepto=this.AV23dccdepto;
         aP10_servico=this.AV21servico;
         aP11_his=this.AV24his;
         aP12_parm1=this.AV25parm1;
         aP13_PDerro=this.AV8PDerro;
         return AV8PDerro ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance on a thread-pool thread and returns at once without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_gcPmcod ,
                                 ref string aP2_paramcod ,
                                 ref string aP3_contaD ,
                                 ref string aP4_gcpnat ,
                                 ref short aP5_catrans ,
                                 ref int aP6_dforcod ,
                                 ref short aP7_dia ,
                                 ref short aP8_dcccod ,
                                 ref short aP9_dccdepto ,
                                 ref int aP10_servico ,
                                 ref string aP11_his ,
                                 ref string aP12_parm1 ,
                                 ref short aP13_PDerro )
      {
         pveparamgc objpveparamgc;
         objpveparamgc = new pveparamgc();
         objpveparamgc.AV13dempcod = aP0_dempcod;
         objpveparamgc.AV16gcPmcod = aP1_gcPmcod;
         objpveparamgc.AV12paramcod = aP2_paramcod;
         objpveparamgc.AV10contaD = aP3_contaD;
         objpveparamgc.AV17gcpnat = aP4_gcpnat;
         objpveparamgc.AV18catrans = aP5_catrans;
         objpveparamgc.AV19dforcod = aP6_dforcod;
         objpveparamgc.AV20dia = aP7_dia;
         objpveparamgc.AV22dcccod = aP8_dcccod;
         objpveparamgc.AV23dccdepto = aP9_dccdepto;
         objpveparamgc.AV21servico = aP10_servico;
         objpveparamgc.AV24his = aP11_his;
         objpveparamgc.AV25parm1 = aP12_parm1;
         objpveparamgc.AV8PDerro = aP13_PDerro;
         // Sets up the new instance's context from this caller's context before the worker starts.
         objpveparamgc.context.SetSubmitInitialConfig(context);
         objpveparamgc.initialize();
         // The worker is the new instance passed as state; executePrivateCatch casts it back and
         // runs it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpveparamgc);
         aP0_dempcod=this.AV13dempcod;
         aP1_gcPmcod=this.AV16gcPmcod;
         aP2_paramcod=this.AV12paramcod;
         aP3_contaD=this.AV10contaD;
         aP4_gcpnat=this.AV17gcpnat;
         aP5_catrans=this.AV18catrans;
         aP6_dforcod=this.AV19dforcod;
         aP7_dia=this.AV20dia;
         aP8_dcccod=this.AV22dcccod;
         aP9_dccdepto=this.AV23dccdepto;
         aP10_servico=this.AV21servico;
         aP11_his=this.AV24his;
         aP12_parm1=this.AV25parm1;
         aP13_PDerro=this.AV8PDerro;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under a fixed source label,
      /// then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pveparamgc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Starts as not found; only reading a row from cursor 1 or cursor 2 sets it to 0.
         AV8PDerro = 1;
         // Empty parameter code: leaves at once with the flag at 1 and every other output as the
         // caller passed it.
         if ( StringUtil.StrCmp(AV12paramcod, "") == 0 )
         {
            cleanup();
            if (true) return;
         }
         // Working copy, so the company code the caller passed is never changed.
         AV14dempcod2 = AV13dempcod;
         // Only when both company and plan are zero does pveestb supply a company; a zero company
         // with a known plan skips this lookup.
         if ( ( AV14dempcod2 == 0 ) && ( AV16gcPmcod == 0 ) )
         {
            new pveestb(context, remoteHandle, jContext).execute( ref  AV15destcod) ;
            AV14dempcod2 = AV15destcod;
         }
         // Plan still unknown: cursor 0 takes the plan code from the first row found for the
         // company and stops after that one row; with no row the plan stays 0.
         if ( AV16gcPmcod == 0 )
         {
            /* Using cursor P00BF2 */
            pr_default.execute(0, new Object[] {AV14dempcod2});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A823dempcod = P00BF2_A823dempcod[0];
               A825dempnome = P00BF2_A825dempnome[0];
               A4460gcPMcod = P00BF2_A4460gcPMcod[0];
               // The null indicator is copied but not checked; the plan code is taken as read.
               n4460gcPMcod = P00BF2_n4460gcPMcod[0];
               AV16gcPmcod = A4460gcPMcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         // Fallback plan. Example: company 5 with no cursor 0 row leaves plan 0, which becomes 1
         // here.
         if ( AV16gcPmcod == 0 )
         {
            AV16gcPmcod = 1;
         }
         // Numeric outputs are cleared so that, with no match, they do not keep what the caller
         // passed. contaD, gcpnat and his are not cleared, so with no match they come back as
         // passed.
         AV18catrans = 0;
         AV19dforcod = 0;
         AV20dia = 0;
         AV21servico = 0;
         AV22dcccod = 0;
         AV23dccdepto = 0;
         /* Optimized group. */
         /* Using cursor P00BF3 */
         pr_default.execute(1, new Object[] {AV16gcPmcod, AV12paramcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2354gcPcontaR = P00BF3_A2354gcPcontaR[0];
            A4460gcPMcod = P00BF3_A4460gcPMcod[0];
            n4460gcPMcod = P00BF3_n4460gcPMcod[0];
            A2338gcPconta = P00BF3_A2338gcPconta[0];
            A5640gcParCatrans = P00BF3_A5640gcParCatrans[0];
            A5641gcParDforcod = P00BF3_A5641gcParDforcod[0];
            A5642gcParDiaVencto = P00BF3_A5642gcParDiaVencto[0];
            A5643gcParServico = P00BF3_A5643gcParServico[0];
            A5645gcParCC = P00BF3_A5645gcParCC[0];
            A5646gcParDepto = P00BF3_A5646gcParDepto[0];
            A2356gcPnat = P00BF3_A2356gcPnat[0];
            A5647gcParHis = P00BF3_A5647gcParHis[0];
            AV10contaD = A2338gcPconta;
            AV18catrans = A5640gcParCatrans;
            AV19dforcod = A5641gcParDforcod;
            AV20dia = A5642gcParDiaVencto;
            AV21servico = A5643gcParServico;
            AV22dcccod = A5645gcParCC;
            AV23dccdepto = A5646gcParDepto;
            AV8PDerro = 0;
            AV17gcpnat = A2356gcPnat;
            AV24his = A5647gcParHis;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Runs only when cursor 1 gave no row. Cursor 2 takes the same plan and parameter code,
         // keeps the first row and breaks.
         if ( AV8PDerro == 1 )
         {
            /* Using cursor P00BF4 */
            pr_default.execute(2, new Object[] {AV16gcPmcod, AV12paramcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2338gcPconta = P00BF4_A2338gcPconta[0];
               A4460gcPMcod = P00BF4_A4460gcPMcod[0];
               n4460gcPMcod = P00BF4_n4460gcPMcod[0];
               A2354gcPcontaR = P00BF4_A2354gcPcontaR[0];
               A5640gcParCatrans = P00BF4_A5640gcParCatrans[0];
               A5641gcParDforcod = P00BF4_A5641gcParDforcod[0];
               A5642gcParDiaVencto = P00BF4_A5642gcParDiaVencto[0];
               A5643gcParServico = P00BF4_A5643gcParServico[0];
               A5645gcParCC = P00BF4_A5645gcParCC[0];
               A5646gcParDepto = P00BF4_A5646gcParDepto[0];
               A2356gcPnat = P00BF4_A2356gcPnat[0];
               A5647gcParHis = P00BF4_A5647gcParHis[0];
               AV10contaD = A2338gcPconta;
               AV18catrans = A5640gcParCatrans;
               AV19dforcod = A5641gcParDforcod;
               AV20dia = A5642gcParDiaVencto;
               AV21servico = A5643gcParServico;
               AV22dcccod = A5645gcParCC;
               AV23dccdepto = A5646gcParDepto;
               AV8PDerro = 0;
               AV17gcpnat = A2356gcPnat;
               AV24his = A5647gcParHis;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         /* End optimized group. */
         if ( AV22dcccod == 0 )
         {
            AV22dcccod = 1;
         }
         if ( AV23dccdepto == 0 )
         {
            AV23dccdepto = 1;
         }
         // Both exits, the early return and this one, go through cleanup.
         cleanup();
      }

      public override int getOutputType( )
      {
         // Fixed output type reported to the framework; the procedure itself writes no report.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of every executePrivate. Connections are closed only for a standalone
      /// run, then exitApplication is called.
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

      /// <summary>
      /// Empty: each cursor is already closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers for each cursor column and gives them to the provider. Each
      /// cursor writes its current row into index 0 of these arrays, and the caller copies from
      /// there.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00BF2_A823dempcod = new short[1] ;
         P00BF2_A825dempnome = new string[] {""} ;
         P00BF2_A4460gcPMcod = new short[1] ;
         P00BF2_n4460gcPMcod = new bool[] {false} ;
         A825dempnome = "";
         P00BF3_A2354gcPcontaR = new string[] {""} ;
         P00BF3_A4460gcPMcod = new short[1] ;
         P00BF3_n4460gcPMcod = new bool[] {false} ;
         P00BF3_A2338gcPconta = new string[] {""} ;
         P00BF3_A5640gcParCatrans = new short[1] ;
         P00BF3_A5641gcParDforcod = new int[1] ;
         P00BF3_A5642gcParDiaVencto = new short[1] ;
         P00BF3_A5643gcParServico = new int[1] ;
         P00BF3_A5645gcParCC = new short[1] ;
         P00BF3_A5646gcParDepto = new short[1] ;
         P00BF3_A2356gcPnat = new string[] {""} ;
         P00BF3_A5647gcParHis = new string[] {""} ;
         A2354gcPcontaR = "";
         A2338gcPconta = "";
         A2356gcPnat = "";
         A5647gcParHis = "";
         P00BF4_A2338gcPconta = new string[] {""} ;
         P00BF4_A4460gcPMcod = new short[1] ;
         P00BF4_n4460gcPMcod = new bool[] {false} ;
         P00BF4_A2354gcPcontaR = new string[] {""} ;
         P00BF4_A5640gcParCatrans = new short[1] ;
         P00BF4_A5641gcParDforcod = new int[1] ;
         P00BF4_A5642gcParDiaVencto = new short[1] ;
         P00BF4_A5643gcParServico = new int[1] ;
         P00BF4_A5645gcParCC = new short[1] ;
         P00BF4_A5646gcParDepto = new short[1] ;
         P00BF4_A2356gcPnat = new string[] {""} ;
         P00BF4_A5647gcParHis = new string[] {""} ;
         // The outer array index is the cursor number used in execute/getStatus/close (0, 1, 2).
         // The order of buffers inside each inner array must match the column order of that
         // cursor, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new pveparamgc__default(),
            new Object[][] {
                new Object[] {
               P00BF2_A823dempcod, P00BF2_A825dempnome, P00BF2_A4460gcPMcod, P00BF2_n4460gcPMcod
               }
               , new Object[] {
               P00BF3_A2354gcPcontaR, P00BF3_A4460gcPMcod, P00BF3_A2338gcPconta, P00BF3_A5640gcParCatrans, P00BF3_A5641gcParDforcod, P00BF3_A5642gcParDiaVencto, P00BF3_A5643gcParServico, P00BF3_A5645gcParCC, P00BF3_A5646gcParDepto,
               P00BF3_A2356gcPnat, P00BF3_A5647gcParHis
               }
               , new Object[] {
               P00BF4_A2338gcPconta, P00BF4_A4460gcPMcod, P00BF4_A2354gcPcontaR, P00BF4_A5640gcParCatrans, P00BF4_A5641gcParDforcod, P00BF4_A5642gcParDiaVencto, P00BF4_A5643gcParServico, P00BF4_A5645gcParCC, P00BF4_A5646gcParDepto,
               P00BF4_A2356gcPnat, P00BF4_A5647gcParHis
               }
            }
         );
         // Clears the error code left in the context, so a reused context starts this run with no
         // error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's parameters and locals, A fields hold columns of the current
      /// cursor row, and n fields are their null indicators.
      /// </summary>
      private short AV13dempcod ;
      private short AV16gcPmcod ;
      private short AV18catrans ;
      private short AV20dia ;
      private short AV22dcccod ;
      private short AV23dccdepto ;
      private short AV8PDerro ;
      /// <summary>
      /// Company code actually used for the plan lookup; it is either the caller's value or the one
      /// from pveestb.
      /// </summary>
      private short AV14dempcod2 ;
      /// <summary>
      /// Filled by pveestb, and only read when both company and plan arrived as zero.
      /// </summary>
      private short AV15destcod ;
      private short A823dempcod ;
      private short A4460gcPMcod ;
      private short A5640gcParCatrans ;
      private short A5642gcParDiaVencto ;
      private short A5645gcParCC ;
      private short A5646gcParDepto ;
      private int AV19dforcod ;
      private int AV21servico ;
      private int A5641gcParDforcod ;
      private int A5643gcParServico ;
      private string AV12paramcod ;
      private string AV10contaD ;
      private string AV17gcpnat ;
      private string scmdbuf ;
      private string A825dempnome ;
      private string A2354gcPcontaR ;
      private string A2338gcPconta ;
      private string A2356gcPnat ;
      private bool n4460gcPMcod ;
      private string AV24his ;
      private string AV25parm1 ;
      private string A5647gcParHis ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields have the same names as the ref parameters. Inside a method that declares such
      /// a parameter, the parameter hides the field.
      /// </summary>
      private short aP0_dempcod ;
      private short aP1_gcPmcod ;
      private string aP2_paramcod ;
      private string aP3_contaD ;
      private string aP4_gcpnat ;
      private short aP5_catrans ;
      private int aP6_dforcod ;
      private short aP7_dia ;
      private short aP8_dcccod ;
      private short aP9_dccdepto ;
      private int aP10_servico ;
      private string aP11_his ;
      private string aP12_parm1 ;
      private short aP13_PDerro ;
      /// <summary>
      /// Provider for the three cursors; it is rebuilt by each initialize call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, in the order registered with the provider: company code, company
      /// name, plan code and the plan code's null indicator.
      /// </summary>
      private short[] P00BF2_A823dempcod ;
      private string[] P00BF2_A825dempnome ;
      private short[] P00BF2_A4460gcPMcod ;
      private bool[] P00BF2_n4460gcPMcod ;
      /// <summary>
      /// Row buffers for cursor 1; the column order differs from cursor 2's in the first and third
      /// places, matching each cursor's registration.
      /// </summary>
      private string[] P00BF3_A2354gcPcontaR ;
      private short[] P00BF3_A4460gcPMcod ;
      private bool[] P00BF3_n4460gcPMcod ;
      private string[] P00BF3_A2338gcPconta ;
      private short[] P00BF3_A5640gcParCatrans ;
      private int[] P00BF3_A5641gcParDforcod ;
      private short[] P00BF3_A5642gcParDiaVencto ;
      private int[] P00BF3_A5643gcParServico ;
      private short[] P00BF3_A5645gcParCC ;
      private short[] P00BF3_A5646gcParDepto ;
      private string[] P00BF3_A2356gcPnat ;
      private string[] P00BF3_A5647gcParHis ;
      /// <summary>
      /// Row buffers for cursor 2, in the order registered with the provider.
      /// </summary>
      private string[] P00BF4_A2338gcPconta ;
      private short[] P00BF4_A4460gcPMcod ;
      private bool[] P00BF4_n4460gcPMcod ;
      private string[] P00BF4_A2354gcPcontaR ;
      private short[] P00BF4_A5640gcParCatrans ;
      private int[] P00BF4_A5641gcParDforcod ;
      private short[] P00BF4_A5642gcParDiaVencto ;
      private int[] P00BF4_A5643gcParServico ;
      private short[] P00BF4_A5645gcParCC ;
      private short[] P00BF4_A5646gcParDepto ;
      private string[] P00BF4_A2356gcPnat ;
      private string[] P00BF4_A5647gcParHis ;
   }

   /// <summary>
   /// Has no members beyond a constructor that passes the window handle and model context to
   /// GXJWin.
   /// </summary>
   public class pvegccontar_wrapper : GXJWin
   {
      public pvegccontar_wrapper( int hnd ,
                                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
