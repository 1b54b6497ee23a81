/*
 * Reads the first row that cursor 32 returns for AV9destcod and AV10capcod into the class fields,
 * then copies four of its values into AV fields.
 */
namespace GeneXus.Programs {
   public partial class pecfgeramlf : GeneXus.Windows.GXWinProcedure {
		protected void S121( )
		{
			 
			pr_default.execute(32, new object[] {AV9destcod, AV10capcod});
			// If the status is already 101 before any pass, the body never runs and the AV fields
			// keep their earlier values.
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
				// The cast narrows the sequence to short.
				AV234afericao01 = (short)(A3054capseq);
				AV264mtipEstoque2 = A5665mtipEstoque;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was read.
			pr_default.close(32);
		}
	}
}
