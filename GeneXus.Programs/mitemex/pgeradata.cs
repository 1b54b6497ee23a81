/*
 * Moves a date into the following month while keeping a requested day of the month. executePrivate
 * takes the month of dataP plus one and the year of dataP. It caps diaP at 30 for months 4, 6, 9
 * and 11, and at 28 or 29 for February, and turns month 13 into January of the next year.
 * pconvertediadata then builds the date into AV15data2, which replaces dataP. Each entry point
 * copies its by-ref arguments into fields, calls initialize before executePrivate, and copies the
 * fields back; executePrivate finishes by calling cleanup.
 */
namespace GeneXus.Programs {
   using System;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	public class pgeradata : GXWinProcedure
   {
      public pgeradata(int hnd,  com.genexus.ModelContext jContext):base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pgeradata( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Instances built on a caller's context set IsMain to false, so cleanup leaves that shared
      /// context's connections open.
      /// </summary>
      public pgeradata( IGxContext context ) : base( -1,  null)
      {
         this.context = context;
			IsMain = false;
      }

		public pgeradata( IGxContext context, int hnd ,  com.genexus.ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

      public void release( )
      {
      }

      public void execute( ref DateTime aP0_dataP ,
                           ref short aP1_diaP )
      {
         this.AV10dataP = aP0_dataP;
         this.AV17diaP = aP1_diaP;
         initialize();
         executePrivate();
			aP0_dataP=this.AV10dataP;
			aP1_diaP=this.AV17diaP;
      }

      public short executeUdp( ref DateTime aP0_dataP )
      {
         this.AV10dataP = aP0_dataP;
         this.AV17diaP = aP1_diaP;
         initialize();
         executePrivate();
			aP0_dataP=this.AV10dataP;
			aP1_diaP=this.AV17diaP;
			return AV17diaP ;
      }

      public void executeSubmit( ref DateTime aP0_dataP ,
                                 ref short aP1_diaP )
      {
         pgeradata objpgeradata;
         objpgeradata = new pgeradata();
         objpgeradata.AV10dataP = aP0_dataP;
         objpgeradata.AV17diaP = aP1_diaP;
         objpgeradata.context.SetSubmitInitialConfig(context);
         objpgeradata.initialize();
         // The copy runs later on a thread pool thread, so the date it computes does not reach the
         // ref arguments assigned below.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgeradata);
         aP0_dataP=this.AV10dataP;
         aP1_diaP=this.AV17diaP;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgeradata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV12dia = AV17diaP;
         // The target month is one past the month of dataP, so December gives 13, which is handled
         // after the day caps. For example, day 31 with a date in March gives month 4 and day 30.
         AV11mes = (short)(DateTimeUtil.Month( AV10dataP)+1);
         AV13ano = (short)(DateTimeUtil.Year( AV10dataP));
         if ( ( AV12dia > 30 ) && ( ( AV11mes == 4 ) || ( AV11mes == 6 ) || ( AV11mes == 9 ) || ( AV11mes == 11 ) ) )
         {
            AV12dia = 30;
         }
         // Any day above 28 in February is first set to 29, then lowered to 28 unless the year
         // passes the test below.
         if ( ( AV11mes == 2 ) && ( AV12dia > 28 ) )
         {
            AV12dia = 29;
            AV13ano = (short)(DateTimeUtil.Year( AV10dataP));
            // The year counts as a leap year only when it divides evenly by 4. For 2024 the
            // quotient is 506 and 506*4 = 2024, so the day stays 29; for 2023 the quotient is 505
            // and 505*4 = 2020, so the day becomes 28.
            AV16int = (long)(NumberUtil.Trunc( AV13ano/ (decimal)(4), 0));
            if ( ( AV16int * 4 ) != AV13ano )
            {
               AV12dia = 28;
            }
         }
         // Month 13 becomes January of the next year. No day cap is needed there because January
         // has 31 days.
         if ( AV11mes > 12 )
         {
            AV11mes = 1;
            AV13ano = (short)(AV13ano+1);
         }
         new pconvertediadata(context, remoteHandle, jContext ).execute( ref  AV15data2, ref  AV12dia, ref  AV11mes, ref  AV13ano) ;
         AV10dataP = AV15data2;
         cleanup();
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      public override void cleanup( )
      {
         CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
         // Resets the output date and the error code; each entry point calls this before
         // executePrivate runs.
         AV15data2 = DateTime.MinValue;
         context.Gx_err = 0;
      }

      private short AV17diaP ;
      private short AV12dia ;
      private short AV11mes ;
      private short AV13ano ;
      private long AV16int ;
      private DateTime AV10dataP ;
      private DateTime AV15data2 ;
      private DateTime aP0_dataP ;
      private short aP1_diaP ;
   }
}
