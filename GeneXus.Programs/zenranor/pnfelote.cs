/*
 * Reads, creates or updates one NfeLote row for a given destcod and lot number, choosing the
 * action from the grava01 mode passed in. Callers reach the work through execute, executeUdp or
 * executeSubmit, which copy the ref arguments into AV fields, call initialize to build the
 * data-store provider and its fetch buffers, run executePrivate, and then copy the AV fields back
 * out. Mode 0 fetches the row into the AV fields. Any other mode first allocates a lot number when
 * none was given. Mode 1 then inserts a new row, and mode 3 merges the non-empty inputs into the
 * stored row. Every non-zero mode ends with a commit. All state lives in instance fields, so one
 * instance serves one call at a time.
 */
using System;
using GeneXus.Application;
using GeneXus.Application.Server;
using GeneXus.Application.Common;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Reports;
using GeneXus.Index;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Windows;
using System.Data.Common;
using System.Xml.Serialization;
using System.Windows.Forms;
using GxClasses.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds a single call's parameters (AV fields), the current row's column values (A
   /// fields) and the cursor fetch buffers, all shared by executePrivate, initialize and cleanup.
   /// </summary>
   public class pnfelote : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores and sets IsMain,
      /// so cleanup closes the connections this instance opened.
      /// </summary>
      public pnfelote( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to give the queued run
      /// its own context and connections.
      /// </summary>
      public pnfelote( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pnfelote( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and model context
      /// to the base class.
      /// </summary>
      public pnfelote( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is in/out, so after the call the caller sees the
      /// fetched row values (mode 0), the allocated lot number, and grava01 changed to 2 when a row
      /// was found in mode 0.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref long aP1_nfeLote ,
                           ref long aP2_NfeLnrRecibo ,
                           ref DateTime aP3_NfeLReciboData ,
                           ref short aP4_NfeLStatus01 ,
                           ref short aP5_NfeLEnvioStatus ,
                           ref string aP6_NfeLEnvioDesc ,
                           ref DateTime aP7_NfeLEnvioData ,
                           ref short aP8_NfeLRetornoStatus ,
                           ref string aP9_NfeLRetornoDesc ,
                           ref DateTime aP10_NfeLRetornoData ,
                           ref short aP11_NfeLusr ,
                           ref short aP12_NfeLusrEnvio ,
                           ref string aP13_nfeLversao ,
                           ref short aP14_grava01 ,
                           ref short aP15_reenvio01 )
      {
         // Arguments are staged in AV fields because executePrivate reads and writes only fields.
         this.AV9destcod = aP0_destcod;
         this.AV11nfeLote = aP1_nfeLote;
         this.AV15NfeLnrRecibo = aP2_NfeLnrRecibo;
         this.AV16NfeLReciboData = aP3_NfeLReciboData;
         this.AV20NfeLStatus01 = aP4_NfeLStatus01;
         this.AV14NfeLEnvioStatus = aP5_NfeLEnvioStatus;
         this.AV13NfeLEnvioDesc = aP6_NfeLEnvioDesc;
         this.AV12NfeLEnvioData = aP7_NfeLEnvioData;
         this.AV19NfeLRetornoStatus = aP8_NfeLRetornoStatus;
         this.AV18NfeLRetornoDesc = aP9_NfeLRetornoDesc;
         this.AV17NfeLRetornoData = aP10_NfeLRetornoData;
         this.AV21NfeLusr = aP11_NfeLusr;
         this.AV22NfeLusrEnvio = aP12_NfeLusrEnvio;
         this.AV25nfeLversao = aP13_nfeLversao;
         this.AV10grava01 = aP14_grava01;
         this.AV24reenvio01 = aP15_reenvio01;
         // initialize must run before executePrivate, since it creates pr_default and the fetch
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         // Copy-back step, so changes made by executePrivate reach the caller.
         aP0_destcod=this.AV9destcod;
         aP1_nfeLote=this.AV11nfeLote;
         aP2_NfeLnrRecibo=this.AV15NfeLnrRecibo;
         aP3_NfeLReciboData=this.AV16NfeLReciboData;
         aP4_NfeLStatus01=this.AV20NfeLStatus01;
         aP5_NfeLEnvioStatus=this.AV14NfeLEnvioStatus;
         aP6_NfeLEnvioDesc=this.AV13NfeLEnvioDesc;
         aP7_NfeLEnvioData=this.AV12NfeLEnvioData;
         aP8_NfeLRetornoStatus=this.AV19NfeLRetornoStatus;
         aP9_NfeLRetornoDesc=this.AV18NfeLRetornoDesc;
         aP10_NfeLRetornoData=this.AV17NfeLRetornoData;
         aP11_NfeLusr=this.AV21NfeLusr;
         aP12_NfeLusrEnvio=this.AV22NfeLusrEnvio;
         aP13_nfeLversao=this.AV25nfeLversao;
         aP14_grava01=this.AV10grava01;
         aP15_reenvio01=this.AV24reenvio01;
      }

      /// <summary>
      /// Variant with fifteen parameters that returns the resend flag as its result. The flag is
      /// loaded from the aP15_reenvio01 field rather than from an argument, and its final value is
      /// both written back to that field and returned.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref long aP1_nfeLote ,
                               ref long aP2_NfeLnrRecibo ,
                               ref DateTime aP3_NfeLReciboData ,
                               ref short aP4_NfeLStatus01 ,
                               ref short aP5_NfeLEnvioStatus ,
                               ref string aP6_NfeLEnvioDesc ,
                               ref DateTime aP7_NfeLEnvioData ,
                               ref short aP8_NfeLRetornoStatus ,
                               ref string aP9_NfeLRetornoDesc ,
                               ref DateTime aP10_NfeLRetornoData ,
                               ref short aP11_NfeLusr ,
                               ref short aP12_NfeLusrEnvio ,
                               ref string aP13_nfeLversao ,
                               ref short aP14_grava01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11nfeLote = aP1_nfeLote;
         this.AV15NfeLnrRecibo = aP2_NfeLnrRecibo;
         this.AV16NfeLReciboData = aP3_NfeLReciboData;
         this.AV20NfeLStatus01 = aP4_NfeLStatus01;
         this.AV14NfeLEnvioStatus = aP5_NfeLEnvioStatus;
         this.AV13NfeLEnvioDesc = aP6_NfeLEnvioDesc;
         this.AV12NfeLEnvioData = aP7_NfeLEnvioData;
         this.AV19NfeLRetornoStatus = aP8_NfeLRetornoStatus;
         this.AV18NfeLRetornoDesc = aP9_NfeLRetornoDesc;
         this.AV17NfeLRetornoData = aP10_NfeLRetornoData;
         this.AV21NfeLusr = aP11_NfeLusr;
         this.AV22NfeLusrEnvio = aP12_NfeLusrEnvio;
         this.AV25nfeLversao = aP13_nfeLversao;
         this.AV10grava01 = aP14_grava01;
         this.AV24reenvio01 = aP15_reenvio01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_nfeLote=this.AV11nfeLote;
         aP2_NfeLnrRecibo=this.AV15NfeLnrRecibo;
         aP3_NfeLReciboData=this.AV16NfeLReciboData;
         aP4_NfeLStatus01=this.AV20NfeLStatus01;
         aP5_NfeLEnvioStatus=this.AV14NfeLEnvioStatus;
         aP6_NfeLEnvioDesc=this.AV13NfeLEnvioDesc;
         aP7_NfeLEnvioData=this.AV12NfeLEnvioData;
         aP8_NfeLRetornoStatus=this.AV19NfeLRetornoStatus;
         aP9_NfeLRetornoDesc=this.AV18NfeLRetornoDesc;
         aP10_NfeLRetornoData=this.AV17NfeLRetornoData;
         aP11_NfeLusr=this.AV21NfeLusr;
         aP12_NfeLusrEnvio=this.AV22NfeLusrEnvio;
         aP13_nfeLversao=this.AV25nfeLversao;
         aP14_grava01=this.AV10grava01;
         aP15_reenvio01=this.AV24reenvio01;
         // The return value is the resend flag as it stands after executePrivate has run.
         return AV24reenvio01 ;
      }

      /// <summary>
      /// Asynchronous entry point: the work runs on a thread-pool thread in a new instance, and
      /// this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref long aP1_nfeLote ,
                                 ref long aP2_NfeLnrRecibo ,
                                 ref DateTime aP3_NfeLReciboData ,
                                 ref short aP4_NfeLStatus01 ,
                                 ref short aP5_NfeLEnvioStatus ,
                                 ref string aP6_NfeLEnvioDesc ,
                                 ref DateTime aP7_NfeLEnvioData ,
                                 ref short aP8_NfeLRetornoStatus ,
                                 ref string aP9_NfeLRetornoDesc ,
                                 ref DateTime aP10_NfeLRetornoData ,
                                 ref short aP11_NfeLusr ,
                                 ref short aP12_NfeLusrEnvio ,
                                 ref string aP13_nfeLversao ,
                                 ref short aP14_grava01 ,
                                 ref short aP15_reenvio01 )
      {
         pnfelote objpnfelote;
         objpnfelote = new pnfelote();
         objpnfelote.AV9destcod = aP0_destcod;
         objpnfelote.AV11nfeLote = aP1_nfeLote;
         objpnfelote.AV15NfeLnrRecibo = aP2_NfeLnrRecibo;
         objpnfelote.AV16NfeLReciboData = aP3_NfeLReciboData;
         objpnfelote.AV20NfeLStatus01 = aP4_NfeLStatus01;
         objpnfelote.AV14NfeLEnvioStatus = aP5_NfeLEnvioStatus;
         objpnfelote.AV13NfeLEnvioDesc = aP6_NfeLEnvioDesc;
         objpnfelote.AV12NfeLEnvioData = aP7_NfeLEnvioData;
         objpnfelote.AV19NfeLRetornoStatus = aP8_NfeLRetornoStatus;
         objpnfelote.AV18NfeLRetornoDesc = aP9_NfeLRetornoDesc;
         objpnfelote.AV17NfeLRetornoData = aP10_NfeLRetornoData;
         objpnfelote.AV21NfeLusr = aP11_NfeLusr;
         objpnfelote.AV22NfeLusrEnvio = aP12_NfeLusrEnvio;
         objpnfelote.AV25nfeLversao = aP13_nfeLversao;
         objpnfelote.AV10grava01 = aP14_grava01;
         objpnfelote.AV24reenvio01 = aP15_reenvio01;
         // The new instance's own context receives this context's submit configuration before it
         // runs.
         objpnfelote.context.SetSubmitInitialConfig(context);
         objpnfelote.initialize();
         // The new instance is initialized on this thread and then handed to executePrivateCatch
         // as the thread-pool state object.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpnfelote );
         // These ref arguments are filled from this instance's fields, not from the queued
         // instance, so they do not carry the background run's results.
         aP0_destcod=this.AV9destcod;
         aP1_nfeLote=this.AV11nfeLote;
         aP2_NfeLnrRecibo=this.AV15NfeLnrRecibo;
         aP3_NfeLReciboData=this.AV16NfeLReciboData;
         aP4_NfeLStatus01=this.AV20NfeLStatus01;
         aP5_NfeLEnvioStatus=this.AV14NfeLEnvioStatus;
         aP6_NfeLEnvioDesc=this.AV13NfeLEnvioDesc;
         aP7_NfeLEnvioData=this.AV12NfeLEnvioData;
         aP8_NfeLRetornoStatus=this.AV19NfeLRetornoStatus;
         aP9_NfeLRetornoDesc=this.AV18NfeLRetornoDesc;
         aP10_NfeLRetornoData=this.AV17NfeLRetornoData;
         aP11_NfeLusr=this.AV21NfeLusr;
         aP12_NfeLusrEnvio=this.AV22NfeLusrEnvio;
         aP13_nfeLversao=this.AV25nfeLversao;
         aP14_grava01=this.AV10grava01;
         aP15_reenvio01=this.AV24reenvio01;
      }

      /// <summary>
      /// Thread-pool callback: it casts the state object back to pnfelote and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfelote)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source label before being
            // rethrown on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV10grava01. Mode 0 reads the row without committing. Any other value
      /// allocates a lot number when needed, inserts on 1, merges on 3, and then commits. Other
      /// non-zero values, such as 2, only allocate (when the lot is 0) and commit.
      /// </summary>
      private void executePrivate( )
      {
         // Read mode: look up the row keyed by destcod and lot number and return its columns
         // through the AV fields.
         if ( AV10grava01 == 0 )
         {
            /* Using cursor P00MW2 */
            pr_default.execute(0, new Object[] {AV9destcod, AV11nfeLote});
            // Status 101 means no more rows. The loop body ends with break, so at most the first
            // matching row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A8582NfeLtipo = P00MW2_A8582NfeLtipo[0];
               A6082NfeLote = P00MW2_A6082NfeLote[0];
               A1destcod = P00MW2_A1destcod[0];
               A6071NfeLnrRecibo = P00MW2_A6071NfeLnrRecibo[0];
               A6081NfeLReciboData = P00MW2_A6081NfeLReciboData[0];
               A6072NfeLStatus01 = P00MW2_A6072NfeLStatus01[0];
               A6073NfeLEnvioStatus = P00MW2_A6073NfeLEnvioStatus[0];
               A6074NfeLEnvioDesc = P00MW2_A6074NfeLEnvioDesc[0];
               A6079NfeLEnvioData = P00MW2_A6079NfeLEnvioData[0];
               A6075NfeLRetornoStatus = P00MW2_A6075NfeLRetornoStatus[0];
               A6076NfeLRetornoDesc = P00MW2_A6076NfeLRetornoDesc[0];
               A6080NfeLRetornoData = P00MW2_A6080NfeLRetornoData[0];
               A6077NfeLusr = P00MW2_A6077NfeLusr[0];
               A6078NfeLusrEnvio = P00MW2_A6078NfeLusrEnvio[0];
               // Only these columns are copied out. NfeLtipo is read into its A field but not
               // returned, and the version field is left as the caller passed it.
               AV15NfeLnrRecibo = A6071NfeLnrRecibo;
               AV16NfeLReciboData = A6081NfeLReciboData;
               AV20NfeLStatus01 = A6072NfeLStatus01;
               AV14NfeLEnvioStatus = A6073NfeLEnvioStatus;
               AV13NfeLEnvioDesc = A6074NfeLEnvioDesc;
               AV12NfeLEnvioData = A6079NfeLEnvioData;
               AV19NfeLRetornoStatus = A6075NfeLRetornoStatus;
               AV18NfeLRetornoDesc = A6076NfeLRetornoDesc;
               AV17NfeLRetornoData = A6080NfeLRetornoData;
               AV21NfeLusr = A6077NfeLusr;
               AV22NfeLusrEnvio = A6078NfeLusrEnvio;
               // Setting grava01 to 2 tells the caller a row was found. When nothing matches,
               // grava01 stays 0 and the AV fields keep their input values.
               AV10grava01 = 2;
               break;
            }
            // Read mode closes its cursor and cleans up here without calling CommitDataStores.
            pr_default.close(0);
            this.cleanup();
         }
         else
         {
            // A lot number of 0 asks for a new one. This check runs for every non-zero mode, so a
            // mode-3 call with lot 0 looks up the freshly allocated number.
            if ( AV11nfeLote == 0 )
            {
               GXt_char1 = "NFELOTE";
               // pserialtab12n takes destcod and the fixed key "NFELOTE" by ref and returns the
               // next serial in AV23serial12, which becomes the lot number.
               new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV23serial12) ;
               AV11nfeLote = AV23serial12;
            }
            // Insert mode: a new lot starts with no receipt, send or return data. Only the
            // destcod, lot number, Status01 and NfeLusr inputs are kept.
            if ( AV10grava01 == 1 )
            {
               // These resets also flow back to the caller through the ref arguments, so after an
               // insert the caller sees zero, empty and DateTime.MinValue for these fields.
               AV15NfeLnrRecibo = 0;
               AV16NfeLReciboData = DateTime.MinValue;
               AV14NfeLEnvioStatus = 0;
               AV13NfeLEnvioDesc = "";
               AV12NfeLEnvioData = DateTime.MinValue;
               AV19NfeLRetornoStatus = 0;
               AV18NfeLRetornoDesc = "";
               AV17NfeLRetornoData = DateTime.MinValue;
               AV22NfeLusrEnvio = 0;
               // The row is only inserted for a positive lot number. If allocation yields 0,
               // nothing is written, yet the commit below still runs.
               if ( AV11nfeLote > 0 )
               {
                  A1destcod = AV9destcod;
                  A6082NfeLote = AV11nfeLote;
                  A6071NfeLnrRecibo = AV15NfeLnrRecibo;
                  A6081NfeLReciboData = AV16NfeLReciboData;
                  A6072NfeLStatus01 = AV20NfeLStatus01;
                  A6073NfeLEnvioStatus = AV14NfeLEnvioStatus;
                  A6074NfeLEnvioDesc = AV13NfeLEnvioDesc;
                  A6079NfeLEnvioData = AV12NfeLEnvioData;
                  A6075NfeLRetornoStatus = AV19NfeLRetornoStatus;
                  A6076NfeLRetornoDesc = AV18NfeLRetornoDesc;
                  A6080NfeLRetornoData = AV17NfeLRetornoData;
                  A6077NfeLusr = AV21NfeLusr;
                  A6078NfeLusrEnvio = AV22NfeLusrEnvio;
                  // A new row always gets an empty version and NfeLtipo 0, whatever the caller
                  // passed in nfeLversao.
                  A6489nfeLversao = "";
                  A8582NfeLtipo = 0;
                  /* Using cursor P00MW3 */
                  pr_default.execute(1, new Object[] {A1destcod, A6082NfeLote, A6071NfeLnrRecibo, A6072NfeLStatus01, A6073NfeLEnvioStatus, A6074NfeLEnvioDesc, A6075NfeLRetornoStatus, A6076NfeLRetornoDesc, A6077NfeLusr, A6078NfeLusrEnvio, A6079NfeLEnvioData, A6080NfeLRetornoData, A6081NfeLReciboData, A6489nfeLversao, A8582NfeLtipo});
                  // The insert on cursor 1 has just run. Its status is checked below, after the
                  // cursor is closed.
                  pr_default.close(1);
                  // The table is marked as updated in the smart cache whether or not the insert
                  // succeeded.
                  dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
                  // Status 1 from the insert cursor sets Gx_err to 1 and loads the GXM_noupdate
                  // message. Any other status clears the error.
                  if ( (pr_default.getStatus(1) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            // Merge mode: read the stored row, overlay only the inputs that carry a value, then
            // write the whole row back.
            if ( AV10grava01 == 3 )
            {
               /* Using cursor P00MW4 */
               pr_default.execute(2, new Object[] {AV9destcod, AV11nfeLote});
               // As in read mode, only the first matching row is processed (break below). If no
               // row matches, nothing is updated.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A8582NfeLtipo = P00MW4_A8582NfeLtipo[0];
                  A6082NfeLote = P00MW4_A6082NfeLote[0];
                  A1destcod = P00MW4_A1destcod[0];
                  A6071NfeLnrRecibo = P00MW4_A6071NfeLnrRecibo[0];
                  A6081NfeLReciboData = P00MW4_A6081NfeLReciboData[0];
                  A6072NfeLStatus01 = P00MW4_A6072NfeLStatus01[0];
                  A6073NfeLEnvioStatus = P00MW4_A6073NfeLEnvioStatus[0];
                  A6074NfeLEnvioDesc = P00MW4_A6074NfeLEnvioDesc[0];
                  A6079NfeLEnvioData = P00MW4_A6079NfeLEnvioData[0];
                  A6075NfeLRetornoStatus = P00MW4_A6075NfeLRetornoStatus[0];
                  A6076NfeLRetornoDesc = P00MW4_A6076NfeLRetornoDesc[0];
                  A6080NfeLRetornoData = P00MW4_A6080NfeLRetornoData[0];
                  A6077NfeLusr = P00MW4_A6077NfeLusr[0];
                  A6078NfeLusrEnvio = P00MW4_A6078NfeLusrEnvio[0];
                  A6489nfeLversao = P00MW4_A6489nfeLversao[0];
                  // Each input replaces the stored column only when it is "set": numbers above 0,
                  // dates other than DateTime.MinValue, strings that are non-blank after Trim. For
                  // example, passing NfeLStatus01 = 0 keeps the stored status, while 5 overwrites
                  // it.
                  if ( AV15NfeLnrRecibo > 0 )
                  {
                     A6071NfeLnrRecibo = AV15NfeLnrRecibo;
                  }
                  if ( DateTime.MinValue != AV16NfeLReciboData )
                  {
                     A6081NfeLReciboData = AV16NfeLReciboData;
                  }
                  if ( AV20NfeLStatus01 > 0 )
                  {
                     A6072NfeLStatus01 = AV20NfeLStatus01;
                  }
                  if ( AV14NfeLEnvioStatus > 0 )
                  {
                     A6073NfeLEnvioStatus = AV14NfeLEnvioStatus;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV13NfeLEnvioDesc), "") != 0 )
                  {
                     A6074NfeLEnvioDesc = AV13NfeLEnvioDesc;
                  }
                  if ( DateTime.MinValue != AV12NfeLEnvioData )
                  {
                     A6079NfeLEnvioData = AV12NfeLEnvioData;
                  }
                  // When reenvio01 is 1, the return status, description and date are always
                  // overwritten, even with 0, blank or DateTime.MinValue, so a resend can clear
                  // the previous response. For example, reenvio01 = 1 with NfeLRetornoStatus = 0
                  // stores 0.
                  if ( (AV19NfeLRetornoStatus > 0) || ( AV24reenvio01 == 1 ) )
                  {
                     A6075NfeLRetornoStatus = AV19NfeLRetornoStatus;
                  }
                  if ( (StringUtil.StrCmp(StringUtil.Trim( AV18NfeLRetornoDesc), "") != 0) || ( AV24reenvio01 == 1 ) )
                  {
                     A6076NfeLRetornoDesc = AV18NfeLRetornoDesc;
                  }
                  if ( (DateTime.MinValue != AV17NfeLRetornoData) || ( AV24reenvio01 == 1 ) )
                  {
                     A6080NfeLRetornoData = AV17NfeLRetornoData;
                  }
                  if ( AV21NfeLusr > 0 )
                  {
                     A6077NfeLusr = AV21NfeLusr;
                  }
                  if ( AV22NfeLusrEnvio > 0 )
                  {
                     A6078NfeLusrEnvio = AV22NfeLusrEnvio;
                  }
                  // The version follows the same resend rule: it is overwritten by a non-blank
                  // input, or by any input when reenvio01 is 1.
                  if ( (StringUtil.StrCmp(StringUtil.Trim( AV25nfeLversao), "") != 0) || ( AV24reenvio01 == 1 ) )
                  {
                     A6489nfeLversao = AV25nfeLversao;
                  }
                  /* Using cursor P00MW5 */
                  pr_default.execute(3, new Object[] {A6071NfeLnrRecibo, A6081NfeLReciboData, A6072NfeLStatus01, A6073NfeLEnvioStatus, A6074NfeLEnvioDesc, A6079NfeLEnvioData, A6075NfeLRetornoStatus, A6076NfeLRetornoDesc, A6080NfeLRetornoData, A6077NfeLusr, A6078NfeLusrEnvio, A6489nfeLversao, A1destcod, A6082NfeLote});
                  // Cursor 3 has just written all twelve data columns back, keyed by the row's own
                  // destcod and lot number.
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
                  // Leaves after the single update. Cursor 2 is then closed outside the loop.
                  break;
               }
               pr_default.close(2);
            }
            // Commits the insert or update. This line is also reached when nothing was written, as
            // in mode 2 or a failed lookup.
            context.CommitDataStores("PNFeLote");
            this.cleanup();
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only for a standalone instance, then
      /// calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Instances built with a caller's context leave its connections open for the caller.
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
      /// Allocates the one-element fetch buffers and registers them with pr_default, resets the
      /// string and date fields, and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each P00MW2 array has exactly one slot, because the cursor fills element 0 with the
         // current row's column.
         P00MW2_A8582NfeLtipo = new int[1] ;
         P00MW2_A6082NfeLote = new long[1] ;
         P00MW2_A1destcod = new short[1] ;
         P00MW2_A6071NfeLnrRecibo = new long[1] ;
         // Date and string buffers start as DateTime.MinValue and "", the same values the merge
         // logic treats as "not set".
         P00MW2_A6081NfeLReciboData = new DateTime[] {DateTime.MinValue} ;
         P00MW2_A6072NfeLStatus01 = new short[1] ;
         P00MW2_A6073NfeLEnvioStatus = new short[1] ;
         P00MW2_A6074NfeLEnvioDesc = new string[] {""} ;
         P00MW2_A6079NfeLEnvioData = new DateTime[] {DateTime.MinValue} ;
         P00MW2_A6075NfeLRetornoStatus = new short[1] ;
         P00MW2_A6076NfeLRetornoDesc = new string[] {""} ;
         P00MW2_A6080NfeLRetornoData = new DateTime[] {DateTime.MinValue} ;
         P00MW2_A6077NfeLusr = new short[1] ;
         P00MW2_A6078NfeLusrEnvio = new short[1] ;
         A6081NfeLReciboData = DateTime.MinValue;
         A6074NfeLEnvioDesc = "";
         A6079NfeLEnvioData = DateTime.MinValue;
         A6076NfeLRetornoDesc = "";
         A6080NfeLRetornoData = DateTime.MinValue;
         GXt_char1 = "";
         A6489nfeLversao = "";
         Gx_emsg = "";
         P00MW4_A8582NfeLtipo = new int[1] ;
         P00MW4_A6082NfeLote = new long[1] ;
         P00MW4_A1destcod = new short[1] ;
         P00MW4_A6071NfeLnrRecibo = new long[1] ;
         P00MW4_A6081NfeLReciboData = new DateTime[] {DateTime.MinValue} ;
         P00MW4_A6072NfeLStatus01 = new short[1] ;
         P00MW4_A6073NfeLEnvioStatus = new short[1] ;
         P00MW4_A6074NfeLEnvioDesc = new string[] {""} ;
         P00MW4_A6079NfeLEnvioData = new DateTime[] {DateTime.MinValue} ;
         P00MW4_A6075NfeLRetornoStatus = new short[1] ;
         P00MW4_A6076NfeLRetornoDesc = new string[] {""} ;
         P00MW4_A6080NfeLRetornoData = new DateTime[] {DateTime.MinValue} ;
         P00MW4_A6077NfeLusr = new short[1] ;
         P00MW4_A6078NfeLusrEnvio = new short[1] ;
         P00MW4_A6489nfeLversao = new string[] {""} ;
         // The outer array is indexed by cursor number: 0 (read), 1 (insert), 2 (read for update)
         // and 3 (update). The two write cursors have empty buffer lists because they return no
         // columns. The order of buffers inside each list must match the column order the cursor
         // fetches.
         pr_default = new DataStoreProvider(context, new pnfelote__default(),
            new Object[][] {
                new Object[] {
               P00MW2_A8582NfeLtipo, P00MW2_A6082NfeLote, P00MW2_A1destcod, P00MW2_A6071NfeLnrRecibo, P00MW2_A6081NfeLReciboData, P00MW2_A6072NfeLStatus01, P00MW2_A6073NfeLEnvioStatus, P00MW2_A6074NfeLEnvioDesc, P00MW2_A6079NfeLEnvioData, P00MW2_A6075NfeLRetornoStatus,
               P00MW2_A6076NfeLRetornoDesc, P00MW2_A6080NfeLRetornoData, P00MW2_A6077NfeLusr, P00MW2_A6078NfeLusrEnvio
               }
               , new Object[] {
               }
               , new Object[] {
               P00MW4_A8582NfeLtipo, P00MW4_A6082NfeLote, P00MW4_A1destcod, P00MW4_A6071NfeLnrRecibo, P00MW4_A6081NfeLReciboData, P00MW4_A6072NfeLStatus01, P00MW4_A6073NfeLEnvioStatus, P00MW4_A6074NfeLEnvioDesc, P00MW4_A6079NfeLEnvioData, P00MW4_A6075NfeLRetornoStatus,
               P00MW4_A6076NfeLRetornoDesc, P00MW4_A6080NfeLRetornoData, P00MW4_A6077NfeLusr, P00MW4_A6078NfeLusrEnvio, P00MW4_A6489nfeLversao
               }
               , new Object[] {
               }
            }
         );
         // A fresh run starts with no error flagged.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's parameters while executePrivate runs. grava01 selects the mode,
      /// and reenvio01 = 1 forces the return and version fields to be overwritten in merge mode.
      /// </summary>
      private short AV9destcod ;
      private short AV20NfeLStatus01 ;
      private short AV14NfeLEnvioStatus ;
      private short AV19NfeLRetornoStatus ;
      private short AV21NfeLusr ;
      private short AV22NfeLusrEnvio ;
      private short AV10grava01 ;
      private short AV24reenvio01 ;
      /// <summary>
      /// A fields hold the current NfeLote row's columns. They are filled from the fetch buffers,
      /// or set from AV fields before an insert or update.
      /// </summary>
      private short A1destcod ;
      private short A6072NfeLStatus01 ;
      private short A6073NfeLEnvioStatus ;
      private short A6075NfeLRetornoStatus ;
      private short A6077NfeLusr ;
      private short A6078NfeLusrEnvio ;
      private int A8582NfeLtipo ;
      private int GX_INS484 ;
      private long AV11nfeLote ;
      private long AV15NfeLnrRecibo ;
      private long A6082NfeLote ;
      private long A6071NfeLnrRecibo ;
      private long AV23serial12 ;
      private string AV13NfeLEnvioDesc ;
      private string AV18NfeLRetornoDesc ;
      private string AV25nfeLversao ;
      private string scmdbuf ;
      private string A6074NfeLEnvioDesc ;
      private string A6076NfeLRetornoDesc ;
      private string GXt_char1 ;
      private string A6489nfeLversao ;
      private string Gx_emsg ;
      private DateTime AV16NfeLReciboData ;
      private DateTime AV12NfeLEnvioData ;
      private DateTime AV17NfeLRetornoData ;
      private DateTime A6081NfeLReciboData ;
      private DateTime A6079NfeLEnvioData ;
      private DateTime A6080NfeLRetornoData ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the entry-point parameters. executeUdp reads the resend flag
      /// from aP15_reenvio01 and writes its final value back to it.
      /// </summary>
      private short aP0_destcod ;
      private long aP1_nfeLote ;
      private long aP2_NfeLnrRecibo ;
      private DateTime aP3_NfeLReciboData ;
      private short aP4_NfeLStatus01 ;
      private short aP5_NfeLEnvioStatus ;
      private string aP6_NfeLEnvioDesc ;
      private DateTime aP7_NfeLEnvioData ;
      private short aP8_NfeLRetornoStatus ;
      private string aP9_NfeLRetornoDesc ;
      private DateTime aP10_NfeLRetornoData ;
      private short aP11_NfeLusr ;
      private short aP12_NfeLusrEnvio ;
      private string aP13_nfeLversao ;
      private short aP14_grava01 ;
      private short aP15_reenvio01 ;
      /// <summary>
      /// Created in initialize. The index passed to execute, close and getStatus chooses which
      /// cursor to use.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0 (read mode). Element 0 receives each fetched column before the
      /// row loop copies it into the matching A field.
      /// </summary>
      private int[] P00MW2_A8582NfeLtipo ;
      private long[] P00MW2_A6082NfeLote ;
      private short[] P00MW2_A1destcod ;
      private long[] P00MW2_A6071NfeLnrRecibo ;
      private DateTime[] P00MW2_A6081NfeLReciboData ;
      private short[] P00MW2_A6072NfeLStatus01 ;
      private short[] P00MW2_A6073NfeLEnvioStatus ;
      private string[] P00MW2_A6074NfeLEnvioDesc ;
      private DateTime[] P00MW2_A6079NfeLEnvioData ;
      private short[] P00MW2_A6075NfeLRetornoStatus ;
      private string[] P00MW2_A6076NfeLRetornoDesc ;
      private DateTime[] P00MW2_A6080NfeLRetornoData ;
      private short[] P00MW2_A6077NfeLusr ;
      private short[] P00MW2_A6078NfeLusrEnvio ;
      /// <summary>
      /// Fetch buffers for cursor 2 (merge mode). Unlike the cursor 0 set, these include the
      /// version column, which the update writes back.
      /// </summary>
      private int[] P00MW4_A8582NfeLtipo ;
      private long[] P00MW4_A6082NfeLote ;
      private short[] P00MW4_A1destcod ;
      private long[] P00MW4_A6071NfeLnrRecibo ;
      private DateTime[] P00MW4_A6081NfeLReciboData ;
      private short[] P00MW4_A6072NfeLStatus01 ;
      private short[] P00MW4_A6073NfeLEnvioStatus ;
      private string[] P00MW4_A6074NfeLEnvioDesc ;
      private DateTime[] P00MW4_A6079NfeLEnvioData ;
      private short[] P00MW4_A6075NfeLRetornoStatus ;
      private string[] P00MW4_A6076NfeLRetornoDesc ;
      private DateTime[] P00MW4_A6080NfeLRetornoData ;
      private short[] P00MW4_A6077NfeLusr ;
      private short[] P00MW4_A6078NfeLusrEnvio ;
      private string[] P00MW4_A6489nfeLversao ;
   }

}
