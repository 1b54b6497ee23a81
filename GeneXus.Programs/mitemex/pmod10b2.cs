/*
 * Computes a single mod-10 check digit for a numeric string and returns it through the second ref
 * argument. Each entry point loads the fields, runs initialize and then executePrivate.
 * executePrivate walks the digits from right to left with weights of 2 and 1 in turn. It folds
 * each two-digit product into the sum of its digits and adds up the results. The check digit is
 * the amount that brings that total up to the next multiple of ten, or 0 when the total already is
 * one.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using com.genexus.reports;
using com.genexus.db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pmod10b2_wrapper : GeneXus.Windows.GXJWin {
      public  pmod10b2_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
      }
   }
   public class pmod10b2 : GeneXus.Windows.GXWinProcedure
   {
      private short AV14xd ;
      private short AV10ln ;
      private short AV18dv ;
      private short AV9j ;
      private short AV8i ;
      private short AV13x ;
      private short AV19M ;
      private short AV11r ;
      private long AV12s ;
      private String AV15Xnumero ;
      private String AV20xm ;
      private String AV21xn1 ;
      private String AV22xn2 ;
      private String aP0_Xnumero ;
      private short aP1_xd ;
      /// <summary>
      /// The constructors that take no caller context build their own and set IsMain, so cleanup
      /// closes its connections. The constructors that take a context share the caller's and leave
      /// its connections open.
      /// </summary>
      public pmod10b2( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmod10b2( )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmod10b2( IGxContext context ) : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public pmod10b2( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref String aP0_Xnumero ,
                           ref short aP1_xd )
      {
         this.AV15Xnumero = aP0_Xnumero;
         this.AV14xd = aP1_xd;
         initialize();
         executePrivate();
         aP0_Xnumero=this.AV15Xnumero;
         aP1_xd=this.AV14xd;
      }

      /// <summary>
      /// Runs the same computation as execute but hands the check digit back as the return value.
      /// </summary>
      public short executeUdp( ref String aP0_Xnumero )
      {
         this.AV15Xnumero = aP0_Xnumero;
         this.AV14xd = aP1_xd;
         initialize();
         executePrivate();
         aP0_Xnumero=this.AV15Xnumero;
         aP1_xd=this.AV14xd;
         return AV14xd ;
      }

      public void executeSubmit( ref String aP0_Xnumero ,
                                 ref short aP1_xd )
      {
         pmod10b2 objpmod10b2;
         objpmod10b2 = new pmod10b2();
         objpmod10b2.AV15Xnumero = aP0_Xnumero;
         objpmod10b2.AV14xd = aP1_xd;
         objpmod10b2.context.SetSubmitInitialConfig(context);
         objpmod10b2.initialize();
         // The work runs on a thread-pool thread, using a fresh instance whose context is
         // configured from this one. The call returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpmod10b2);
         aP0_Xnumero=this.AV15Xnumero;
         aP1_xd=this.AV14xd;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmod10b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           // Any failure of the background run is written to the event log and then raised again.
           GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The length comes from the trimmed string. i starts one past it, so the pre-decrement in
         // the loop visits positions ln down to 1.
         AV10ln = (short)(StringUtil.Len( StringUtil.Trim( AV15Xnumero)));
         AV18dv = 0;
         AV12s = 0;
         AV9j = 1 ;
         AV8i = (short)(AV10ln+1);
         while ( AV8i > 1 )
         {
            AV8i = (short)(AV8i-1);
            AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), "."));
            // j flips between 2 and 1 on each pass. Because it starts at 1, the rightmost digit
            // gets weight 2, the next one 1, and so on.
            AV9j = (short)(AV9j+1);
            if ( AV9j > 2 )
            {
               AV9j = 1;
            }
            AV19M = (short)(AV13x*AV9j);
            // A product above 9 (at most 18, from 9×2) is replaced by the sum of its two digits,
            // for example 14 becomes 1+4=5.
            if ( AV19M > 9 )
            {
               AV20xm = StringUtil.Trim( StringUtil.Str( (decimal)(AV19M), 10, 0));
               AV21xn1 = StringUtil.Substring( AV20xm, 1, 1);
               AV22xn2 = StringUtil.Substring( AV20xm, 2, 1);
               AV19M = (short)(NumberUtil.Val( AV21xn1, ".")+NumberUtil.Val( AV22xn2, "."));
            }
            AV12s = AV12s+AV19M;
         }
         // These two steps give r = s mod 10: for s=16, Int(1.6)=1 and 16-1×10=6.
         AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(10))));
         AV11r = (short)(AV12s-AV11r*10);
         // Worked example for "79": 9×2=18 becomes 9, then 7×1=7, so s=16, r=6 and the digit is
         // 10-6=4. For "123": 6+2+2 gives s=10, r=0 and the digit is 0.
         if ( AV11r < 1 )
         {
            AV18dv = 0;
         }
         else
         {
            AV18dv = (short)(10-AV11r);
         }
         AV14xd = AV18dv;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance owns its context, so a nested call never
         // closes its caller's connections.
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
         AV20xm = "";
         AV21xn1 = "";
         AV22xn2 = "";
         context.Gx_err = 0;
      }

   }

}
