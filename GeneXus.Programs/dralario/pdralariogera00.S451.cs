/*
 * Exports RFAT rows as separator-delimited text lines: S451 opens cursor 21 with AV33RPL and
 * AV105ultReset, copies each fetched row from the P00CD23 buffers into the A fields, builds one
 * line in AV10L6000, then calls S124 and, with the row's keys copied into AV fields, S4623. Either
 * call can set returnInSub, which closes the cursor and ends S451 early. AV101sep, AV33RPL,
 * AV39RPLseq and AV105ultReset are read but never set here, so they must be filled before S451
 * runs.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariogera00 : GXWinProcedure
	{
		/// <summary>
		/// Fields prefixed AV are procedure variables; fields prefixed A hold the current cursor
		/// row and are overwritten on every fetch.
		/// </summary>
		private short AV33RPL ;
		private short AV39RPLseq ;
		private short A1destcod ;
		private short AV9destcod ;
		private short A3890rfatRPL ;
		private short A1708rfatlan05 ;
		private short A1711rfatusr ;
		private short A4254rfatCC ;
		private short A4255rfatDepto ;
		private short A4256rfatpar1 ;
		private short A4285rfatbco ;
		private short A5757rfatXgera01 ;
		private short A5758rfatpar3 ;
		private int AV105ultReset ;
		private int A5dclicod ;
		private int A7767rfatRPL2 ;
		private int A1700rfatcod ;
		private int A1701rfattit ;
		private int A3134rfatnrECF ;
		private int A3532rfatnrNF ;
		private int A4281rfatrep ;
		private int A4282rfatrep2 ;
		private int A4999rfatCCcon ;
		private int AV57rfatcod ;
		private int AV58rfattit ;
		private decimal A1705rfatvrtit ;
		private decimal A1706rfatvrab ;
		private decimal A4257rfatpar2 ;
		private decimal A4283rfatpercom ;
		private decimal A4284rfatpercom2 ;
		private String AV101sep ;
		private String A241rdoctipo ;
		private String A1702rfatser ;
		private String A1707rfatsit ;
		private String A5000rfatGCcon ;
		private String AV59rfatser ;
		private DateTime A1710rfatdtalt ;
		private DateTime A1703rfatdtemi ;
		private DateTime A1704rfatdtven ;
		private DateTime A5759rfatpar4 ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicator paired with A7767rfatRPL2, copied from the cursor along with its value.
		/// </summary>
		private bool n7767rfatRPL2 ;
		private String AV10L6000 ;
		private String A1709rfatthis ;
		private String A4286rfathis ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers bound to cursor 21; each fetch places the current row at index 0, which the
		/// loop reads into the matching A fields.
		/// </summary>
		private int[] P00CD23_A7767rfatRPL2 ;
		private bool[] P00CD23_n7767rfatRPL2 ;
		private short[] P00CD23_A3890rfatRPL ;
		private short[] P00CD23_A1destcod ;
		private int[] P00CD23_A1700rfatcod ;
		private int[] P00CD23_A1701rfattit ;
		private String[] P00CD23_A1702rfatser ;
		private String[] P00CD23_A241rdoctipo ;
		private int[] P00CD23_A5dclicod ;
		private DateTime[] P00CD23_A1703rfatdtemi ;
		private DateTime[] P00CD23_A1704rfatdtven ;
		private decimal[] P00CD23_A1705rfatvrtit ;
		private decimal[] P00CD23_A1706rfatvrab ;
		private String[] P00CD23_A1707rfatsit ;
		private short[] P00CD23_A1708rfatlan05 ;
		private String[] P00CD23_A1709rfatthis ;
		private DateTime[] P00CD23_A1710rfatdtalt ;
		private short[] P00CD23_A1711rfatusr ;
		private int[] P00CD23_A3134rfatnrECF ;
		private int[] P00CD23_A3532rfatnrNF ;
		private short[] P00CD23_A4254rfatCC ;
		private short[] P00CD23_A4255rfatDepto ;
		private short[] P00CD23_A4256rfatpar1 ;
		private decimal[] P00CD23_A4257rfatpar2 ;
		private int[] P00CD23_A4281rfatrep ;
		private int[] P00CD23_A4282rfatrep2 ;
		private decimal[] P00CD23_A4283rfatpercom ;
		private decimal[] P00CD23_A4284rfatpercom2 ;
		private short[] P00CD23_A4285rfatbco ;
		private String[] P00CD23_A4286rfathis ;
		private int[] P00CD23_A4999rfatCCcon ;
		private String[] P00CD23_A5000rfatGCcon ;
		private short[] P00CD23_A5757rfatXgera01 ;
		private short[] P00CD23_A5758rfatpar3 ;
		private DateTime[] P00CD23_A5759rfatpar4 ;
		protected void S451( )
		{
			// Shows progress text to the user before the query starts.
			jContext.msgStatus( "Gerando arquivo...  (RFAT)" );
			// Cleared first so that, when the cursor yields no rows, AV10L6000 is left empty
			// rather than holding an earlier value.
			AV10L6000 = "";
			// Hands the data store the values that drive the cursor's dynamic conditions; the two
			// A fields still hold whatever an earlier row left in them. Only AV33RPL and
			// AV105ultReset are bound as parameters in the execute call.
			pr_default.dynParam(21, new Object[]{ new Object[]{
			                                     AV33RPL ,
			                                     A7767rfatRPL2 ,
			                                     AV105ultReset ,
			                                     A3890rfatRPL } ,
			                                     new int[]{
			                                     2, 3, 10, 3, 2
			                                     }
			});
			/* Using cursor P00CD23 */
			pr_default.execute(21, new Object[] {AV33RPL, AV105ultReset});
			// Status 101 marks the end of the result set, so an empty result skips the loop
			// entirely.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A7767rfatRPL2 = P00CD23_A7767rfatRPL2[0];
				n7767rfatRPL2 = P00CD23_n7767rfatRPL2[0];
				A3890rfatRPL = P00CD23_A3890rfatRPL[0];
				A1destcod = P00CD23_A1destcod[0];
				A1700rfatcod = P00CD23_A1700rfatcod[0];
				A1701rfattit = P00CD23_A1701rfattit[0];
				A1702rfatser = P00CD23_A1702rfatser[0];
				A241rdoctipo = P00CD23_A241rdoctipo[0];
				A5dclicod = P00CD23_A5dclicod[0];
				A1703rfatdtemi = P00CD23_A1703rfatdtemi[0];
				A1704rfatdtven = P00CD23_A1704rfatdtven[0];
				A1705rfatvrtit = P00CD23_A1705rfatvrtit[0];
				A1706rfatvrab = P00CD23_A1706rfatvrab[0];
				A1707rfatsit = P00CD23_A1707rfatsit[0];
				A1708rfatlan05 = P00CD23_A1708rfatlan05[0];
				A1709rfatthis = P00CD23_A1709rfatthis[0];
				A1710rfatdtalt = P00CD23_A1710rfatdtalt[0];
				A1711rfatusr = P00CD23_A1711rfatusr[0];
				A3134rfatnrECF = P00CD23_A3134rfatnrECF[0];
				A3532rfatnrNF = P00CD23_A3532rfatnrNF[0];
				A4254rfatCC = P00CD23_A4254rfatCC[0];
				A4255rfatDepto = P00CD23_A4255rfatDepto[0];
				A4256rfatpar1 = P00CD23_A4256rfatpar1[0];
				A4257rfatpar2 = P00CD23_A4257rfatpar2[0];
				A4281rfatrep = P00CD23_A4281rfatrep[0];
				A4282rfatrep2 = P00CD23_A4282rfatrep2[0];
				A4283rfatpercom = P00CD23_A4283rfatpercom[0];
				A4284rfatpercom2 = P00CD23_A4284rfatpercom2[0];
				A4285rfatbco = P00CD23_A4285rfatbco[0];
				A4286rfathis = P00CD23_A4286rfathis[0];
				A4999rfatCCcon = P00CD23_A4999rfatCCcon[0];
				A5000rfatGCcon = P00CD23_A5000rfatGCcon[0];
				A5757rfatXgera01 = P00CD23_A5757rfatXgera01[0];
				A5758rfatpar3 = P00CD23_A5758rfatpar3[0];
				A5759rfatpar4 = P00CD23_A5759rfatpar4[0];
				// Numbers are formatted with Str and then trimmed, so 7 becomes "7", an amount of
				// 1234.5 with 14,2 becomes "1234.50", and a rate of 2.5 with 9,4 becomes "2.5000".
				// A1destcod is written twice, AV39RPLseq gives every row the same value, and
				// A4286rfathis is appended without Trim, so any padding it holds stays in the
				// field. The line closes with AV105ultReset and a trailing separator.
				AV10L6000 = "RFAT" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1700rfatcod), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1701rfattit), 10, 0)) + AV101sep + StringUtil.Trim( A1702rfatser) + AV101sep + StringUtil.Trim( A241rdoctipo) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV101sep + StringUtil.Trim( context.localUtil.DToC( A1703rfatdtemi, 2, "/")) + AV101sep + StringUtil.Trim( context.localUtil.DToC( A1704rfatdtven, 2, "/")) + AV101sep + StringUtil.Trim( StringUtil.Str( A1705rfatvrtit, 14, 2)) + AV101sep + StringUtil.Trim( StringUtil.Str( A1706rfatvrab, 14, 2)) + AV101sep + StringUtil.Trim( A1707rfatsit) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1708rfatlan05), 10, 0)) + AV101sep + StringUtil.Trim( A1709rfatthis) + AV101sep + StringUtil.Trim( context.localUtil.TToC( A1710rfatdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1711rfatusr), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3134rfatnrECF), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3532rfatnrNF), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4254rfatCC), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4255rfatDepto), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4256rfatpar1), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( A4257rfatpar2, 14, 2)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4281rfatrep), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4282rfatrep2), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( A4283rfatpercom, 9, 4)) + AV101sep + StringUtil.Trim( StringUtil.Str( A4284rfatpercom2, 9, 4)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4285rfatbco), 10, 0)) + AV101sep + A4286rfathis + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4999rfatCCcon), 10, 0)) + AV101sep + StringUtil.Trim( A5000rfatGCcon) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5757rfatXgera01), 10, 0)) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5758rfatpar3), 10, 0)) + AV101sep + StringUtil.Trim( context.localUtil.DToC( A5759rfatpar4, 2, "/")) + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
				// S124 runs with AV10L6000 holding the finished line for this row.
				S124();
				if ( returnInSub )
				{
					// Closing the cursor before leaving keeps it from staying open after an early
					// exit; returnInSub stays true so the caller can stop as well.
					pr_default.close(21);
					returnInSub = true;
					if (true) return;
				}
				// The row keys are copied into AV fields before S4623 runs, so that call works
				// with this row's destination, code, title and series.
				AV9destcod = A1destcod;
				AV57rfatcod = A1700rfatcod;
				AV58rfattit = A1701rfattit;
				AV59rfatser = A1702rfatser;
				S4623 ();
				if ( returnInSub )
				{
					// Same early-exit handling as after S124, this time for a stop raised inside
					// S4623.
					pr_default.close(21);
					returnInSub = true;
					if (true) return;
				}
				// Fetches the next row into the buffers; the loop then checks the status again.
				pr_default.readNext(21);
			}
			// Reached only when every row was processed without an early exit.
			pr_default.close(21);
		}

	}

}
