/*
 * Stores delimited text into four code tables, one subroutine per table, each keyed by AV30dbcocod
 * plus a second key of its own. Each subroutine looks up the row with that key; if it exists, it
 * fills the non-key columns from successive pquebrastr calls on AV12texto and updates the row,
 * otherwise it fills the same columns in the same order and inserts a new row. The subroutines
 * share AV12texto, AV11retorno and the A-prefixed column fields, so the caller must set AV12texto
 * and the key variables before each call. Only the insert path sets context.Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariole03 : GXWinProcedure {
		/// <summary>
		/// Upserts the DBCOOR row for AV30dbcocod and AV35dbcoOr, taking a name and a flag from
		/// AV12texto.
		/// </summary>
		protected void S151( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DBCOOR)");
			// Found flag: stays 0 only when the lookup returns no row, which selects the insert
			// branch below.
			AV53GXLvl863 = 0;
			/* Using cursor P00G115 */
			pr_default.execute(13, new Object[] {AV30dbcocod, AV35dbcoOr});
			// Status 101 means the cursor has no current row, so the body runs only if the key
			// exists.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A770dbcoOr = P00G115_A770dbcoOr[0] ;
				A324dbcocod = P00G115_A324dbcocod[0] ;
				A771dbcoOrnome = P00G115_A771dbcoOrnome[0] ;
				A3231dbcoOrxFlag = P00G115_A3231dbcoOrxFlag[0] ;
				AV53GXLvl863 = 1;
				// AV12texto goes in by ref, so each call can leave it changed for the next one;
				// the order of these calls decides which column each piece of text lands in.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A771dbcoOrnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The text is parsed with "." as the decimal separator and truncated by the cast,
				// so "12.7" is stored as 12.
				A3231dbcoOrxFlag = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G116 */
				pr_default.execute(14, new Object[] {A771dbcoOrnome, A3231dbcoOrxFlag, A324dbcocod, A770dbcoOr});
				// The update cursor is closed right after it runs, so its status is not checked on
				// this path and Gx_err keeps whatever value it had.
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("dbcoor") ;
				// Only the first matching row is updated; the lookup cursor is then closed after
				// the loop.
				break;
			}
			pr_default.close(13);
			if ( AV53GXLvl863 == 0 )
			{
				// The keys come from the input variables here, since no row was read to supply
				// them.
				A324dbcocod = AV30dbcocod;
				A770dbcoOr = AV35dbcoOr;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A771dbcoOrnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3231dbcoOrxFlag = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G117 */
				pr_default.execute(15, new Object[] {A324dbcocod, A770dbcoOr, A771dbcoOrnome, A3231dbcoOrxFlag});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("dbcoor") ;
				// Status 1 from the insert marks a failure: Gx_err becomes 1 with the GXM_noupdate
				// message, otherwise both are cleared.
				if ( (pr_default.getStatus(15) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}
		/// <summary>
		/// Same lookup-then-update-or-insert flow for DBCOOE, keyed by AV30dbcocod and AV34dbcoOe,
		/// with a single name column taken from AV12texto.
		/// </summary>
		protected void S161( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DBCOOE)");
			AV54GXLvl889 = 0;
			/* Using cursor P00G118 */
			pr_default.execute(16, new Object[] {AV30dbcocod, AV34dbcoOe});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A768dbcoOe = P00G118_A768dbcoOe[0] ;
				A324dbcocod = P00G118_A324dbcocod[0] ;
				A769dbcoOenome = P00G118_A769dbcoOenome[0] ;
				AV54GXLvl889 = 1;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A769dbcoOenome = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G119 */
				pr_default.execute(17, new Object[] {A769dbcoOenome, A324dbcocod, A768dbcoOe});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("dbcooe") ;
				break;
			}
			pr_default.close(16);
			// A flag of 0 means the lookup found no row, so a new one is inserted.
			if ( AV54GXLvl889 == 0 )
			{
				A324dbcocod = AV30dbcocod;
				A768dbcoOe = AV34dbcoOe;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A769dbcoOenome = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G120 */
				pr_default.execute(18, new Object[] {A324dbcocod, A768dbcoOe, A769dbcoOenome});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("dbcooe") ;
				if ( (pr_default.getStatus(18) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}
		/// <summary>
		/// Same flow for DBCOI, keyed by AV30dbcocod and AV33dbcoins, with one name column taken
		/// from AV12texto.
		/// </summary>
		protected void S171( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DBCOI)");
			AV55GXLvl909 = 0;
			/* Using cursor P00G121 */
			pr_default.execute(19, new Object[] {AV30dbcocod, AV33dbcoins});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A766dbcoins = P00G121_A766dbcoins[0] ;
				A324dbcocod = P00G121_A324dbcocod[0] ;
				A767dbcoInome = P00G121_A767dbcoInome[0] ;
				AV55GXLvl909 = 1;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A767dbcoInome = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G122 */
				pr_default.execute(20, new Object[] {A767dbcoInome, A324dbcocod, A766dbcoins});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("dbcoi") ;
				break;
			}
			pr_default.close(19);
			// No row was found for this key pair, so the insert branch runs.
			if ( AV55GXLvl909 == 0 )
			{
				A324dbcocod = AV30dbcocod;
				A766dbcoins = AV33dbcoins;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A767dbcoInome = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G123 */
				pr_default.execute(21, new Object[] {A324dbcocod, A766dbcoins, A767dbcoInome});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("dbcoi") ;
				if ( (pr_default.getStatus(21) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}
		/// <summary>
		/// Same flow for DBCOAG, keyed by AV30dbcocod and AV32dbcoag; seven columns are taken from
		/// AV12texto in a fixed sequence, mixing trimmed text and numbers.
		/// </summary>
		protected void S181( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DBCOAG)");
			AV56GXLvl930 = 0;
			/* Using cursor P00G124 */
			pr_default.execute(22, new Object[] {AV30dbcocod, AV32dbcoag});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A762dbcoag = P00G124_A762dbcoag[0] ;
				A324dbcocod = P00G124_A324dbcocod[0] ;
				A763dbcoAgnome = P00G124_A763dbcoAgnome[0] ;
				A764dbcoAgcid = P00G124_A764dbcoAgcid[0] ;
				A765dbcoAguf = P00G124_A765dbcoAguf[0] ;
				A5590dbcoAdv = P00G124_A5590dbcoAdv[0] ;
				A5591dbcoAddd = P00G124_A5591dbcoAddd[0] ;
				A5592dbcoAtel = P00G124_A5592dbcoAtel[0] ;
				A5593dbcoAcontato = P00G124_A5593dbcoAcontato[0] ;
				AV56GXLvl930 = 1;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A763dbcoAgnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A764dbcoAgcid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A765dbcoAguf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5590dbcoAdv = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// This value is cast to short, while the phone value below is cast to long, so a
				// longer number string fits only in the later column.
				A5591dbcoAddd = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5592dbcoAtel = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5593dbcoAcontato = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G125 */
				pr_default.execute(23, new Object[] {A763dbcoAgnome, A764dbcoAgcid, A765dbcoAguf, A5590dbcoAdv, A5591dbcoAddd, A5592dbcoAtel, A5593dbcoAcontato, A324dbcocod, A762dbcoag});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("dbcoag") ;
				break;
			}
			pr_default.close(22);
			if ( AV56GXLvl930 == 0 )
			{
				A324dbcocod = AV30dbcocod;
				A762dbcoag = AV32dbcoag;
				// The seven pquebrastr calls repeat the update branch's order exactly, so both
				// branches put the same piece of text into the same column.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A763dbcoAgnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A764dbcoAgcid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A765dbcoAguf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5590dbcoAdv = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5591dbcoAddd = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5592dbcoAtel = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5593dbcoAcontato = StringUtil.Trim( AV11retorno);
				/* Using cursor P00G126 */
				pr_default.execute(24, new Object[] {A324dbcocod, A762dbcoag, A763dbcoAgnome, A764dbcoAgcid, A765dbcoAguf, A5590dbcoAdv, A5591dbcoAddd, A5592dbcoAtel, A5593dbcoAcontato});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("dbcoag") ;
				// Only a failed insert (status 1) sets Gx_err to 1; a success clears the error and
				// the message.
				if ( (pr_default.getStatus(24) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}
	}
}
