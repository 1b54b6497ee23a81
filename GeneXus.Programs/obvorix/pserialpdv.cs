/*
 * Reserves a numeric serial for the current machine under a destination code, keeping the
 * reservations as rows in the table tabtmp. Callers enter through execute, executeUdp or
 * executeSubmit. Each one loads the two shared fields, runs initialize and then executePrivate.
 * executePrivate first runs a cursor against tabtmp with a cutoff ten days before the server date.
 * It then reuses any serial this machine already holds, refreshing that row's date. If the machine
 * holds none, it inserts a new row, trying serial 1 and counting up until the insert is not
 * rejected. Every path ends in cleanup, which commits and exits.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using System.Threading;
using com.genexus;
using GeneXus.Resources;
using Microsoft.CSharp;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pserialpdv : GXWinProcedure
   {
      public pserialpdv( int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
      {
         // A main instance creates and owns its own context, so cleanup will also close that
         // context's connections.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pserialpdv( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pserialpdv( IGxContext context ) : base(-1, null)
      {
         // A nested instance shares the caller's context and does not close its connections on
         // cleanup.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pserialpdv( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref short aP1_SerialPDV )
      {
         // The serial goes in by reference, but executePrivate resets it to 0, so only the value
         // computed there comes back.
         this.AV8destcod = aP0_destcod;
         this.AV14SerialPDV = aP1_SerialPDV;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_SerialPDV=this.AV14SerialPDV;
      }

      /// <summary>
      /// Returns the serial instead of passing it out. The incoming serial is read from the field
      /// of the same name, and that value is overwritten before use anyway.
      /// </summary>
      public short executeUdp( ref short aP0_destcod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV14SerialPDV = aP1_SerialPDV;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_SerialPDV=this.AV14SerialPDV;
         return AV14SerialPDV ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_SerialPDV )
      {
         pserialpdv objpserialpdv;
         objpserialpdv = new pserialpdv();
         objpserialpdv.AV8destcod = aP0_destcod;
         objpserialpdv.AV14SerialPDV = aP1_SerialPDV;
         // The work runs on a separate instance with its own context, queued on the thread pool.
         // The ref parameters below receive this instance's fields, not the background result.
         objpserialpdv.context.SetSubmitInitialConfig(context);
         objpserialpdv.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpserialpdv);
         aP0_destcod=this.AV8destcod;
         aP1_SerialPDV=this.AV14SerialPDV;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pserialpdv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log and rethrown, so a failure on the pool
            // thread is not silently swallowed.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV9gerador = "C#" ;
         if ( StringUtil.StrCmp(AV9gerador, "C#") != 0 )
         {
            cleanup();
            if (true) return;
         }
         AV14SerialPDV = 0 ;
         AV16txFlag = 9999990001L ;
         // The destination code is compared as text. The short is formatted to at most 10 digits
         // with no decimals and then trimmed, so 7 becomes "7".
         AV17xDestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) ;
         GXt_char1 = "NOMEMAQUINA" ;
         AV11LanledorVarget.execute(ref  GXt_char1, ref  AV12NomeMaquina) ;
         new pdtsrv(context, remoteHandle, jContext).execute( ref  AV10dtSRV) ;
         // The cutoff is ten days before the server's date. It is passed to cursor 0 together with
         // the flag and destination, and the change to tabtmp is committed before the lookup
         // starts.
         AV15txdt1 = DateTimeUtil.DAdd( AV10dtSRV, -(10)) ;
         /* Using cursor P01H72 */
         pr_default.execute(0, new Object[] {AV16txFlag, AV17xDestcod, AV15txdt1});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
         context.CommitDataStores("PSerialPDV");
         // From here on, the date is the server date, so refreshed rows and any inserted row get
         // the current time.
         AV15txdt1 = AV10dtSRV ;
         /* Using cursor P01H73 */
         pr_default.execute(1, new Object[] {AV16txFlag, AV17xDestcod, AV12NomeMaquina});
         // Status 101 marks the end of rows. This walks every row for this flag, destination and
         // machine name.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3503txnome = P01H73_A3503txnome[0] ;
            A3609txgr = P01H73_A3609txgr[0] ;
            A3501txflag = P01H73_A3501txflag[0] ;
            A5985txref2 = P01H73_A5985txref2[0] ;
            A7339txdt1 = P01H73_A7339txdt1[0] ;
            A3502txref = P01H73_A3502txref[0] ;
            // When several rows match, the last one read sets the returned serial.
            AV14SerialPDV = (short)(A5985txref2) ;
            A7339txdt1 = AV15txdt1 ;
            /* Using cursor P01H74 */
            pr_default.execute(2, new Object[] {A7339txdt1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A serial above 0 means this machine already had a reservation, so no new row is needed.
         if ( AV14SerialPDV > 0 )
         {
            context.CommitDataStores("PSerialPDV");
            cleanup();
            if (true) return;
         }
         AV14SerialPDV = 1 ;
         // AV13ok01 starts at 0. It is set to 1 before each insert and put back to 0 only when the
         // insert is rejected, which makes this a retry loop.
         while ( AV13ok01 == 0 )
         {
            AV13ok01 = 1 ;
            /*
               INSERT RECORD ON TABLE tabtmp

            */
            A3501txflag = AV16txFlag ;
            A3609txgr = AV17xDestcod ;
            A3502txref = "" ;
            A5985txref2 = AV14SerialPDV ;
            A3503txnome = AV12NomeMaquina ;
            A7339txdt1 = AV15txdt1 ;
            /* Using cursor P01H75 */
            pr_default.execute(3, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A7339txdt1});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // Status 1 means the insert was rejected. For example, if serials 1 and 2 are held by
            // other machines, the tries for 1 and 2 fail and 3 is stored and returned.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
               AV14SerialPDV = (short)(AV14SerialPDV+1) ;
               AV13ok01 = 0 ;
               // If the rejected serials run up until the next candidate would be 999, the user is
               // shown a message and the procedure stops. The caller then receives 999.
               if ( AV14SerialPDV == 999 )
               {
                  GXutil.msg( this, "Erro: Limite de máquinas atingido !!!");
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         context.CommitDataStores("PSerialPDV");
         cleanup();
      }

      public override  int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override  void cleanup( )
      {
         // Commits again on every exit path, including the early returns. Connections are closed
         // only when this instance created its own context.
         context.CommitDataStores("PSerialPDV");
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

      public override  void initialize( )
      {
         AV9gerador = "" ;
         AV17xDestcod = "" ;
         AV11LanledorVarget = new SdtLanledorVarget(context);
         GXt_char1 = "" ;
         AV12NomeMaquina = "" ;
         AV10dtSRV = (DateTime)(DateTime.MinValue) ;
         AV15txdt1 = (DateTime)(DateTime.MinValue) ;
         scmdbuf = "" ;
         P01H73_A3503txnome = new string[] {""} ;
         P01H73_A3609txgr = new string[] {""} ;
         P01H73_A3501txflag = new long[1] ;
         P01H73_A5985txref2 = new long[1] ;
         P01H73_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
         P01H73_A3502txref = new string[] {""} ;
         A3503txnome = "" ;
         A3609txgr = "" ;
         A7339txdt1 = (DateTime)(DateTime.MinValue) ;
         A3502txref = "" ;
         Gx_emsg = "" ;
         // Cursor slot 1 is the only one that returns rows, so it is the only slot bound to the
         // P01H73 buffers. Slots 0, 2 and 3 change tabtmp and get empty buffer lists.
         pr_default = new DataStoreProvider(context, new pserialpdv__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01H73_A3503txnome, P01H73_A3609txgr, P01H73_A3501txflag, P01H73_A5985txref2, P01H73_A7339txdt1, P01H73_A3502txref
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = (short)(0) ;
      }

      private short AV8destcod ;
      private short AV14SerialPDV ;
      /// <summary>
      /// This field is never reset in initialize. After a successful run it stays 1, so running the
      /// same instance again would skip the insert loop.
      /// </summary>
      private short AV13ok01 ;
      private int GX_INS479 ;
      /// <summary>
      /// The flag value written to and searched for in tabtmp, set in executePrivate.
      /// </summary>
      private long AV16txFlag ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private String AV9gerador ;
      private String AV17xDestcod ;
      private String GXt_char1 ;
      private String scmdbuf ;
      private String A3609txgr ;
      private String A3502txref ;
      private String Gx_emsg ;
      private DateTime AV10dtSRV ;
      private DateTime AV15txdt1 ;
      private DateTime A7339txdt1 ;
      private String AV12NomeMaquina ;
      private String A3503txnome ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_SerialPDV ;
      private IDataStoreProvider pr_default ;
      private String[] P01H73_A3503txnome ;
      private String[] P01H73_A3609txgr ;
      private long[] P01H73_A3501txflag ;
      private long[] P01H73_A5985txref2 ;
      private DateTime[] P01H73_A7339txdt1 ;
      private String[] P01H73_A3502txref ;
      /// <summary>
      /// Fetches the machine name when passed the key "NOMEMAQUINA". That name ties each
      /// reservation row to a machine.
      /// </summary>
      private SdtLanledorVarget AV11LanledorVarget ;
   }

}
