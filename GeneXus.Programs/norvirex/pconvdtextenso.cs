/*
 * Turns one date into Portuguese text: a two-digit day, the year, the month name, a "day de month
 * de year" phrase and the weekday name. Callers use execute, executeUdp (which also returns the
 * weekday) or executeSubmit (which runs the work on a thread-pool worker using a new instance).
 * Each path copies the ref arguments into AV fields, calls initialize to reset the context error
 * code, then runs executePrivate, which ends with cleanup. An instance built as main owns its
 * context and closes that context's connections on cleanup.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pconvdtextenso : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Main-program constructor: creates its own context, loads the data stores and sets the
		/// default theme, so cleanup will close connections.
		/// </summary>
		public pconvdtextenso( int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		   IsMain=true;
		    context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();

		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("BelleVolassic" );

		}

		public pconvdtextenso()
		{
		   context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain=true;
		   context.SetDefaultTheme("BelleVolassic" );

		}

		/// <summary>
		/// Nested-call constructor: shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pconvdtextenso(GeneXus.Application.IGxContext context):base((int) -1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pconvdtextenso(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):
				base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}


      public void release( )
      {
      }

		/// <summary>
		/// Only the date is read; the other ref values are overwritten by executePrivate and copied
		/// back after it returns.
		/// </summary>
		public void execute( ref  DateTime aP0_data ,
								  ref  String aP1_ext ,
								  ref  String aP2_xdia ,
								  ref  String aP3_xmes ,
								  ref  String aP4_xano ,
								  ref  String aP5_DiaSemana )
		{
         AV9data = aP0_data;
         AV8ext = aP1_ext;
         AV10xdia = aP2_xdia;
         AV11xmes = aP3_xmes;
         AV12xano = aP4_xano;
         AV13DiaSemana = aP5_DiaSemana;

         initialize();
         executePrivate();

         aP0_data=AV9data;
         aP1_ext=AV8ext;
         aP2_xdia=AV10xdia;
         aP3_xmes=AV11xmes;
         aP4_xano=AV12xano;
         aP5_DiaSemana=AV13DiaSemana;
		}

		/// <summary>
		/// Same flow as execute, but the weekday name is also the return value.
		/// </summary>
		public String executeUdp( ref  DateTime aP0_data ,
								  ref  String aP1_ext ,
								  ref  String aP2_xdia ,
								  ref  String aP3_xmes ,
								  ref  String aP4_xano )
		{
         AV9data = aP0_data;
         AV8ext = aP1_ext;
         AV10xdia = aP2_xdia;
         AV11xmes = aP3_xmes;
         AV12xano = aP4_xano;
         AV13DiaSemana = aP5_DiaSemana;

         initialize();
         executePrivate();

         aP0_data=AV9data;
         aP1_ext=AV8ext;
         aP2_xdia=AV10xdia;
         aP3_xmes=AV11xmes;
         aP4_xano=AV12xano;
         aP5_DiaSemana=AV13DiaSemana;
         return AV13DiaSemana;
		}

		public void executeSubmit( ref  DateTime aP0_data ,
								  ref  String aP1_ext ,
								  ref  String aP2_xdia ,
								  ref  String aP3_xmes ,
								  ref  String aP4_xano ,
								  ref  String aP5_DiaSemana )
		{
         pconvdtextenso objpconvdtextenso;
         objpconvdtextenso = new pconvdtextenso();
         objpconvdtextenso.AV9data = aP0_data;
         objpconvdtextenso.AV8ext = aP1_ext;
         objpconvdtextenso.AV10xdia = aP2_xdia;
         objpconvdtextenso.AV11xmes = aP3_xmes;
         objpconvdtextenso.AV12xano = aP4_xano;
         objpconvdtextenso.AV13DiaSemana = aP5_DiaSemana;
         objpconvdtextenso.context.SetSubmitInitialConfig(context);
         objpconvdtextenso.initialize();
         // The call returns without waiting for the worker to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpconvdtextenso);
         aP0_data=AV9data;
         aP1_ext=AV8ext;
         aP2_xdia=AV10xdia;
         aP3_xmes=AV11xmes;
         aP4_xano=AV12xano;
         aP5_DiaSemana=AV13DiaSemana;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception to the event log, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((pconvdtextenso)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            throw e;
         }
      }

      void executePrivate( )
		{
			// The day is formatted with width 10 and no decimals, then trimmed. For example, 5
			// becomes "5", and the next line pads it to "05".
			AV10xdia = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV9data)), 10, 0));
			AV10xdia = StringUtil.PadL( AV10xdia, 2, "0");
			// This numeric month is replaced by the month name at 145.
			AV11xmes = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV9data)), 10, 0));
			AV12xano = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV9data)), 10, 0));
			// A two-digit year gets a "20" prefix, so 24 becomes "2024". Years of any other length
			// are kept.
			if ( StringUtil.Len( StringUtil.Trim( AV12xano)) == 2 )
			{
				AV12xano = "20" + StringUtil.Trim( AV12xano);
			}
			AV11xmes = DateTimeUtil.CMonth( AV9data, "por");
			// For example, 5 March 2024 becomes "05 de <Portuguese month name> de 2024".
			AV8ext = StringUtil.Trim( AV10xdia) + " de " + StringUtil.Trim( AV11xmes) + " de " + StringUtil.Trim( AV12xano);
			AV13DiaSemana = DateTimeUtil.CDow( AV9data, "por");
			// Ends every run, so cleanup and its exitApplication call follow each execution.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for main instances, and exitApplication runs either way.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

		private String AV8ext ;
		private String AV10xdia ;
		private String AV11xmes ;
		private String AV12xano ;
		private String AV13DiaSemana ;
		private System.DateTime AV9data ;
		private System.DateTime aP0_data ;
		private String aP1_ext ;
		private String aP2_xdia ;
		private String aP3_xmes ;
		private String aP4_xano ;
		private String aP5_DiaSemana ;
   }

   public class pconvdtextenso_wrapper : GeneXus.Windows.GXJWin
   {
        public pconvdtextenso_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
        {
        }
   }  
}
