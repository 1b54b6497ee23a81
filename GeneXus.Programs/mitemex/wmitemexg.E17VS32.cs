/*
 * Three event handlers of a work panel act on one order code, AV45capcodP, which falls back to the
 * current row's A372capcod when it is 0 or 99999999. E17VS32 loads the print and date settings and
 * checks that the order exists and that the user may open it. It then loops through a dialog and a
 * follow-up routine until neither asks to continue. E18VS32 deletes the order after permission
 * checks and a confirmation. E19VS32 processes the order, reads a printer status, cancels first if
 * that status is positive, then prints and records the result. The panel variables are passed by
 * ref to every called program, and the edit fields are then reset from them with setValue so the
 * screen shows what the call wrote.
 */
using System;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wmitemexg : com.genexus.ui.GXWorkpanel
	{
		protected void E17VS32( )
		{
			/* Start Routine */
			eventLevelContext();
			// S132 can set returnInSub; the event then ends after optional cleanup, and nothing
			// below runs.
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// The GXt_ temporaries are passed by ref and reused across calls, so each is reset
			// before the call to drop values an earlier call wrote.
			GXt_int33 = 0;
			GXt_int54 = 0;
			GXt_int53 = 1;
			GXt_int52 = 0;
			GXt_int50 = 0;
			GXt_int48 = 0;
			// Fills AV73dtsrv, used as the current date in the check below, and AV92flagPAF, which
			// later chooses between wnordenorf and wnordenorftef.
			new pecfabredia_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV20impMod, ref  AV19Impporta, ref  GXt_int33, ref  AV73dtsrv, ref  GXt_int54, ref  GXt_int53, ref  GXt_int52, ref  GXt_int50, ref  GXt_int48, ref  AV92flagPAF) ;
			edtavDestcod.setValue( (long)(AV5destcod) );
			edtavFlagpaf.setValue( (long)(AV92flagPAF) );
			AV11Ok01 = 1;
			// Example: if the field holds 0 and the current row has A372capcod = 1234, AV45capcodP
			// becomes 1234 and the field shows it.
			if ( (AV45capcodP==0) || (AV45capcodP==99999999) )
			{
				AV45capcodP = A372capcod;
				edtavCapcodp.setValue( (long)(AV45capcodP) );
			}
			// Codes of 99999000 or more never reach pvecaped, because AV11Ok01 is cleared;
			// pdclirevcad may run instead.
			if ( ! ( (AV45capcodP<99999000) ) )
			{
				AV11Ok01 = 0;
				// && binds tighter than ||, so the test reads (date plus AV86DiasCad days not
				// after AV73dtsrv, A5dclicod > 3 and AV88Credito09 == 0) or (AV88Credito09 == 9
				// and A5dclicod > 3). pdclirevcad runs only when neither part holds. Example:
				// A5dclicod = 2 makes both parts false, so it runs.
				if ( ! ( ( GeneXus.Utils.DateTimeUtil.DAdd(AV74dclidtcad, AV86DiasCad) <= AV73dtsrv && A5dclicod > 3 && AV88Credito09 == 0 || AV88Credito09 == 9 && A5dclicod > 3 ) ) )
				{
					GXt_int54 = 9;
					new pdclirevcad(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV30dclicod, ref  AV7usr, ref  GXt_int54) ;
					edtavDestcod.setValue( (long)(AV5destcod) );
					edtavCapcodp.setValue( (long)(AV45capcodP) );
					edtavUsr.setValue( (long)(AV7usr) );
				}
			}
			if ( AV11Ok01 == 1 )
			{
				// pvecaped may turn AV11Ok01 to 0. It also fills AV112pedOrigem, which later
				// decides whether wnordenorftef is called.
				new pvecaped(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV112pedOrigem, ref  AV11Ok01) ;
				edtavDestcod.setValue( (long)(AV5destcod) );
				edtavCapcodp.setValue( (long)(AV45capcodP) );
				if ( AV11Ok01 == 0 )
				{
					com.genexus.GXutil.msg( me(), "Pedido NÃO Existente ou já impresso pelo ECF !!!") ;
				}
				// Another user's order with capTPdv "1" can only be opened when AV61Lib01 is
				// nonzero.
				if ( ( AV7usr != A396caprep ) && ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) && ( AV61Lib01 == 0 ) )
				{
					AV11Ok01 = 0;
					com.genexus.GXutil.msg( me(), "Visualização não permitida. Venda já foi fechada...") ;
				}
			}
			// Combined with the check above, every path with AV61Lib01 == 0 leaves AV11Ok01 at 0
			// from here on. The loop therefore runs only for users with AV61Lib01 set.
			if ( ( AV11Ok01 == 1 ) && ( AV61Lib01 == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "Permissão Negada !!! (Obj: NORDENOR-FIM)") ;
				AV11Ok01 = 0;
			}
			AV84funcao01 = 1;
			AV49cancela09 = 0;
			if ( AV11Ok01 == 1 )
			{
				AV79continua01 = 1;
				// The flag is cleared at the top of each pass. Only a called routine writing 1
				// back into AV79continua01 starts another pass, which lets several orders be
				// handled without leaving the event.
				while ( AV79continua01 == 1 )
				{
					AV79continua01 = 0;
					// S162 can end the whole event the same way S132 can.
					S162 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					// When AV146LibBobina01 is not 1, nothing can set the flag again and the loop
					// ends after this pass.
					if ( AV146LibBobina01 == 1 )
					{
						GXt_int54 = 0;
						new wnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV37Caixa, ref  AV7usr, ref  AV8usrnome, ref  AV11Ok01, ref  AV5destcod, ref  AV17LimVendas, ref  AV16ttVendasAB, ref  AV45capcodP, ref  AV38repP, ref  GXt_int54, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV76parmDevManual, ref  AV49cancela09, ref  AV79continua01, ref  AV68vdExt, ref  AV52DigPreco01, ref  AV82parmPlano, ref  AV92flagPAF, ref  AV113NomeMaquina, ref  AV61Lib01, ref  AV120modBalanca, ref  AV122portaBalanca, ref  AV125parmMTS14estoque, ref  AV60VdCodBarra, ref  AV133fatorPro, ref  AV54Digvend2, ref  AV155caixaPDV, ref  AV158capECFoffLine) ;
						edtavCaixa.setValue( (long)(AV37Caixa) );
						edtavUsr.setValue( (long)(AV7usr) );
						edtavUsrnome.setValue( AV8usrnome );
						edtavDestcod.setValue( (long)(AV5destcod) );
						edtavTtvendasab.setValue( (long)(AV16ttVendasAB) );
						edtavCapcodp.setValue( (long)(AV45capcodP) );
						edtavFlagpaf.setValue( (long)(AV92flagPAF) );
						// The follow-up runs only when the dialog leaves a real code (below
						// 99999999) and has not set AV49cancela09.
						if ( ( AV45capcodP < 99999999 ) && ( AV49cancela09 == 0 ) )
						{
							// With AV92flagPAF == 0, wnordenorf runs. Otherwise wnordenorftef
							// runs, but only for orders whose AV112pedOrigem is above 0.
							if ( AV92flagPAF == 0 )
							{
								GXt_int54 = 0;
								new wnordenorf(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV7usr, ref  AV149senhaP, ref  AV8usrnome, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV38repP, ref  AV24Tef01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV82parmPlano, ref  AV11Ok01, ref  AV79continua01, ref  AV49cancela09, ref  AV45capcodP, ref  AV85alteraParc, ref  AV60VdCodBarra, ref  AV133fatorPro, ref  AV136pNordenorAlt, ref  AV54Digvend2, ref  AV155caixaPDV, ref  GXt_int54) ;
								edtavDestcod.setValue( (long)(AV5destcod) );
								edtavCapcodp.setValue( (long)(AV45capcodP) );
								edtavUsr.setValue( (long)(AV7usr) );
								edtavUsrnome.setValue( AV8usrnome );
								edtavCaixa.setValue( (long)(AV37Caixa) );
								edtavCapcodp.setValue( (long)(AV45capcodP) );
							}
							else
							{
								if ( AV112pedOrigem > 0 )
								{
									new wnordenorftef(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV7usr, ref  AV8usrnome, ref  AV37Caixa, ref  AV33Local, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV38repP, ref  AV24Tef01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV82parmPlano, ref  AV133fatorPro, ref  AV54Digvend2, ref  AV150cfCancelado09, ref  AV155caixaPDV, ref  AV11Ok01) ;
									edtavDestcod.setValue( (long)(AV5destcod) );
									edtavCapcodp.setValue( (long)(AV45capcodP) );
									edtavUsr.setValue( (long)(AV7usr) );
									edtavUsrnome.setValue( AV8usrnome );
									edtavCaixa.setValue( (long)(AV37Caixa) );
								}
							}
							// The success status and grid refresh depend on AV11Ok01 as the
							// follow-up routine left it.
							if ( AV11Ok01 == 1 )
							{
								base.context.msgStatus( "Transação Processada!" );
								subSubfile.refreshKeep();
							}
						}
					}
				}
				// AV89capcodP2 keeps the last real code even when AV45capcodP is cleared just
				// below.
				if ( AV45capcodP < 99999999 )
				{
					AV89capcodP2 = AV45capcodP;
				}
				// The code is cleared only after a cancellation (9) outside barcode sales mode
				// (AV60VdCodBarra == 0).
				if ( ( AV49cancela09 == 9 ) && ( AV60VdCodBarra == 0 ) )
				{
					AV45capcodP = 0;
					edtavCapcodp.setValue( (long)(AV45capcodP) );
				}
				GXRefresh();
			}
		}

		protected void E18VS32( )
		{
			/* 'Deleta' Routine */
			eventLevelContext();
			// Deleting needs AV12nivel of 9 or more; with 8 or less only the refusal message is
			// shown.
			if ( ! ( AV12nivel < 9 ) )
			{
				// With no user (AV7usr 0) nothing is deleted, but AV49cancela09 is still reset and
				// the grid refreshed.
				if ( AV7usr > 0 )
				{
					AV11Ok01 = 1;
					if ( ( AV7usr != A396caprep ) && ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) && ( AV61Lib01 == 0 ) )
					{
						AV11Ok01 = 0;
						com.genexus.GXutil.msg( me(), "Exclusão não permitida. Venda já foi fechada...") ;
					}
					// capTPgp "F" blocks deletion for every user, even when the check above
					// passed.
					if ( StringUtil.StrCmp(A446capTPgp, "F") == 0 )
					{
						AV11Ok01 = 0;
						com.genexus.GXutil.msg( me(), "Exclusão NÃO permitida. O.S. já foi fechada...") ;
					}
					if ( AV11Ok01 == 1 )
					{
						if ( (AV45capcodP==0) || (AV45capcodP==99999999) )
						{
							AV45capcodP = A372capcod;
							edtavCapcodp.setValue( (long)(AV45capcodP) );
						}
						GXt_char36 = "Confirma Exclusão do Pedido ?";
						GXt_char35 = "N";
						// The dialog gets the question and "N" as its default; deletion goes on
						// only if it leaves AV11Ok01 at 1.
						new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  GXt_char35, ref  AV11Ok01) ;
						if ( AV11Ok01 == 1 )
						{
							GXt_char36 = "";
							// 99999999 goes in the second parameter and most others are fresh
							// zeros or empty strings; the order itself reaches pnordenorvcb
							// through AV45capcodP.
							GXt_decimal51 = new decimal(99999999);
							GXt_decimal40 = new decimal(0);
							GXt_decimal39 = new decimal(0);
							GXt_decimal38 = new decimal(0);
							GXt_int54 = 0;
							GXt_int33 = 0;
							GXt_char35 = "";
							GXt_int29 = 0;
							GXt_int25 = 0;
							GXt_decimal55 = new decimal(0);
							GXt_int53 = 0;
							GXt_decimal56 = new decimal(0);
							GXt_int21 = 0;
							GXt_int16 = 0;
							GXt_int12 = 0;
							GXt_int52 = 0;
							GXt_int8 = 0;
							GXt_char34 = "";
							GXt_char32 = "";
							GXt_int50 = 0;
							GXt_char31 = "";
							GXt_char30 = "";
							GXt_int48 = 0;
							GXt_int4 = 0;
							GXt_int47 = 0;
							GXt_char28 = "";
							GXt_int46 = 0;
							GXt_char27 = "";
							GXt_char26 = "";
							GXt_int45 = 0;
							GXt_char24 = "";
							GXt_char23 = "";
							GXt_int44 = 0;
							GXt_int57 = 0;
							GXt_char22 = "";
							GXt_decimal58 = new decimal(0);
							GXt_int43 = 0;
							GXt_int59 = 0;
							GXt_char20 = "";
							GXt_decimal60 = new decimal(0);
							new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  GXt_decimal51, ref  GXt_decimal40, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_int54, ref  AV7usr, ref  GXt_int33, ref  GXt_char35, ref  AV5destcod, ref  AV45capcodP, ref  GXt_int29, ref  GXt_int25, ref  GXt_decimal55, ref  GXt_int53, ref  GXt_decimal56, ref  GXt_int21, ref  AV53dtECF, ref  AV24Tef01, ref  GXt_int16, ref  GXt_int12, ref  GXt_int52, ref  GXt_int8, ref  GXt_char34, ref  GXt_char32, ref  AV61Lib01, ref  AV92flagPAF, ref  GXt_int50, ref  GXt_char31, ref  GXt_char30, ref  GXt_int48, ref  GXt_int4, ref  GXt_int47, ref  AV59GeraEntrega01, ref  GXt_char28, ref  GXt_int46, ref  GXt_char27, ref  AV44EstNeg01, ref  GXt_char26, ref  GXt_int45, ref  GXt_char24, ref  GXt_char23, ref  GXt_int44, ref  GXt_int57, ref  GXt_char22, ref  AV155caixaPDV, ref  GXt_decimal58, ref  GXt_int43, ref  AV153ECFoffLine01, ref  GXt_int59, ref  GXt_char20, ref  GXt_decimal60, ref  AV11Ok01) ;
							edtavUsr.setValue( (long)(AV7usr) );
							edtavDestcod.setValue( (long)(AV5destcod) );
							edtavCapcodp.setValue( (long)(AV45capcodP) );
							edtavFlagpaf.setValue( (long)(AV92flagPAF) );
							// The fields are first set from what pnordenorvcb wrote, then the code
							// is cleared so the deleted order is no longer selected.
							AV45capcodP = 0;
							edtavCapcodp.setValue( (long)(AV45capcodP) );
						}
					}
				}
				AV49cancela09 = 0;
				subSubfile.refreshKeep();
			}
			else
			{
				com.genexus.GXutil.msg( me(), "Exclusão não permitida!!!") ;
			}
			// Runs on every path, refused ones included, so the panel never keeps a code after
			// this event.
			AV45capcodP = 0;
			edtavCapcodp.setValue( (long)(AV45capcodP) );
		}

		protected void E19VS32( )
		{
			eventLevelContext();
			// Processing needs a permission in AV61Lib01 and a selected code above 0.
			if ( ( AV61Lib01 > 0 ) && ( AV45capcodP > 0 ) )
			{
				// AV26cfiscal starts at 0 and passes through pecfimp by ref before pgravaecf
				// stores it with the order.
				AV26cfiscal = 0;
				AV11Ok01 = 0;
				GXt_int54 = 0;
				GXt_int53 = 0;
				GXt_char36 = "";
				new pnordenorproc(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV7usr, ref  AV43Descto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV61Lib01, ref  GXt_int54, ref  GXt_int53, ref  GXt_char36, ref  AV155caixaPDV, ref  AV158capECFoffLine, ref  AV11Ok01) ;
				edtavDestcod.setValue( (long)(AV5destcod) );
				edtavCapcodp.setValue( (long)(AV45capcodP) );
				edtavCaixa.setValue( (long)(AV37Caixa) );
				edtavUsr.setValue( (long)(AV7usr) );
				// pnordenorproc reports success as 1 or 9; both go on to print.
				if ( ( AV11Ok01 == 1 ) || ( AV11Ok01 == 9 ) )
				{
					GXt_char36 = "STATUS_CUPOM";
					GXt_char35 = "";
					GXt_char34 = "";
					GXt_char32 = "";
					GXt_decimal60 = new decimal(0);
					GXt_decimal58 = new decimal(0);
					GXt_char31 = "";
					GXt_char30 = "";
					GXt_char28 = "";
					GXt_int54 = 0;
					GXt_int53 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  AV63xStatus, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char31, ref  GXt_char30, ref  GXt_char28, ref  GXt_int54, ref  GXt_int53) ;
					// The status text is parsed as a number. Example: "0" goes straight to
					// printing, while "3" first runs pecfcancela_pdv.
					if ( NumberUtil.Val( AV63xStatus, ".") > Convert.ToDecimal( 0 ) )
					{
						new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV7usr) ;
						edtavDestcod.setValue( (long)(AV5destcod) );
						edtavUsr.setValue( (long)(AV7usr) );
					}
					GXt_int54 = 0;
					GXt_int53 = 0;
					GXt_int61 = 0;
					GXt_int52 = 0;
					new pecfimp(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int54, ref  AV45capcodP, ref  AV26cfiscal, ref  AV53dtECF, ref  GXt_int53, ref  AV7usr, ref  GXt_int61, ref  AV62Erro09, ref  AV65retTEF30, ref  GXt_int52) ;
					edtavDestcod.setValue( (long)(AV5destcod) );
					edtavCapcodp.setValue( (long)(AV45capcodP) );
					edtavUsr.setValue( (long)(AV7usr) );
					new pgravaecf(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV27catrans, ref  AV45capcodP, ref  AV28calser, ref  A5dclicod, ref  AV29caltabRP, ref  AV26cfiscal) ;
					edtavDestcod.setValue( (long)(AV5destcod) );
					edtavCapcodp.setValue( (long)(AV45capcodP) );
					// While the grid is still loading, the current row is not updated with
					// A5dclicod.
					if ( ! subSubfile.isLoading() )
					{
						((subwmitemexg42)subSubfile.getCurrentElement()).setdclicod( A5dclicod );
						subSubfile.refreshLineValue( subSubfile.getSelectedElement() );
						subSubfile.repaint();
					}
					// The success message is shown only when pecfimp leaves AV62Erro09 at 0; on
					// any other value the event ends without a message here.
					if ( AV62Erro09 == 0 )
					{
						base.context.msgStatus( "Transação Processada/Impressa!" );
					}
				}
			}
			// Of the three handlers, only this one resets the event context at its end.
			eventLevelResetContext();
		}
	}

}
