/*
 * Event handlers and server-side steps for the tlflant transaction form. They all work on shared
 * state: current field values (A prefix), stored values (Z), old values (O), initial values (i),
 * the transaction mode in Gx_mode and the error count in AnyError. Handlers that react to the user
 * are wrapped in eventLevelContext and eventLevelResetContext. They call external procedures by
 * reference and then copy the results back into the matching edit controls so the screen shows
 * what those procedures returned. Startup checks the user's access level before any defaults are
 * set, and the delete validation recomputes a running total from old values.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
#pragma warning disable CA1416

namespace GeneXus.Programs {
	public partial class tlflant : com.genexus.ui.GXTransaction {

		protected void E16962( )
		{
			eventLevelContext();
			// The prompt depends on which field holds the cursor. Each lookup writes its result
			// into the field variable, then pushes that value to the edit control and moves focus
			// back to it.
			if ( this.GXCursor("A2165lfclifor") )
			{
				// When lfES is "S", wgx0760 is called with ref, so the current lfclifor goes in
				// and may come back changed. Any other value uses gx00y0w with out, which supplies
				// the value without reading the current one.
				if ( StringUtil.StrCmp(A2162lfES, "S") == 0 )
				{
					new wgx0760(context, remoteHandle, base.context ).execute( ref  A2165lfclifor) ;
					edtlfclifor.setValue( (long)(A2165lfclifor) );
				}
				else
				{
					new gx00y0w(context, remoteHandle, base.context ).execute( out  A2165lfclifor) ;
					edtlfclifor.setValue( (long)(A2165lfclifor) );
				}
				this.setFocus((com.genexus.ui.IFocusableControl)(edtlfclifor));
			}
			// This check is separate from the lfclifor check above, so the focod prompt is decided
			// only by its own GXCursor result.
			if ( this.GXCursor("A1193focod") )
			{
				new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
				edtfocod.setValue( (long)(A1193focod) );
				this.setFocus((com.genexus.ui.IFocusableControl)(edtfocod));
			}
			eventLevelResetContext();
		}

		protected void E12962( )
		{
			/* Check_Routine */
			eventLevelContext();
			// All ten arguments are passed by ref. The procedure may rewrite the key and document
			// fields, so the lines after it refresh every affected control. AV15Erro01 carries its
			// error result.
			new plflanvalida(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV14lfvrcont, ref  A4168lfvrAcess, ref  AV19dempSIC, ref  AV15Erro01, ref  A5249lfECFimp01) ;
			edtdempcod.setValue( (long)(A823dempcod) );
			cmblfES.setValue( A2162lfES );
			edtlfdoc.setValue( A2163lfdoc );
			edtlfserie.setValue( A2164lfserie );
			edtlfclifor.setValue( (long)(A2165lfclifor) );
			edtavLfvrcont.setValue( AV14lfvrcont );
			// Only a zero error code shows the completion message and returns to page 1 with focus
			// on lfdoc. A nonzero code leaves the page and focus where they are.
			if ( AV15Erro01 == 0 )
			{
				base.context.msgStatus( "Processamento Concluído !!!" );
				tctrlFormlf.setActivePage( 1);
				this.setFocus((com.genexus.ui.IFocusableControl)(edtlfdoc));
			}
			eventLevelResetContext();
		}

		protected void E13962( )
		{
			eventLevelContext();
			// Same page switch as after a successful check, but focus goes to the lfcgc field
			// instead of lfdoc.
			tctrlFormlf.setActivePage( 1);
			this.setFocus((com.genexus.ui.IFocusableControl)(edtlfcgc));
			eventLevelResetContext();
		}

		protected void E11962( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// These temporaries are zeroed or emptied before being passed by ref, so pglobal never
			// sees values left over from an earlier call. Only AV7usr is kept from its outputs.
			GXt_int1 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char3, ref  GXt_char2, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "LFLAN";
			// psenhan receives the "LFLAN" key and the user from pglobal and returns an access
			// level in AV8nivel. A level of 0 ends the form through cleanup, and returnInSub is
			// set so the rest of the start routine is skipped.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
				bttBtn_enter.setCaption( "&Confirma");
				// These are defaults for an exit. If lfES is "E", the check below replaces them
				// with "00" and "FC", and lfespecie stays "01" in both cases.
				AV24CliFor = "C";
				AV20lfespecie = "01";
				AV23lfProIPICT = "50";
				if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
				{
					AV23lfProIPICT = "00";
					AV24CliFor = "FC";
				}
				GXt_char6 = "P-DIGITACHAVE";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_int7 = 0;
				// pveparam is called with the "P-DIGITACHAVE" key and writes its result into
				// AV28Chave01. The other three outputs go to temporaries that are not read
				// afterwards.
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV28Chave01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
				this.setFocus((com.genexus.ui.IFocusableControl)(edtlfdoc));
			}
		}

		protected void E14962( )
		{
			eventLevelContext();
		}

		protected void E15962( )
		{
			/* 'SelCond' Routine */
			eventLevelContext();
			prompt_1193_118( ) ;
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The standalone steps run only when no error is pending. The caption and the saved
			// button bitmap below are set in every case.
			if ( ( AnyError == 0 ) )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// In insert mode, the values that the standalone steps just set for these nine
				// fields are saved as the initial values in the i-prefixed fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i5249lfECFimp01 = A5249lfECFimp01;
					i2169lfUF = A2169lfUF;
					i5112lfCP = A5112lfCP;
					i2171lfespecie = A2171lfespecie;
					i2170lfnfser = A2170lfnfser;
					i2172lfdtcon = A2172lfdtcon;
					i2726lfCliforTipo = A2726lfCliforTipo;
					i1193focod = A1193focod;
					i5891lfCC = A5891lfCC;
				}
			}
			set_caption( ) ;
			PreviousBitmap=bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Compares each current value with its stored Z counterpart and returns 1 at the first
		/// difference, or 0 if all listed fields match. Strings go through StrCmp. For example, if
		/// only lfUF changed from "SP" to "RJ", the first four checks pass and the lfUF check
		/// returns 1.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2166lfnomeCF, Z2166lfnomeCF) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2167lfcgc, Z2167lfcgc) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2168lfinscEst, Z2168lfinscEst) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2169lfUF, Z2169lfUF) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2170lfnfser, Z2170lfnfser) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2171lfespecie, Z2171lfespecie) != 0 )
			{
				return 1;
			}
			if ( A2172lfdtcon != Z2172lfdtcon )
			{
				return 1;
			}
			if ( A2173lfdtemi != Z2173lfdtemi )
			{
				return 1;
			}
			if ( A2174lfvrcont != Z2174lfvrcont )
			{
				return 1;
			}
			if ( A1193focod != Z1193focod )
			{
				return 1;
			}
			if ( A2184lfSit != Z2184lfSit )
			{
				return 1;
			}
			if ( A2193lfTRcont09 != Z2193lfTRcont09 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2373lfhis, Z2373lfhis) != 0 )
			{
				return 1;
			}
			if ( A4404lfpar04 != Z4404lfpar04 )
			{
				return 1;
			}
			if ( A4167lfTfrete != Z4167lfTfrete )
			{
				return 1;
			}
			if ( A2176lfbicm != Z2176lfbicm )
			{
				return 1;
			}
			if ( A2179lfvricm != Z2179lfvricm )
			{
				return 1;
			}
			if ( A2177lfbicmI != Z2177lfbicmI )
			{
				return 1;
			}
			if ( A2178lfbicmO != Z2178lfbicmO )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5111lfTipoDoc, Z5111lfTipoDoc) != 0 )
			{
				return 1;
			}
			if ( A5112lfCP != Z5112lfCP )
			{
				return 1;
			}
			if ( A5891lfCC != Z5891lfCC )
			{
				return 1;
			}
			if ( A6297lfVrDescto != Z6297lfVrDescto )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6343lfNFeID, Z6343lfNFeID) != 0 )
			{
				return 1;
			}
			if ( A6954lfCEP != Z6954lfCEP )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6955lfEnd, Z6955lfEnd) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6956lfEndNr, Z6956lfEndNr) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6957lfEndComp, Z6957lfEndComp) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6958lfEndBairro, Z6958lfEndBairro) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6959lfSuframa, Z6959lfSuframa) != 0 )
			{
				return 1;
			}
			if ( A6960lfSuframaDtval != Z6960lfSuframaDtval )
			{
				return 1;
			}
			return 0  ;
		}

		protected void validate_on_delete519( )
		{
			// The caller's mode is saved here because the mode is forced to "DLT" for the body of
			// this method and restored from sMode519 at its end.
			sMode519 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					new plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
					edtdempcod.setValue( (long)(A823dempcod) );
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProduto(A7463lfProduto);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNome(A6904lfProNome);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCM(A6230lfProNCM);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCMex(A6231lfProNCMex);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCMgenero(A6232lfProNCMgenero);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setmtipcod(A1491mtipcod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProprcusM(A5140lfProprcusM);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProprcusS(A5141lfProprcusS);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProCt(A4172lfProCt);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNat(A4171lfProNat);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					edtfocod.setValue( (long)(A1193focod) );
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabPIS(A7469lfProTabPIS);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabPISaliq(A5101lfProTabPISaliq);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabCOFINS(A7470lfProTabCOFINS);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabCOFINSaliq(A5102lfProTabCOFINSaliq);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				/* Using cursor T00963 */
				pr_default.execute(1, new Object[] {A1491mtipcod});
				A5665mtipEstoque = T00963_A5665mtipEstoque[0];
				pr_default.close(1);
				// A line counts toward the total only while lfProSit is below 5. For example, a
				// status of 3 with a line total of 40 contributes 40, while a status of 5
				// contributes 0.
				if ( A6176lfProSit < 5 )
				{
					A7153lfFproPrTot = A4176lfProPrtot;
				}
				else
				{
					A7153lfFproPrTot = 0;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The header total lfFprtot is kept as a running sum of the line
					// contributions. An insert adds the new contribution, and an update adds the
					// new one and removes the old.
					A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
					edtlfFprtot.setValue( A4169lfFprtot );
					n4169lfFprtot = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
						edtlfFprtot.setValue( A4169lfFprtot );
						n4169lfFprtot = false;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// A delete removes the line's old contribution. For example, an old
							// total of 100 with an old line contribution of 30 gives 70.
							// n4169lfFprtot is cleared to mark the total as set.
							A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
							edtlfFprtot.setValue( A4169lfFprtot );
							n4169lfFprtot = false;
						}
					}
				}
			}
			// Restores the caller's mode so the forced "DLT" does not carry past this validation.
			Gx_mode = sMode519;
		}
	}

}
