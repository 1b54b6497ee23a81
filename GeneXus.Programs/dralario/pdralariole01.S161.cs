/*
 * Creates or overwrites one mgr row and one mfam row using the delimited text in AV11texto. S161
 * and S171 each open a cursor keyed by the requested code and take at most one row. If a row is
 * found, its columns are replaced one by one from successive pquebrastr results and the row is
 * updated; if not, the same parse fills a new row that is inserted under the requested key. Both
 * routines pass the shared AV11texto and AV12retorno by ref, so whatever state pquebrastr leaves
 * in them carries from call to call and from one routine to the next. The order of calls therefore
 * decides which token lands in which column. Each write marks its table as updated in the smart
 * cache.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole01 : GXWinProcedure
	{
		/// <summary>
		/// Upserts the mgr row whose key is AV55mgrcod, reading 31 consecutive tokens from
		/// AV11texto. AV109GXLvl1320 records whether the update path ran, so the insert path below
		/// runs only when no row matched.
		/// </summary>
		protected void S161( )
		{
			jContext.msgStatus( "Lendo arquivo...  (MGR)") ;
			// The flag must be cleared before the cursor opens; otherwise a value left from an
			// earlier call would skip the insert for a missing key.
			AV109GXLvl1320 = 0;
			/* Using cursor P00CL13 */
			pr_default.execute(11, new Object[] {AV55mgrcod});
			// Status 101 marks the end of data. An empty result skips the body and leaves the flag
			// at 0.
			while ( (pr_default.getStatus(11) != 101) )
			{
				// Loads the current row into the A-fields. Almost all of them are overwritten
				// below. The key stays as read and is passed last to the update.
				A1487mgrcod = P00CL13_A1487mgrcod[0];
				A1488mgrnome = P00CL13_A1488mgrnome[0];
				A1542mgrconta = P00CL13_A1542mgrconta[0];
				A1543mgrd1 = P00CL13_A1543mgrd1[0];
				A1544mgrd2 = P00CL13_A1544mgrd2[0];
				A1545mgrd3 = P00CL13_A1545mgrd3[0];
				A1546mgrfator = P00CL13_A1546mgrfator[0];
				A1547mgricm = P00CL13_A1547mgricm[0];
				A1548mgrvricmsub = P00CL13_A1548mgrvricmsub[0];
				A3041mgrVP01 = P00CL13_A3041mgrVP01[0];
				A3108mgrXqtven = P00CL13_A3108mgrXqtven[0];
				A3109mgrXttven = P00CL13_A3109mgrXttven[0];
				A3110mgrXqtcom = P00CL13_A3110mgrXqtcom[0];
				A3111mgrXttcom = P00CL13_A3111mgrXttcom[0];
				A3112mgrXttcus = P00CL13_A3112mgrXttcus[0];
				A3113mgrXvraux = P00CL13_A3113mgrXvraux[0];
				A3114mgrXprcusR = P00CL13_A3114mgrXprcusR[0];
				A3115mgrXprcomR = P00CL13_A3115mgrXprcomR[0];
				A3116mgrXqtdeD = P00CL13_A3116mgrXqtdeD[0];
				A3117mgrXprcomD = P00CL13_A3117mgrXprcomD[0];
				A3118mgrXprcusD = P00CL13_A3118mgrXprcusD[0];
				A3119mgrXprvenD = P00CL13_A3119mgrXprvenD[0];
				A3296mgrpar01 = P00CL13_A3296mgrpar01[0];
				A3297mgrpar02 = P00CL13_A3297mgrpar02[0];
				A3850mgrABC = P00CL13_A3850mgrABC[0];
				A3981mgrANVISA = P00CL13_A3981mgrANVISA[0];
				A3982mgrDTVal = P00CL13_A3982mgrDTVal[0];
				A4014mgrRPL = P00CL13_A4014mgrRPL[0];
				A1549mgrdtalt = P00CL13_A1549mgrdtalt[0];
				A1550mgrusr = P00CL13_A1550mgrusr[0];
				A6638mgrInternet = P00CL13_A6638mgrInternet[0];
				A6640mgrOrigem = P00CL13_A6640mgrOrigem[0];
				// Set as soon as a row is seen, before parsing, so the insert path cannot also run
				// for this key.
				AV109GXLvl1320 = 1;
				// Each call's AV12retorno is read as the next column. Inserting, removing or
				// reordering a call shifts every column after it.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1488mgrnome = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1542mgrconta = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1543mgrd1 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1544mgrd2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1545mgrd3 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1546mgrfator = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1547mgricm = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1548mgrvricmsub = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Columns read as whole numbers are cast to short after NumberUtil.Val parses the
				// token with "." as the decimal separator.
				A3041mgrVP01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3108mgrXqtven = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3109mgrXttven = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3110mgrXqtcom = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3111mgrXttcom = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3112mgrXttcus = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3113mgrXvraux = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3114mgrXprcusR = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3115mgrXprcomR = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3116mgrXqtdeD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3117mgrXprcomD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3118mgrXprcusD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3119mgrXprvenD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3296mgrpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3297mgrpar02 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3850mgrABC = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3981mgrANVISA = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Dates and timestamps are converted from the token text through context.localUtil
				// using format code 2.
				A3982mgrDTVal = context.localUtil.CToD( AV12retorno, 2);
				// This token is read but ignored, because the RPL column takes AV64RPLseq instead.
				// The call is still needed so that the dtalt, usr, Internet and Origem tokens stay
				// aligned.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4014mgrRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1549mgrdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1550mgrusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6638mgrInternet = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6640mgrOrigem = (short)(NumberUtil.Val( AV12retorno, "."));
				// Cursor 12 receives all changed columns first and the key last. This order must
				// match the cursor's own parameter list.
				pr_default.execute(12, new Object[] {A1488mgrnome, A1542mgrconta, A1543mgrd1, A1544mgrd2, A1545mgrd3, A1546mgrfator, A1547mgricm, A1548mgrvricmsub, A3041mgrVP01, A3108mgrXqtven, A3109mgrXttven, A3110mgrXqtcom, A3111mgrXttcom, A3112mgrXttcus, A3113mgrXvraux, A3114mgrXprcusR, A3115mgrXprcomR, A3116mgrXqtdeD, A3117mgrXprcomD, A3118mgrXprcusD, A3119mgrXprvenD, A3296mgrpar01, A3297mgrpar02, A3850mgrABC, A3981mgrANVISA, A3982mgrDTVal, A4014mgrRPL, A1549mgrdtalt, A1550mgrusr, A6638mgrInternet, A6640mgrOrigem, A1487mgrcod});
				pr_default.close(12);
				// Marks mgr as changed in the smart cache so that cached reads of the table are
				// not served stale.
				dsDefault.SmartCacheProvider.SetUpdated("mgr");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the read cursor on both paths, whether it broke out after one row or found
			// none.
			pr_default.close(11);
			// Insert path: no row exists for AV55mgrcod, so the record is built entirely from the
			// text and the requested key.
			if ( AV109GXLvl1320 == 0 )
			{
				// The key comes from the requested code because there is no row to read it from.
				A1487mgrcod = AV55mgrcod;
				// Same 31-token sequence as the update path. Both blocks must change together, or
				// the same text would fill different columns depending on whether the row existed.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1488mgrnome = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1542mgrconta = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1543mgrd1 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1544mgrd2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1545mgrd3 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1546mgrfator = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1547mgricm = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1548mgrvricmsub = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3041mgrVP01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3108mgrXqtven = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3109mgrXttven = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3110mgrXqtcom = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3111mgrXttcom = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3112mgrXttcus = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3113mgrXvraux = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3114mgrXprcusR = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3115mgrXprcomR = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3116mgrXqtdeD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3117mgrXprcomD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3118mgrXprcusD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3119mgrXprvenD = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3296mgrpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3297mgrpar02 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3850mgrABC = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3981mgrANVISA = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3982mgrDTVal = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The token read just before this line is discarded, as on the update path.
				A4014mgrRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1549mgrdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1550mgrusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6638mgrInternet = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6640mgrOrigem = (short)(NumberUtil.Val( AV12retorno, "."));
				// The insert's parameter order differs from the update's. The key comes first, and
				// dtalt and usr follow vricmsub instead of sitting near the end. Each list must
				// follow its own cursor.
				pr_default.execute(13, new Object[] {A1487mgrcod, A1488mgrnome, A1542mgrconta, A1543mgrd1, A1544mgrd2, A1545mgrd3, A1546mgrfator, A1547mgricm, A1548mgrvricmsub, A1549mgrdtalt, A1550mgrusr, A3041mgrVP01, A3108mgrXqtven, A3109mgrXttven, A3110mgrXqtcom, A3111mgrXttcom, A3112mgrXttcus, A3113mgrXvraux, A3114mgrXprcusR, A3115mgrXprcomR, A3116mgrXqtdeD, A3117mgrXprcomD, A3118mgrXprcusD, A3119mgrXprvenD, A3296mgrpar01, A3297mgrpar02, A3850mgrABC, A3981mgrANVISA, A3982mgrDTVal, A4014mgrRPL, A6638mgrInternet, A6640mgrOrigem});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("mgr");
				// A status of 1 from the insert cursor is reported through Gx_err = 1 and the
				// GXM_noupdate message. Any other status clears both.
				if ( (pr_default.getStatus(13) == 1) )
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
		/// Upserts the mfam row whose key is AV56mfamcod from the next 13 tokens, with the same
		/// found/insert structure as S161. Here each token is cut to a fixed width before it is
		/// stored or parsed.
		/// </summary>
		protected void S171( )
		{
			jContext.msgStatus( "Lendo arquivo...  (MFAM)") ;
			// Guard flag for the insert path. It is reset before the lookup for the same reason as
			// in S161.
			AV110GXLvl1523 = 0;
			/* Using cursor P00CL16 */
			pr_default.execute(14, new Object[] {AV56mfamcod});
			while ( (pr_default.getStatus(14) != 101) )
			{
				// Copies the existing row into the A-fields. Only the key keeps its read value;
				// the other columns are replaced below.
				A1489mfamcod = P00CL16_A1489mfamcod[0];
				A1490mfamnome = P00CL16_A1490mfamnome[0];
				A1501mfamconta = P00CL16_A1501mfamconta[0];
				A496mfamd1 = P00CL16_A496mfamd1[0];
				A497mfamd2 = P00CL16_A497mfamd2[0];
				A498mfamd3 = P00CL16_A498mfamd3[0];
				A499mfamfator = P00CL16_A499mfamfator[0];
				A1502mfamicm = P00CL16_A1502mfamicm[0];
				A1503mfamvricmsub = P00CL16_A1503mfamvricmsub[0];
				A1504mfamdtalt = P00CL16_A1504mfamdtalt[0];
				A1505mfamusr = P00CL16_A1505mfamusr[0];
				A3294mfampar01 = P00CL16_A3294mfampar01[0];
				A3295mfampar02 = P00CL16_A3295mfampar02[0];
				A4015mfamRPL = P00CL16_A4015mfamRPL[0];
				// Raised before parsing so that the insert block below is skipped for this key.
				AV110GXLvl1523 = 1;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Text columns keep only their leading characters: 40 for the name and 15 for the
				// account. Longer tokens lose the excess silently.
				A1490mfamnome = StringUtil.Substring( AV12retorno, 1, 40);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1501mfamconta = StringUtil.Substring( AV12retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Numeric tokens are cut before parsing. For example, with a width of 6 the token
				// "12.3456789" becomes "12.345", so d1 is stored as 12.345.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				A496mfamd1 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				A497mfamd2 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				A498mfamd3 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A499mfamfator = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
				A1502mfamicm = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
				A1503mfamvricmsub = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				// The timestamp is converted from the full AV12retorno, so the 20-character
				// AV15vaux computed just above does not affect dtalt.
				A1504mfamdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				// usr is parsed from at most 4 characters and stored as a short, so a token
				// "123456" is read as 1234.
				A1505mfamusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				// par01 keeps two characters and is cast to short. par02 below keeps eight
				// characters and is stored without a cast.
				A3294mfampar01 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3295mfampar02 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The 13th token is cut into AV15vaux but not used, because RPL takes AV64RPLseq.
				// The call still advances past that token for any later reader of AV11texto.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4015mfamRPL = AV64RPLseq;
				// Cursor 15 takes the changed columns and then the key last, in the order its
				// parameter list defines.
				pr_default.execute(15, new Object[] {A1490mfamnome, A1501mfamconta, A496mfamd1, A497mfamd2, A498mfamd3, A499mfamfator, A1502mfamicm, A1503mfamvricmsub, A1504mfamdtalt, A1505mfamusr, A3294mfampar01, A3295mfampar02, A4015mfamRPL, A1489mfamcod});
				pr_default.close(15);
				// Flags mfam as updated in the smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("mfam");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
			// No mfam row matched AV56mfamcod, so a new one is built from the same 13-token
			// sequence.
			if ( AV110GXLvl1523 == 0 )
			{
				// The requested code supplies the key of the new row.
				A1489mfamcod = AV56mfamcod;
				// Mirrors the update block's widths and order. A change to either block must be
				// repeated in the other to keep the two paths consistent.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1490mfamnome = StringUtil.Substring( AV12retorno, 1, 40);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1501mfamconta = StringUtil.Substring( AV12retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				A496mfamd1 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				A497mfamd2 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				A498mfamd3 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A499mfamfator = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
				A1502mfamicm = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
				A1503mfamvricmsub = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				A1504mfamdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1505mfamusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A3294mfampar01 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3295mfampar02 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4015mfamRPL = AV64RPLseq;
				// The insert cursor takes the key first, followed by the columns in the same order
				// the update uses.
				pr_default.execute(16, new Object[] {A1489mfamcod, A1490mfamnome, A1501mfamconta, A496mfamd1, A497mfamd2, A498mfamd3, A499mfamfator, A1502mfamicm, A1503mfamvricmsub, A1504mfamdtalt, A1505mfamusr, A3294mfampar01, A3295mfampar02, A4015mfamRPL});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("mfam");
				// Status 1 from insert cursor 16 sets Gx_err to 1 and loads the GXM_noupdate
				// message. Otherwise the error state is cleared.
				if ( (pr_default.getStatus(16) == 1) )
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
