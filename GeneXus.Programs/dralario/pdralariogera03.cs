/*
 * Runs one step of replication generation. The nine caller values (RPL, RPLfim, RPLseq, the
 * dataI/dataF dates, usr, ttLinhas, sep and achouReg01) are copied into instance fields before the
 * run and copied back after it, because executePrivate works only on those fields. executePrivate
 * fills AV17ultReset through pseriallg8 and then runs subroutines S111, S261 and S281 in that
 * order. Any of these subroutines can end the run early. Otherwise the nine values go by ref to
 * pdralariogera04. executeSubmit runs the same work on a thread-pool thread with a separate
 * instance.
 */
using System;
using Microsoft.Win32.SafeHandles;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using GeneXus.Windows.Security;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.SqlHelper;
using GeneXus.WebServices;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class pdralariogera03 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, loads the data stores and sets the theme before taking the
      /// "Default" store, so this instance runs as the main program with its own connection setup.
      /// </summary>
      public pdralariogera03( int remoteHandle ,
                              com.genexus.ModelContext jContext )
         :base( remoteHandle ,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pdralariogera03()
         :base()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and its "Default" data store instead of building new ones, and
      /// IsMain false marks the run as nested inside another program.
      /// </summary>
      public pdralariogera03( IGxContext context )
         :base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public pdralariogera03(IGxContext context,
                           int remoteHandle,
                           com.genexus.ModelContext jContext)
         :base( remoteHandle,jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_RPL ,
                           ref short aP1_RPLfim ,
                           ref short aP2_RPLseq ,
                           ref DateTime aP3_dataI ,
                           ref DateTime aP4_dataF ,
                           ref short aP5_usr ,
                           ref long aP6_ttLinhas ,
                           ref string aP7_sep ,
                           ref short aP8_achouReg01 )
      {
         // The ref inputs must reach the fields before initialize and executePrivate run, since
         // every later step reads the fields and not the parameters.
         this.AV12RPL = aP0_RPL;
         this.AV13RPLfim = aP1_RPLfim;
         this.AV14RPLseq = aP2_RPLseq;
         this.AV23dataI = aP3_dataI;
         this.AV24dataF = aP4_dataF;
         this.AV18usr = aP5_usr;
         this.AV16ttLinhas = aP6_ttLinhas;
         this.AV15sep = aP7_sep;
         this.AV29achouReg01 = aP8_achouReg01;
         initialize();
         executePrivate();
         // Copying the fields back gives each ref parameter whatever executePrivate, its
         // subroutines or pdralariogera04 left in it.
         aP0_RPL=this.AV12RPL;
         aP1_RPLfim=this.AV13RPLfim;
         aP2_RPLseq=this.AV14RPLseq;
         aP3_dataI=this.AV23dataI;
         aP4_dataF=this.AV24dataF;
         aP5_usr=this.AV18usr;
         aP6_ttLinhas=this.AV16ttLinhas;
         aP7_sep=this.AV15sep;
         aP8_achouReg01=this.AV29achouReg01;
      }

      /// <summary>
      /// Runs the same sequence as execute but has no ref parameter for the found flag and returns
      /// AV29achouReg01 as the method result instead.
      /// </summary>
      public short executeUdp( ref short aP0_RPL ,
                               ref short aP1_RPLfim ,
                               ref short aP2_RPLseq ,
                               ref DateTime aP3_dataI ,
                               ref DateTime aP4_dataF ,
                               ref short aP5_usr ,
                               ref long aP6_ttLinhas ,
                               ref string aP7_sep )
      {
         this.AV12RPL = aP0_RPL;
         this.AV13RPLfim = aP1_RPLfim;
         this.AV14RPLseq = aP2_RPLseq;
         this.AV23dataI = aP3_dataI;
         this.AV24dataF = aP4_dataF;
         this.AV18usr = aP5_usr;
         this.AV16ttLinhas = aP6_ttLinhas;
         this.AV15sep = aP7_sep;
         this.AV29achouReg01 = aP8_achouReg01;
         initialize();
         executePrivate();
         aP0_RPL=this.AV12RPL;
         aP1_RPLfim=this.AV13RPLfim;
         aP2_RPLseq=this.AV14RPLseq;
         aP3_dataI=this.AV23dataI;
         aP4_dataF=this.AV24dataF;
         aP5_usr=this.AV18usr;
         aP6_ttLinhas=this.AV16ttLinhas;
         aP7_sep=this.AV15sep;
         aP8_achouReg01=this.AV29achouReg01;
         return AV29achouReg01 ;
      }

      public void executeSubmit( ref short aP0_RPL ,
                                 ref short aP1_RPLfim ,
                                 ref short aP2_RPLseq ,
                                 ref DateTime aP3_dataI ,
                                 ref DateTime aP4_dataF ,
                                 ref short aP5_usr ,
                                 ref long aP6_ttLinhas ,
                                 ref string aP7_sep ,
                                 ref short aP8_achouReg01 )
      {
         // A fresh instance built by the parameterless constructor carries the inputs, so the
         // background run has fields and a context of its own.
         pdralariogera03 objpdralariogera03;
         objpdralariogera03 = new pdralariogera03();
         objpdralariogera03.AV12RPL = aP0_RPL;
         objpdralariogera03.AV13RPLfim = aP1_RPLfim;
         objpdralariogera03.AV14RPLseq = aP2_RPLseq;
         objpdralariogera03.AV23dataI = aP3_dataI;
         objpdralariogera03.AV24dataF = aP4_dataF;
         objpdralariogera03.AV18usr = aP5_usr;
         objpdralariogera03.AV16ttLinhas = aP6_ttLinhas;
         objpdralariogera03.AV15sep = aP7_sep;
         objpdralariogera03.AV29achouReg01 = aP8_achouReg01;
         // SetSubmitInitialConfig hands the caller's context settings to the new instance's
         // context, and this must happen before initialize.
         objpdralariogera03.context.SetSubmitInitialConfig(context);
         objpdralariogera03.initialize();
         // QueueUserWorkItem returns at once and the submitted instance runs later on a pool
         // thread, so this method does not wait for that run to finish.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpdralariogera03);
         aP0_RPL=this.AV12RPL;
         aP1_RPLfim=this.AV13RPLfim;
         aP2_RPLseq=this.AV14RPLseq;
         aP3_dataI=this.AV23dataI;
         aP4_dataF=this.AV24dataF;
         aP5_usr=this.AV18usr;
         aP6_ttLinhas=this.AV16ttLinhas;
         aP7_sep=this.AV15sep;
         aP8_achouReg01=this.AV29achouReg01;
      }

      /// <summary>
      /// Entry point for the pool thread; any exception from executePrivate is written to the event
      /// log under a fixed source label and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdralariogera03)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // pseriallg8 takes all its arguments by ref, so the fixed values travel through GXt_
         // temporaries. Only AV17ultReset is kept afterwards, and whatever the call leaves in the
         // temporaries is never read here.
         GXt_char1 = "L";
         GXt_int2 = 0;
         GXt_char3 = "RPL-RESET";
         GXt_int4 = 0;
         GXt_int5 = 0;
         GXt_char6 = "";
         GXt_char7 = "";
         new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV17ultReset, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7) ;
         // Shows the progress text through jContext before the long-running subroutines start.
         jContext.msgStatus("Gerando replicação...!");
         /* Execute user subroutine: S111 */
         S111 ();
         // A subroutine sets returnInSub to stop the procedure; after each call this check runs
         // cleanup and returns, which skips the later subroutines and pdralariogera04.
         if (returnInSub) { cleanup(); return; }
         /* Execute user subroutine: S261 */
         S261 ();
         if (returnInSub) { cleanup(); return; }
         /* Execute user subroutine: S281 */
         S281 ();
         if (returnInSub) { cleanup(); return; }
         // The working fields go by ref, so anything pdralariogera04 changes, such as achouReg01
         // or ttLinhas, is what execute later copies back to the caller.
         new pdralariogera04(context, remoteHandle, jContext ).execute( ref  AV12RPL, ref  AV13RPLfim, ref  AV14RPLseq, ref  AV23dataI, ref  AV24dataF, ref  AV18usr, ref  AV16ttLinhas, ref  AV15sep, ref  AV29achouReg01) ;
         cleanup();
      }

   }

}
