/*
 * Turns a day, month and year into a date, first pulling the day back into a valid range for that
 * month. Each public entry point copies its ref arguments into fields, calls initialize and then
 * executePrivate. executePrivate writes the result into AV14dtlan, and the caller receives it
 * through aP0_dtlan. Nothing here touches a data store. cleanup closes connections only when the
 * instance built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
 using System;
 using GeneXus.Application;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.Cursors;
 using GeneXus.Data.NTier;
 using GeneXus.Data.ADO;
 using GeneXus.Windows;
 public class pconvertediadata_wrapper: GeneXus.Windows.GXJWin {
	 public pconvertediadata_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext ) {

	 }
 }
 public class pconvertediadata: GXWinProcedure {
   public pconvertediadata( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext )
   {
     // IsMain set to true makes cleanup close this context's connections, because this instance
     // created the context itself.
     IsMain = true;
     context = new GeneXus.Application.GxContext();
     GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
     context.SetDefaultTheme("BelleVolassic");
   }

   public pconvertediadata()
   {
     context = new GeneXus.Application.GxContext();
     GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
     IsMain = true;
     context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// This constructor and the next one take the caller's context and leave IsMain false, so the
   /// caller's connections stay open after cleanup.
   /// </summary>
   public pconvertediadata( IGxContext context ) : base(-1, null )
   {
     this.context = context;
     IsMain = false;
   }

   public pconvertediadata( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext )
   {
     this.context = context;
     IsMain = false;
   }

   public void release( )
   {
   }

   public void execute( ref DateTime aP0_dtlan ,
                        ref short aP1_Dia ,
                        ref short aP2_Mes ,
                        ref short aP3_Ano )
   {
      // Day, month and year are passed back unchanged unless the day is clamped. The date is
      // passed back unchanged if any part is zero.
      this.AV14dtlan = aP0_dtlan;
      this.AV20Dia = aP1_Dia;
      this.AV21Mes = aP2_Mes;
      this.AV22Ano = aP3_Ano;
      initialize();
      executePrivate();
      aP0_dtlan=this.AV14dtlan;
      aP1_Dia=this.AV20Dia;
      aP2_Mes=this.AV21Mes;
      aP3_Ano=this.AV22Ano;
   }

   public short executeUdp( ref DateTime aP0_dtlan ,
                            ref short aP1_Dia ,
                            ref short aP2_Mes ,
                            ref short aP3_Ano )
   {
      this.AV14dtlan = aP0_dtlan;
      this.AV20Dia = aP1_Dia;
      this.AV21Mes = aP2_Mes;
      this.AV22Ano = aP3_Ano;
      initialize();
      executePrivate();
      aP0_dtlan=this.AV14dtlan;
      aP1_Dia=this.AV20Dia;
      aP2_Mes=this.AV21Mes;
      aP3_Ano=this.AV22Ano;
      // The year comes back as the return value. executePrivate never changes it.
      return AV22Ano ;
   }

   public void executeSubmit( ref DateTime aP0_dtlan ,
                              ref short aP1_Dia ,
                              ref short aP2_Mes ,
                              ref short aP3_Ano )
   {
      pconvertediadata objpconvertediadata;
      // The work runs on a new instance with its own context, queued on the thread pool. This call
      // returns without waiting for it.
      objpconvertediadata = new pconvertediadata();
      objpconvertediadata.AV14dtlan = aP0_dtlan;
      objpconvertediadata.AV20Dia = aP1_Dia;
      objpconvertediadata.AV21Mes = aP2_Mes;
      objpconvertediadata.AV22Ano = aP3_Ano;
      objpconvertediadata.context.SetSubmitInitialConfig(context);
      objpconvertediadata.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback)executePrivateCatch,objpconvertediadata);
      aP0_dtlan=this.AV14dtlan;
      aP1_Dia=this.AV20Dia;
      aP2_Mes=this.AV21Mes;
      aP3_Ano=this.AV22Ano;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pconvertediadata)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is logged to the event log and then rethrown.
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // If any part is zero, the procedure exits before building a date, so AV14dtlan keeps the
      // caller's value.
      if ( ( AV20Dia == 0 ) || ( AV21Mes == 0 ) || ( AV22Ano == 0 ) )
      {
         cleanup();
         return;
      }
      // Only days above 30 are reduced here: to 30 for April, June, September and November,
      // otherwise to 31. A day of 29 or 30 passes through this step unchanged.
      if ( AV20Dia > 30 )
      {
         AV20Dia = 31;
         if ( ( AV21Mes == 4 ) || ( AV21Mes == 6 ) || ( AV21Mes == 9 ) || ( AV21Mes == 11 ) )
         {
            AV20Dia = 30;
         }
      }
      // February is tested after the day-31 step, so a day of 31 in February is cut again here.
      // The leap test checks only divisibility by 4. For example, day 30 and year 2023: 2023/4
      // truncates to 505, and 505*4 = 2020 is not 2023, so the day becomes 28. For year 2024,
      // 506*4 = 2024, so it stays 29.
      if ( ( AV21Mes == 2 ) && ( AV20Dia > 28 ) )
      {
         AV20Dia = 29;
         AV24iNT = (int)(NumberUtil.Trunc( AV22Ano/ (decimal)(4), 0)) ;
         if ( ! ( AV24iNT*4 == AV22Ano ) )
         {
            AV20Dia = 28;
         }
      }
      // Str pads the number to width 10. After trimming and prefixing "00", Substring takes the
      // last two characters. For day 5: "005" has length 3, so tam = 2 and the result is "05". For
      // day 12: "0012" gives tam = 3 and "12".
      AV15Xdia4 = StringUtil.Str( (decimal)(AV20Dia), 10, 0);
      AV15Xdia4 = "00" + StringUtil.Trim( AV15Xdia4);
      AV19tam = (short)(StringUtil.Len( AV15Xdia4)-1);
      AV11Xdia = StringUtil.Substring( AV15Xdia4, AV19tam, 2);
      AV16Xmes4 = StringUtil.Str( (decimal)(AV21Mes), 10, 0);
      AV16Xmes4 = "00" + StringUtil.Trim( AV16Xmes4);
      AV19tam = (short)(StringUtil.Len( AV16Xmes4)-1);
      AV12Xmes = StringUtil.Substring( AV16Xmes4, AV19tam, 2);
      // The year gets no padding and goes in exactly as written by Str.
      AV13Xano = StringUtil.Trim( StringUtil.Str( (decimal)(AV22Ano), 10, 0));
      AV23xdtlan = AV11Xdia+"/"+AV12Xmes+"/"+AV13Xano;
      // The text is built in day/month/year order and parsed by localUtil.CToD. Its result
      // replaces AV14dtlan.
      AV14dtlan = context.localUtil.CToD( AV23xdtlan, 2);
      cleanup();
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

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
      AV11Xdia = "";
      AV16Xmes4 = "";
      AV12Xmes = "";
      AV13Xano = "";
      AV23xdtlan = "";
      context.Gx_err = 0;
   }

   private short AV20Dia ;
   private short AV21Mes ;
   private short AV22Ano ;
   private short AV19tam ;
   /// <summary>
   /// Holds the year divided by 4 and truncated, used only for the leap-year test.
   /// </summary>
   private int AV24iNT ;
   private String AV15Xdia4 ;
   private String AV11Xdia ;
   private String AV16Xmes4 ;
   private String AV12Xmes ;
   private String AV13Xano ;
   private String AV23xdtlan ;
   private DateTime AV14dtlan ;
   private DateTime aP0_dtlan ;
   private short aP1_Dia ;
   private short aP2_Mes ;
   private short aP3_Ano ;
}

}
