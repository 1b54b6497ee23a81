/*
 * Checks a numeric document number in two steps. It first formats the number as a zero-padded
 * 14-digit string and passes it to pvercgc. Only when that call sets the flag to "S" does it pass
 * the last 11 digits to pvercpf. Ok01 ends as 0 only when both calls set "S", and as 1 otherwise.
 * Constructors without a context create and own one, so cleanup closes its connections;
 * constructors given a context leave the caller's connections open.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs {
   public class pvalida_cnpjcpf_wrapper : GXJWin
   {
      public pvalida_cnpjcpf_wrapper( int hnd ,
                                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

   public class pvalida_cnpjcpf : GXWinProcedure
   {
      public pvalida_cnpjcpf( int hnd ,
                              com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for its background instance. It
      /// creates and owns its context, so cleanup closes that context's connections.
      /// </summary>
      public pvalida_cnpjcpf( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pvalida_cnpjcpf( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext) (null))
      {
         this.context = context;
         IsMain = false ;
      }

      public pvalida_cnpjcpf( GeneXus.Application.IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs, and copies the fields back. The incoming Ok01
      /// value is never read, because executePrivate sets it to 1 before any test.
      /// </summary>
      public void execute( ref long aP0_cgccpf ,
                           ref short aP1_Ok01 )
      {
         this.AV8cgccpf = aP0_cgccpf;
         this.AV10Ok01 = aP1_Ok01;
         initialize();
         executePrivate();
         aP0_cgccpf=this.AV8cgccpf;
         aP1_Ok01=this.AV10Ok01;
      }

      public short executeUdp( ref long aP0_cgccpf )
      {
         execute(ref aP0_cgccpf, ref aP1_Ok01);
         return AV10Ok01 ;
      }

      public void executeSubmit( ref long aP0_cgccpf ,
                                 ref short aP1_Ok01 )
      {
         // The queued instance gets its own context, configured from this one. The ref parameters
         // below are written back from this instance's fields, so they do not carry the background
         // run's result.
         pvalida_cnpjcpf stateInfo = new pvalida_cnpjcpf();
         stateInfo.AV8cgccpf = aP0_cgccpf;
         stateInfo.AV10Ok01 = aP1_Ok01;
         stateInfo.context.SetSubmitInitialConfig(context);
         stateInfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), stateInfo);
         aP0_cgccpf=this.AV8cgccpf;
         aP1_Ok01=this.AV10Ok01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvalida_cnpjcpf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under a fixed label before rethrowing, since no caller waits on
            // the thread-pool work item.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Pads to 14 digits: 123 becomes "123", then "00000000000000123" (17 characters). Start
         // 17 - 13 = 4 with length 14 keeps positions 4 to 17, giving "00000000000123".
         AV11Xcgccpf = StringUtil.Str( (decimal)(AV8cgccpf), 14, 0);
         AV11Xcgccpf = StringUtil.Trim( AV11Xcgccpf);
         AV12Xcgc = "00000000000000"+AV11Xcgccpf;
         AV12Xcgc = StringUtil.Trim( AV12Xcgc);
         AV13Int = (short)(StringUtil.Len( AV12Xcgc)-13);
         AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13Int, 14);
         // Zero is passed on as an empty string rather than fourteen zeros; the 11-digit form
         // below follows the same rule.
         if ( AV8cgccpf == 0 )
         {
            AV11Xcgccpf = "";
         }
         AV10Ok01 = 1;
         new pvercgc(context, remoteHandle, jContext ).execute( ref  AV11Xcgccpf, ref  AV9Flag) ;
         if ( StringUtil.StrCmp(AV9Flag, "S") == 0 )
         {
            // Takes the last 11 characters of the same padded string: for 123, start 17 - 10 = 7
            // gives "00000000123".
            AV13Int = (short)(StringUtil.Len( AV12Xcgc)-10);
            AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13Int, 11);
            if ( AV8cgccpf == 0 )
            {
               AV11Xcgccpf = "";
            }
            new pvercpf(context, remoteHandle, jContext ).execute( ref  AV11Xcgccpf, ref  AV9Flag) ;
         }
         // The flag can be "S" here only if both calls set it, because a non-"S" flag from pvercgc
         // skips pvercpf. Every other outcome leaves Ok01 at 1.
         if ( StringUtil.StrCmp(AV9Flag, "S") == 0 )
         {
            AV10Ok01 = 0;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV11Xcgccpf = "";
         AV12Xcgc = "";
         AV9Flag = "";
         context.Gx_err = 0;
      }

      private short AV10Ok01 ;
      private short AV13Int ;
      private long AV8cgccpf ;
      private string AV11Xcgccpf ;
      private string AV12Xcgc ;
      private string AV9Flag ;
      private long aP0_cgccpf ;
      private short aP1_Ok01 ;
   }

}
