/*
 * Appends pquebrastr's trimmed result to the observation of the first row matching AV38destcod and
 * AV19capcod, writes it through cursor P00O07 and flags caped as updated in the smart cache.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public partial class pdralariole06 : GXWinProcedure {
		protected void S141( )
		{
			jContext.msgStatus( "Lendo arquivo...  (CAPED-OBS)");
			/* Using cursor P00O06 */
			pr_default.execute(4, new Object[] {AV38destcod, AV19capcod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A372capcod = P00O06_A372capcod[0] ;
				A1destcod = P00O06_A1destcod[0] ;
				A373capdtemi = P00O06_A373capdtemi[0] ;
				A3920capObsG = P00O06_A3920capObsG[0] ;
				// Both arguments are passed by reference, so the call may change either one before
				// AV37retorno is appended.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A3920capObsG = A3920capObsG + StringUtil.Trim( AV37retorno);
				/* Using cursor P00O07 */
				pr_default.execute(5, new Object[] {A3920capObsG, A1destcod, A372capcod});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				// Only the first matching row is changed.
				if (true) break;
			}
			// Runs whether or not a row was found.
			pr_default.close(4);
		}

	}

}
