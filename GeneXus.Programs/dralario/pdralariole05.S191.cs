using System;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole05 : GXWinProcedure
	{
		/// <summary>
		/// Writes one pFat row from a delimited text record. It looks the row up by the key in
		/// AV71pfatcod, AV72pfattit, AV73pfatser and AV63dforcod. If the row exists it is updated;
		/// otherwise it is inserted, but only after S154 runs. In both cases S181 runs at the end
		/// with the title and series copied into AV67ppagtit and AV68ppagser.
		/// </summary>
		protected void S191( )
		{
			/* 'LENDO' Routine */
			jContext.msgStatus("Lendo arquivo...  (PFAT)");
			// Found flag: it stays 0 unless the cursor loop below sees a row, and that choice
			// selects the insert branch after the loop.
			AV139GXLvl988 = 0;
			/* Using cursor P00NZ17 */
			pr_default.execute(15, new Object[] {AV71pfatcod, AV72pfattit, AV73pfatser, AV63dforcod});
			// Status 101 marks the end of the cursor. Because of the unconditional break at the
			// bottom, the body runs for the first matching row at most.
			while ( (pr_default.getStatus(15) != 101) )
			{
				// Loads the current row from the cursor's output buffers into the A attributes.
				// The text parsing below then overwrites every non-key column, so only the four
				// key values read here reach the update.
				A180dforcod = P00NZ17_A180dforcod[0];
				A3865pfatSer = P00NZ17_A3865pfatSer[0];
				A3864pfatTit = P00NZ17_A3864pfatTit[0];
				A3863pfatCod = P00NZ17_A3863pfatCod[0];
				A241rdoctipo = P00NZ17_A241rdoctipo[0];
				A3866pfatdtemi = P00NZ17_A3866pfatdtemi[0];
				A3867pfatdtven = P00NZ17_A3867pfatdtven[0];
				A3868pfatvrtit = P00NZ17_A3868pfatvrtit[0];
				A3869pfatvrAb = P00NZ17_A3869pfatvrAb[0];
				A3870pfatsit = P00NZ17_A3870pfatsit[0];
				A3871pfatlan05 = P00NZ17_A3871pfatlan05[0];
				A3872pfathis = P00NZ17_A3872pfathis[0];
				A3873pfatnrECF = P00NZ17_A3873pfatnrECF[0];
				A3874pfatnrNF = P00NZ17_A3874pfatnrNF[0];
				A3875pfatRPL = P00NZ17_A3875pfatRPL[0];
				A3876pfatdtalt = P00NZ17_A3876pfatdtalt[0];
				A3877pfatusr = P00NZ17_A3877pfatusr[0];
				A3938pfatEst = P00NZ17_A3938pfatEst[0];
				A5006pfatCCcon = P00NZ17_A5006pfatCCcon[0];
				A5007pfatGCcon = P00NZ17_A5007pfatGCcon[0];
				A5008pfatCC = P00NZ17_A5008pfatCC[0];
				A5009pfatDepto = P00NZ17_A5009pfatDepto[0];
				A5010pfatpar01 = P00NZ17_A5010pfatpar01[0];
				A5011pfatpar02 = P00NZ17_A5011pfatpar02[0];
				// Set before parsing so that the post-loop check skips the insert whenever a row
				// was seen, even though the loop exits by break.
				AV139GXLvl988 = 1;
				// Each call passes AV11texto and AV12retorno by reference, and the following line
				// reads a field from AV12retorno. The order of these calls therefore decides which
				// text value lands in which column, and it must match the insert branch below.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Keeps only the first two characters, so "ABCD" gives "AB".
				A241rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				// The date is converted from the full AV12retorno, using date format code 2.
				A3866pfatdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3867pfatdtven = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The value is cut to 14 characters before parsing with "." as the decimal point.
				// For example, "000000001500.75" becomes "000000001500.7", which gives 1500.7.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A3868pfatvrtit = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A3869pfatvrAb = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3870pfatsit = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// One character is parsed and narrowed to short, so "3" gives 3.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A3871pfatlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The history text is limited to its first 60 characters.
				A3872pfathis = StringUtil.Substring( AV12retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3873pfatnrECF = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3874pfatnrNF = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				// A field is consumed from the text here, but the column takes AV64RPLseq instead,
				// so the same sequence value goes to every row written by this routine.
				A3875pfatRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				// A date-time is converted from the full AV12retorno with format code 2.
				A3876pfatdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A3877pfatusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A3938pfatEst = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// These fields are parsed from the whole AV12retorno with no length cut. The casts
				// to int or short narrow whatever NumberUtil.Val returns.
				A5006pfatCCcon = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The text column is stored trimmed of surrounding blanks.
				A5007pfatGCcon = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5008pfatCC = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5009pfatDepto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5010pfatpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Decimal column, parsed without a length limit.
				A5011pfatpar02 = NumberUtil.Val( AV12retorno, ".");
				/* Using cursor P00NZ18 */
				pr_default.execute(16, new Object[] {A241rdoctipo, A3866pfatdtemi, A3867pfatdtven, A3868pfatvrtit, A3869pfatvrAb, A3870pfatsit, A3871pfatlan05, A3872pfathis, A3873pfatnrECF, A3874pfatnrNF, A3875pfatRPL, A3876pfatdtalt, A3877pfatusr, A3938pfatEst, A5006pfatCCcon, A5007pfatGCcon, A5008pfatCC, A5009pfatDepto, A5010pfatpar01, A5011pfatpar02, A3863pfatCod, A3864pfatTit, A3865pfatSer, A180dforcod});
				// The update cursor is closed at once, since nothing is read back from it.
				pr_default.close(16);
				// Marks the pFat table as changed so that cached query results on it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("pFat");
				if (true) break;
			}
			// The lookup cursor is closed on both exits, whether it ran out of rows or hit the
			// break.
			pr_default.close(15);
			// No row matched the key, so a new row is built. Its key comes from the AV inputs and
			// the remaining columns come from the same text sequence as the update path.
			if ( ( AV139GXLvl988 == 0 ) )
			{
				A3863pfatCod = AV71pfatcod;
				A3864pfatTit = AV72pfattit;
				A3865pfatSer = AV73pfatser;
				A180dforcod = AV63dforcod;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A241rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3866pfatdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3867pfatdtven = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A3868pfatvrtit = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A3869pfatvrAb = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3870pfatsit = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A3871pfatlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A3872pfathis = StringUtil.Substring( AV12retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3873pfatnrECF = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A3874pfatnrNF = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A3875pfatRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				A3876pfatdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A3877pfatusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A3938pfatEst = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5006pfatCCcon = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5007pfatGCcon = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5008pfatCC = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5009pfatDepto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5010pfatpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5011pfatpar02 = NumberUtil.Val( AV12retorno, ".");
				// These three values are set just before S154 runs: est 0, parameter "FATURA" and
				// AV65ptitcod widened to long.
				AV49est = 0;
				AV50parmP = "FATURA";
				AV35SeqP = (long)(AV65ptitcod);
				S154( ) ;
				// If S154 set returnInSub, S191 returns before the insert. The flag stays set so
				// the caller unwinds too.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return  ;
				}
				/* Using cursor P00NZ19 */
				pr_default.execute(17, new Object[] {A3863pfatCod, A3864pfatTit, A3865pfatSer, A180dforcod, A241rdoctipo, A3866pfatdtemi, A3867pfatdtven, A3868pfatvrtit, A3869pfatvrAb, A3870pfatsit, A3871pfatlan05, A3872pfathis, A3873pfatnrECF, A3874pfatnrNF, A3875pfatRPL, A3876pfatdtalt, A3877pfatusr, A3938pfatEst, A5006pfatCCcon, A5007pfatGCcon, A5008pfatCC, A5009pfatDepto, A5010pfatpar01, A5011pfatpar02});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("pFat");
				// Insert status 1 sets Gx_err to 1 and loads the GXM_noupdate message. Any other
				// status clears both, so stale errors from earlier steps do not remain.
				if ( (pr_default.getStatus(17) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Runs on both paths. S181 receives the title and series inputs, not the values parsed
			// from the text.
			AV67ppagtit = AV72pfattit;
			AV68ppagser = AV73pfatser;
			S181 ();
			// Same unwinding rule as after S154: returnInSub stays true so callers can stop as
			// well.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return  ;
			}
		}

		/// <summary>
		/// Value written to pfatRPL on every update and insert, in place of the text field.
		/// </summary>
		private short AV64RPLseq ;
		private short AV49est ;
		/// <summary>
		/// 0 means the lookup found no row, and 1 means it found one and ran the update.
		/// </summary>
		private short AV139GXLvl988 ;
		private short A3871pfatlan05 ;
		private short A3875pfatRPL ;
		private short A3877pfatusr ;
		private short A3938pfatEst ;
		private short A5008pfatCC ;
		private short A5009pfatDepto ;
		private short A5010pfatpar01 ;
		private int AV63dforcod ;
		private int AV65ptitcod ;
		private int AV67ppagtit ;
		private int AV71pfatcod ;
		private int AV72pfattit ;
		private int A180dforcod ;
		private int A3864pfatTit ;
		private int A3863pfatCod ;
		private int A3873pfatnrECF ;
		private int A3874pfatnrNF ;
		private int A5006pfatCCcon ;
		private long AV35SeqP ;
		private decimal A3868pfatvrtit ;
		private decimal A3869pfatvrAb ;
		private decimal A5011pfatpar02 ;
		private string AV15vaux ;
		private string AV68ppagser ;
		private string AV73pfatser ;
		private string A241rdoctipo ;
		private string AV50parmP ;
		private string Gx_emsg ;
		private string A3865pfatSer ;
		private string A3870pfatsit ;
		private string A5007pfatGCcon ;
		private DateTime A3876pfatdtalt ;
		private DateTime A3866pfatdtemi ;
		private DateTime A3867pfatdtven ;
		/// <summary>
		/// Set by a subroutine to ask S191 and its callers to return at once.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Receives each field produced by pquebrastr, and it is read right after every call.
		/// </summary>
		private string AV12retorno ;
		/// <summary>
		/// Record text handed by reference to every pquebrastr call in sequence.
		/// </summary>
		private string AV11texto ;
		private string A3872pfathis ;
		/// <summary>
		/// The data store whose SmartCacheProvider is told that pFat changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index: 15 is the lookup, 16 the update and 17 the insert.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for the lookup cursor, with one array per column. Element 0 holds the
		/// current row, which the loop copies into the matching A attributes.
		/// </summary>
		private int[] P00NZ17_A180dforcod ;
		private string[] P00NZ17_A3865pfatSer ;
		private int[] P00NZ17_A3864pfatTit ;
		private int[] P00NZ17_A3863pfatCod ;
		private string[] P00NZ17_A241rdoctipo ;
		private DateTime[] P00NZ17_A3866pfatdtemi ;
		private DateTime[] P00NZ17_A3867pfatdtven ;
		private decimal[] P00NZ17_A3868pfatvrtit ;
		private decimal[] P00NZ17_A3869pfatvrAb ;
		private string[] P00NZ17_A3870pfatsit ;
		private short[] P00NZ17_A3871pfatlan05 ;
		private string[] P00NZ17_A3872pfathis ;
		private int[] P00NZ17_A3873pfatnrECF ;
		private int[] P00NZ17_A3874pfatnrNF ;
		private short[] P00NZ17_A3875pfatRPL ;
		private DateTime[] P00NZ17_A3876pfatdtalt ;
		private short[] P00NZ17_A3877pfatusr ;
		private short[] P00NZ17_A3938pfatEst ;
		private int[] P00NZ17_A5006pfatCCcon ;
		private string[] P00NZ17_A5007pfatGCcon ;
		private short[] P00NZ17_A5008pfatCC ;
		private short[] P00NZ17_A5009pfatDepto ;
		private short[] P00NZ17_A5010pfatpar01 ;
		private decimal[] P00NZ17_A5011pfatpar02 ;
	}

}
