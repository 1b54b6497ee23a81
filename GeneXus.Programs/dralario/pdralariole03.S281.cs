/*
 * Reads fields from the text in AV12texto and writes them into three tables: S281 appends to the
 * observation of a demp row, while S291 and S301 update one gobj row and one gobjU row, or insert
 * them when the lookup finds none. Each subroutine shows a status message, opens a cursor on the
 * row key and, on a match, refills the columns from the next fields and runs an update cursor.
 * Fields are pulled one at a time by calling pquebrastr with AV12texto and AV11retorno passed by
 * reference, so the calls must keep the exact order and count in which the text lays them out,
 * whichever branch runs. The keys come from AV17dempcod, AV18gobjCod and AV19dusrcod, and the RPL
 * column from AV10RPLseq, which this code reads but does not set.
 */
using System ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Windows ;
namespace GeneXus.Programs {
/// <summary>
/// P_DralaRioLE03
/// </summary>
public partial class pdralariole03 : GXWinProcedure
{
	/// <summary>
	/// Only the first matching demp row is touched. If no row matches, no field is read from the
	/// text and nothing is written, so the text is not advanced in that case.
	/// </summary>
	protected void S281( )
	{
		// Shows progress text on the job context before the lookup starts.
		jContext.msgStatus( "Lendo arquivo...  (DEMP-OBS)") ;
		/* Using cursor P00G152 */
		pr_default.execute(50, new Object[] {AV17dempcod});
		// The loop runs until cursor 50 reports status 101, but the break after the update means
		// at most one row is handled.
		while ( (pr_default.getStatus(50) != 101) )
		{
			A823dempcod = P00G152_A823dempcod[0] ;
			A825dempnome = P00G152_A825dempnome[0] ;
			A926dempobs = P00G152_A926dempobs[0] ;
			// One field is pulled from the text, and its trimmed value is appended to the stored
			// observation: a stored "ABC" and a field " DEF " give "ABCDEF".
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A926dempobs = A926dempobs+StringUtil.Trim( AV11retorno) ;
			/* Using cursor P00G153 */
			pr_default.execute(51, new Object[] {A926dempobs, A823dempcod});
			pr_default.close(51);
			// Flags the demp table as changed for the data store's smart cache, so that cached
			// reads of it can be refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("demp") ;
			break;
		}
		// Closing cursor 50 here releases it both when the break ended the loop and when no row
		// was found.
		pr_default.close(50);
	}

	protected void S291( )
	{
		jContext.msgStatus( "Lendo arquivo...  (GOBJ)") ;
		// AV67GXLvl4476 records whether cursor 52 found the gobj row, and after the loop it
		// chooses between the update path and the insert path.
		AV67GXLvl4476 = 0 ;
		/* Using cursor P00G154 */
		pr_default.execute(52, new Object[] {AV18gobjCod});
		while ( (pr_default.getStatus(52) != 101) )
		{
			A1952gobjCod = P00G154_A1952gobjCod[0] ;
			A1953gobjmodo = P00G154_A1953gobjmodo[0] ;
			A1954gobjdtalt = P00G154_A1954gobjdtalt[0] ;
			A1955gobjusr = P00G154_A1955gobjusr[0] ;
			A3092gobjobs = P00G154_A3092gobjobs[0] ;
			A3969gobjRPL = P00G154_A3969gobjRPL[0] ;
			A4206gobjpar1 = P00G154_A4206gobjpar1[0] ;
			A4207gobjpar2 = P00G154_A4207gobjpar2[0] ;
			A4208gobjpar3 = P00G154_A4208gobjpar3[0] ;
			A4209gobjpar4 = P00G154_A4209gobjpar4[0] ;
			A4210gobjpar5 = P00G154_A4210gobjpar5[0] ;
			A4608gobjobs2 = P00G154_A4608gobjobs2[0] ;
			A4609gobjHis1 = P00G154_A4609gobjHis1[0] ;
			A4610gobjHis2 = P00G154_A4610gobjHis2[0] ;
			A4611gobjVr1 = P00G154_A4611gobjVr1[0] ;
			A4612gobjVr2 = P00G154_A4612gobjVr2[0] ;
			A4613gobjModulo = P00G154_A4613gobjModulo[0] ;
			A5180gobjKeyMsia = P00G154_A5180gobjKeyMsia[0] ;
			A7919gobjPar60 = P00G154_A7919gobjPar60[0] ;
			A7920gobjPar61 = P00G154_A7920gobjPar61[0] ;
			A7921gobjPar62 = P00G154_A7921gobjPar62[0] ;
			A7922gobjPar63 = P00G154_A7922gobjPar63[0] ;
			AV67GXLvl4476 = 1 ;
			// Twenty-one fields are read per row in a fixed order, the same on the insert path.
			// Adding, dropping or reordering a call shifts every later field into the wrong
			// column.
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 1) ;
			// Only the first character counts, so "7X" gives 7. NumberUtil.Val parses with "." as
			// the decimal separator, and the result is cast to short.
			A1953gobjmodo = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 20) ;
			// The date-time is converted from the whole field with CToT in date format 2, not from
			// the 20-character cut in AV15vaux.
			A1954gobjdtalt = context.localUtil.CToT( AV11retorno, 2) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			// At most four characters are parsed, so "123456" gives 1234, which stays inside the
			// short range.
			A1955gobjusr = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A3092gobjobs = StringUtil.Substring( AV11retorno, 1, 60) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 1) ;
			// The field read just before this line is not stored, and the RPL column takes
			// AV10RPLseq instead. The call must stay so that later fields keep their positions.
			A3969gobjRPL = AV10RPLseq ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 8) ;
			A4206gobjpar1 = (int)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 8) ;
			A4207gobjpar2 = (int)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 12) ;
			// Up to twelve digits are parsed into a long, so "123456789012" is kept whole.
			A4208gobjpar3 = (long)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			// The par4 field is always consumed, but it is stored only when the mode is 7 or more.
			// Below that, the update writes back the par4 value the row already had.
			if ( A1953gobjmodo >= 7 )
			{
				A4209gobjpar4 = StringUtil.Substring( AV11retorno, 1, 20) ;
			}
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4210gobjpar5 = StringUtil.Substring( AV11retorno, 1, 20) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4608gobjobs2 = StringUtil.Substring( AV11retorno, 1, 80) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4609gobjHis1 = StringUtil.Substring( AV11retorno, 1, 40) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4610gobjHis2 = StringUtil.Substring( AV11retorno, 1, 40) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 8) ;
			A4611gobjVr1 = (int)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A4612gobjVr2 = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4613gobjModulo = StringUtil.Substring( AV11retorno, 1, 10) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			// The MSIA key is stored trimmed and at full length, with no cut-off.
			A5180gobjKeyMsia = StringUtil.Trim( AV11retorno) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			// Par60 and Par63 are cast from the whole field rather than from a cut. A value
			// outside the short or long range makes the decimal cast throw OverflowException,
			// while Par61 and Par62 keep the parsed decimal as it is.
			A7919gobjPar60 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7920gobjPar61 = NumberUtil.Val( AV11retorno, ".") ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7921gobjPar62 = NumberUtil.Val( AV11retorno, ".") ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7922gobjPar63 = (long)(NumberUtil.Val( AV11retorno, ".")) ;
			/* Using cursor P00G155 */
			pr_default.execute(53, new Object[] {A1953gobjmodo, A1954gobjdtalt, A1955gobjusr, A3092gobjobs, A3969gobjRPL, A4206gobjpar1, A4207gobjpar2, A4208gobjpar3, A4209gobjpar4, A4210gobjpar5, A4608gobjobs2, A4609gobjHis1, A4610gobjHis2, A4611gobjVr1, A4612gobjVr2, A4613gobjModulo, A5180gobjKeyMsia, A7919gobjPar60, A7920gobjPar61, A7921gobjPar62, A7922gobjPar63, A1952gobjCod});
			// Update cursor 53 got the key last, after all the columns, and is closed at once
			// because it returns no rows.
			pr_default.close(53);
			dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
			// Only the first matching row is updated. The flag set above keeps the insert path
			// below from running.
			break;
		}
		pr_default.close(52);
		// No row matched, so a new gobj row is built from the same twenty-one fields, keyed by
		// AV18gobjCod.
		if ( AV67GXLvl4476 == 0 )
		{
			A1952gobjCod = AV18gobjCod ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 1) ;
			A1953gobjmodo = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 20) ;
			A1954gobjdtalt = context.localUtil.CToT( AV11retorno, 2) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A1955gobjusr = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A3092gobjobs = StringUtil.Substring( AV11retorno, 1, 60) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 1) ;
			A3969gobjRPL = AV10RPLseq ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 8) ;
			A4206gobjpar1 = (int)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 8) ;
			A4207gobjpar2 = (int)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 12) ;
			A4208gobjpar3 = (long)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			// Below mode 7, the inserted value is blank.
			A4209gobjpar4 = "" ;
			if ( A1953gobjmodo >= 7 )
			{
				A4209gobjpar4 = StringUtil.Substring( AV11retorno, 1, 20) ;
			}
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4210gobjpar5 = StringUtil.Substring( AV11retorno, 1, 20) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4608gobjobs2 = StringUtil.Substring( AV11retorno, 1, 80) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4609gobjHis1 = StringUtil.Substring( AV11retorno, 1, 40) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4610gobjHis2 = StringUtil.Substring( AV11retorno, 1, 40) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 8) ;
			A4611gobjVr1 = (int)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A4612gobjVr2 = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A4613gobjModulo = StringUtil.Substring( AV11retorno, 1, 10) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A5180gobjKeyMsia = StringUtil.Trim( AV11retorno) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7919gobjPar60 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7920gobjPar61 = NumberUtil.Val( AV11retorno, ".") ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7921gobjPar62 = NumberUtil.Val( AV11retorno, ".") ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			A7922gobjPar63 = (long)(NumberUtil.Val( AV11retorno, ".")) ;
			/* Using cursor P00G156 */
			pr_default.execute(54, new Object[] {A1952gobjCod, A1953gobjmodo, A1954gobjdtalt, A1955gobjusr, A3092gobjobs, A3969gobjRPL, A4206gobjpar1, A4207gobjpar2, A4208gobjpar3, A4209gobjpar4, A4210gobjpar5, A4608gobjobs2, A4609gobjHis1, A4610gobjHis2, A4611gobjVr1, A4612gobjVr2, A4613gobjModulo, A5180gobjKeyMsia, A7919gobjPar60, A7920gobjPar61, A7921gobjPar62, A7922gobjPar63});
			// Insert cursor 54 got the key first, unlike update cursor 53, which takes it last.
			pr_default.close(54);
			dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
			// A status of 1 from insert cursor 54 is not thrown. It is reported by setting
			// context.Gx_err to 1 and Gx_emsg to the GXM_noupdate message, and any other status
			// clears both.
			if ( (pr_default.getStatus(54) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}
	}

	protected void S301( )
	{
		jContext.msgStatus( "Lendo arquivo...  (GOBJU)") ;
		// AV68GXLvl4638 records whether cursor 55 found the gobjU row for the pair AV18gobjCod and
		// AV19dusrcod.
		AV68GXLvl4638 = 0 ;
		/* Using cursor P00G157 */
		pr_default.execute(55, new Object[] {AV18gobjCod, AV19dusrcod});
		while ( (pr_default.getStatus(55) != 101) )
		{
			A3dusrcod = P00G157_A3dusrcod[0] ;
			A1952gobjCod = P00G157_A1952gobjCod[0] ;
			A1882gObjUnivel = P00G157_A1882gObjUnivel[0] ;
			A1956gobjUdtalt = P00G157_A1956gobjUdtalt[0] ;
			A1957gObjUusr = P00G157_A1957gObjUusr[0] ;
			A4211gObjUpar1 = P00G157_A4211gObjUpar1[0] ;
			AV68GXLvl4638 = 1 ;
			// Four fields are read per gobjU row, in the same order on both paths: Univel from the
			// first character, the date-time, the user from up to four characters and par1 from up
			// to four characters.
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 1) ;
			A1882gObjUnivel = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 20) ;
			// As in S291, the date-time is converted from the whole field with date format 2.
			A1956gobjUdtalt = context.localUtil.CToT( AV11retorno, 2) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A1957gObjUusr = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A4211gObjUpar1 = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			/* Using cursor P00G158 */
			pr_default.execute(56, new Object[] {A1882gObjUnivel, A1956gobjUdtalt, A1957gObjUusr, A4211gObjUpar1, A1952gobjCod, A3dusrcod});
			pr_default.close(56);
			dsDefault.SmartCacheProvider.SetUpdated("gobjU") ;
			// Only the first matching gobjU row is updated.
			break;
		}
		pr_default.close(55);
		if ( AV68GXLvl4638 == 0 )
		{
			// Both key parts come from the lookup values, so the insert uses exactly the key the
			// lookup did not find.
			A1952gobjCod = AV18gobjCod ;
			A3dusrcod = AV19dusrcod ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 1) ;
			A1882gObjUnivel = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 20) ;
			A1956gobjUdtalt = context.localUtil.CToT( AV11retorno, 2) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A1957gObjUusr = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			A4211gObjUpar1 = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			/* Using cursor P00G159 */
			pr_default.execute(57, new Object[] {A1952gobjCod, A3dusrcod, A1882gObjUnivel, A1956gobjUdtalt, A1957gObjUusr, A4211gObjUpar1});
			pr_default.close(57);
			dsDefault.SmartCacheProvider.SetUpdated("gobjU") ;
			// A status of 1 from insert cursor 57 is reported through context.Gx_err and the
			// GXM_noupdate message instead of an exception, and any other status clears both.
			if ( (pr_default.getStatus(57) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}
	}

}
}
