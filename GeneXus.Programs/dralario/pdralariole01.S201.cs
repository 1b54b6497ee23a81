/*
 * Loads one record of table rfat from delimited text held in AV11texto, then handles a linked rtit
 * row and adjusts a dcli row. S201 looks up rfat by the four-part key in AV9destcod, AV60rfatcod,
 * AV61rfattit and AV62rfatser. If the row exists, it writes the parsed fields against that key
 * through cursor 24; otherwise it inserts a new row through cursor 25. Both branches pull the same
 * field sequence from AV11texto with repeated pquebrastr calls, so the text must hold the fields
 * in that order. S201 then passes the title code and series to S211, which shares the pr_default
 * cursors and the A* attribute fields with it.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.GenericDataSource;
using GeneXus.Utils;
using GeneXus.PdfReport;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.pdralariole01
/// </summary>
public partial class pdralariole01 : GXWinProcedure
{
	/// <summary>
	/// Upserts one rfat row from AV11texto and then runs S211. AV11texto and AV12retorno are passed
	/// by ref to every pquebrastr call, so each call picks up where the previous one left off.
	/// </summary>
	protected void S201( )
	{
		// The status text goes to the job context before any cursor opens, so the user sees
		// progress while the read and parsing run.
		jContext.msgStatus( "Lendo arquivo...  (RFAT)") ;
		// The found flag stays 0 unless the lookup loop returns a row, and it is the only signal
		// that picks the insert branch below.
		AV113GXLvl2251 = 0;
		/* Using cursor P00CL25 */
		pr_default.execute(23, new Object[] {AV9destcod, AV60rfatcod, AV61rfattit, AV62rfatser});
		// Status 101 ends the cursor. The break at the end of the body means at most the first
		// matching row is handled, even if the key matches several rows.
		while ( (pr_default.getStatus(23) != 101) )
		{
			// The row is copied into the A* attribute fields. The key attributes read here
			// (destcod, rfatcod, rfattit, rfatser) are the same fields later passed last to cursor
			// 24, so the write targets the row just found.
			A1702rfatser = P00CL25_A1702rfatser[0];
			A1701rfattit = P00CL25_A1701rfattit[0];
			A1700rfatcod = P00CL25_A1700rfatcod[0];
			A1destcod = P00CL25_A1destcod[0];
			A241rdoctipo = P00CL25_A241rdoctipo[0];
			A5dclicod = P00CL25_A5dclicod[0];
			A1703rfatdtemi = P00CL25_A1703rfatdtemi[0];
			A1704rfatdtven = P00CL25_A1704rfatdtven[0];
			A1705rfatvrtit = P00CL25_A1705rfatvrtit[0];
			A1706rfatvrab = P00CL25_A1706rfatvrab[0];
			A1707rfatsit = P00CL25_A1707rfatsit[0];
			A1708rfatlan05 = P00CL25_A1708rfatlan05[0];
			A1709rfatthis = P00CL25_A1709rfatthis[0];
			A1710rfatdtalt = P00CL25_A1710rfatdtalt[0];
			A1711rfatusr = P00CL25_A1711rfatusr[0];
			A3134rfatnrECF = P00CL25_A3134rfatnrECF[0];
			A3532rfatnrNF = P00CL25_A3532rfatnrNF[0];
			A3890rfatRPL = P00CL25_A3890rfatRPL[0];
			A4254rfatCC = P00CL25_A4254rfatCC[0];
			A4255rfatDepto = P00CL25_A4255rfatDepto[0];
			A4256rfatpar1 = P00CL25_A4256rfatpar1[0];
			A4257rfatpar2 = P00CL25_A4257rfatpar2[0];
			A4281rfatrep = P00CL25_A4281rfatrep[0];
			A4282rfatrep2 = P00CL25_A4282rfatrep2[0];
			A4283rfatpercom = P00CL25_A4283rfatpercom[0];
			A4284rfatpercom2 = P00CL25_A4284rfatpercom2[0];
			A4285rfatbco = P00CL25_A4285rfatbco[0];
			A4286rfathis = P00CL25_A4286rfathis[0];
			A4999rfatCCcon = P00CL25_A4999rfatCCcon[0];
			A5000rfatGCcon = P00CL25_A5000rfatGCcon[0];
			A5757rfatXgera01 = P00CL25_A5757rfatXgera01[0];
			A5758rfatpar3 = P00CL25_A5758rfatpar3[0];
			A5759rfatpar4 = P00CL25_A5759rfatpar4[0];
			A7767rfatRPL2 = P00CL25_A7767rfatRPL2[0];
			n7767rfatRPL2 = P00CL25_n7767rfatRPL2[0];
			// Marking the row as found here keeps the insert branch after the loop from also
			// running.
			AV113GXLvl2251 = 1;
			/*
				INSERT RECORD ON TABLE rfat

			*/
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			// The fields are read in a fixed sequence, one pquebrastr call per field, each read
			// from AV12retorno right after its call. Adding, removing or reordering a call shifts
			// every later field, and the same sequence is repeated in the insert branch.
			A241rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			// The token is cut to its first 6 characters before conversion. For example,
			// "0000421234" becomes "000042" and then 42.
			A5dclicod = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			// The date is converted from the whole token in AV12retorno, not from the 8-character
			// cut in AV15vaux.
			A1703rfatdtemi = context.localUtil.CToD( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A1704rfatdtven = context.localUtil.CToD( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			// Amounts use up to 14 characters with "." as the decimal separator. For example,
			// "00000001234.56" gives 1234.56.
			A1705rfatvrtit = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			A1706rfatvrab = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A1707rfatsit = StringUtil.Substring( AV12retorno, 1, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
			// Only the first character counts here, so a token "7x" yields 7.
			A1708rfatlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A1709rfatthis = StringUtil.Substring( AV12retorno, 1, 60);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
			// A date-time is parsed from the full token with CToT, using the same format code as
			// the dates.
			A1710rfatdtalt = context.localUtil.CToT( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A1711rfatusr = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A3134rfatnrECF = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A3532rfatnrNF = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			// The pquebrastr call above still consumes one token to keep the sequence aligned, but
			// the stored value comes from AV64RPLseq rather than the text.
			A3890rfatRPL = AV64RPLseq;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4254rfatCC = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4255rfatDepto = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4256rfatpar1 = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			A4257rfatpar2 = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			A4281rfatrep = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			A4282rfatrep2 = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 9);
			A4283rfatpercom = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 9);
			A4284rfatpercom2 = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4285rfatbco = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A4286rfathis = StringUtil.Substring( AV12retorno, 1, 60);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			// From here to the end, tokens are converted whole, with no length cut.
			A4999rfatCCcon = (int)(NumberUtil.Val( AV12retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			// The cost-centre text is stored trimmed of surrounding blanks.
			A5000rfatGCcon = StringUtil.Trim( AV12retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5757rfatXgera01 = (short)(NumberUtil.Val( AV12retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5758rfatpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5759rfatpar4 = context.localUtil.CToD( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A7767rfatRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
			// The flag passed to the cursor just before A7767rfatRPL2 is reset to false after
			// parsing, whatever the read row held.
			n7767rfatRPL2 = false;
			/* Using cursor P00CL26 */
			pr_default.execute(24, new Object[] {A241rdoctipo, A5dclicod, A1703rfatdtemi, A1704rfatdtven, A1705rfatvrtit, A1706rfatvrab, A1707rfatsit, A1708rfatlan05, A1709rfatthis, A1710rfatdtalt, A1711rfatusr, A3134rfatnrECF, A3532rfatnrNF, A3890rfatRPL, A4254rfatCC, A4255rfatDepto, A4256rfatpar1, A4257rfatpar2, A4281rfatrep, A4282rfatrep2, A4283rfatpercom, A4284rfatpercom2, A4285rfatbco, A4286rfathis, A4999rfatCCcon, A5000rfatGCcon, A5757rfatXgera01, A5758rfatpar3, A5759rfatpar4, n7767rfatRPL2, A7767rfatRPL2, A1destcod, A1700rfatcod, A1701rfattit, A1702rfatser});
			// Cursor 24 receives every non-key field followed by the four key values, then closes
			// at once since it returns no rows.
			pr_default.close(24);
			// Marks rfat as changed for the data store's smart cache, so cached reads of that
			// table are not reused after the write.
			dsDefault.SmartCacheProvider.SetUpdated("rfat");
			/* End Insert */
			if (true) break;
		}
		// Closing the lookup cursor is needed whether the loop ran or not, before cursor 25 may
		// reuse the connection.
		pr_default.close(23);
		// Reached only when the lookup returned no row. The new row takes its key straight from
		// the four input variables.
		if ( AV113GXLvl2251 == 0 )
		{
			A1destcod = AV9destcod;
			A1700rfatcod = AV60rfatcod;
			A1701rfattit = AV61rfattit;
			A1702rfatser = AV62rfatser;
			/*
				INSERT RECORD ON TABLE rfat

			*/
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			// This parsing block repeats the one in the loop field for field. A change to the text
			// layout must be made in both places.
			A241rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			A5dclicod = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A1703rfatdtemi = context.localUtil.CToD( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A1704rfatdtven = context.localUtil.CToD( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			A1705rfatvrtit = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			A1706rfatvrab = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A1707rfatsit = StringUtil.Substring( AV12retorno, 1, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
			A1708rfatlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A1709rfatthis = StringUtil.Substring( AV12retorno, 1, 60);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
			A1710rfatdtalt = context.localUtil.CToT( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A1711rfatusr = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A3134rfatnrECF = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
			A3532rfatnrNF = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A3890rfatRPL = AV64RPLseq;
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4254rfatCC = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4255rfatDepto = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4256rfatpar1 = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
			A4257rfatpar2 = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			A4281rfatrep = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
			A4282rfatrep2 = (int)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 9);
			A4283rfatpercom = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 9);
			A4284rfatpercom2 = NumberUtil.Val( AV15vaux, ".");
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
			A4285rfatbco = (short)(NumberUtil.Val( AV15vaux, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A4286rfathis = StringUtil.Substring( AV12retorno, 1, 60);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A4999rfatCCcon = (int)(NumberUtil.Val( AV12retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5000rfatGCcon = StringUtil.Trim( AV12retorno);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5757rfatXgera01 = (short)(NumberUtil.Val( AV12retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5758rfatpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A5759rfatpar4 = context.localUtil.CToD( AV12retorno, 2);
			new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
			A7767rfatRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
			// The flag is cleared just as in the update branch, before the insert parameters are
			// built.
			n7767rfatRPL2 = false;
			/* Using cursor P00CL27 */
			pr_default.execute(25, new Object[] {A1destcod, A1700rfatcod, A1701rfattit, A1702rfatser, A241rdoctipo, A5dclicod, A1703rfatdtemi, A1704rfatdtven, A1705rfatvrtit, A1706rfatvrab, A1707rfatsit, A1708rfatlan05, A1709rfatthis, A1710rfatdtalt, A1711rfatusr, A3134rfatnrECF, A3532rfatnrNF, A3890rfatRPL, A4254rfatCC, A4255rfatDepto, A4256rfatpar1, A4257rfatpar2, A4281rfatrep, A4282rfatrep2, A4283rfatpercom, A4284rfatpercom2, A4285rfatbco, A4286rfathis, A4999rfatCCcon, A5000rfatGCcon, A5757rfatXgera01, A5758rfatpar3, A5759rfatpar4, n7767rfatRPL2, A7767rfatRPL2});
			// Cursor 25 takes the four key values first and then the same fields in the same order
			// as cursor 24.
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("rfat");
			// A status of 1 from the insert is treated as a failure and recorded in Gx_err and
			// Gx_emsg. Processing still continues into S211.
			if ( (pr_default.getStatus(25) == 1) )
			{
				// The message is looked up by its key GXM_noupdate, with an empty default.
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				// A successful insert clears any error left by earlier steps.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			AV49est = AV9destcod;
			// These three values are set only when a new rfat row was inserted, not when an
			// existing one was rewritten.
			AV50parmP = "FATURA";
			AV35SeqP = (long)(AV60rfatcod);
		}
		// S211 reads its rtit key from AV16rtitcod and AV17rtitser, so they must be set before the
		// call. Both come from the rfat title and series inputs.
		AV16rtitcod = AV61rfattit;
		AV17rtitser = AV62rfatser;
		// S211 runs in both branches, after the rfat write.
		S211 ();
		// Stops S201 if a subroutine asked to return early.
		if (returnInSub) return;
	}

	/// <summary>
	/// Handles the rtit row that matches AV9destcod, AV16rtitcod and AV17rtitser, then changes the
	/// dcli row of that row's client by its rtitvrab amount.
	/// </summary>
	protected void S211( )
	{
		// Starting at 0 means that when no rtit row is found, the dcli step below is skipped and
		// the stale AV47dclicod is never used.
		AV100vrlan = 0;
		/* Using cursor P00CL28 */
		pr_default.execute(26, new Object[] {AV9destcod, AV16rtitcod, AV17rtitser});
		// As in S201, the break limits processing to the first matching row.
		while ( (pr_default.getStatus(26) != 101) )
		{
			// This read overwrites A1destcod and A5dclicod, which S201 also uses. Anything reading
			// them after S211 sees the rtit row's values.
			A1713rtitser = P00CL28_A1713rtitser[0];
			A1712rtitcod = P00CL28_A1712rtitcod[0];
			A1destcod = P00CL28_A1destcod[0];
			A1717rtitdtemi = P00CL28_A1717rtitdtemi[0];
			A1721rtitvrab = P00CL28_A1721rtitvrab[0];
			A5dclicod = P00CL28_A5dclicod[0];
			// The amount and client are saved in variables because the A* fields may be
			// overwritten. These two variables drive the dcli step after the loop.
			AV100vrlan = A1721rtitvrab;
			AV47dclicod = A5dclicod;
			/* Using cursor P00CL29 */
			pr_default.execute(27, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
			// Cursor 27 ran with the key of the row just read and returns nothing, so it is closed
			// right away. The table is then flagged changed.
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("rtit");
			if (true) break;
		}
		pr_default.close(26);
		// The dcli cursor runs only for a nonzero amount. For example, rtitvrab 150.00 for client
		// 42 sends (150.00, 42), while an amount of 0 or no row leaves dcli untouched.
		if ( AV100vrlan != Convert.ToDecimal( 0 ) )
		{
			/* Using cursor P00CL30 */
			pr_default.execute(28, new Object[] {AV100vrlan, AV47dclicod});
			// Cursor 28 takes the amount first and the client code second, and is closed since it
			// returns no rows.
			pr_default.close(28);
			// Flags dcli as changed in the smart cache, so cached dcli reads are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
		}
	}

}

}
