/*
 * Looks up the open cash-register number for a destination and point of sale, and returns it with
 * the register date, operator and rep through the ref arguments of execute. executePrivate reads
 * the P-GPOPCX parameter to choose a serial key: per point of sale when the parameter is 0, per
 * user otherwise. It reads the number through pserialle and falls back to the plain GPNRCX serial
 * when that gives 0. It then takes one row of cursor P00NV2 and clears the number when that row is
 * closed or has no rep; when P-GPOPCX is positive, the user's operator must also match the rep.
 * Each stage is logged through pgeralog, and initialize must run before executePrivate because it
 * builds the row buffers and pr_default.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin wrapper that only forwards its handle and model context to GXJWin and adds no members of
   /// its own.
   /// </summary>
   public class ppelmefenvecaixaaberto_wrapper : GXJWin
   {
      public ppelmefenvecaixaaberto_wrapper( int hnd ,
                                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class ppelmefenvecaixaaberto : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: builds its own GxContext and sets IsMain, so cleanup closes that
      /// context's connections when the run ends.
      /// </summary>
      public ppelmefenvecaixaaberto( int hnd ,
                                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; it also owns a fresh context with IsMain set.
      /// </summary>
      public ppelmefenvecaixaaberto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public ppelmefenvecaixaaberto( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public ppelmefenvecaixaaberto( IGxContext context ,
                                    int hnd ,
                                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the seven ref arguments into fields, runs the procedure and
      /// copies the fields back. executePrivate reads the user code but never assigns it, so
      /// aP6_usr comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_pdv ,
                           ref int aP2_nrcaixa ,
                           ref DateTime aP3_dtcaixa ,
                           ref int aP4_operadorCX ,
                           ref int aP5_rep ,
                           ref short aP6_usr )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pdv = aP1_pdv;
         this.AV12nrcaixa = aP2_nrcaixa;
         this.AV19dtcaixa = aP3_dtcaixa;
         this.AV11operadorCX = aP4_operadorCX;
         this.AV15rep = aP5_rep;
         this.AV18usr = aP6_usr;
         // initialize has to come before executePrivate because it creates the cursor buffers and
         // pr_default that the cursors fill.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pdv=this.AV14pdv;
         aP2_nrcaixa=this.AV12nrcaixa;
         aP3_dtcaixa=this.AV19dtcaixa;
         aP4_operadorCX=this.AV11operadorCX;
         aP5_rep=this.AV15rep;
         aP6_usr=this.AV18usr;
      }

      /// <summary>
      /// Same run as execute but with six ref arguments: AV18usr is loaded from the aP6_usr field
      /// instead of an argument, and its value is also returned as the result.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_pdv ,
                               ref int aP2_nrcaixa ,
                               ref DateTime aP3_dtcaixa ,
                               ref int aP4_operadorCX ,
                               ref int aP5_rep )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pdv = aP1_pdv;
         this.AV12nrcaixa = aP2_nrcaixa;
         this.AV19dtcaixa = aP3_dtcaixa;
         this.AV11operadorCX = aP4_operadorCX;
         this.AV15rep = aP5_rep;
         this.AV18usr = aP6_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pdv=this.AV14pdv;
         aP2_nrcaixa=this.AV12nrcaixa;
         aP3_dtcaixa=this.AV19dtcaixa;
         aP4_operadorCX=this.AV11operadorCX;
         aP5_rep=this.AV15rep;
         aP6_usr=this.AV18usr;
         return AV18usr ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread. A new instance gets the arguments, copies this
      /// context's submit configuration and is initialized before being queued, so the caller does
      /// not wait for executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_pdv ,
                                 ref int aP2_nrcaixa ,
                                 ref DateTime aP3_dtcaixa ,
                                 ref int aP4_operadorCX ,
                                 ref int aP5_rep ,
                                 ref short aP6_usr )
      {
         ppelmefenvecaixaaberto objppelmefenvecaixaaberto;
         objppelmefenvecaixaaberto = new ppelmefenvecaixaaberto();
         objppelmefenvecaixaaberto.AV9destcod = aP0_destcod;
         objppelmefenvecaixaaberto.AV14pdv = aP1_pdv;
         objppelmefenvecaixaaberto.AV12nrcaixa = aP2_nrcaixa;
         objppelmefenvecaixaaberto.AV19dtcaixa = aP3_dtcaixa;
         objppelmefenvecaixaaberto.AV11operadorCX = aP4_operadorCX;
         objppelmefenvecaixaaberto.AV15rep = aP5_rep;
         objppelmefenvecaixaaberto.AV18usr = aP6_usr;
         objppelmefenvecaixaaberto.context.SetSubmitInitialConfig(context);
         objppelmefenvecaixaaberto.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objppelmefenvecaixaaberto);
         aP0_destcod=this.AV9destcod;
         aP1_pdv=this.AV14pdv;
         aP2_nrcaixa=this.AV12nrcaixa;
         aP3_dtcaixa=this.AV19dtcaixa;
         aP4_operadorCX=this.AV11operadorCX;
         aP5_rep=this.AV15rep;
         aP6_usr=this.AV18usr;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under a fixed source
      /// string and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppelmefenvecaixaaberto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Both outputs start at 0 so that every exit that finds nothing reports no open register.
         AV15rep = 0;
         AV12nrcaixa = 0;
         GXt_char1 = "P-GPOPCX";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         // Reads the P-GPOPCX parameter into AV20pGPOPCX, which chooses between a serial per point
         // of sale (0) and a serial per user (non-zero).
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV20pGPOPCX, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         if ( AV20pGPOPCX == 0 )
         {
            // Key per point of sale: Str pads the number to 10 characters and Trim removes the
            // padding, so pdv 3 gives "GPNRCX-ILHA3".
            AV13dserpar = "GPNRCX-ILHA" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14pdv), 10, 0));
            new pserialle(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13dserpar, ref  AV12nrcaixa) ;
         }
         else
         {
            // With per-user serials but no user there is nothing to look up, so the outputs are
            // zeroed and the run ends through cleanup without writing a log line.
            if ( AV18usr == 0 )
            {
               AV12nrcaixa = 0;
               AV15rep = 0;
               cleanup();
               if (true) return;
            }
            else
            {
               // Key per user: usr 12 gives "GPNRCX-USR12".
               AV13dserpar = "GPNRCX-USR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18usr), 10, 0));
               new pserialle(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13dserpar, ref  AV12nrcaixa) ;
            }
         }
         AV21xlog = "Serial: " + StringUtil.Trim( AV13dserpar) + " -> " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12nrcaixa), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute( "", AV24Pgmname, AV21xlog) ;
         // A zero from the specific key falls back to the shared GPNRCX serial. GXt_char3 is a ref
         // temporary, so it is set again before each use.
         if ( AV12nrcaixa == 0 )
         {
            GXt_char3 = "GPNRCX";
            new pserialle(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char3, ref  AV12nrcaixa) ;
            AV21xlog = "Serial: GPNRCX -> " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12nrcaixa), 10, 0));
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV24Pgmname, AV21xlog) ;
         }
         /* Using cursor P00NV2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV12nrcaixa, AV14pdv});
         // Cursor 0 is filtered by destcod, register number and pdv. The unconditional break means
         // only the first row is used, and when there is no row rep stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1381gpLfech = P00NV2_A1381gpLfech[0];
            A2772gpLpdv = P00NV2_A2772gpLpdv[0];
            A1378gpLnrCx = P00NV2_A1378gpLnrCx[0];
            A1destcod = P00NV2_A1destcod[0];
            A1379gpLdata = P00NV2_A1379gpLdata[0];
            A1380gpLcaixaD = P00NV2_A1380gpLcaixaD[0];
            A2631gpLdtFecha = P00NV2_A2631gpLdtFecha[0];
            A2629gpLdrep = P00NV2_A2629gpLdrep[0];
            // The date and operator are taken from the row whether the register is open or closed.
            AV19dtcaixa = A1379gpLdata;
            AV11operadorCX = A1380gpLcaixaD;
            // A closing date other than DateTime.MinValue marks the register as closed, so the
            // number and rep are cleared and a status message is shown; an open register yields
            // its rep.
            if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
            {
               AV12nrcaixa = 0;
               AV15rep = 0;
               jContext.msgStatus( "Não Existe Caixa Aberto !!!");
            }
            else
            {
               AV15rep = A2629gpLdrep;
            }
            if (true) break;
         }
         pr_default.close(0);
         // A register without a rep counts as not open, which also covers the case where no row
         // was found.
         if ( AV15rep == 0 )
         {
            AV12nrcaixa = 0;
         }
         GXt_char3 = "P-GPOPCX";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int4 = 0;
         // The parameter is read again before the user check, this time through the other
         // temporaries.
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV20pGPOPCX, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
         if ( AV20pGPOPCX > 0 )
         {
            if ( AV18usr > 0 )
            {
               // For per-user serials the operator starts as the user code and is replaced by the
               // user's dusrRepB when that value is positive.
               AV11operadorCX = AV18usr;
               /* Using cursor P00NV3 */
               pr_default.execute(1, new Object[] {AV18usr});
               // Cursor 1 looks up the user row by user code; only its first row is read.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3dusrcod = P00NV3_A3dusrcod[0];
                  A4dusrnome = P00NV3_A4dusrnome[0];
                  A1112dusrRepB = P00NV3_A1112dusrRepB[0];
                  if ( A1112dusrRepB > 0 )
                  {
                     AV11operadorCX = A1112dusrRepB;
                  }
                  if (true) break;
               }
               pr_default.close(1);
               // The register is kept only when rep equals the operator found. For example, usr 12
               // with dusrRepB 0 and rep 15 gives 12 != 15, so the number becomes 0. User codes of
               // 9000 and above skip this test.
               if ( ( AV15rep != AV11operadorCX ) && ( AV18usr < 9000 ) )
               {
                  AV12nrcaixa = 0;
               }
            }
            else
            {
               // A user code of 0 or less clears both outputs.
               AV12nrcaixa = 0;
               AV15rep = 0;
            }
         }
         // Logs the final number, which is 0 whenever one of the checks above failed.
         AV21xlog = "Caixa retornado -> " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12nrcaixa), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute( "", AV24Pgmname, AV21xlog) ;
         cleanup();
      }

      /// <summary>
      /// Reports to the report framework the output type used for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication. Both the early return and the normal end of executePrivate come through
      /// here.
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
      /// Creates one-element buffers for each cursor column and binds them to pr_default in cursor
      /// order. Each cursor writes the current row into element 0, which executePrivate then reads.
      /// Cursor 0 is P00NV2 and cursor 1 is P00NV3, matching the indexes passed to
      /// pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         AV13dserpar = "";
         AV21xlog = "";
         AV24Pgmname = "";
         P00NV2_A1381gpLfech = new string[] {""} ;
         P00NV2_A2772gpLpdv = new short[1] ;
         P00NV2_A1378gpLnrCx = new int[1] ;
         P00NV2_A1destcod = new short[1] ;
         P00NV2_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00NV2_A1380gpLcaixaD = new short[1] ;
         P00NV2_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         P00NV2_A2629gpLdrep = new int[1] ;
         A1381gpLfech = "";
         A1379gpLdata = DateTime.MinValue;
         A2631gpLdtFecha = DateTime.MinValue;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         P00NV3_A3dusrcod = new short[1] ;
         P00NV3_A4dusrnome = new string[] {""} ;
         P00NV3_A1112dusrRepB = new int[1] ;
         A4dusrnome = "";
         pr_default = new DataStoreProvider(context, new ppelmefenvecaixaaberto__default(),
            new Object[][] {
                new Object[] {
               P00NV2_A1381gpLfech, P00NV2_A2772gpLpdv, P00NV2_A1378gpLnrCx, P00NV2_A1destcod, P00NV2_A1379gpLdata, P00NV2_A1380gpLcaixaD, P00NV2_A2631gpLdtFecha, P00NV2_A2629gpLdrep
               }
               , new Object[] {
               P00NV3_A3dusrcod, P00NV3_A4dusrnome, P00NV3_A1112dusrRepB
               }
            }
         );
         // AV24Pgmname is the program name passed to pgeralog with every log line.
         AV24Pgmname = "PPelmeFenVeCaixaAberto";
         /* GeneXus formulas. */
         AV24Pgmname = "PPelmeFenVeCaixaAberto";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields carry the execute arguments into and out of executePrivate; the A fields
      /// hold the values of the current cursor row.
      /// </summary>
      private short AV9destcod ;
      private short AV14pdv ;
      private short AV18usr ;
      private short AV20pGPOPCX ;
      private short A2772gpLpdv ;
      private short A1destcod ;
      private short A1380gpLcaixaD ;
      private short A3dusrcod ;
      private int AV12nrcaixa ;
      private int AV11operadorCX ;
      private int AV15rep ;
      private int A1378gpLnrCx ;
      private int A2629gpLdrep ;
      private int GXt_int4 ;
      private int A1112dusrRepB ;
      private string AV13dserpar ;
      private string AV24Pgmname ;
      private string scmdbuf ;
      private string A1381gpLfech ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string A4dusrnome ;
      private DateTime A2631gpLdtFecha ;
      private DateTime AV19dtcaixa ;
      private DateTime A1379gpLdata ;
      private string AV21xlog ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_pdv ;
      private int aP2_nrcaixa ;
      private DateTime aP3_dtcaixa ;
      private int aP4_operadorCX ;
      private int aP5_rep ;
      private short aP6_usr ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers shared with pr_default; each holds one column of the current row at index 0.
      /// </summary>
      private string[] P00NV2_A1381gpLfech ;
      private short[] P00NV2_A2772gpLpdv ;
      private int[] P00NV2_A1378gpLnrCx ;
      private short[] P00NV2_A1destcod ;
      private DateTime[] P00NV2_A1379gpLdata ;
      private short[] P00NV2_A1380gpLcaixaD ;
      private DateTime[] P00NV2_A2631gpLdtFecha ;
      private int[] P00NV2_A2629gpLdrep ;
      private short[] P00NV3_A3dusrcod ;
      private string[] P00NV3_A4dusrnome ;
      private int[] P00NV3_A1112dusrRepB ;
   }

}
