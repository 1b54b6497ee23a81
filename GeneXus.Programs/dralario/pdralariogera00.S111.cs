/*
 * Exports audit rows as separator-delimited text lines. S111 prepares cursor 2 through dynParam,
 * opens it with AV33RPL and AV105ultReset, and copies each row's columns into the A-fields. For
 * every row it builds two lines in the shared AV10L6000 buffer. The first is an "AUDITORIA" line
 * holding the row's fields. The second is an "AUDITORIA-OBS" line holding the row key and its
 * observation text. S124 is called after each line and S134 once per row, and the shared
 * returnInSub flag ends the loop early. Cursor 2 is closed on each return path.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariogera00 : GXWinProcedure {
		/// <summary>
		/// Reads AV33RPL, AV105ultReset, AV101sep and AV39RPLseq from procedure state, so these
		/// must be set before the call. AV101sep is appended after every field, including the last,
		/// so each built line ends with a separator.
		/// </summary>
		protected void S111( )
		{
			/* 'AUDITORIA' Routine */
			jContext.msgStatus( "Gerando arquivo...  (AUDITORIA)" );
			// Clearing the buffer first means that, when the cursor yields no rows, AV10L6000 is
			// left empty rather than holding text from an earlier routine.
			AV10L6000 = "";
			// dynParam shapes cursor 2's dynamic statement from these four values before execute
			// runs it. Only AV33RPL and AV105ultReset are then passed to execute as parameters.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV33RPL ,
			                                     A7778taRPL2 ,
			                                     AV105ultReset ,
			                                     A3960taRPL } ,
			                                     new int[]{
			                                     2, 3, 10, 3, 2
			                                     }
			});
			/* Using cursor P00CD4 */
			pr_default.execute(2, new Object[] {AV33RPL, AV105ultReset});
			// Status 101 is the cursor's end-of-data code. When no row matches, the body never
			// runs and the method goes straight to the close below.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A7778taRPL2 = P00CD4_A7778taRPL2[0];
				// The n-prefixed fields are the null flags read alongside the nullable columns.
				// They are copied but not consulted when the line is built.
				n7778taRPL2 = P00CD4_n7778taRPL2[0];
				A3960taRPL = P00CD4_A3960taRPL[0];
				A3959taDest = P00CD4_A3959taDest[0];
				A3733taTab = P00CD4_A3733taTab[0];
				A3734taDataH = P00CD4_A3734taDataH[0];
				A6336taSEQ = P00CD4_A6336taSEQ[0];
				A3735taModo = P00CD4_A3735taModo[0];
				A3736taEstDoc = P00CD4_A3736taEstDoc[0];
				A3737taCliFor = P00CD4_A3737taCliFor[0];
				A3738taDoc = P00CD4_A3738taDoc[0];
				A3739taSer = P00CD4_A3739taSer[0];
				A3740taVr = P00CD4_A3740taVr[0];
				A3741taVrOld = P00CD4_A3741taVrOld[0];
				A3953tadtemiOld = P00CD4_A3953tadtemiOld[0];
				A3954tadtven = P00CD4_A3954tadtven[0];
				A3955tadtvenOld = P00CD4_A3955tadtvenOld[0];
				A3952tadtemi = P00CD4_A3952tadtemi[0];
				A3742taUsr = P00CD4_A3742taUsr[0];
				A3743taPar1 = P00CD4_A3743taPar1[0];
				A3744taPar2 = P00CD4_A3744taPar2[0];
				A3745taPar3 = P00CD4_A3745taPar3[0];
				A3746taPar4D = P00CD4_A3746taPar4D[0];
				A3747taPar4Dold = P00CD4_A3747taPar4Dold[0];
				A3949taContab09 = P00CD4_A3949taContab09[0];
				A3950taContaD = P00CD4_A3950taContaD[0];
				A3951taContaC = P00CD4_A3951taContaC[0];
				A4117taDocX = P00CD4_A4117taDocX[0];
				A4118taNome = P00CD4_A4118taNome[0];
				A4119taNome2 = P00CD4_A4119taNome2[0];
				A7949taLFINVdataH = P00CD4_A7949taLFINVdataH[0];
				n7949taLFINVdataH = P00CD4_n7949taLFINVdataH[0];
				A7950taPar60 = P00CD4_A7950taPar60[0];
				n7950taPar60 = P00CD4_n7950taPar60[0];
				A7951taPar61 = P00CD4_A7951taPar61[0];
				n7951taPar61 = P00CD4_n7951taPar61[0];
				A7952taPar62 = P00CD4_A7952taPar62[0];
				n7952taPar62 = P00CD4_n7952taPar62[0];
				A7953taPar63 = P00CD4_A7953taPar63[0];
				n7953taPar63 = P00CD4_n7953taPar63[0];
				A7954taPar64 = P00CD4_A7954taPar64[0];
				n7954taPar64 = P00CD4_n7954taPar64[0];
				A7955taPar65 = P00CD4_A7955taPar65[0];
				n7955taPar65 = P00CD4_n7955taPar65[0];
				A7956taPar66 = P00CD4_A7956taPar66[0];
				n7956taPar66 = P00CD4_n7956taPar66[0];
				A7957taPar67 = P00CD4_A7957taPar67[0];
				n7957taPar67 = P00CD4_n7957taPar67[0];
				A3748taObs = P00CD4_A3748taObs[0];
				// Numbers go through Str and then Trim. For example, sequence 42 becomes
				// Str(42,10,0), right-aligned in ten characters, and Trim leaves "42". Amounts
				// keep two decimals, so 1234.5 is written as "1234.50".
				AV10L6000 = "AUDITORIA" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3959taDest), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3733taTab) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A3734taDataH, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6336taSEQ), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3735taModo), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3736taEstDoc), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3737taCliFor), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3738taDoc), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3739taSer) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3740taVr, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3741taVrOld, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3953tadtemiOld, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3954tadtven, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3955tadtvenOld, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3952tadtemi, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3742taUsr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3743taPar1), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3744taPar2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3745taPar3, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A3746taPar4D, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3747taPar4Dold), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3949taContab09), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3950taContaD) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3951taContaC) + AV101sep;
				// AV39RPLseq here and AV105ultReset further down are procedure values, not row
				// columns, so every line written by one call carries the same value in these two
				// positions.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4117taDocX) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4118taNome) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4119taNome2) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A7949taLFINVdataH, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7950taPar60), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7951taPar61), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7952taPar62, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7953taPar63, 14, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7954taPar64), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7955taPar65, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7956taPar66) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7957taPar67) + AV101sep;
				// S124 runs only once the line is complete. If it sets returnInSub, cursor 2 is
				// closed before leaving, and the flag stays set so the caller can unwind as well.
				S124 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// The current row's key is copied into AV fields before the OBS line is built and
				// before S134 runs.
				AV75tadest = A3959taDest;
				AV76tatab = A3733taTab;
				AV77tadatah = A3734taDataH;
				AV102taSEQ = A6336taSEQ;
				// The same buffer is overwritten for the second line. It repeats the AUDITORIA
				// line's destination, table, date-time and sequence, then adds the observation
				// text.
				AV10L6000 = "AUDITORIA-OBS" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3959taDest), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + A3733taTab + AV101sep;
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A3734taDataH, 10, 8, 0, 3, "/", ":", " ") + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6336taSEQ), 10, 0)) + AV101sep;
				AV10L6000 += StringUtil.Trim( A3748taObs) + AV101sep;
				S124 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// S134 runs once per row, after both lines, and uses the same close-and-return
				// handling when it sets returnInSub.
				S134 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// The cursor advances only after both lines and S134, so an early return leaves
				// the current row's processing partly done.
				pr_default.readNext(2);
			}
			// This close is reached only when the cursor runs out of rows. The early returns above
			// close the cursor themselves.
			pr_default.close(2);
		}
	}

}
