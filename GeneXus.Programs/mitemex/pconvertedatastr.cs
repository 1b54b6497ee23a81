/*
 * Splits a DateTime into three strings: the day and month as two-digit zero-padded text, and the
 * year as unpadded digits. An unset date gives three empty strings. execute copies its ref
 * arguments into the AV fields, resets scratch state in initialize, runs executePrivate and copies
 * the fields back. executeUdp follows the same path and returns the year. executeSubmit fills a
 * fresh instance and runs it on a thread-pool worker. Every run ends in cleanup, which closes
 * connections only when the instance owns its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pconvertedatastr_wrapper : GeneXus.Windows.GXJWin
   {
      public pconvertedatastr_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

   public class pconvertedatastr : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction builds and owns a new context, so IsMain is true and cleanup will
      /// close its connections.
      /// </summary>
      public pconvertedatastr( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("BelleVolassic");
      }

      public pconvertedatastr( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded construction reuses the caller's context, and IsMain false keeps cleanup from
      /// closing connections the caller still needs.
      /// </summary>
      public pconvertedatastr( GeneXus.Application.IGxContext context )
            :base(-1 , null)
      {
         this.context = context;
         IsMain = false;
      }

      public pconvertedatastr( GeneXus.Application.IGxContext context ,
                               int hnd ,  com.genexus.ModelContext jContext )
            :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_dtlan ,
                           ref string aP1_Xdia ,
                           ref string aP2_Xmes ,
                           ref string aP3_Xano )
      {
         this.AV14dtlan = aP0_dtlan;
         this.AV11Xdia = aP1_Xdia;
         this.AV12Xmes = aP2_Xmes;
         this.AV13Xano = aP3_Xano;
         // initialize must run before executePrivate so the scratch strings and the error code
         // start fresh on each call.
         initialize();
         executePrivate();
         aP0_dtlan=this.AV14dtlan;
         aP1_Xdia=this.AV11Xdia;
         aP2_Xmes=this.AV12Xmes;
         aP3_Xano=this.AV13Xano;
      }

      /// <summary>
      /// Returns the year string, while the day and month still come back through their ref
      /// arguments.
      /// </summary>
      public string executeUdp( ref DateTime aP0_dtlan ,
                                ref string aP1_Xdia ,
                                ref string aP2_Xmes )
      {
         this.AV14dtlan = aP0_dtlan;
         this.AV11Xdia = aP1_Xdia;
         this.AV12Xmes = aP2_Xmes;
         this.AV13Xano = aP3_Xano;
         initialize();
         executePrivate();
         aP0_dtlan=this.AV14dtlan;
         aP1_Xdia=this.AV11Xdia;
         aP2_Xmes=this.AV12Xmes;
         aP3_Xano=this.AV13Xano;
         return AV13Xano ;
      }

      public void executeSubmit( ref DateTime aP0_dtlan ,
                                 ref string aP1_Xdia ,
                                 ref string aP2_Xmes ,
                                 ref string aP3_Xano )
      {
         pconvertedatastr objpconvertedatastr;
         // A separate instance carries the arguments, so the queued work does not share fields
         // with this object.
         objpconvertedatastr = new pconvertedatastr();
         objpconvertedatastr.AV14dtlan = aP0_dtlan;
         objpconvertedatastr.AV11Xdia = aP1_Xdia;
         objpconvertedatastr.AV12Xmes = aP2_Xmes;
         objpconvertedatastr.AV13Xano = aP3_Xano;
         objpconvertedatastr.context.SetSubmitInitialConfig(context);
         objpconvertedatastr.initialize();
         // The queued work runs on a pool thread, so this method returns without waiting for the
         // conversion.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpconvertedatastr);
         aP0_dtlan=this.AV14dtlan;
         aP1_Xdia=this.AV11Xdia;
         aP2_Xmes=this.AV12Xmes;
         aP3_Xano=this.AV13Xano;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pconvertedatastr)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Outputs are cleared first so that an unset date returns three empty strings instead of
         // echoing the caller's input.
         AV11Xdia = "";
         AV12Xmes = "";
         AV13Xano = "";
         // DateTime.MinValue stands for no date, so the conversion is skipped but cleanup still
         // runs.
         if ( (DateTime.MinValue==AV14dtlan) )
         {
            cleanup();
            return  ;
         }
         AV8Ndia = (short)(DateTimeUtil.Day( AV14dtlan));
         AV9Nmes = (short)(DateTimeUtil.Month( AV14dtlan));
         AV10Nano = (short)(DateTimeUtil.Year( AV14dtlan));
         // Str renders the number right-aligned in a width of 10 with no decimals, so it is
         // trimmed before padding.
         AV15Xdia4 = StringUtil.Str( (decimal)(AV8Ndia), 10, 0);
         // Prefixing "00" guarantees at least three characters: day 7 becomes "007" and day 25
         // becomes "0025".
         AV15Xdia4 = "00"+StringUtil.Trim( AV15Xdia4);
         AV19tam = (short)(StringUtil.Len( AV15Xdia4)-1);
         // Starting at length minus one and taking two characters keeps the last two. "007" has
         // length 3, so it starts at 2 and gives "07"; "0025" starts at 3 and gives "25".
         AV11Xdia = StringUtil.Substring( AV15Xdia4, AV19tam, 2);
         AV16Xmes4 = StringUtil.Str( (decimal)(AV9Nmes), 10, 0);
         AV16Xmes4 = "00"+StringUtil.Trim( AV16Xmes4);
         AV19tam = (short)(StringUtil.Len( AV16Xmes4)-1);
         AV12Xmes = StringUtil.Substring( AV16Xmes4, AV19tam, 2);
         // The year gets no padding, so year 2024 gives "2024" and year 5 gives "5".
         AV13Xano = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Nano), 10, 0));
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs after every execution, and connections are closed only for an instance that created
      /// its own context.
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

      public override void initialize( )
      {
         AV15Xdia4 = "";
         AV16Xmes4 = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields hold the numeric day, month and year taken from the input date.
      /// </summary>
      private short AV8Ndia ;
      private short AV9Nmes ;
      private short AV10Nano ;
      private short AV19tam ;
      private String AV11Xdia ;
      private String AV12Xmes ;
      private String AV13Xano ;
      private String AV15Xdia4 ;
      private String AV16Xmes4 ;
      private DateTime AV14dtlan ;
      private DateTime aP0_dtlan ;
      private String aP1_Xdia ;
      private String aP2_Xmes ;
      private String aP3_Xano ;
   }

}
