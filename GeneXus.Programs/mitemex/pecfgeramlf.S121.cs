/*
 * Runs cursor 32 filtered by AV9destcod and AV10capcod and copies the first matching row's nature,
 * category parameter, sequence and stock values into AV variables. When no row matches, those AV
 * variables keep whatever values they held before the call.
 */
namespace GeneXus.Programs {
   using System;
   public partial class pecfgeramlf : GeneXus.Windows.GXWinProcedure {
      protected void S121( )
      {
         /* 'SELECT' Routine */
         /* Using cursor P00G734 */
         pr_default.execute(32, new Object[] {AV9destcod, AV10capcod});
         // Status 101 marks the end of the result set, so an empty result skips the loop entirely.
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
            AV160mtipNat = A6200mtipPar5;
            AV186mCTnat = A7308mctpar50;
            // The sequence value is narrowed to short on assignment.
            AV234afericao01 = (short)(A3054capseq);
            AV264mtipEstoque2 = A5665mtipEstoque;
            // Leaving after the first row means any further matching rows are ignored.
            break;
         }
         // Cursor 32 is closed on both the found and the empty path.
         pr_default.close(32);
      }
   }

}
