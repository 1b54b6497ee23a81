/*
 * Builds separator-delimited text lines from three record sets tied to the code in AV47Dclicod,
 * and writes AV39RPLseq into single rows of many tables with one parameterized statement each.
 * S3015 walks cursors 26, 27 and 28 in turn. For each row it copies the P00CD buffers into the A
 * fields, assembles a line in the shared field AV10L6000 and calls S124, stopping early whenever
 * returnInSub is set afterwards. Each write routine runs one statement with AV fields the caller
 * must fill first, then closes it and flags the table in the smart cache. All but S3617 then
 * commit straight away.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Windows.Print;
namespace GeneXus.Programs
{
	public partial class pdralariogera00 : GXWinProcedure
	{
		/// <summary>
		/// Rows come out in three blocks in a fixed order: DCLIFROTA (a DCLIFROTAOBS line after
		/// each), then DCLIAE, then DCLIDEP. Each cursor is closed before the next opens, and an
		/// early return in any block skips the blocks after it.
		/// </summary>
		protected void S3015( )
		{
			/* 'GERA TODAS AS LINHAS' Routine */
			/* DCLIFROTA */
			base.jContext.msgStatus( "Gerando arquivo...  (DCLIFROTA)") ;
			AV10L6000 = "" ;
			/* Using cursor P00CD28 */
			pr_default.execute(26, new Object[] {AV47Dclicod});
			// Status 101 is the no-more-data code, so the loop runs once per fetched row, and
			// readNext at the bottom moves it on.
			while ( (pr_default.getStatus(26) != 101) )
			{
				// Each buffer holds the current row at index 0; these copies must come before the
				// line is built because the concatenation reads the A fields, not the buffers.
				A5dclicod = P00CD28_A5dclicod[0];
				A8127dcliFtipoReg = P00CD28_A8127dcliFtipoReg[0];
				A819dcliFplaca = P00CD28_A819dcliFplaca[0];
				A509dcliFvei = P00CD28_A509dcliFvei[0];
				A820dcliFfrota = P00CD28_A820dcliFfrota[0];
				A510dcliFkm = P00CD28_A510dcliFkm[0];
				A821dcliFdt = P00CD28_A821dcliFdt[0];
				A3233dcliFMedia = P00CD28_A3233dcliFMedia[0];
				A4932dcliFnomeO = P00CD28_A4932dcliFnomeO[0];
				A6010dcliFdtcontato = P00CD28_A6010dcliFdtcontato[0];
				A6011dcliFpar01 = P00CD28_A6011dcliFpar01[0];
				A6012dcliFpar02 = P00CD28_A6012dcliFpar02[0];
				A6013dcliFpar03 = P00CD28_A6013dcliFpar03[0];
				A6014dcliFpar04 = P00CD28_A6014dcliFpar04[0];
				A6258dcliFpar10 = P00CD28_A6258dcliFpar10[0];
				A6259dcliFpar11 = P00CD28_A6259dcliFpar11[0];
				A6260dcliFpar12 = P00CD28_A6260dcliFpar12[0];
				A6261dclIFpar13 = P00CD28_A6261dclIFpar13[0];
				A6762dcliFmodelo = P00CD28_A6762dcliFmodelo[0];
				A6763dcliFmotor = P00CD28_A6763dcliFmotor[0];
				A6764dcliFano = P00CD28_A6764dcliFano[0];
				A7414dcliFativo = P00CD28_A7414dcliFativo[0];
				A7415dcliFpar20 = P00CD28_A7415dcliFpar20[0];
				A7416dcliFpar21 = P00CD28_A7416dcliFpar21[0];
				A7417dcliFpar22 = P00CD28_A7417dcliFpar22[0];
				A7418dcliFpar23 = P00CD28_A7418dcliFpar23[0];
				A7419dcliFpar24 = P00CD28_A7419dcliFpar24[0];
				A7756dcliFserie = P00CD28_A7756dcliFserie[0];
				// The null flags for serie and uf are copied here, but the line below uses the
				// value fields either way.
				n7756dcliFserie = P00CD28_n7756dcliFserie[0];
				A7913dcliFuf = P00CD28_A7913dcliFuf[0];
				n7913dcliFuf = P00CD28_n7913dcliFuf[0];
				A8155dcliFtelefone1 = P00CD28_A8155dcliFtelefone1[0];
				A8156dcliFtelefone2 = P00CD28_A8156dcliFtelefone2[0];
				A8154dcliFemail = P00CD28_A8154dcliFemail[0];
				A822dcliFobs = P00CD28_A822dcliFobs[0];
				// Each line starts with its tag and the letter I, and every field, the last
				// included, is followed by AV101sep, so a line always ends with a separator; with
				// ';' it begins DCLIFROTA;I;
				AV10L6000 = "DCLIFROTA" + AV101sep + "I" + AV101sep;
				// Str with width 10 and no decimals right-aligns the number with leading spaces,
				// and Trim strips them; code 42 comes out of Str as eight spaces then 42 and is
				// written as just 42.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8127dcliFtipoReg), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A819dcliFplaca) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A509dcliFvei) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A820dcliFfrota), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A510dcliFkm), 10, 0)) + AV101sep;
				// Date fields are turned to text through the context's local date settings with
				// '/' as the separator, so their layout follows that context.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A821dcliFdt, 2, "/")) + AV101sep;
				// The average keeps one decimal in a width of 5, so 12.5 becomes ' 12.5' from Str
				// and 12.5 after the trim.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3233dcliFMedia, 5, 1)) + AV101sep;
				// This column does not come from the row: AV39RPLseq is the same for every line of
				// the run, and it is also the first parameter of every write routine below.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4932dcliFnomeO) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A6010dcliFdtcontato, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6011dcliFpar01), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6012dcliFpar02), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A6013dcliFpar03, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6014dcliFpar04) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6258dcliFpar10), 10, 0)) + AV101sep;
				// Width 15 with 2 decimals pads the fraction, so 1234.5 is written as 1234.50.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6259dcliFpar11, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A6260dcliFpar12, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6261dclIFpar13), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6762dcliFmodelo) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6763dcliFmotor) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6764dcliFano) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7414dcliFativo), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7415dcliFpar20), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7416dcliFpar21), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7417dcliFpar22, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7418dcliFpar23, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7419dcliFpar24) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7756dcliFserie) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7913dcliFuf) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8155dcliFtelefone1), 10, 0)) + AV101sep;
				// The second phone uses width 14 where the first uses 10, so more digits fit
				// before trimming.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8156dcliFtelefone2), 14, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A8154dcliFemail) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				// S124 can set returnInSub. The cursor is closed before leaving so it does not
				// stay open, and the flag is set again so the caller of S3015 also sees it and
				// unwinds.
				if ( returnInSub )
				{
					pr_default.close(26);
					returnInSub = true;
					if (true) return;
				}
				// A second line is built from the same row. It repeats the code, tipoReg and placa
				// columns and then carries only the obs field, so each DCLIFROTA row yields two
				// lines in a row.
				AV10L6000 = "DCLIFROTAOBS" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8127dcliFtipoReg), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A819dcliFplaca) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A822dcliFobs) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				// Same early exit as after the first line; if it fires here, the DCLIFROTA line of
				// this row has already been handled but no further row is read.
				if ( returnInSub )
				{
					pr_default.close(26);
					returnInSub = true;
					if (true) return;
				}
				// The next row is fetched only after both lines are handled, which keeps a row's
				// two lines adjacent.
				pr_default.readNext(26);
			}
			// Closes the cursor when the loop ends normally; the early-return paths close it
			// themselves.
			pr_default.close(26);
			/* DCLIAE */
			base.jContext.msgStatus( "Gerando arquivo...  (DCLIAE)") ;
			// The shared line field is reset at the start of each block, though each line is
			// rebuilt from its tag anyway.
			AV10L6000 = "" ;
			/* Using cursor P00CD29 */
			pr_default.execute(27, new Object[] {AV47Dclicod});
			while ( (pr_default.getStatus(27) != 101) )
			{
				A5dclicod = P00CD29_A5dclicod[0];
				A806eDoccod = P00CD29_A806eDoccod[0];
				A808eLDdtent = P00CD29_A808eLDdtent[0];
				A809eLDobs = P00CD29_A809eLDobs[0];
				A810eLDdtalt = P00CD29_A810eLDdtalt[0];
				A811eLDusr = P00CD29_A811eLDusr[0];
				A5268eLDfotoBext = P00CD29_A5268eLDfotoBext[0];
				A5337eLDpar1 = P00CD29_A5337eLDpar1[0];
				A5338eLDpar2 = P00CD29_A5338eLDpar2[0];
				A5339eLDpar3 = P00CD29_A5339eLDpar3[0];
				AV10L6000 = "DCLIAE" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A806eDoccod) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A808eLDdtent, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A809eLDobs) + AV101sep;
				// This field is written with both date and time: '/' inside the date, ':' inside
				// the time and a space between, unlike the date-only fields.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A810eLDdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A811eLDusr), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5268eLDfotoBext) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5337eLDpar1), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5338eLDpar2, 15, 2)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5339eLDpar3) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				// Leaving here skips the whole DCLIDEP block as well as the remaining DCLIAE rows.
				if ( returnInSub )
				{
					pr_default.close(27);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(27);
			}
			pr_default.close(27);
			/* DCLIDEP */
			base.jContext.msgStatus( "Gerando arquivo...  (DCLIDEP)") ;
			AV10L6000 = "" ;
			/* Using cursor P00CD30 */
			pr_default.execute(28, new Object[] {AV47Dclicod});
			// One DCLIDEP line per row; unlike DCLIFROTA there is no follow-up line.
			while ( (pr_default.getStatus(28) != 101) )
			{
				A5dclicod = P00CD30_A5dclicod[0];
				A815dcliDcod = P00CD30_A815dcliDcod[0];
				A816dcliDnome = P00CD30_A816dcliDnome[0];
				A817dcliDdtnas = P00CD30_A817dcliDdtnas[0];
				A818dcliDgrau = P00CD30_A818dcliDgrau[0];
				AV10L6000 = "DCLIDEP" + AV101sep + "I" + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A815dcliDcod), 10, 0)) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A816dcliDnome) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A817dcliDdtnas, 2, "/")) + AV101sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A818dcliDgrau) + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				if ( returnInSub )
				{
					pr_default.close(28);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(28);
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Runs statement 29 with AV39RPLseq, AV105ultReset preceded by its null flag n7778taRPL2,
		/// and the four ta fields, all of which the caller must set first. It then flags auditoria
		/// in the cache.
		/// </summary>
		protected void S134( )
		{
			/* 'TA-RPL' Routine */
			/* Using cursor P00CD31 */
			base.jContext.msgStatus( "Gravando AUDITORIA...") ;
			pr_default.execute(29, new Object[] {AV39RPLseq, n7778taRPL2, AV105ultReset, AV75tadest, AV76tatab, AV77tadatah, AV102taSEQ});
			// Closed straight after execute; no rows are read from it.
			pr_default.close(29);
			// Flagging the table as updated makes the smart cache stop serving results cached for
			// it from before this write.
			dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
			dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
			// Committing inside the routine makes each write durable on its own, so a later
			// failure in the caller does not undo it.
			context.CommitDataStores("PDralaRioGera00");
			// Clears the status text set at the start.
			base.jContext.msgStatus( "") ;
		}

		protected void S165( )
		{
			/* 'CALAN-RPL' Routine */
			/* Using cursor P00CD32 */
			base.jContext.msgStatus( "Gravando CALAN...") ;
			// Same pattern as S134 for calan: AV39RPLseq, then AV105ultReset with its flag
			// n7762calRPL2, then AV9destcod through AV38calclifor.
			pr_default.execute(30, new Object[] {AV39RPLseq, n7762calRPL2, AV105ultReset, AV9destcod, AV34catrans, AV35caldoc, AV36calser, AV37caltabRP, AV38calclifor});
			pr_default.close(30);
			dsDefault.SmartCacheProvider.SetUpdated("calan") ;
			dsDefault.SmartCacheProvider.SetUpdated("calan") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S217( )
		{
			/* 'CAPED-RPL' Routine */
			/* Using cursor P00CD33 */
			base.jContext.msgStatus( "Gravando CAPED...") ;
			// Takes no AV105ultReset, only AV39RPLseq plus AV9destcod and AV16doc.
			pr_default.execute(31, new Object[] {AV39RPLseq, AV9destcod, AV16doc});
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("caped") ;
			dsDefault.SmartCacheProvider.SetUpdated("caped") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S2612( )
		{
			/* 'MKAR-RPL' Routine */
			/* Using cursor P00CD34 */
			base.jContext.msgStatus( "Gravando MKAR...") ;
			// Same pattern, with flag n7763mkarRPL2 and the six AV40 to AV45 fields; AV40mprocod
			// is also the value S3516 uses.
			pr_default.execute(32, new Object[] {AV39RPLseq, n7763mkarRPL2, AV105ultReset, AV40mprocod, AV41mkarest, AV42Mkarsis, AV43Mkardoc, AV44Mkarser, AV45Mkarclifor});
			pr_default.close(32);
			dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
			dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S2814( )
		{
			/* 'RTIT-RPL' Routine */
			/* Using cursor P00CD35 */
			base.jContext.msgStatus( "Gravando RTIT...") ;
			// AV105ultReset is cast to short here and passed without a null flag, unlike S134 and
			// S165.
			pr_default.execute(33, new Object[] {AV39RPLseq, (short)(AV105ultReset), AV9destcod, AV11rtitcod, AV46Rtitser});
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S2311( )
		{
			/* 'RPAG-RPL' Routine */
			/* Using cursor P00CD36 */
			base.jContext.msgStatus( "Gravando RPAG...") ;
			// Same pattern as S165, with flag n7764rpagRPL2 and AV9destcod plus four rpag fields.
			pr_default.execute(34, new Object[] {AV39RPLseq, n7764rpagRPL2, AV105ultReset, AV9destcod, AV89rpagtit, AV90rpagser, AV65rpagtipo, AV91rparcod});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
			dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S3115( )
		{
			/* 'DCLI-RPL' Routine */
			/* Using cursor P00CD37 */
			base.jContext.msgStatus( "Gravando DCLI...") ;
			// Takes the same AV47Dclicod that filters all three cursors of S3015.
			pr_default.execute(35, new Object[] {AV39RPLseq, AV47Dclicod});
			pr_default.close(35);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S3516( )
		{
			/* 'MPRO-RPL' Routine */
			/* Using cursor P00CD38 */
			base.jContext.msgStatus( "Gravando MPRO...") ;
			// Keyed only by AV40mprocod, the field S2612 also takes.
			pr_default.execute(36, new Object[] {AV39RPLseq, AV40mprocod});
			pr_default.close(36);
			dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
			dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S3819( )
		{
			/* 'MGR-RPL' Routine */
			/* Using cursor P00CD39 */
			base.jContext.msgStatus( "Gravando MGR...") ;
			// Takes AV39RPLseq and AV51mgrcod only.
			pr_default.execute(37, new Object[] {AV39RPLseq, AV51mgrcod});
			pr_default.close(37);
			dsDefault.SmartCacheProvider.SetUpdated("mgr") ;
			dsDefault.SmartCacheProvider.SetUpdated("mgr") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S4020( )
		{
			/* 'MFAM-RPL' Routine */
			/* Using cursor P00CD40 */
			base.jContext.msgStatus( "Gravando MFAM...") ;
			// Takes AV39RPLseq and AV52mfamcod only.
			pr_default.execute(38, new Object[] {AV39RPLseq, AV52mfamcod});
			pr_default.close(38);
			dsDefault.SmartCacheProvider.SetUpdated("mfam") ;
			dsDefault.SmartCacheProvider.SetUpdated("mfam") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S3617( )
		{
			/* 'MPS-RPL' Routine */
			/* Using cursor P00CD41 */
			base.jContext.msgStatus( "Gravando MPS...") ;
			// No CommitDataStores follows in this routine, so its write stays in the open
			// transaction until a later commit in the same context.
			pr_default.execute(39, new Object[] {AV39RPLseq, AV53mpscod});
			pr_default.close(39);
			dsDefault.SmartCacheProvider.SetUpdated("mps") ;
			dsDefault.SmartCacheProvider.SetUpdated("mps") ;
			base.jContext.msgStatus( "") ;
		}

		protected void S4221( )
		{
			/* 'RDOC-RPL' Routine */
			/* Using cursor P00CD42 */
			base.jContext.msgStatus( "Gravando RDOC...") ;
			// Takes AV39RPLseq and AV54rdoctipo only.
			pr_default.execute(40, new Object[] {AV39RPLseq, AV54rdoctipo});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S4422( )
		{
			/* 'DCEP-RPL' Routine */
			/* Using cursor P00CD43 */
			base.jContext.msgStatus( "Gravando DCEP...") ;
			// Takes AV39RPLseq and AV55dcepcod only.
			pr_default.execute(41, new Object[] {AV39RPLseq, AV55dcepcod});
			pr_default.close(41);
			dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S4623( )
		{
			/* 'RFAT-RPL' Routine */
			/* Using cursor P00CD44 */
			base.jContext.msgStatus( "Gravando RFAT...") ;
			// Same pattern as S165, with flag n7767rfatRPL2, AV9destcod and three rfat fields.
			pr_default.execute(42, new Object[] {AV39RPLseq, n7767rfatRPL2, AV105ultReset, AV9destcod, AV57rfatcod, AV58rfattit, AV59rfatser});
			pr_default.close(42);
			dsDefault.SmartCacheProvider.SetUpdated("rfat") ;
			dsDefault.SmartCacheProvider.SetUpdated("rfat") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S4824( )
		{
			/* 'DFOR-RPL' Routine */
			/* Using cursor P00CD45 */
			base.jContext.msgStatus( "Gravando DFOR...") ;
			// AV60dforcod is shared with S5025, S5226 and S5427, so one value set by the caller
			// feeds all four routines.
			pr_default.execute(43, new Object[] {AV39RPLseq, AV60dforcod});
			pr_default.close(43);
			dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
			dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S5025( )
		{
			/* 'PTIT-RPL' Routine */
			/* Using cursor P00CD46 */
			base.jContext.msgStatus( "Gravando PTIT...") ;
			// Like S2814, casts AV105ultReset to short with no null flag; AV60dforcod comes last
			// here.
			pr_default.execute(44, new Object[] {AV39RPLseq, (short)(AV105ultReset), AV61ptitcod, AV62ptitser, AV60dforcod});
			pr_default.close(44);
			dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
			dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S5226( )
		{
			/* 'PPAG-RPL' Routine */
			/* Using cursor P00CD47 */
			base.jContext.msgStatus( "Gravando PPAG...") ;
			// Same pattern as S165, with flag n7765ppagRPL2; AV60dforcod sits between the ppag
			// fields.
			pr_default.execute(45, new Object[] {AV39RPLseq, n7765ppagRPL2, AV105ultReset, AV63ppagtit, AV64ppagser, AV60dforcod, AV70ppagtipo, AV66pparcod});
			pr_default.close(45);
			dsDefault.SmartCacheProvider.SetUpdated("ppag") ;
			dsDefault.SmartCacheProvider.SetUpdated("ppag") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

		protected void S5427( )
		{
			/* 'PFAT-RPL' Routine */
			/* Using cursor P00CD48 */
			base.jContext.msgStatus( "Gravando PFAT...") ;
			// Takes no AV105ultReset, only AV39RPLseq, three pfat fields and AV60dforcod; the
			// cache flag is written pFat, in a different case from the other table names.
			pr_default.execute(46, new Object[] {AV39RPLseq, AV67pfatcod, AV68pfattit, AV69pfatser, AV60dforcod});
			pr_default.close(46);
			dsDefault.SmartCacheProvider.SetUpdated("pFat") ;
			dsDefault.SmartCacheProvider.SetUpdated("pFat") ;
			context.CommitDataStores("PDralaRioGera00");
			base.jContext.msgStatus( "") ;
		}

	}

}
