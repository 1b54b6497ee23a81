/*
 * An event handler on the wnordenorf work panel first tests AV101preVenda01, AV81Lib01 and
 * AV137flag02. If that test holds, it calls a chain of procedures, passing screen variables by
 * ref, and copies each returned value back into its control. The chain runs pvecli, pveclimsgfat
 * and pvedoc, then pveclidiasfat and pnordenorpreco when their conditions allow, then pnordenorg
 * and pnordenorf twice. Between calls it recomputes the first instalment date and the entry value,
 * and it enables or disables the instalment fields. S122 and S142 may set returnInSub, which ends
 * the handler at once.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wnordenorf : com.genexus.ui.GXWorkpanel
	{
		protected void E14VFR2( )
		{
			eventLevelContext();
			// C# binds && tighter than ||, so the test reads: (("0" or "1") with AV81Lib01 > 0, or
			// "2" with AV81Lib01 == 0), and AV137flag02 == 0. For example, "2" with Lib 0 and flag
			// 0 enters, while "1" with Lib 0 is skipped.
			if ( ( ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "1") == 0 ) ) && ( AV81Lib01 > 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) && ( AV81Lib01 == 0 ) ) && ( AV137flag02 == 0 ) )
			{
				// This snapshot of the old total, truncated to 2 decimals, is compared at the
				// AV50capvrpago check below. For example, 100.456 is stored as 100.45; if the paid
				// value is 100.45 and repricing gives 120, the paid value follows to 120.
				AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
				new pvecli(context, remoteHandle, base.context).execute( ref AV5destcod, ref AV30dclicod, ref AV86dclinome, ref AV11Ok01);
				edtavDclicod.setValue( AV30dclicod );
				edtavDclinome.setValue( AV86dclinome );
				new pveclimsgfat(context, remoteHandle, base.context).execute( ref AV30dclicod, ref AV189msgFat, ref AV11Ok01);
				edtavDclicod.setValue( AV30dclicod );
				// A non-blank AV126capobs1 is kept; only a blank one is filled from the returned
				// AV189msgFat.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV126capobs1), "") == 0 )
				{
					AV126capobs1 = StringUtil.Trim( AV189msgFat);
					edtavCapobs1.setValue( AV126capobs1 );
				}
				// AV11Ok01 is read after pveclimsgfat has had the chance to change it. The message
				// and focus change do not stop the handler, which goes on to pvedoc.
				if ( AV11Ok01 == 0 )
				{
					com.genexus.GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
					setFocus( edtavDclicod );
				}
				new pvedoc(context, remoteHandle, base.context).execute( ref AV47capdoctipo, ref AV68rdocdesc, ref AV5destcod, ref AV75capdoctipoP, ref AV74DiasV, ref AV103ContaContabil, ref AV109rdocFatorB, ref AV174rdocTroco, ref AV153rdocECF, ref AV175rdocTEF, ref AV65Flag01);
				edtavCapdoctipo.setValue( AV47capdoctipo );
				edtavRdocdesc.setValue( AV68rdocdesc );
				edtavCapdoctipop.setValue( AV75capdoctipoP );
				// When AV101preVenda01 is "1", neither pveclidiasfat nor the AV65Flag01 check
				// below runs.
				if ( StringUtil.StrCmp(AV101preVenda01, "1") != 0 )
				{
					new pveclidiasfat(context, remoteHandle, base.context).execute( ref AV30dclicod, ref AV70dtsrv, ref AV52capDt1Parc, ref AV74DiasV, ref AV11Ok01);
					edtavDclicod.setValue( AV30dclicod );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					if ( AV65Flag01 == 0 )
					{
						com.genexus.GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
						setFocus( edtavCapdoctipo );
					}
				}
				// Repricing runs only when AV73Refaz01 is 0 and the client or document type
				// differs from the stored one. Only AV97dclicodAnt is reassigned in this method.
				if ( ( AV73Refaz01 == 0 ) && ( ( AV30dclicod != AV97dclicodAnt ) || ( StringUtil.StrCmp(AV47capdoctipo, AV98capdoctipoAnt) != 0 ) ) )
				{
					AV97dclicodAnt = AV30dclicod;
					// These scratch values are reset before pnordenorpreco, which receives them by
					// ref. Their returned values are not used, and GXt_int15 is set again before
					// pnordenorg.
					GXt_char5 = "";
					GXt_int15 = 0;
					new pnordenorpreco(context, remoteHandle, base.context).execute( ref AV5destcod, ref A372capcod, ref A5dclicod, ref AV47capdoctipo, ref AV68rdocdesc, ref AV65Flag01, ref AV113calcp, ref AV52capDt1Parc, ref AV138capprtab, ref AV49capttliq, ref AV76Arred01, ref AV160fatorPro, ref GXt_char5, ref GXt_int15, ref AV101preVenda01, ref AV143mtabcod, ref AV53capVrEnt);
					edtcapcod.setValue( A372capcod );
					edtavCapdoctipo.setValue( AV47capdoctipo );
					edtavRdocdesc.setValue( AV68rdocdesc );
					edtavCalcp.setValue( AV113calcp );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					edtavCapttliq.setValue( AV49capttliq );
					chkavPrevenda01.setValue( AV101preVenda01 );
					edtavCapvrent.setValue( AV53capVrEnt );
					// With a zero total, AV48ttvenda, the date floor and the paid value are left
					// as they were.
					if ( AV49capttliq != Convert.ToDecimal( 0 ) )
					{
						AV48ttvenda = AV49capttliq;
						edtavTtvenda.setValue( AV48ttvenda );
						// This pushes the first instalment date to at least AV70dtsrv plus
						// AV74DiasV days. For example, a service date of 1 March plus 30 days is
						// 31 March, so a 15 March date becomes 31 March, while a 10 April date is
						// kept.
						if ( DateTimeUtil.DAdd( AV70dtsrv, AV74DiasV) > AV52capDt1Parc )
						{
							AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, AV74DiasV);
							edtavCapdt1parc.setValue( AV52capDt1Parc );
						}
						if ( AV50capvrpago == AV100capTTliqAnt )
						{
							AV50capvrpago = AV49capttliq;
							edtavCapvrpago.setValue( AV50capvrpago );
						}
						AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
					}
				}
				else
				{
					// Without repricing, the same date floor still applies, except when
					// AV101preVenda01 is "1".
					if ( StringUtil.StrCmp(AV101preVenda01, "1") != 0 )
					{
						if ( DateTimeUtil.DAdd( AV70dtsrv, AV74DiasV) > AV52capDt1Parc )
						{
							AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, AV74DiasV);
							edtavCapdt1parc.setValue( AV52capDt1Parc );
						}
					}
				}
				// This block only enables fields; for other AV101preVenda01 values it leaves their
				// enabled state unchanged.
				if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
				{
					edtavCapvrparc.setEnabled( 1 );
					edtavCapdt1parc.setEnabled( 1 );
				}
				// AV115parmPlano picks which field may be edited, either the instalment count or
				// AV113calcp, and the other is always disabled.
				if ( AV115parmPlano == 0 )
				{
					if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
					{
						edtavCapnrparc.setEnabled( 1 );
					}
					edtavCalcp.setEnabled( 0 );
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
					{
						edtavCalcp.setEnabled( 1 );
					}
					edtavCapnrparc.setEnabled( 0 );
				}
				// This block runs after the enabling above, so for "DN", "CH" or AV153rdocECF == 1
				// it overrides that enabling. It zeroes the instalments and locks all four fields.
				if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( AV153rdocECF == 1 ) )
				{
					AV54capNrParc = 0;
					edtavCapnrparc.setValue( AV54capNrParc );
					AV51capVrParc = 0;
					edtavCapvrparc.setValue( AV51capVrParc );
					edtavCapnrparc.setEnabled( 0 );
					edtavCapvrparc.setEnabled( 0 );
					edtavCapdt1parc.setEnabled( 0 );
					edtavCalcp.setEnabled( 0 );
				}
				// With no instalments, the entry equals the total minus AV155ttDevolCredito,
				// floored at zero. For example, 150 − 100 = 50, and 80 − 100 gives −20, which
				// becomes 0.
				if ( AV54capNrParc == 0 )
				{
					AV53capVrEnt = AV49capttliq;
					edtavCapvrent.setValue( AV53capVrEnt );
					if ( AV155ttDevolCredito != Convert.ToDecimal( 0 ) )
					{
						AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
						edtavCapvrent.setValue( AV53capVrEnt );
						if ( AV53capVrEnt < Convert.ToDecimal( 0 ) )
						{
							AV53capVrEnt = 0;
							edtavCapvrent.setValue( AV53capVrEnt );
						}
					}
				}
				// If S122 sets returnInSub, the handler returns here, after cleanup() when
				// canCleanup() allows. That early return also skips the closing AV119alteraParc
				// check.
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				// GXt_int15 is passed as 9 and the other scratch slots as zero. AV112data is given
				// by ref in two positions, so both parameters alias one field.
				GXt_int15 = 9;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_decimal16 = 0;
				new pnordenorg(context, remoteHandle, base.context).execute( ref A1destcod, ref A372capcod, ref AV27catrans, ref AV54capNrParc, ref AV52capDt1Parc, ref AV51capVrParc, ref AV53capVrEnt, ref AV49capttliq, ref AV75capdoctipoP, ref AV70dtsrv, ref AV71ttdoc, ref GXt_int15, ref GXt_int14, ref GXt_int13, ref GXt_decimal19, ref GXt_decimal18, ref AV112data, ref GXt_decimal17, ref AV112data, ref AV154nrDevolCredito, ref AV155ttDevolCredito, ref GXt_decimal16, ref AV159seq);
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavCapnrparc.setValue( AV54capNrParc );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapttliq.setValue( AV49capttliq );
				edtavCapdoctipop.setValue( AV75capdoctipoP );
				edtavTtdoc.setValue( AV71ttdoc );
				edtavNrdevolcredito.setValue( AV154nrDevolCredito );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				// The first pnordenorf call gets 9 as its leading argument and a zeroed scratch
				// value where the second call passes AV106pedOrigem. Some returned values, such as
				// AV92ttTabela, AV99gerente, AV141ECFdata and AV186capcc, are kept in fields but
				// not copied to any control.
				GXt_int8 = 9;
				GXt_int6 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				new pnordenorf(context, remoteHandle, base.context).execute( ref GXt_int8, ref A1destcod, ref A372capcod, ref AV30dclicod, ref AV48ttvenda, ref AV47capdoctipo, ref AV75capdoctipoP, ref AV49capttliq, ref AV50capvrpago, ref AV54capNrParc, ref AV51capVrParc, ref AV52capDt1Parc, ref AV53capVrEnt, ref AV56capobsC, ref AV57capobsC2, ref AV58capobsC3, ref AV59capobs5, ref AV55capCPFCGC, ref AV60capFcobbco, ref AV61captranscx, ref AV77capdoccx, ref AV87GeraEnt01, ref AV89caprep, ref AV92ttTabela, ref AV105ttBruto, ref AV99gerente, ref GXt_int6, ref AV101preVenda01, ref AV113calcp, ref AV126capobs1, ref AV127capobs2, ref AV141ECFdata, ref AV142capnrnf, ref GXt_char5, ref GXt_char4, ref AV181capECFoffLine, ref AV143mtabcod, ref AV154nrDevolCredito, ref AV160fatorPro, ref AV170NFdtEmi, ref AV171NFnr, ref AV187dtracod, ref AV186capcc);
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavDclicod.setValue( AV30dclicod );
				edtavTtvenda.setValue( AV48ttvenda );
				edtavCapdoctipo.setValue( AV47capdoctipo );
				edtavCapdoctipop.setValue( AV75capdoctipoP );
				edtavCapttliq.setValue( AV49capttliq );
				edtavCapvrpago.setValue( AV50capvrpago );
				edtavCapnrparc.setValue( AV54capNrParc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapobsc.setValue( AV56capobsC );
				edtavCapobsc2.setValue( AV57capobsC2 );
				edtavCapobsc3.setValue( AV58capobsC3 );
				edtavCapobs5.setValue( AV59capobs5 );
				edtavCapcpfcgc.setValue( AV55capCPFCGC );
				edtavCapfcobbco.setValue( AV60capFcobbco );
				edtavCaptranscx.setValue( AV61captranscx );
				edtavCapdoccx.setValue( AV77capdoccx );
				cmbavGeraent01.setValue( AV87GeraEnt01 );
				edtavCaprep.setValue( AV89caprep );
				edtavTtbruto.setValue( AV105ttBruto );
				chkavPrevenda01.setValue( AV101preVenda01 );
				edtavCalcp.setValue( AV113calcp );
				edtavCapobs1.setValue( AV126capobs1 );
				edtavCapobs2.setValue( AV127capobs2 );
				edtavNrdevolcredito.setValue( AV154nrDevolCredito );
				edtavDtracod.setValue( AV187dtracod );
				// The second pnordenorf call passes 0 as its leading argument and the real
				// AV106pedOrigem, with fresh scratch strings. The refresh block that follows
				// repeats the one after the first call.
				GXt_int7 = 0;
				GXt_char3 = "";
				GXt_char2 = "";
				new pnordenorf(context, remoteHandle, base.context).execute( ref GXt_int7, ref A1destcod, ref A372capcod, ref AV30dclicod, ref AV48ttvenda, ref AV47capdoctipo, ref AV75capdoctipoP, ref AV49capttliq, ref AV50capvrpago, ref AV54capNrParc, ref AV51capVrParc, ref AV52capDt1Parc, ref AV53capVrEnt, ref AV56capobsC, ref AV57capobsC2, ref AV58capobsC3, ref AV59capobs5, ref AV55capCPFCGC, ref AV60capFcobbco, ref AV61captranscx, ref AV77capdoccx, ref AV87GeraEnt01, ref AV89caprep, ref AV92ttTabela, ref AV105ttBruto, ref AV99gerente, ref AV106pedOrigem, ref AV101preVenda01, ref AV113calcp, ref AV126capobs1, ref AV127capobs2, ref AV141ECFdata, ref AV142capnrnf, ref GXt_char3, ref GXt_char2, ref AV181capECFoffLine, ref AV143mtabcod, ref AV154nrDevolCredito, ref AV160fatorPro, ref AV170NFdtEmi, ref AV171NFnr, ref AV187dtracod, ref AV186capcc);
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavDclicod.setValue( AV30dclicod );
				edtavTtvenda.setValue( AV48ttvenda );
				edtavCapdoctipo.setValue( AV47capdoctipo );
				edtavCapdoctipop.setValue( AV75capdoctipoP );
				edtavCapttliq.setValue( AV49capttliq );
				edtavCapvrpago.setValue( AV50capvrpago );
				edtavCapnrparc.setValue( AV54capNrParc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapobsc.setValue( AV56capobsC );
				edtavCapobsc2.setValue( AV57capobsC2 );
				edtavCapobsc3.setValue( AV58capobsC3 );
				edtavCapobs5.setValue( AV59capobs5 );
				edtavCapcpfcgc.setValue( AV55capCPFCGC );
				edtavCapfcobbco.setValue( AV60capFcobbco );
				edtavCaptranscx.setValue( AV61captranscx );
				edtavCapdoccx.setValue( AV77capdoccx );
				cmbavGeraent01.setValue( AV87GeraEnt01 );
				edtavCaprep.setValue( AV89caprep );
				edtavTtbruto.setValue( AV105ttBruto );
				chkavPrevenda01.setValue( AV101preVenda01 );
				edtavCalcp.setValue( AV113calcp );
				edtavCapobs1.setValue( AV126capobs1 );
				edtavCapobs2.setValue( AV127capobs2 );
				edtavNrdevolcredito.setValue( AV154nrDevolCredito );
				edtavDtracod.setValue( AV187dtracod );
				// S142 ends the handler in the same way as S122 when it sets returnInSub.
				S142 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				// The instalment count is recorded only after both pnordenorf calls, so it holds
				// their final value.
				AV158capNrParcAnt = AV54capNrParc;
			}
			// This check sits outside the main test and runs even when that test fails, unless
			// S122 or S142 returned early.
			if ( AV119alteraParc == 0 )
			{
				edtavCapdt1parc.setEnabled( 0 );
			}
		}

	}
}
