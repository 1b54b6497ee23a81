/*
 * Prepares the sale-closing panel when this event runs, and leaves early for two order-type
 * combinations or when there is no customer code. The sale is loaded through pnordenorf. Unless
 * Refaz01 is set, it is repriced through pnordenorpreco. Permissions, parameters and document-type
 * data then come from psenhan, pveparam and pvedoc, and pnordenorg recomputes the installments.
 * The results travel between these calls in the panel's AV and A fields, which are passed by
 * reference and redisplayed after each call. Controls are then enabled or locked according to
 * preVenda01 and Lib01, and subroutines S112, S122 and S132 run in that order, each able to end
 * the event through returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using Microsoft.Win32;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wnordenorf_e : GXWorkpanel
	{
		protected void E13V1AF2( )
		{
			eventNoLevelContext();
			((GXComboBox)(GXListBox)lstavLista.getGXComponent()).removeAllItems();
			bttBtn_processar.setCaption("FINALIZAR  F9");
			bttBtn_processar2.setCaption("F9");
			// The GXt temporaries are reset before being passed by reference. Of pglobal's
			// outputs, only AV200NomeMaquina is kept; the others land in these scratch slots.
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2, ref  GXt_char3, ref  AV200NomeMaquina, ref  GXt_char4, ref  GXt_char5) ;
			AV127Ok01 = 0;
			AV140processa01 = 0;
			// Order type "O" or "N" with group "A" ends the event before anything is loaded. Every
			// exit in this method calls cleanup only when canCleanup allows it, and then returns.
			if ( ( StringUtil.StrCmp(A444capTP, "O") == 0 ) && ( StringUtil.StrCmp(A446capTPgp, "A") == 0 ) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				if ( ( StringUtil.StrCmp(A444capTP, "N") == 0 ) && ( StringUtil.StrCmp(A446capTPgp, "A") == 0 ) )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					// Copies the record's key values into the panel variables that the later calls
					// take by reference.
					AV63destcod = A1destcod;
					AV57dclicod = A5dclicod;
					edtavDclicod.setValue( AV57dclicod );
					AV60dclinome = A6dclinome;
					edtavDclinome.setValue( AV60dclinome );
					AV18capcodP = A372capcod;
					// Pdescto is seeded from Pdescto2 before pvecaixa, which receives it by
					// reference and may replace it.
					AV131Pdescto = AV132Pdescto2;
					bttBtn_grava.setCaption( "&Gravar") ;
					// Besides user and cash register, pvecaixa supplies Repp, which later decides
					// whether caprep is editable, and PdesctoF, which is used near the end.
					new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV171usr, ref  AV10Caixa, ref  AV110Local, ref  AV151Repp, ref  AV131Pdescto, ref  AV71dusrTELMEREL, ref  AV214PdesctoF) ;
					edtavUsr.setValue( AV171usr );
					edtavCaixa.setValue( AV10Caixa );
					new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV70dtsrv) ;
					AV93GeraEnt01 = AV94GeraEntrega01;
					cmbavGeraent01.setValue( AV93GeraEnt01 ) ;
					// GeraEntrega01 values 0 and 8 lock the delivery combo. Any other value
					// unlocks it and paints it white on dark red (128,0,0).
					if ( ( AV94GeraEntrega01 == 0 ) || ( AV94GeraEntrega01 == 8 ) )
					{
						cmbavGeraent01.setEnabled( 0 );
					}
					else
					{
						cmbavGeraent01.setEnabled( 1 );
						cmbavGeraent01.setIBackground( UIFactory.getColor(128, 0, 0) );
						cmbavGeraent01.setIForeground( UIFactory.getColor(255, 255, 255) );
					}
					new pserialpdv(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV208SerialPDV) ;
					edtdestcod.setValue( A1destcod );
					// Str pads the serial to 10 characters and Trim removes the padding, so serial
					// 12 gives the names "PDVDOC12" and "PDVDOCU12".
					AV201parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV208SerialPDV), 10, 0));
					AV206parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( (decimal)(AV208SerialPDV), 10, 0));
					AV27capECFoffLine = AV207capECFoffLineP;
					cmbavCapecfoffline.setValue( AV27capECFoffLine ) ;
					GXt_int2 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					// GXt_int2, GXt_char5 and GXt_char4 are reset scratch arguments whose returned
					// values are not used.
					new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  AV134pedOrigem, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char5, ref  GXt_char4, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
					// pnordenorf takes its arguments by reference and may rewrite them. Every field
					// is redisplayed here so the screen matches the loaded sale.
					edtdestcod.setValue( A1destcod );
					edtcapcod.setValue( A372capcod );
					edtavDclicod.setValue( AV57dclicod );
					edtavTtvenda.setValue( AV168ttvenda );
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavCapttliq.setValue( AV42capttliq );
					edtavCapvrpago.setValue( AV45capvrpago );
					edtavCapnrparc.setValue( AV30capNrParc );
					edtavCapvrparc.setValue( AV46capVrParc );
					edtavCapdt1parc.setValue( AV25capDt1Parc );
					edtavCapvrent.setValue( AV44capVrEnt );
					edtavCapobsc.setValue( AV36capobsC );
					edtavCapobsc2.setValue( AV37capobsC2 );
					edtavCapobsc3.setValue( AV38capobsC3 );
					edtavCapobs5.setValue( AV35capobs5 );
					edtavCapcpfcgc.setValue( AV19capCPFCGC );
					edtavCapfcobbco.setValue( AV28capFcobbco );
					edtavCaptranscx.setValue( AV41captranscx );
					edtavCapdoccx.setValue( AV20capdoccx );
					cmbavGeraent01.setValue( AV93GeraEnt01 ) ;
					edtavCaprep.setValue( AV40caprep );
					edtavTtbruto.setValue( AV163ttBruto );
					chkavPrevenda01.setValue( AV139preVenda01 );
					edtavCalcp.setValue( AV13calcp );
					cmbavCapecfoffline.setValue( AV27capECFoffLine ) ;
					edtavDtracod.setValue( AV209dtracod );
					edtavCapcc.setValue( AV212capcc );
					// A blank preVenda01 becomes "0", so the later comparisons against "0", "1"
					// and "2" see a definite value.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV139preVenda01), "") == 0 )
					{
						AV139preVenda01 = "0";
						chkavPrevenda01.setValue( AV139preVenda01) ;
					}
					// An offline value of zero coming back from pnordenorf does not wipe out the
					// positive default that was read earlier.
					if ( ( AV207capECFoffLineP > 0 ) && ( AV27capECFoffLine == 0 ) )
					{
						AV27capECFoffLine = AV207capECFoffLineP;
						cmbavCapecfoffline.setValue( AV27capECFoffLine ) ;
					}
					// Remembered before repricing. When the loaded net total equals the sale
					// total, the block further down forces capttliq and capvrpago back to ttvenda
					// after pnordenorpreco has run.
					if ( AV168ttvenda == AV42capttliq )
					{
						AV82Flag09 = 9;
					}
					// Delivery mode 9 is forced onto the combo with the highlight. Mode 8 is shown
					// as 1, while the combo stays locked from the check above.
					if ( AV94GeraEntrega01 == 9 )
					{
						AV93GeraEnt01 = 9;
						cmbavGeraent01.setValue( AV93GeraEnt01 ) ;
						cmbavGeraent01.setIBackground( UIFactory.getColor(128, 0, 0) );
						cmbavGeraent01.setIForeground( UIFactory.getColor(255, 255, 255) );
					}
					if ( AV94GeraEntrega01 == 8 )
					{
						AV93GeraEnt01 = 1;
						cmbavGeraent01.setValue( AV93GeraEnt01 ) ;
					}
					AV177VendaVista = 0;
					// A document type of DN or CH, or an rdocECF of 1, marks the sale as a cash
					// sale for the next check.
					if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) || ( AV146rdocECF == 1 ) )
					{
						AV177VendaVista = 1;
					}
					// A non-cash sale with fewer than two installments and preVenda01 of "0" or
					// "2" becomes one installment of the whole net total with no down payment. For
					// example, a net total of 150.00 gives NrParc 1, VrParc 150.00 and VrEnt 0.
					if ( ( AV177VendaVista == 0 ) && ( AV30capNrParc < 2 ) && ( ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) ) )
					{
						AV30capNrParc = 1;
						edtavCapnrparc.setValue( AV30capNrParc );
						AV46capVrParc = AV42capttliq;
						edtavCapvrparc.setValue( AV46capVrParc );
						AV44capVrEnt = 0;
						edtavCapvrent.setValue( AV44capVrEnt );
					}
					if ( AV168ttvenda != 0 )
					{
						// Discount percentage, truncated to two places. For example, ttvenda 200
						// and capttliq 185 give 15*100/200 = 7.50. The zero guards prevent a
						// division by zero.
						AV61Descto = (decimal)(NumberUtil.Trunc( (AV168ttvenda-AV42capttliq)*(decimal)(100)/ (decimal)(AV168ttvenda), 2));
					}
					if ( AV163ttBruto != 0 )
					{
						AV62desctoBruto = (decimal)(NumberUtil.Trunc( (AV163ttBruto-AV42capttliq)*(decimal)(100)/ (decimal)(AV163ttBruto), 2));
						edtavDesctobruto.setValue( AV62desctoBruto );
					}
					// Without a customer code the event stops here, before any permission,
					// parameter or installment step.
					if ( AV57dclicod == 0 )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					else
					{
						if ( AV150Refaz01 == 0 )
						{
							GXt_char5 = "";
							GXt_int2 = 0;
							// Repricing is skipped when Refaz01 is nonzero. In that case the
							// totals stay exactly as pnordenorf loaded them, and capTTliqAnt is set
							// only further down.
							new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV80Flag01, ref  AV13calcp, ref  AV25capDt1Parc, ref  AV39capprtab, ref  AV42capttliq, ref  AV9Arred01, ref  AV79fatorPro, ref  GXt_char5, ref  GXt_int2, ref  AV139preVenda01, ref  AV119mtabcod, ref  AV44capVrEnt) ;
							edtdestcod.setValue( A1destcod );
							edtcapcod.setValue( A372capcod );
							edtavCapdoctipo.setValue( AV21capdoctipo );
							edtavRdocdesc.setValue( AV143rdocdesc );
							edtavCalcp.setValue( AV13calcp );
							edtavCapdt1parc.setValue( AV25capDt1Parc );
							edtavCapttliq.setValue( AV42capttliq );
							chkavPrevenda01.setValue( AV139preVenda01 );
							edtavCapvrent.setValue( AV44capVrEnt );
							// After repricing, a nonzero net total becomes the sale total, and a
							// nonzero paid value then replaces the net total. With Flag09 at 9, a
							// repriced net total of 190 and nothing paid, all three end at 190.
							if ( AV42capttliq != 0 )
							{
								AV168ttvenda = AV42capttliq;
								edtavTtvenda.setValue( AV168ttvenda );
							}
							if ( AV45capvrpago != 0 )
							{
								AV42capttliq = AV45capvrpago;
								edtavCapttliq.setValue( AV42capttliq );
							}
							if ( ( AV82Flag09 == 9 ) && ( AV168ttvenda != 0 ) )
							{
								AV42capttliq = AV168ttvenda;
								edtavCapttliq.setValue( AV42capttliq );
								AV45capvrpago = AV168ttvenda;
								edtavCapvrpago.setValue( AV45capvrpago );
							}
							if ( AV42capttliq != 0 )
							{
								// Truncated, not rounded, to two places. The same truncation is
								// applied again after pnordenorg, so later comparisons against this
								// value use the same precision.
								AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
							}
						}
						// Altven01 at 1 locks the net total field. Later checks may lock it again.
						if ( AV8Altven01 == 1 )
						{
							edtavCapttliq.setEnabled( 0 );
						}
						else
						{
							edtavCapttliq.setEnabled( 1 );
						}
						// psenhan is asked with key "NORDENOR-FIM" and returns Lib01. Together
						// with preVenda01, Lib01 selects the pnordenorg flag and decides which
						// fields get locked below.
						GXt_char5 = "NORDENOR-FIM";
						new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV171usr, ref  AV106Lib01) ;
						edtavUsr.setValue( AV171usr );
						// A positive level for "P-MTS05-REP" allows caprep edits. The Repp check
						// after pnordenorg runs later, and its setting is the one that remains.
						GXt_char4 = "P-MTS05-REP";
						GXt_char3 = "";
						GXt_char6 = "";
						GXt_int7 = 0;
						new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char4, ref  AV123nivelP, ref  GXt_char3, ref  GXt_char6, ref  GXt_int7) ;
						if ( AV123nivelP > 0 )
						{
							edtavCaprep.setEnabled( 1 );
						}
						else
						{
							edtavCaprep.setEnabled( 0 );
						}
						GXt_char6 = "P-MTS06-PROCPED";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_int7 = 0;
						new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV123nivelP, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
						AV102impProcessa = 0;
						// Only a level of exactly 1 for "P-MTS06-PROCPED" turns on impProcessa.
						if ( AV123nivelP == 1 )
						{
							AV102impProcessa = 1;
						}
						// pvedoc refreshes the document-type data by reference, including the days
						// DiasV and the rdocECF flag used in the down-payment check below.
						new pvedoc(context, remoteHandle, base.context ).execute( ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV63destcod, ref  AV24capdoctipoP, ref  AV65DiasV, ref  AV52ContaContabil, ref  AV147rdocFatorB, ref  AV149rdocTroco, ref  AV146rdocECF, ref  AV148rdocTEF, ref  AV80Flag01) ;
						edtavCapdoctipo.setValue( AV21capdoctipo );
						edtavRdocdesc.setValue( AV143rdocdesc );
						edtavCapdoctipop.setValue( AV24capdoctipoP );
						// For every preVenda01 value except "1", pveclidiasfat can move the first
						// installment date, using the customer code, the server date and DiasV.
						if ( StringUtil.StrCmp(AV139preVenda01, "1") != 0 )
						{
							new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV57dclicod, ref  AV70dtsrv, ref  AV25capDt1Parc, ref  AV65DiasV, ref  AV127Ok01) ;
							edtavDclicod.setValue( AV57dclicod );
							edtavCapdt1parc.setValue( AV25capDt1Parc );
						}
						// A DN or ECF document with no down payment takes the whole net total as
						// the down payment, less any return credit, with a floor of zero. For
						// example, a net total of 100 with a credit of 30 gives 70, and with a
						// credit of 120 gives 0.
						if ( ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( AV146rdocECF == 1 ) ) && ( AV44capVrEnt == 0 ) )
						{
							AV44capVrEnt = AV42capttliq;
							edtavCapvrent.setValue( AV44capVrEnt );
							if ( AV164ttDevolCredito != 0 )
							{
								AV44capVrEnt = (decimal)(AV42capttliq-AV164ttDevolCredito);
								edtavCapvrent.setValue( AV44capVrEnt );
								if ( AV44capVrEnt < 0 )
								{
									AV44capVrEnt = 0;
									edtavCapvrent.setValue( AV44capVrEnt );
								}
							}
						}
						// Both branches call pnordenorg with the same arguments. The only
						// difference is that this branch passes 9 in the first integer flag, and
						// the other branch passes 0. The 9 is passed only for preVenda01 "0" with
						// a nonzero Lib01, or preVenda01 "2" with Lib01 at 0.
						if ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) && ( AV106Lib01 > 0 ) ) || ( ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) && ( AV106Lib01 == 0 ) ) )
						{
							// Only the first flag differs from the other branch. The remaining GXt
							// slots are reset scratch outputs that are not read afterwards, and
							// AV56data fills two argument positions.
							GXt_int2 = 9;
							GXt_int1 = 0;
							GXt_int8 = 0;
							GXt_decimal9 = 0;
							GXt_decimal10 = 0;
							GXt_decimal11 = 0;
							GXt_decimal12 = 0;
							new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal10, ref  AV56data, ref  GXt_decimal11, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal12, ref  AV159seq) ;
							edtdestcod.setValue( A1destcod );
							edtcapcod.setValue( A372capcod );
							edtavCapnrparc.setValue( AV30capNrParc );
							edtavCapdt1parc.setValue( AV25capDt1Parc );
							edtavCapvrparc.setValue( AV46capVrParc );
							edtavCapvrent.setValue( AV44capVrEnt );
							edtavCapttliq.setValue( AV42capttliq );
							edtavCapdoctipop.setValue( AV24capdoctipoP );
							edtavTtdoc.setValue( AV165ttdoc );
						}
						else
						{
							GXt_int13 = 0;
							GXt_int14 = 0;
							GXt_int15 = 0;
							GXt_decimal16 = 0;
							GXt_decimal17 = 0;
							GXt_decimal18 = 0;
							GXt_decimal19 = 0;
							new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_decimal16, ref  GXt_decimal17, ref  AV56data, ref  GXt_decimal18, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal19, ref  AV159seq) ;
							edtdestcod.setValue( A1destcod );
							edtcapcod.setValue( A372capcod );
							edtavCapnrparc.setValue( AV30capNrParc );
							edtavCapdt1parc.setValue( AV25capDt1Parc );
							edtavCapvrparc.setValue( AV46capVrParc );
							edtavCapvrent.setValue( AV44capVrEnt );
							edtavCapttliq.setValue( AV42capttliq );
							edtavCapdoctipop.setValue( AV24capdoctipoP );
							edtavTtdoc.setValue( AV165ttdoc );
						}
						if ( AV151Repp > 0 )
						{
							edtavCaprep.setEnabled( 0 );
						}
						else
						{
							edtavCaprep.setEnabled( 1 );
						}
						// Records the document type, customer and truncated net total as they
						// stand once all loading and repricing is done.
						AV23capdoctipoAnt = AV21capdoctipo;
						AV59dclicodAnt = AV57dclicod;
						AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
						// Payment editing starts allowed and flag02 starts at 0. The lock block
						// below changes them to 0 and 2.
						AV107liberaFP01 = 1;
						AV81flag02 = 0;
						// Locks customer, payment and installment fields when preVenda01 is "0" or
						// "1" with Lib01 at 0, or when preVenda01 is not "0" with Lib01 positive.
						// For example, "1" with Lib01 5 is locked, while "2" with Lib01 0 stays
						// editable.
						if ( ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && ( AV106Lib01 == 0 ) ) || ( ( StringUtil.StrCmp(AV139preVenda01, "0") != 0 ) && ( AV106Lib01 > 0 ) ) )
						{
							edtavDclicod.setEnabled( 0 );
							AV81flag02 = 2;
							edtavCapdoctipo.setEnabled( 0 );
							edtavCapttliq.setEnabled( 0 );
							edtavCapvrpago.setEnabled( 0 );
							edtavCapnrparc.setEnabled( 0 );
							edtavCapvrparc.setEnabled( 0 );
							edtavCapdt1parc.setEnabled( 0 );
							edtavCapvrent.setEnabled( 0 );
							bttBtn_pagto.setGXEnabled( 0 );
							AV107liberaFP01 = 0;
							edtavCalcp.setEnabled( 0 );
							edtavXvaloracr.setEnabled( 0 );
							edtavXvalordesc.setEnabled( 0 );
						}
						// Without Lib01 the pre-sale checkbox cannot be changed.
						if ( AV106Lib01 == 0 )
						{
							chkavPrevenda01.setEnabled( 0 );
						}
						// calcp is locked in every case and reopened only when parmPlano is
						// positive and preVenda01 is "0" or "2".
						edtavCalcp.setEnabled( 0 );
						if ( AV130parmPlano > 0 )
						{
							if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
							{
								edtavCalcp.setEnabled( 1 );
							}
							edtavCapnrparc.setEnabled( 0 );
							/* Execute user subroutine: S112 */
							S112 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						if ( AV134pedOrigem > 0 )
						{
							edtavXvaloracr.setEnabled( 0 );
							edtavXvalordesc.setEnabled( 0 );
						}
						// For a non-manager with no PdesctoF, PdesctoF takes the Pdescto value
						// returned by pvecaixa.
						if ( ( AV95gerente == 0 ) && ( AV214PdesctoF == 0 ) )
						{
							AV214PdesctoF = AV131Pdescto;
						}
						if ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 )
						{
							chkavPrevenda01.setEnabled( 0 );
						}
						if ( AV6alteraParc == 0 )
						{
							edtavCapdt1parc.setEnabled( 0 );
						}
						/* Execute user subroutine: S122 */
						S122 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// A representative of 0 is replaced with 1.
						if ( AV40caprep == 0 )
						{
							AV40caprep = 1;
							edtavCaprep.setValue( AV40caprep );
						}
						GXt_char6 = "";
						GXt_int15 = 0;
						GXt_int14 = 0;
						GXt_int13 = 0;
						GXt_int8 = 0;
						GXt_int2 = 0;
						// Only Impfis and Impporta are kept from pveconfimp. The other outputs go
						// to reset scratch slots.
						new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV98Impfis, ref  GXt_char6, ref  AV100Impporta, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int8, ref  GXt_int2) ;
						GXt_char5 = "P-NORDENORVRMAX";
						GXt_char4 = "";
						GXt_char3 = "";
						new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV142pVrMax01, ref  GXt_char4, ref  GXt_char3, ref  AV180vrMax) ;
						// The warning is shown only when the parameter flag is 1, the limit is
						// positive and the net total exceeds it. For example, a limit of 5000 and
						// a net total of 5200.50 show the message, and the event continues.
						if ( ( AV142pVrMax01 == 1 ) && ( AV180vrMax > 0 ) && ( AV42capttliq > (decimal)(AV180vrMax) ) )
						{
							GXutil.msg( me(), "Venda com valor elevado. Favor verificar !!!");
						}
						/* Execute user subroutine: S132 */
						S132 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// The installment count is recorded only after S132 has run.
						AV32capNrParcAnt = AV30capNrParc;
						// A negative sale total changes the discount caption, forces the offline
						// mode to 5 and the delivery mode to 0, and locks both combos.
						if ( AV168ttvenda < 0 )
						{
							lblTxtdescto.setCaption( "Vr Acrésc    Vr Descto");
							AV27capECFoffLine = 5;
							cmbavCapecfoffline.setValue( AV27capECFoffLine ) ;
							cmbavCapecfoffline.setEnabled( 0 );
							AV93GeraEnt01 = 0;
							cmbavGeraent01.setValue( AV93GeraEnt01 ) ;
							cmbavGeraent01.setEnabled( 0 );
						}
					}
				}
			}
		}

	}
}
