// pserialgc: the next number of a series of the accounting company (dser row of the company and
// the series), as pserialtab hands out a store's; a number the accounting entries (gcLan) already
// use is passed over: GCLAN by entry number, GCLOTECONTAB by accounting batch, SPEDGCLAN by the
// SPED batch (gcLpar52). Written from its callers and its cursor helper (028's pserialgc__default).
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the call's inputs, the row just read and the cursor buffers as fields, so one instance
   /// serves one execute at a time; executePrivate and S111 share AV10dcodigo10 and AV11Ok01.
   /// </summary>
   public class pserialgc : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, and IsMain set to
      /// true makes cleanup close the connections at the end.
      /// </summary>
      public pserialgc( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this one with its own context; IsMain false means cleanup
      /// leaves that context's connections open.
      /// </summary>
      public pserialgc( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base.
      /// </summary>
      public pserialgc( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The dcodigo10 passed in is never read: executePrivate always overwrites it, either with
      /// the stored serial plus one or with 1, possibly raised by S111, and that value is copied
      /// back. dempcod and dserpar come back unchanged.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref String aP1_dserpar ,
                           ref long aP2_dcodigo10 )
      {
         this.AV12dempcod = aP0_dempcod;
         this.AV9dserpar = aP1_dserpar;
         this.AV10dcodigo10 = aP2_dcodigo10;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV12dempcod;
         aP1_dserpar=this.AV9dserpar;
         aP2_dcodigo10=this.AV10dcodigo10;
      }

      void executePrivate( )
      {
         // AV11Ok01 has two jobs: after the loop it tells whether the series row was found, and
         // S111 needs it at 1 to start probing. Zero here means no row yet.
         AV11Ok01 = 0;
         /* Using cursor P004G2 */
         pr_default.execute(0, new Object[] {AV12dempcod, AV9dserpar});
         // Reads the company's row for the series; the break means only the first row is ever
         // used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1057dserpar = P004G2_A1057dserpar[0];
            A1056dserEst = P004G2_A1056dserEst[0];
            A1059dserserial = P004G2_A1059dserserial[0];
            // Example: a stored serial of 41 gives the candidate 42. If GCLAN entries 42 and 43
            // already exist, S111 raises it to 44, which is written back and returned.
            AV10dcodigo10 = (long)(A1059dserserial+1);
            // Set to 1 so that S111's loop runs at least once.
            AV11Ok01 = 1;
            S111 ();
            // The candidate is written back under the row's own dserEst and dserpar, as read.
            A1059dserserial = AV10dcodigo10;
            /* Using cursor P004G3 */
            pr_default.execute(1, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            pr_default.close(1);
            // Marks dser as changed so that cached dser reads go back to the table.
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            // S111 leaves AV11Ok01 at 0 once it stops on a free number. Setting it back to 1 keeps
            // the insert block below from also running for a series whose row exists.
            AV11Ok01 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // No row yet for the company and series: it starts at 1, past any number already used.
         if ( AV11Ok01 == 0 )
         {
            AV10dcodigo10 = 1;
            AV11Ok01 = 1;
            S111 ();
            // The new row takes the company code as dserEst and the series name as given.
            A1056dserEst = AV12dempcod;
            A1057dserpar = AV9dserpar;
            A1059dserserial = AV10dcodigo10;
            /* Using cursor P004G4 */
            pr_default.execute(2, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
         }
         // One commit covers either the update or the insert. cleanup then ends the procedure.
         context.CommitDataStores( "PserialGC");
         cleanup();
      }

      /// <summary>
      /// While an accounting entry of the company uses the candidate number in the series' column,
      /// the candidate moves up by one; other series are not checked.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICACAOLANCAMENTOS' Routine */
         AV13cursor = -1;
         // AV13cursor starts at -1, so any series other than these three skips the loop and keeps
         // its candidate. The values 3 to 5 are the positions of the entry buffers registered in
         // initialize.
         if ( StringUtil.StrCmp(AV9dserpar, "GCLAN") == 0 )
         {
            AV13cursor = 3;
         }
         if ( StringUtil.StrCmp(AV9dserpar, "GCLOTECONTAB") == 0 )
         {
            AV13cursor = 4;
         }
         if ( StringUtil.StrCmp(AV9dserpar, "SPEDGCLAN") == 0 )
         {
            AV13cursor = 5;
         }
         // Each pass tests one candidate. A row found sets the flag and moves to the next number;
         // the first free number ends the loop with AV11Ok01 at 0.
         while ( ( AV13cursor > 0 ) && ( AV11Ok01 == 1 ) )
         {
            AV11Ok01 = 0;
            // The parameters are the company and the candidate; the chosen cursor decides which
            // entry column they are compared with.
            pr_default.execute(AV13cursor, new Object[] {AV12dempcod, AV10dcodigo10});
            if ( (pr_default.getStatus(AV13cursor) != 101) )
            {
               AV11Ok01 = 1;
               AV10dcodigo10 = (long)(AV10dcodigo10+1);
            }
            // Each pass closes the cursor so that the same cursor can run again for the next
            // candidate.
            pr_default.close(AV13cursor);
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only by the stand-alone instance; exitApplication runs in every
         // case.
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

      public override void initialize( )
      {
         P004G2_A1057dserpar = new String[] {""} ;
         P004G2_A1056dserEst = new short[1] ;
         P004G2_A1059dserserial = new long[1] ;
         P004G5_A2333gcLnrlan = new long[1] ;
         P004G5_A823dempcod = new short[1] ;
         P004G5_A2345gcLvrlan = new decimal[1] ;
         P004G6_A5103gcLloteContab = new long[1] ;
         P004G6_A823dempcod = new short[1] ;
         P004G6_A2345gcLvrlan = new decimal[1] ;
         P004G6_A2333gcLnrlan = new long[1] ;
         P004G7_A7383gcLpar52 = new long[1] ;
         P004G7_A823dempcod = new short[1] ;
         P004G7_A2345gcLvrlan = new decimal[1] ;
         P004G7_A2333gcLnrlan = new long[1] ;
         A1057dserpar = "";
         // The positions in this array are the cursor numbers: 0 reads dser, 1 and 2 are the
         // update and insert and bind no buffers, and 3 to 5 are the entry checks that S111 picks
         // by AV13cursor.
         pr_default = new DataStoreProvider(context, new pserialgc__default(),
            new Object[][] {
                new Object[] {
               P004G2_A1057dserpar, P004G2_A1056dserEst, P004G2_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004G5_A2333gcLnrlan, P004G5_A823dempcod, P004G5_A2345gcLvrlan
               }
               , new Object[] {
               P004G6_A5103gcLloteContab, P004G6_A823dempcod, P004G6_A2345gcLvrlan, P004G6_A2333gcLnrlan
               }
               , new Object[] {
               P004G7_A7383gcLpar52, P004G7_A823dempcod, P004G7_A2345gcLvrlan, P004G7_A2333gcLnrlan
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV12dempcod ;
      private short AV11Ok01 ;
      private short A1056dserEst ;
      private int AV13cursor ;
      private long AV10dcodigo10 ;
      private long A1059dserserial ;
      private String AV9dserpar ;
      private String A1057dserpar ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P004G2_A1057dserpar ;
      private short[] P004G2_A1056dserEst ;
      private long[] P004G2_A1059dserserial ;
      private long[] P004G5_A2333gcLnrlan ;
      private short[] P004G5_A823dempcod ;
      private decimal[] P004G5_A2345gcLvrlan ;
      private long[] P004G6_A5103gcLloteContab ;
      private short[] P004G6_A823dempcod ;
      private decimal[] P004G6_A2345gcLvrlan ;
      private long[] P004G6_A2333gcLnrlan ;
      private long[] P004G7_A7383gcLpar52 ;
      private short[] P004G7_A823dempcod ;
      private decimal[] P004G7_A2345gcLvrlan ;
      private long[] P004G7_A2333gcLnrlan ;
   }

}
