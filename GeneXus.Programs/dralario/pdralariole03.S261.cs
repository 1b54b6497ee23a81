/*
 * Appends the trimmed result of pquebrastr to the observation of the first dest row matching
 * AV8destcod, writes it back and marks dest as updated in the smart cache; nothing changes when no
 * row matches.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class pdralariole03 : GXWinProcedure
   {
      protected void S261( )
      {
         /* 'LER ARQUIVO' Routine */
         jContext.msgStatus( "Lendo arquivo...  (DEST-OBS)");
         /* Using cursor P00G147 */
         pr_default.execute(45, new Object[] {AV8destcod});
         while ( true )
         {
            // Status 101 means the cursor returned no row, so the routine ends without any update.
            if ( (pr_default.getStatus(45) == 101) )
            {
               break;
            }
            A1destcod = P00G147_A1destcod[0];
            A1988destend = P00G147_A1988destend[0];
            A2232destObs = P00G147_A2232destObs[0];
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The text is added to, not replacing, the stored observation.
            A2232destObs = A2232destObs + StringUtil.Trim( AV11retorno);
            pr_default.execute(46, new Object[] {A2232destObs, A1destcod});
            pr_default.close(46);
            dsDefault.SmartCacheProvider.SetUpdated("dest") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(45);
      }

   }

}
