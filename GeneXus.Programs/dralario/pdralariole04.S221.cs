/*
 * Rewrites the NFe observation of one note row by opening a cursor keyed by destination, note code
 * and series, replacing the observation with the text pquebrastr returns, and saving it through a
 * second cursor.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public partial class pdralariole04 : GXWinProcedure
	{
		protected void S221( )
		{
			/* 'LENDO ARQUIVOS' Routine */
			context.msgStatus( "Lendo arquivo...  (FNOTAOBS)");
			/* Using cursor P00JE36 */
			pr_default.execute(34, new Object[] {AV8destcod, AV31fncod, AV32fnserie});
			// The break below means at most the first matching row is changed, and nothing is
			// written if no row matches.
			while ( (pr_default.getStatus(34) != 101) )
			{
				A1266fnserie = P00JE36_A1266fnserie[0];
				A1203fncod = P00JE36_A1203fncod[0];
				A1destcod = P00JE36_A1destcod[0];
				A3829fnRPL = P00JE36_A3829fnRPL[0];
				A1281fnobsNFe = P00JE36_A1281fnobsNFe[0];
				new pquebrastr(context ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1281fnobsNFe = AV11retorno;
				/* Using cursor P00JE37 */
				pr_default.execute(35, new Object[] {A1281fnobsNFe, A1destcod, A1203fncod, A1266fnserie});
				pr_default.close(35);
				// Flags fnota as updated in the smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
				if (true) break;
			}
			pr_default.close(34);
		}

	}

}
