/*
 * Updates or inserts one collection row from delimited text: S331 looks the key up with a cursor,
 * then updates the first match or inserts a new row. Both paths fill the columns through
 * LerCamposColecao, which takes successive values from the shared text via ProximoCampo, so the
 * order of reads fixes which value lands in each column.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pdralariole05 : GXWinProcedure
   {
      protected void S331( )
      {
         /* 'LERARQUIVOCOLECAO' Routine */
         jContext.msgStatus( "Lendo arquivo...  (COLECAO)" );
         // Stays 0 unless the lookup returns a row, and so selects the insert branch below.
         this.AV153GXLvl4502 = 0 ;
         /* Using cursor P00NZ59 */
         pr_default.execute(57, new Object[] {AV105mcolecao});
         // Status 101 means no more data; the break limits the body to one pass.
         while ( (pr_default.getStatus(57) != 101) )
         {
            A5925mcolecao = P00NZ59_A5925mcolecao[0] ;
            A5926mcolNome = P00NZ59_A5926mcolNome[0] ;
            A5927mcolAno = P00NZ59_A5927mcolAno[0] ;
            A5928mcolSem = P00NZ59_A5928mcolSem[0] ;
            A5929mcolObs = P00NZ59_A5929mcolObs[0] ;
            A5930mcolPar1 = P00NZ59_A5930mcolPar1[0] ;
            A5931mcolDtAlt = P00NZ59_A5931mcolDtAlt[0] ;
            A5932mcolUsr = P00NZ59_A5932mcolUsr[0] ;
            A5933mcolRPL = P00NZ59_A5933mcolRPL[0] ;
            AV153GXLvl4502 = 1 ;
            LerCamposColecao( );
            /* Optimized UPDATE. */
            pr_default.execute(58, new Object[] {A5926mcolNome, A5927mcolAno, A5928mcolSem, A5929mcolObs, A5930mcolPar1, A5931mcolDtAlt, A5932mcolUsr, A5933mcolRPL, A5925mcolecao});
            pr_default.close(58);
            // Marks the table as changed in the cache so later reads don't reuse stale results.
            dsDefault.SmartCacheProvider.SetUpdated("mcolecao");
            /* End optimized UPDATE. */
            break;
         }
         pr_default.close(57);
         if ( AV153GXLvl4502 == 0 )
         {
            A5925mcolecao = AV105mcolecao ;
            LerCamposColecao( );
            pr_default.execute(59, new Object[] {A5925mcolecao, A5926mcolNome, A5927mcolAno, A5928mcolSem, A5929mcolObs, A5930mcolPar1, A5931mcolDtAlt, A5932mcolUsr, A5933mcolRPL});
            pr_default.close(59);
            dsDefault.SmartCacheProvider.SetUpdated("mcolecao");
            // A status of 1 from the insert sets Gx_err and the GXM_noupdate message; otherwise
            // both are cleared.
            if ( (pr_default.getStatus(59) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
      }

      private string ProximoCampo( )
      {
         // AV11texto is passed by reference, so each call works on the text left by the call
         // before.
         new pquebrastr(context, remoteHandle, jContext).execute(ref AV11texto, ref AV12retorno);
         return AV12retorno ;
      }

      private void LerCamposColecao( )
      {
         A5926mcolNome = StringUtil.Trim( ProximoCampo( ) ) ;
         // Parses with '.' as decimal separator, then the short cast drops any fraction, e.g.
         // "12.7" gives 12.
         A5927mcolAno = (short)(NumberUtil.Val( ProximoCampo( ), ".")) ;
         A5928mcolSem = (short)(NumberUtil.Val( ProximoCampo( ), ".")) ;
         A5929mcolObs = StringUtil.Trim( ProximoCampo( ) ) ;
         A5930mcolPar1 = (short)(NumberUtil.Val( ProximoCampo( ), ".")) ;
         A5931mcolDtAlt = context.localUtil.CToT( StringUtil.Trim( ProximoCampo( ) ), 2) ;
         A5932mcolUsr = (short)(NumberUtil.Val( ProximoCampo( ), ".")) ;
         // The eighth field is read and discarded; RPL comes from AV64RPLseq instead.
         ProximoCampo( );
         A5933mcolRPL = AV64RPLseq ;
      }

   }

}
