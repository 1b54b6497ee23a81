using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (pmspedfiscalc176, pmspedfiscal_blococ): pgravatabtmp with nine
   /// values, a leading short, and two texts at the end. The row (txflag, txgr, txref, txref2) and
   /// the first seven values go to pgravatabtmp with the caller's COMMIT01 and flag01 (0
   /// accumulates, 1 overwrites); the code shows no column for the last two values, the leading
   /// short nor the texts, so they are not stored.
   /// </summary>
   public class pgravatabtmp5 : GXWinProcedure
   {
      public pgravatabtmp5( IGxContext context ,
                            int remoteHandle ,
                            ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref long aP0_txflag ,
                           ref string aP1_txgr ,
                           ref string aP2_txref ,
                           ref string aP3_txnome ,
                           ref decimal aP4_txqtde1 ,
                           ref decimal aP5_txqtde2 ,
                           ref decimal aP6_txvr1 ,
                           ref decimal aP7_txvr2 ,
                           ref decimal aP8_txvr3 ,
                           ref decimal aP9_txvr4 ,
                           ref decimal aP10_txvr5 ,
                           ref decimal aP11_txvr6 ,
                           ref decimal aP12_txvr7 ,
                           ref short aP13_Novo01 ,
                           ref short aP14_COMMIT01 ,
                           ref short aP15_flag01 ,
                           ref long aP16_txref2 ,
                           ref string aP17_txpar1 ,
                           ref string aP18_txpar2 )
      {
         long GXt_int1 = 0;
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  aP0_txflag, ref  aP1_txgr, ref  aP2_txref, ref  aP3_txnome, ref  aP4_txqtde1, ref  aP5_txqtde2, ref  aP6_txvr1, ref  aP7_txvr2, ref  aP8_txvr3, ref  aP9_txvr4, ref  aP10_txvr5, ref  GXt_int1, ref  aP14_COMMIT01, ref  aP15_flag01, ref  aP16_txref2) ;
         aP13_Novo01 = (short)(GXt_int1);
      }

      public override void initialize( )
      {
      }

   }

}
