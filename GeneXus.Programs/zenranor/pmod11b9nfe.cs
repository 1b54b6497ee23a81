 /*
  * Computes a modulo-11 check digit for a string of digits. execute and executeUdp copy the number
  * into AV15Xnumero, call initialize and run executePrivate, which sums the weighted digits,
  * stores the check digit in AV14xd and then calls cleanup. executeSubmit instead prepares a
  * separate instance and queues it.
  */
 using System;
 using System.Windows.Forms;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Application;
 using GeneXus.Procedure;
 using GeneXus.Programs;
 using GeneXus.Programs.Common;
 using GeneXus.Utils;
namespace GeneXus.Programs {
public class pmod11b9nfe : GeneXus.Windows.GXWinProcedure
{
   public pmod11b9nfe( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      IsMain = true;
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
   }

   public pmod11b9nfe( )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Constructors that take an existing context mark the instance as not main, so cleanup leaves
   /// the caller's connections open.
   /// </summary>
   public pmod11b9nfe( IGxContext context ) : base( -1, null )
   {
      this.context = context;
      IsMain = false;
   }

   public pmod11b9nfe( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

   public void execute( ref string aP0_Xnumero ,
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
   /// Returns the check digit instead of passing it back by reference; the number is still written
   /// back to aP0_Xnumero.
   /// </summary>
   public short executeUdp( ref string aP0_Xnumero )
   {
      this.AV15Xnumero = aP0_Xnumero;
      this.AV14xd = aP1_xd;
      initialize();
      executePrivate();
      aP0_Xnumero=this.AV15Xnumero;
      aP1_xd=this.AV14xd;
      return AV14xd ;
   }

   public void executeSubmit( ref string aP0_Xnumero ,
                              ref short aP1_xd )
   {
      pmod11b9nfe objpmod11b9nfe;
      objpmod11b9nfe = new pmod11b9nfe();
      objpmod11b9nfe.AV15Xnumero = aP0_Xnumero;
      objpmod11b9nfe.AV14xd = aP1_xd;
      objpmod11b9nfe.context.SetSubmitInitialConfig(context);
      objpmod11b9nfe.initialize();
      // Runs executePrivate on a thread-pool thread against the separate instance and returns
      // without waiting for it to finish.
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpmod11b9nfe);
      aP0_Xnumero=this.AV15Xnumero;
      aP1_xd=this.AV14xd;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pmod11b9nfe)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      AV16ier = "" ;
      AV10ln = (short)(StringUtil.Len( StringUtil.Trim( AV15Xnumero))) ;
      AV12s = 0 ;
      // j is incremented before each use, so the rightmost digit gets weight 2, the next ones 3 up
      // to 9, after which the weights restart at 2.
      AV9j = (short)(1) ;
      AV8i = (short)(AV10ln+1) ;
      // Walks the digits from right to left using 1-based positions; for "123" the sum is 3*2 +
      // 2*3 + 1*4 = 16.
      while ( AV8i > 1 )
      {
         AV8i = (short)(AV8i-1) ;
         AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), ".")) ;
         AV9j = (short)(AV9j+1) ;
         if ( AV9j > 9 )
         {
            AV9j = 2 ;
         }
         AV12s = (long)(AV12s+AV13x*AV9j) ;
      }
      // These two steps compute s mod 11: for s = 16, r = 16 - 1*11 = 5.
      AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(11)))) ;
      AV11r = (short)(AV12s-AV11r*11) ;
      // Remainders 0 and 1 would give 11 or 10, which are not single digits, so both map to 0;
      // otherwise r = 5 yields 11 - 5 = 6.
      if ( AV11r < 2 )
      {
         AV14xd = 0 ;
      }
      else
      {
         AV14xd = (short)(11-AV11r) ;
      }
      cleanup();
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only an instance that created its own context closes its connections.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      this.exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      AV16ier = "" ;
      context.Gx_err = 0 ;
   }

   private short AV14xd ;
   private short AV10ln ;
   private short AV9j ;
   private short AV8i ;
   private short AV13x ;
   private short AV11r ;
   private long AV12s ;
   private string AV15Xnumero ;
   private string AV16ier ;
   private string aP0_Xnumero ;
   private short aP1_xd ;
}

}
