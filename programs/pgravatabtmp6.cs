using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (pmspedfiscalpis_blococ, the model 65 items grouped for C175): the
   /// arguments of pgravatabtmp2 (its PIS/COFINS rates as txqtde1/txqtde2, the item total,
   /// discount, PIS and COFINS as txVr1, txVr2, txVr4, txVr7), which the caller's S184 reads back
   /// from tabtmp; the row is accumulated (flag01 0) or replaced (1) through pgravatabtmp2.
   /// </summary>
   public class pgravatabtmp6 : GXWinProcedure
   {
      public pgravatabtmp6( IGxContext context ,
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
                           ref long aP11_txvr6 ,
                           ref decimal aP12_txvr7 ,
                           ref short aP13_Novo01 ,
                           ref short aP14_COMMIT01 ,
                           ref short aP15_flag01 ,
                           ref long aP16_txref2 ,
                           ref string aP17_txPar1 ,
                           ref string aP18_txPar2 )
      {
         new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  aP0_txflag, ref  aP1_txgr, ref  aP2_txref, ref  aP3_txnome, ref  aP4_txqtde1, ref  aP5_txqtde2, ref  aP6_txvr1, ref  aP7_txvr2, ref  aP8_txvr3, ref  aP9_txvr4, ref  aP10_txvr5, ref  aP11_txvr6, ref  aP12_txvr7, ref  aP13_Novo01, ref  aP14_COMMIT01, ref  aP15_flag01, ref  aP16_txref2, ref  aP17_txPar1, ref  aP18_txPar2) ;
      }

      public override void initialize( )
      {
      }

   }

}
