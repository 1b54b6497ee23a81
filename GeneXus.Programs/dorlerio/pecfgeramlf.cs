/*
 * Fetches at most one row from cursor 32, filtered by AV9destcod and AV10capcod, and copies its
 * nature, stock and sequence columns into AV variables of the procedure; the cursor is then
 * closed.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Definitions;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pecfgeramlf : GXWinProcedure
   {
      protected void LoadCapacityItems( )
      {
         /* Using cursor P00G734 */
         pr_default.execute(32, new Object[] {AV9destcod, AV10capcod});
         // A status of 101 ends the loop, so if the query yields no rows the body never runs and
         // AV160mtipNat, AV186mCTnat, AV234afericao01 and AV264mtipEstoque2 keep whatever values
         // they held before.
         while ( (pr_default.getStatus(32) != 101) )
         {
            A474mprocod = P00G734_A474mprocod[0];
            A1491mtipcod = P00G734_A1491mtipcod[0];
            A1313mctcod = P00G734_A1313mctcod[0];
            A372capcod = P00G734_A372capcod[0];
            A1destcod = P00G734_A1destcod[0];
            A477capqtped = P00G734_A477capqtped[0];
            A6200mtipPar5 = P00G734_A6200mtipPar5[0];
            A7308mctpar50 = P00G734_A7308mctpar50[0];
            A3054capseq = P00G734_A3054capseq[0];
            A5665mtipEstoque = P00G734_A5665mtipEstoque[0];
            A4742capSEQitem = P00G734_A4742capSEQitem[0];
            A1491mtipcod = P00G734_A1491mtipcod[0];
            A1313mctcod = P00G734_A1313mctcod[0];
            A6200mtipPar5 = P00G734_A6200mtipPar5[0];
            A5665mtipEstoque = P00G734_A5665mtipEstoque[0];
            A7308mctpar50 = P00G734_A7308mctpar50[0];
            AV160mtipNat = A6200mtipPar5 ;
            AV186mCTnat = A7308mctpar50 ;
            // The sequence is narrowed to short, so only values inside the short range carry over
            // unchanged.
            AV234afericao01 = (short)(A3054capseq) ;
            AV264mtipEstoque2 = A5665mtipEstoque ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The close also runs after the unconditional break above, which releases cursor 32
         // before it is executed again.
         pr_default.close(32);
      }

   }

}
