/*
 * Handles one screen event of a sales order work panel. When the pre-sale mode and release flag
 * allow it, the handler checks the client and document type again, reprices the order if either
 * one changed, sets which installment fields can be edited, and works out the down payment after
 * any return credit. It then runs a chain of procedures that take the screen variables by
 * reference. After each call it writes the changed values back into their controls. Subroutines
 * S142, S122 and S152 run at fixed points, and if one of them sets returnInSub the handler stops
 * there.
 */
using System;
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wnordenorf_e : com.genexus.ui.GXWorkpanel
	{
		protected void E14V1AF2 ( )
		{
			eventLevelContext();
			// Because && binds tighter than ||, the block runs in two cases: preVenda01 is "0" or
			// "1" with Lib01 above zero, or preVenda01 is "2" with Lib01 exactly zero. For
			// example, "2" with Lib01 = 1 skips the whole block.
			if ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && ( AV106Lib01 > 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) && ( AV106Lib01 == 0 ) )
			{
				if ( AV81flag02 == 0 )
				{
					AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
					S142 ();
					// A subroutine asks for early exit by setting returnInSub. The handler then
					// cleans up if allowed and returns without running the later steps.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// The client code is passed by reference and copied back to its control,
					// because the procedure may change it along with the message and Ok01.
					new pveclimsgfat(context, remoteHandle, base.context ).execute( ref  AV57dclicod, ref  AV211msgFat, ref  AV127Ok01) ;
					edtavDclicod.setValue( (long)(AV57dclicod) );
					// The procedure's message fills the first observation only when that
					// observation is blank after trimming, so a note the user typed is kept.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV33capobs1), "") == 0 )
					{
						AV33capobs1 = StringUtil.Trim( AV211msgFat);
					}
					if ( AV127Ok01 == 0 )
					{
						GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
						setFocus(edtavDclicod);
					}
					// pvedoc fills in the description, type code, due days, ECF flag and Flag01
					// for the chosen document type. Flag01 is checked below only outside pre-sale
					// "1".
					new pvedoc(context, remoteHandle, base.context ).execute( ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV63destcod, ref  AV24capdoctipoP, ref  AV65DiasV, ref  AV52ContaContabil, ref  AV147rdocFatorB, ref  AV149rdocTroco, ref  AV146rdocECF, ref  AV148rdocTEF, ref  AV80Flag01) ;
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavRdocdesc.setValue( AV143rdocdesc );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					if ( StringUtil.StrCmp(AV139preVenda01, "1") != 0 )
					{
						// Works out the first-installment date and the due days from the client
						// code and the server date.
						new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV57dclicod, ref  AV70dtsrv, ref  AV25capDt1Parc, ref  AV65DiasV, ref  AV127Ok01) ;
						edtavDclicod.setValue( (long)(AV57dclicod) );
						edtavCapdt1parc.setValue( AV25capDt1Parc );
						if ( AV80Flag01 == 0 )
						{
							GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
							setFocus(edtavCapdoctipo);
						}
					}
					// Repricing happens only when Refaz01 is zero and either the client code or
					// the document type differs from the remembered value. Only the client code is
					// stored as the new remembered value here.
					if ( ( AV150Refaz01 == 0 ) && ( ( AV57dclicod != AV59dclicodAnt ) || ( StringUtil.StrCmp(AV21capdoctipo, AV23capdoctipoAnt) != 0 ) ) )
					{
						AV59dclicodAnt = AV57dclicod;
						GXt_char6 = "";
						GXt_int15 = 0;
						// Two temporaries are reset to an empty string and zero before the call,
						// so those slots start from fixed values each time.
						new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  A372capcod, ref  A5dclicod, ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV80Flag01, ref  AV13calcp, ref  AV25capDt1Parc, ref  AV39capprtab, ref  AV42capttliq, ref  AV9Arred01, ref  AV79fatorPro, ref  GXt_char6, ref  GXt_int15, ref  AV139preVenda01, ref  AV119mtabcod, ref  AV44capVrEnt) ;
						edtcapcod.setValue( (long)(A372capcod) );
						edtavCapdoctipo.setValue( AV21capdoctipo );
						edtavRdocdesc.setValue( AV143rdocdesc );
						edtavCalcp.setValue( (long)(AV13calcp) );
						edtavCapdt1parc.setValue( AV25capDt1Parc );
						edtavCapttliq.setValue( AV42capttliq );
						chkavPrevenda01.setValue( AV139preVenda01 );
						edtavCapvrent.setValue( AV44capVrEnt );
						// A zero total leaves the sale total, the date and the paid amount
						// unchanged.
						if ( AV42capttliq != Convert.ToDecimal( 0 ) )
						{
							AV168ttvenda = AV42capttliq;
							edtavTtvenda.setValue( AV168ttvenda );
							// The first installment can't fall before the server date plus DiasV.
							// With DiasV = 30 and a stored date 10 days after dtsrv, the date
							// moves to dtsrv + 30.
							if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV)) > AV25capDt1Parc )
							{
								AV25capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV));
								edtavCapdt1parc.setValue( AV25capDt1Parc );
							}
							// The paid amount follows the new total only if it matched the old
							// one. Paid 100.00 with an old total of 100.00 and a new total of
							// 120.50 becomes 120.50, but paid 50.00 stays 50.00.
							if ( AV45capvrpago == AV43capTTliqAnt )
							{
								AV45capvrpago = AV42capttliq;
								edtavCapvrpago.setValue( AV45capvrpago );
							}
							AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
						}
					}
					else
					{
						// The date clamp still applies without repricing, except in pre-sale "1".
						if ( StringUtil.StrCmp(AV139preVenda01, "1") != 0 )
						{
							if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV)) > AV25capDt1Parc )
							{
								AV25capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV));
								edtavCapdt1parc.setValue( AV25capDt1Parc );
							}
						}
					}
					// These fields are only enabled here. In pre-sale "1" they keep whatever state
					// they already had.
					if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
					{
						edtavCapvrparc.setEnabled(1);
						edtavCapdt1parc.setEnabled(1);
					}
					// When parmPlano is zero, the number of installments is editable (modes "0"
					// and "2") and calcp is locked. Otherwise it is the other way round.
					if ( AV130parmPlano == 0 )
					{
						if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
						{
							edtavCapnrparc.setEnabled(1);
						}
						edtavCalcp.setEnabled(0);
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
						{
							edtavCalcp.setEnabled(1);
						}
						edtavCapnrparc.setEnabled(0);
					}
					// DN or CH types, or an ECF flag of 1, force a single payment with no
					// installments. This step comes after the enabling above, so it overrides it.
					if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) || ( AV146rdocECF == 1 ) )
					{
						AV30capNrParc = 0;
						edtavCapnrparc.setValue( (long)(AV30capNrParc) );
						AV46capVrParc = 0;
						edtavCapvrparc.setValue( AV46capVrParc );
						edtavCapnrparc.setEnabled(0);
						edtavCapvrparc.setEnabled(0);
						edtavCapdt1parc.setEnabled(0);
						edtavCalcp.setEnabled(0);
					}
					// With no installments, the down payment is the total minus any return credit,
					// never below zero. A total of 150 with a credit of 100 gives 50, and a total
					// of 80 with a credit of 100 gives 0.
					if ( AV30capNrParc == 0 )
					{
						AV44capVrEnt = AV42capttliq;
						edtavCapvrent.setValue( AV44capVrEnt );
						if ( AV164ttDevolCredito != Convert.ToDecimal( 0 ) )
						{
							AV44capVrEnt = AV42capttliq - AV164ttDevolCredito;
							edtavCapvrent.setValue( AV44capVrEnt );
							if ( AV44capVrEnt < Convert.ToDecimal( 0 ) )
							{
								AV44capVrEnt = 0;
								edtavCapvrent.setValue( AV44capVrEnt );
							}
						}
					}
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// The temporaries get a fixed 9 and zeros on every call. AV56data fills two of
					// the slots.
					GXt_int15 = 9;
					GXt_int14 = 0;
					GXt_int13 = 0;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_decimal17 = 0;
					GXt_decimal16 = 0;
					new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
					// Writes back the codes and payment fields that pnordenorg may have changed,
					// so the screen matches the variables.
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavCapnrparc.setValue( (long)(AV30capNrParc) );
					edtavCapdt1parc.setValue( AV25capDt1Parc );
					edtavCapvrparc.setValue( AV46capVrParc );
					edtavCapvrent.setValue( AV44capVrEnt );
					edtavCapttliq.setValue( AV42capttliq );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavTtdoc.setValue( AV165ttdoc );
					// The first pnordenorf call passes a leading 9 and a zero in the slot where
					// the second call passes pedOrigem.
					GXt_int8 = 9;
					GXt_int7 = 0;
					GXt_char6 = "";
					GXt_char5 = "";
					new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char6, ref  GXt_char5, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavDclicod.setValue( (long)(AV57dclicod) );
					edtavTtvenda.setValue( AV168ttvenda );
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavCapttliq.setValue( AV42capttliq );
					edtavCapvrpago.setValue( AV45capvrpago );
					edtavCapnrparc.setValue( (long)(AV30capNrParc) );
					edtavCapvrparc.setValue( AV46capVrParc );
					edtavCapdt1parc.setValue( AV25capDt1Parc );
					edtavCapvrent.setValue( AV44capVrEnt );
					edtavCapobsc.setValue( AV36capobsC );
					edtavCapobsc2.setValue( AV37capobsC2 );
					edtavCapobsc3.setValue( AV38capobsC3 );
					edtavCapobs5.setValue( AV35capobs5 );
					edtavCapcpfcgc.setValue( AV19capCPFCGC );
					edtavCapfcobbco.setValue( (long)(AV28capFcobbco) );
					edtavCaptranscx.setValue( (long)(AV41captranscx) );
					edtavCapdoccx.setValue( (long)(AV20capdoccx) );
					cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
					edtavCaprep.setValue( (long)(AV40caprep) );
					edtavTtbruto.setValue( AV163ttBruto );
					chkavPrevenda01.setValue( AV139preVenda01 );
					edtavCalcp.setValue( (long)(AV13calcp) );
					cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
					edtavDtracod.setValue( (long)(AV209dtracod) );
					edtavCapcc.setValue( (long)(AV212capcc) );
					// The second call passes a leading 0 and AV134pedOrigem. It works on the same
					// variables, so it sees whatever the first call wrote.
					GXt_int2 = 0;
					GXt_char4 = "";
					GXt_char3 = "";
					new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  AV134pedOrigem, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char4, ref  GXt_char3, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavDclicod.setValue( (long)(AV57dclicod) );
					edtavTtvenda.setValue( AV168ttvenda );
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavCapttliq.setValue( AV42capttliq );
					edtavCapvrpago.setValue( AV45capvrpago );
					edtavCapnrparc.setValue( (long)(AV30capNrParc) );
					edtavCapvrparc.setValue( AV46capVrParc );
					edtavCapdt1parc.setValue( AV25capDt1Parc );
					edtavCapvrent.setValue( AV44capVrEnt );
					edtavCapobsc.setValue( AV36capobsC );
					edtavCapobsc2.setValue( AV37capobsC2 );
					edtavCapobsc3.setValue( AV38capobsC3 );
					edtavCapobs5.setValue( AV35capobs5 );
					edtavCapcpfcgc.setValue( AV19capCPFCGC );
					edtavCapfcobbco.setValue( (long)(AV28capFcobbco) );
					edtavCaptranscx.setValue( (long)(AV41captranscx) );
					edtavCapdoccx.setValue( (long)(AV20capdoccx) );
					cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
					edtavCaprep.setValue( (long)(AV40caprep) );
					edtavTtbruto.setValue( AV163ttBruto );
					chkavPrevenda01.setValue( AV139preVenda01 );
					edtavCalcp.setValue( (long)(AV13calcp) );
					cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
					edtavDtracod.setValue( (long)(AV209dtracod) );
					edtavCapcc.setValue( (long)(AV212capcc) );
					S152 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Stores the final installment count as the previous value, after all
					// procedures have run.
					AV32capNrParcAnt = AV30capNrParc;
				}
			}
			// This check sits outside the main block, so it also runs when the block was skipped,
			// but not after an early return.
			if ( AV6alteraParc == 0 )
			{
				edtavCapdt1parc.setEnabled(0);
			}
		}

	}
}
