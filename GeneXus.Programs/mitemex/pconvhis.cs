/*
 * Builds a history text from a document number, series and names, and splits it into fixed-width
 * parts. The entry points copy the ref arguments into AV fields and call initialize, which clears
 * the work strings. executePrivate then trims and joins the first two history parts and runs
 * ptrocastr twice on the joined text, once with the marker "#" and once with "@". It cuts the
 * result to 100 characters and writes it back into the history fields, and the ref parameters are
 * refreshed from those fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Has no logic of its own; it only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pconvhis_wrapper : GXJWin
   {
      public pconvhis_wrapper( int handle ,
                               ModelContext context ) : base( handle, context)
      {
      }
   }
   public class pconvhis : GXWinProcedure
   {
      private int AV8doc ;
      private string AV9ser ;
      private string AV15nome ;
      private string AV19nomecon ;
      private string AV16xdoc ;
      private string AV18nome2 ;
      private string AV14his ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV17his500 ;
      private string AV10his1 ;
      private string AV11his2 ;
      private string AV12his3 ;
      private string AV13his4 ;
      private int aP0_doc ;
      private string aP1_ser ;
      private string aP2_nome ;
      private string aP3_nomecon ;
      private string aP4_his1 ;
      private string aP5_his2 ;
      private string aP6_his3 ;
      private string aP7_his4 ;
      /// <summary>
      /// Creates and owns a new GxContext with its data stores loaded; IsMain true makes cleanup
      /// close that context's connections.
      /// </summary>
      public pconvhis( int remoteHandle ,
                       ModelContext jContext )
         : base( remoteHandle , jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pconvhis( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pconvhis( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pconvhis( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: copies the eight arguments into fields, resets the work strings, runs
      /// the conversion, then writes every field back, so the caller sees his1 and his2 rewritten
      /// and his4 trimmed.
      /// </summary>
      public void execute( ref int aP0_doc ,
                           ref string aP1_ser ,
                           ref string aP2_nome ,
                           ref string aP3_nomecon ,
                           ref string aP4_his1 ,
                           ref string aP5_his2 ,
                           ref string aP6_his3 ,
                           ref string aP7_his4 )
      {
         this.AV8doc = aP0_doc;
         this.AV9ser = aP1_ser;
         this.AV15nome = aP2_nome;
         this.AV19nomecon = aP3_nomecon;
         this.AV10his1 = aP4_his1;
         this.AV11his2 = aP5_his2;
         this.AV12his3 = aP6_his3;
         this.AV13his4 = aP7_his4;
         initialize();
         executePrivate();
         aP0_doc=this.AV8doc;
         aP1_ser=this.AV9ser;
         aP2_nome=this.AV15nome;
         aP3_nomecon=this.AV19nomecon;
         aP4_his1=this.AV10his1;
         aP5_his2=this.AV11his2;
         aP6_his3=this.AV12his3;
         aP7_his4=this.AV13his4;
      }

      /// <summary>
      /// Performs the same run as execute, but hands back the fourth history value as the return
      /// value instead of through a parameter.
      /// </summary>
      public string executeUdp( ref int aP0_doc ,
                                ref string aP1_ser ,
                                ref string aP2_nome ,
                                ref string aP3_nomecon ,
                                ref string aP4_his1 ,
                                ref string aP5_his2 ,
                                ref string aP6_his3 )
      {
         this.AV8doc = aP0_doc;
         this.AV9ser = aP1_ser;
         this.AV15nome = aP2_nome;
         this.AV19nomecon = aP3_nomecon;
         this.AV10his1 = aP4_his1;
         this.AV11his2 = aP5_his2;
         this.AV12his3 = aP6_his3;
         this.AV13his4 = aP7_his4;
         initialize();
         executePrivate();
         aP0_doc=this.AV8doc;
         aP1_ser=this.AV9ser;
         aP2_nome=this.AV15nome;
         aP3_nomecon=this.AV19nomecon;
         aP4_his1=this.AV10his1;
         aP5_his2=this.AV11his2;
         aP6_his3=this.AV12his3;
         aP7_his4=this.AV13his4;
         return AV13his4 ;
      }

      /// <summary>
      /// Queues the run on the thread pool using a fresh pconvhis, whose context is configured from
      /// this one through SetSubmitInitialConfig, so the call returns without waiting for the
      /// conversion.
      /// </summary>
      public void executeSubmit( ref int aP0_doc ,
                                 ref string aP1_ser ,
                                 ref string aP2_nome ,
                                 ref string aP3_nomecon ,
                                 ref string aP4_his1 ,
                                 ref string aP5_his2 ,
                                 ref string aP6_his3 ,
                                 ref string aP7_his4 )
      {
         pconvhis objpconvhis;
         objpconvhis = new pconvhis();
         objpconvhis.AV8doc = aP0_doc;
         objpconvhis.AV9ser = aP1_ser;
         objpconvhis.AV15nome = aP2_nome;
         objpconvhis.AV19nomecon = aP3_nomecon;
         objpconvhis.AV10his1 = aP4_his1;
         objpconvhis.AV11his2 = aP5_his2;
         objpconvhis.AV12his3 = aP6_his3;
         objpconvhis.AV13his4 = aP7_his4;
         objpconvhis.context.SetSubmitInitialConfig(context);
         objpconvhis.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpconvhis);
         aP0_doc=this.AV8doc;
         aP1_ser=this.AV9ser;
         aP2_nome=this.AV15nome;
         aP3_nomecon=this.AV19nomecon;
         aP4_his1=this.AV10his1;
         aP5_his2=this.AV11his2;
         aP6_his3=this.AV12his3;
         aP7_his4=this.AV13his4;
      }

      /// <summary>
      /// Entry point for the thread-pool run: any exception is written to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((pconvhis)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
             throw ;
         }
      }

      private void executePrivate( )
      {
         // Str pads the number to width 8, so doc 123 gives "     123", and xdoc then becomes " "
         // + that + " " + ser, e.g. "      123 A" for series "A".
         AV16xdoc = StringUtil.Str( (decimal)(AV8doc), 8, 0);
         AV16xdoc = " "+AV16xdoc+" "+AV9ser;
         // Only nome is trimmed here; nomecon is appended as given after a single space.
         AV18nome2 = " "+StringUtil.Trim( AV15nome)+" "+AV19nomecon;
         AV14his = "";
         AV10his1 = StringUtil.Trim( AV10his1);
         AV11his2 = StringUtil.Trim( AV11his2);
         AV12his3 = StringUtil.Trim( AV12his3);
         AV13his4 = StringUtil.Trim( AV13his4);
         // Joins the trimmed his1 and his2 with a space as separator; his3 and his4 are trimmed
         // but are not part of the text.
         AV14his = StringUtil.Concat( AV10his1, AV11his2, " ");
         AV17his500 = AV14his;
         GXt_char1 = "#";
         // ptrocastr receives the text, the marker "#" and the document string, all by ref, and
         // the text is read back from AV17his500 afterward; the second call does the same with "@"
         // and the name string, so it works on the result of the first.
         new ptrocastr(context, remoteHandle, jContext ).execute( ref AV17his500, ref GXt_char1, ref AV16xdoc) ;
         GXt_char2 = "@";
         new ptrocastr(context, remoteHandle, jContext ).execute( ref AV17his500, ref GXt_char2, ref AV18nome2) ;
         // Cuts the text to 100 characters and then splits it at 1-based positions: his1 gets
         // characters 1 to 60 and his2 gets characters 61 to 100, so at most 40.
         AV14his = StringUtil.Substring( AV17his500, 1, 100);
         AV10his1 = StringUtil.Substring( AV14his, 1, 60);
         AV11his2 = StringUtil.Substring( AV14his, 61, 60);
         AV12his3 = StringUtil.Substring( AV14his, 121, 60);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; a shared context
         // stays open for its caller.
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
      /// Must run before executePrivate on each call, because the work strings and Gx_err are reset
      /// only here.
      /// </summary>
      public override void initialize( )
      {
         AV16xdoc = "";
         AV18nome2 = "";
         AV14his = "";
         AV17his500 = "";
         GXt_char1 = "";
         GXt_char2 = "";
         context.Gx_err = 0;
      }
   }

}
