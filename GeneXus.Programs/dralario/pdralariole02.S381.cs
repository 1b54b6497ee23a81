/*
 * Writes one delimited text record into one of two tables, updating the row if it exists and
 * inserting it if not. S381 handles a gpPolP row keyed by AV104gpPdcli and AV105gpPmprocod, and
 * S391 handles a paramGC row keyed by AV125paramPlano and AV124paramCod. Each method first opens a
 * keyed cursor: if a row comes back it overwrites the non-key columns and runs an update cursor;
 * otherwise it takes the keys from the AV variables and runs an insert cursor. Column values come
 * from repeated pquebrastr calls on the shared AV11texto/AV12retorno pair, so the call order
 * decides which piece lands in which column. Both methods take the RPL column from AV64RPLseq,
 * mark the table's smart cache as updated, and set context.Gx_err and Gx_emsg only on the insert
 * path.
 */
using System;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariole02 : GXWinProcedure {
	   /// <summary>
	   /// Upserts the gpPolP row for AV104gpPdcli/AV105gpPmprocod. Both branches make 17 pquebrastr
	   /// calls in the same order, so AV11texto is consumed the same way whether the row is updated
	   /// or inserted.
	   /// </summary>
	   protected void S381( )
	   {
		  // Status text shown to the user while this record is processed.
		  jContext.msgStatus( "Lendo arquivo...  (GPPOLP)");
		  // Found-flag: it stays 0 only when cursor 86 returns no row, and that sends control to
		  // the insert branch after the loop.
		  AV200GXLvl4009 = 0;
		  /* Using cursor P00CN88 */
		  pr_default.execute(86, new Object[] {AV104gpPdcli, AV105gpPmprocod});
		  // Status 101 ends the cursor. The body always ends in break, so at most the first
		  // matching row is handled.
		  while ( (pr_default.getStatus(86) != 101) )
		  {
			 // Loads the current row into the A fields. The key fields keep these values for the
			 // update's key parameters, and every non-key field is overwritten from the text
			 // below.
			 A2637gpPmprocod = P00CN88_A2637gpPmprocod[0];
			 A2635gpPdcli = P00CN88_A2635gpPdcli[0];
			 A2639gpPprven = P00CN88_A2639gpPprven[0];
			 A2641gpPdescto = P00CN88_A2641gpPdescto[0];
			 A2642gpPdtalt = P00CN88_A2642gpPdtalt[0];
			 A2643gpPusr = P00CN88_A2643gpPusr[0];
			 A2986gpPHloc = P00CN88_A2986gpPHloc[0];
			 A2987gpPHcid = P00CN88_A2987gpPHcid[0];
			 A2988gpPHuf = P00CN88_A2988gpPHuf[0];
			 A2989gpPHano = P00CN88_A2989gpPHano[0];
			 A2990gpPHhis = P00CN88_A2990gpPHhis[0];
			 A2991gpPHhis2 = P00CN88_A2991gpPHhis2[0];
			 A4124gpPrpl = P00CN88_A4124gpPrpl[0];
			 A7616gpPdtval2 = P00CN88_A7616gpPdtval2[0];
			 A7617gpPativo2 = P00CN88_A7617gpPativo2[0];
			 A7619gpPpar10 = P00CN88_A7619gpPpar10[0];
			 A7620gpPpar11 = P00CN88_A7620gpPpar11[0];
			 A7621gpPpar12 = P00CN88_A7621gpPpar12[0];
			 A7622gpPpar13 = P00CN88_A7622gpPpar13[0];
			 // Marks the row as found so the insert branch is skipped.
			 AV200GXLvl4009 = 1;
			 // The result of each call lands in AV12retorno and is assigned to the next column, so
			 // the nth call feeds the nth column in the list below.
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // StringUtil.Substring is 1-based, so this keeps at most the first 16 characters. Val
			 // then reads them with "." as the decimal point, so "1234.50" gives 1234.50.
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
			 A2639gpPprven = NumberUtil.Val( AV15vaux, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			 A2641gpPdescto = NumberUtil.Val( AV15vaux, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
			 // The timestamp is parsed by CToT from the whole piece in AV12retorno, using format
			 // argument 2.
			 A2642gpPdtalt = context.localUtil.CToT( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 // The four-character cut bounds the digits before the short cast. For example, a
			 // piece "12345" becomes "1234" and gives 1234.
			 A2643gpPusr = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Text columns are cut to 60, 40, 2, 60 and 60 characters. Shorter pieces pass
			 // through unchanged.
			 A2986gpPHloc = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2987gpPHcid = StringUtil.Substring( AV12retorno, 1, 40);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2988gpPHuf = StringUtil.Substring( AV12retorno, 1, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A2989gpPHano = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2990gpPHhis = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2991gpPHhis2 = StringUtil.Substring( AV12retorno, 1, 60);
			 // This piece is still read so the later columns stay aligned with the record layout,
			 // but the RPL column is set from AV64RPLseq, not from the text.
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A4124gpPrpl = AV64RPLseq;
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Date columns are converted by CToD with format argument 2.
			 A7616gpPdtval2 = context.localUtil.CToD( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Unlike the earlier numeric columns, the remaining numbers go to Val without a
			 // length cut.
			 A7617gpPativo2 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7619gpPpar10 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7620gpPpar11 = NumberUtil.Val( AV12retorno, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7621gpPpar12 = context.localUtil.CToD( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // The last piece of this record is stored trimmed of surrounding blanks.
			 A7622gpPpar13 = StringUtil.Trim( AV12retorno);
			 // Update cursor 87 takes the non-key values first and the two keys last. This order
			 // must match the cursor's parameter list.
			 pr_default.execute(87, new Object[] {A2639gpPprven, A2641gpPdescto, A2642gpPdtalt, A2643gpPusr, A2986gpPHloc, A2987gpPHcid, A2988gpPHuf, A2989gpPHano, A2990gpPHhis, A2991gpPHhis2, A4124gpPrpl, A7616gpPdtval2, A7617gpPativo2, A7619gpPpar10, A7620gpPpar11, A7621gpPpar12, A7622gpPpar13, A2635gpPdcli, A2637gpPmprocod});
			 pr_default.close(87);
			 // Flags the gpPolP cache entry as changed after the write, so cached reads of it are
			 // refreshed.
			 dsDefault.SmartCacheProvider.SetUpdated("gpPolP") ;
			 // Leaves after one row, even if the cursor could return more.
			 break;
		  }
		  // Cursor 86 is closed on both the found and not-found paths.
		  pr_default.close(86);
		  // Insert branch, reached only when cursor 86 returned no row.
		  if ( AV200GXLvl4009 == 0 )
		  {
			 // No row was read, so the key fields must come from the lookup variables before the
			 // insert.
			 A2635gpPdcli = AV104gpPdcli;
			 A2637gpPmprocod = AV105gpPmprocod;
			 // Same piece sequence as the update branch. Any change to the field order or widths
			 // has to be made in both places, or the two paths will write different columns.
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
			 A2639gpPprven = NumberUtil.Val( AV15vaux, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			 A2641gpPdescto = NumberUtil.Val( AV15vaux, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
			 A2642gpPdtalt = context.localUtil.CToT( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A2643gpPusr = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2986gpPHloc = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2987gpPHcid = StringUtil.Substring( AV12retorno, 1, 40);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2988gpPHuf = StringUtil.Substring( AV12retorno, 1, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A2989gpPHano = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2990gpPHhis = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A2991gpPHhis2 = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A4124gpPrpl = AV64RPLseq;
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7616gpPdtval2 = context.localUtil.CToD( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7617gpPativo2 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7619gpPpar10 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7620gpPpar11 = NumberUtil.Val( AV12retorno, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7621gpPpar12 = context.localUtil.CToD( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A7622gpPpar13 = StringUtil.Trim( AV12retorno);
			 // Insert cursor 88 takes the two keys first, then the columns in record order, which
			 // is not the same order as the update's parameters.
			 pr_default.execute(88, new Object[] {A2635gpPdcli, A2637gpPmprocod, A2639gpPprven, A2641gpPdescto, A2642gpPdtalt, A2643gpPusr, A2986gpPHloc, A2987gpPHcid, A2988gpPHuf, A2989gpPHano, A2990gpPHhis, A2991gpPHhis2, A4124gpPrpl, A7616gpPdtval2, A7617gpPativo2, A7619gpPpar10, A7620gpPpar11, A7621gpPpar12, A7622gpPpar13});
			 pr_default.close(88);
			 dsDefault.SmartCacheProvider.SetUpdated("gpPolP") ;
			 // A status of 1 after the insert is treated as failure: Gx_err becomes 1 and Gx_emsg
			 // gets the GXM_noupdate message. Any other status clears both. The update branch
			 // leaves them untouched.
			 if ( (pr_default.getStatus(88) == 1) )
			 {
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			 }
			 else
			 {
				context.Gx_err = 0;
				Gx_emsg = "";
			 }
		  }
	   }

	   /// <summary>
	   /// Upserts the paramGC row for AV125paramPlano/AV124paramCod in the same way as S381. Each
	   /// branch makes 22 pquebrastr calls in the same order.
	   /// </summary>
	   protected void S391( )
	   {
		  // Status text shown while the parameter record is processed.
		  jContext.msgStatus( "Lendo arquivo...  (PARAMGC)");
		  // Found-flag for cursor 89. A value of 0 after the loop selects the insert.
		  AV201GXLvl4139 = 0;
		  /* Using cursor P00CN91 */
		  pr_default.execute(89, new Object[] {AV125paramPlano, AV124paramCod});
		  // At most the first row is processed, because the body ends in break.
		  while ( (pr_default.getStatus(89) != 101) )
		  {
			 // The key fields read here go unchanged into the update's key parameters. All other
			 // columns are replaced below.
			 A3013paramCod = P00CN91_A3013paramCod[0];
			 A5064paramPlano = P00CN91_A5064paramPlano[0];
			 A3014paramDeb = P00CN91_A3014paramDeb[0];
			 A3015paramCre = P00CN91_A3015paramCre[0];
			 A3016paramHis = P00CN91_A3016paramHis[0];
			 A3017paramCodHis = P00CN91_A3017paramCodHis[0];
			 A4386paramPar1 = P00CN91_A4386paramPar1[0];
			 A4387paramPar2 = P00CN91_A4387paramPar2[0];
			 A4388paramPar3 = P00CN91_A4388paramPar3[0];
			 A3975paramRPL = P00CN91_A3975paramRPL[0];
			 A3018paramDtalt = P00CN91_A3018paramDtalt[0];
			 A3019paramUsr = P00CN91_A3019paramUsr[0];
			 A5071paramCatrans = P00CN91_A5071paramCatrans[0];
			 A5597paramDforcod = P00CN91_A5597paramDforcod[0];
			 A5598paramProtServ = P00CN91_A5598paramProtServ[0];
			 A5599paramDiaVencto = P00CN91_A5599paramDiaVencto[0];
			 A5600paramPar4 = P00CN91_A5600paramPar4[0];
			 A5601paramPar5 = P00CN91_A5601paramPar5[0];
			 A5602paramPar6 = P00CN91_A5602paramPar6[0];
			 A5603paramPar7 = P00CN91_A5603paramPar7[0];
			 A5604paramPar8 = P00CN91_A5604paramPar8[0];
			 A5605paramCC = P00CN91_A5605paramCC[0];
			 A5606paramDepto = P00CN91_A5606paramDepto[0];
			 A5607paramRep = P00CN91_A5607paramRep[0];
			 // Marks the row as found so the insert branch is skipped.
			 AV201GXLvl4139 = 1;
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // The first two pieces are cut to 15 characters each, and the third to 60.
			 A3014paramDeb = StringUtil.Substring( AV12retorno, 1, 15);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A3015paramCre = StringUtil.Substring( AV12retorno, 1, 15);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A3016paramHis = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Four-character cut before the short cast. For example, "00071" becomes "0007" and
			 // gives 7.
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A3017paramCodHis = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Fourteen characters at most before Val. For example, "123456789012345" becomes
			 // "12345678901234".
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			 A4386paramPar1 = NumberUtil.Val( AV15vaux, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A4387paramPar2 = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // A text column cut to 20 characters.
			 A4388paramPar3 = StringUtil.Substring( AV12retorno, 1, 20);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // This piece is read only to keep alignment. The RPL column is set from AV64RPLseq.
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A3975paramRPL = AV64RPLseq;
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
			 // The timestamp is parsed by CToT from the whole piece, using format argument 2.
			 A3018paramDtalt = context.localUtil.CToT( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A3019paramUsr = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // From here on, numbers are read from the whole piece with no length cut, then cast
			 // to short or int depending on the column.
			 A5071paramCatrans = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5597paramDforcod = (int)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5598paramProtServ = (int)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5599paramDiaVencto = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5600paramPar4 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5601paramPar5 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Date column converted by CToD with format argument 2.
			 A5602paramPar6 = context.localUtil.CToD( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // These two columns keep Val's result without a cast.
			 A5603paramPar7 = NumberUtil.Val( AV12retorno, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5604paramPar8 = NumberUtil.Val( AV12retorno, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5605paramCC = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5606paramDepto = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 // Final piece of the parameter record.
			 A5607paramRep = (int)(NumberUtil.Val( AV12retorno, "."));
			 // Update cursor 90 takes the 22 values first and the keys last, plan before code.
			 pr_default.execute(90, new Object[] {A3014paramDeb, A3015paramCre, A3016paramHis, A3017paramCodHis, A4386paramPar1, A4387paramPar2, A4388paramPar3, A3975paramRPL, A3018paramDtalt, A3019paramUsr, A5071paramCatrans, A5597paramDforcod, A5598paramProtServ, A5599paramDiaVencto, A5600paramPar4, A5601paramPar5, A5602paramPar6, A5603paramPar7, A5604paramPar8, A5605paramCC, A5606paramDepto, A5607paramRep, A5064paramPlano, A3013paramCod});
			 pr_default.close(90);
			 // Flags the paramGC cache entry as changed after the write.
			 dsDefault.SmartCacheProvider.SetUpdated("paramGC") ;
			 // Leaves after the first row.
			 break;
		  }
		  // Cursor 89 is closed whether or not a row was found.
		  pr_default.close(89);
		  // Insert branch, taken only when no row matched the keys.
		  if ( AV201GXLvl4139 == 0 )
		  {
			 // The keys come from the lookup variables because no row was read.
			 A5064paramPlano = AV125paramPlano;
			 A3013paramCod = AV124paramCod;
			 // Repeats the update branch's 22-piece sequence. Keep both in step when changing the
			 // layout.
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A3014paramDeb = StringUtil.Substring( AV12retorno, 1, 15);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A3015paramCre = StringUtil.Substring( AV12retorno, 1, 15);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A3016paramHis = StringUtil.Substring( AV12retorno, 1, 60);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A3017paramCodHis = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			 A4386paramPar1 = NumberUtil.Val( AV15vaux, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A4387paramPar2 = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A4388paramPar3 = StringUtil.Substring( AV12retorno, 1, 20);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A3975paramRPL = AV64RPLseq;
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
			 A3018paramDtalt = context.localUtil.CToT( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			 A3019paramUsr = (short)(NumberUtil.Val( AV15vaux, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5071paramCatrans = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5597paramDforcod = (int)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5598paramProtServ = (int)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5599paramDiaVencto = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5600paramPar4 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5601paramPar5 = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5602paramPar6 = context.localUtil.CToD( AV12retorno, 2);
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5603paramPar7 = NumberUtil.Val( AV12retorno, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5604paramPar8 = NumberUtil.Val( AV12retorno, ".");
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5605paramCC = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5606paramDepto = (short)(NumberUtil.Val( AV12retorno, "."));
			 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
			 A5607paramRep = (int)(NumberUtil.Val( AV12retorno, "."));
			 // Insert cursor 91 takes the keys first, plan then code, followed by the columns in
			 // record order.
			 pr_default.execute(91, new Object[] {A5064paramPlano, A3013paramCod, A3014paramDeb, A3015paramCre, A3016paramHis, A3017paramCodHis, A4386paramPar1, A4387paramPar2, A4388paramPar3, A3975paramRPL, A3018paramDtalt, A3019paramUsr, A5071paramCatrans, A5597paramDforcod, A5598paramProtServ, A5599paramDiaVencto, A5600paramPar4, A5601paramPar5, A5602paramPar6, A5603paramPar7, A5604paramPar8, A5605paramCC, A5606paramDepto, A5607paramRep});
			 pr_default.close(91);
			 dsDefault.SmartCacheProvider.SetUpdated("paramGC") ;
			 // A status of 1 after the insert sets Gx_err to 1 and Gx_emsg to the GXM_noupdate
			 // message. Otherwise both are cleared. The update path sets neither.
			 if ( (pr_default.getStatus(91) == 1) )
			 {
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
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
