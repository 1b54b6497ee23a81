/*
 * Routines of a procedure that report each step through S121 and commit through the
 * "PgpImpResumoZ" data stores. S221 walks the tabtmp rows for the current flag, then the pump rows
 * and pending rows for destination AV9destcod. It runs one write per row, marks that table's cache
 * as updated, and logs a "Sem registros" line for any pass that finds no rows. S411 looks up the
 * printer serial number when it is blank, runs two destination-wide statements, then inserts a
 * tabtmp row stamped with server time and serial. S281 cancels when the queried coupon status is
 * positive.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pgpimpresumoz : GeneXus.Windows.GXWinProcedure
	{
		protected void S221( )
		{
			/* 'DESFAZLIB' Routine */
			AV88texto = "Desfazendo bloqueio dos bicos." ;
			// S121 reports AV88texto; when it sets returnInSub, this and every later check leaves
			// the routine before the final commit.
			S121( ) ;
			if (returnInSub) return;
			// Set to 1 on the first row read; still 0 after the loop means the cursor was empty.
			AV211GXLvl2906 = 0;
			/* Using cursor P00KA111 */
			pr_default.execute(109, new Object[] {AV94txflag});
			// Status 101 marks the end of the cursor's rows; readNext at the bottom advances it.
			while ( (pr_default.getStatus(109) != 101) )
			{
				A3501txflag = P00KA111_A3501txflag[0] ;
				A3503txnome = P00KA111_A3503txnome[0] ;
				A3609txgr = P00KA111_A3609txgr[0] ;
				A3502txref = P00KA111_A3502txref[0] ;
				A5985txref2 = P00KA111_A5985txref2[0] ;
				AV211GXLvl2906 = 1;
				/* Using cursor P00KA112 */
				pr_default.execute(110, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
				// The write is keyed by the current row's four tabtmp fields and closed at once,
				// then the tabtmp cache is flagged as changed.
				pr_default.close(110);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
				pr_default.readNext(109);
			}
			pr_default.close(109);
			if ( AV211GXLvl2906 == 0 )
			{
				AV88texto = " - Apagando TABTMP - Sem registros" ;
				S121( ) ;
				if (returnInSub) return;
			}
			AV88texto = " - Liberando Bicos" ;
			S121( ) ;
			if (returnInSub) return;
			AV212GXLvl2921 = 0;
			/* Using cursor P00KA113 */
			pr_default.execute(111, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(111) != 101) )
			{
				A1destcod = P00KA113_A1destcod[0] ;
				A2234gpBsta09 = P00KA113_A2234gpBsta09[0] ;
				A2292gpBico = P00KA113_A2292gpBico[0] ;
				n2292gpBico = P00KA113_n2292gpBico[0] ;
				// The key is saved before the write and restored after it, so A1destcod holds the
				// value read for this row when readNext runs.
				W1destcod = A1destcod ;
				AV212GXLvl2921 = 1;
				// Each pump row gets this status field written as 0; n2292gpBico passes gpBico's
				// null state along with its value.
				A2234gpBsta09 = 0 ;
				/* Using cursor P00KA114 */
				pr_default.execute(112, new Object[] {A2234gpBsta09, A1destcod, n2292gpBico, A2292gpBico});
				pr_default.close(112);
				dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
				A1destcod = W1destcod ;
				pr_default.readNext(111);
			}
			pr_default.close(111);
			if ( AV212GXLvl2921 == 0 )
			{
				AV88texto = " - Liberando Bicos - Sem registros" ;
				S121( ) ;
				if (returnInSub) return;
			}
			AV88texto = " - Liberando Abastecimentos Pendentes" ;
			S121( ) ;
			if (returnInSub) return;
			AV213GXLvl2936 = 0;
			/* Using cursor P00KA115 */
			pr_default.execute(113, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(113) != 101) )
			{
				A6935gpCOMpar13 = P00KA115_A6935gpCOMpar13[0] ;
				A4585gpCOMdestcod = P00KA115_A4585gpCOMdestcod[0] ;
				A2238gpCOMped = P00KA115_A2238gpCOMped[0] ;
				AV213GXLvl2936 = 1;
				// Pending records follow the same pattern: the field is zeroed and written back,
				// keyed by destination and order.
				A6935gpCOMpar13 = 0 ;
				/* Using cursor P00KA116 */
				pr_default.execute(114, new Object[] {A6935gpCOMpar13, A4585gpCOMdestcod, A2238gpCOMped});
				pr_default.close(114);
				dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
				pr_default.readNext(113);
			}
			pr_default.close(113);
			if ( AV213GXLvl2936 == 0 )
			{
				AV88texto = " - Liberando Abastecimentos Pendentes - Sem registros" ;
				S121( ) ;
				if (returnInSub) return;
			}
			AV88texto = " - Desfazimento Concluído" ;
			S121( ) ;
			if (returnInSub) return;
			context.CommitDataStores( "PgpImpResumoZ");
		}

		protected void S411( )
		{
			/* 'ATUALIZA2' Routine */
			if ( StringUtil.StrCmp(StringUtil.Trim( AV98EcfNrSerie), "") == 0 )
			{
				// The "NRSERIE" command fills AV98EcfNrSerie by reference, with 9 in the integer
				// slot and the error returned in AV14ErroECF09; S111 runs afterwards.
				GXt_char28 = "NRSERIE" ;
				GXt_char27 = "" ;
				GXt_char26 = "" ;
				GXt_char24 = "" ;
				GXt_char23 = "" ;
				GXt_decimal31 = 0 ;
				GXt_decimal30 = 0 ;
				GXt_char22 = "" ;
				GXt_char21 = "" ;
				GXt_int33 = 9 ;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  AV98EcfNrSerie, ref  GXt_int33, ref  AV14ErroECF09) ;
				S111( ) ;
				if (returnInSub) return;
			}
			/* Using cursor P00KA117 */
			pr_default.execute(115, new Object[] {AV9destcod});
			pr_default.close(115);
			dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
			dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
			/* Using cursor P00KA118 */
			pr_default.execute(116, new Object[] {AV9destcod});
			pr_default.close(116);
			dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
			dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV59dataH) ;
			A3501txflag = AV94txflag ;
			A3609txgr = AV96txgr ;
			A3502txref = "" ;
			// New row key: the current flag and group, an empty ref and a ref2 of 9999. par1 is
			// the pdtsrvh time formatted by TToC.
			A5985txref2 = 9999 ;
			A4237txpar1 = context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ") ;
			A4238txpar2 = AV98EcfNrSerie ;
			/* Using cursor P00KA119 */
			pr_default.execute(117, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A4237txpar1, A4238txpar2});
			pr_default.close(117);
			dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
			// A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
			// other status clears both. The commit runs either way.
			if ( (pr_default.getStatus(117) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			context.CommitDataStores( "PgpImpResumoZ");
		}

		protected void S281( )
		{
			/* 'CANCELANDO' Routine */
			GXt_char28 = "STATUS_CUPOM" ;
			GXt_char27 = "" ;
			GXt_char26 = "" ;
			GXt_char24 = "" ;
			GXt_decimal31 = 0 ;
			GXt_decimal30 = 0 ;
			GXt_char23 = "" ;
			GXt_char22 = "" ;
			GXt_char21 = "" ;
			GXt_int33 = 0 ;
			GXt_int32 = 0 ;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV55xstatus, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int33, ref  GXt_int32) ;
			// The status text is parsed with "." as the decimal separator; only a value above 0
			// cancels for AV9destcod and user AV41usr.
			if ( NumberUtil.Val( AV55xstatus, ".") > Convert.ToDecimal( 0 ))
			{
				new pecfcancela_ap(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV41usr) ;
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Work is committed before cursors close; connections close only when running as the
			// main program.
			context.CommitDataStores( "PgpImpResumoZ");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}
}
