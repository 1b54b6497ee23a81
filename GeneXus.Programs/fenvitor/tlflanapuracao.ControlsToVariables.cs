/*
 * Moves values between the form's edit and combo controls and the transaction's A-prefixed
 * attribute fields, and checks the key and date fields as the user leaves them.
 * ControlsToVariables copies every control into its field and writes the field back, so each
 * control then shows the value as the field holds it. Valid_Lfclifor compares the five key fields
 * with their K copies and reloads the record through getEqualNoModal when the key changes. E118Q2
 * reads the user's access level and closes the form when it is zero. E128Q2 sends the key and
 * totals to plflanvalida, and isModified compares current values with their Z snapshots.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tlflanapuracao : GXTransaction
	{
		public override void ControlsToVariables()
		{
			// The cast narrows the control's value to short before storing it, and the write-back
			// shows the narrowed value in the control.
			A823dempcod = (short)(edtdempcod.getValue());
			edtdempcod.setValue(A823dempcod);
			A825dempnome = edtdempnome.getValue();
			edtdempnome.setValue(A825dempnome);
			A2163lfdoc = edtlfdoc.getValue();
			// Document numbers and the other key numbers are written back through a long cast, so
			// the control receives the field's value as a long.
			edtlfdoc.setValue((long)(A2163lfdoc));
			A2164lfserie = edtlfserie.getValue();
			edtlfserie.setValue(A2164lfserie);
			A2165lfclifor = cmblfclifor.getValue();
			cmblfclifor.setValue((long)(A2165lfclifor));
			A2174lfvrcont = edtlfvrcont.getValue();
			edtlfvrcont.setValue(A2174lfvrcont);
			A4446lfVrMerc = edtlfVrMerc.getValue();
			edtlfVrMerc.setValue(A4446lfVrMerc);
			A2180lfbipi = edtlfbipi.getValue();
			edtlfbipi.setValue(A2180lfbipi);
			A2181lfbipiI = edtlfbipiI.getValue();
			edtlfbipiI.setValue(A2181lfbipiI);
			A3105lfpar01 = edtlfpar01.getValue();
			edtlfpar01.setValue(A3105lfpar01);
			A2182lfbipiO = edtlfbipiO.getValue();
			edtlfbipiO.setValue(A2182lfbipiO);
			A2183lfvripi = edtlfvripi.getValue();
			edtlfvripi.setValue(A2183lfvripi);
			A3843lfvrDeb1 = edtlfvrDeb1.getValue();
			edtlfvrDeb1.setValue(A3843lfvrDeb1);
			A3844lfvrDeb2 = edtlfvrDeb2.getValue();
			edtlfvrDeb2.setValue(A3844lfvrDeb2);
			A2725lfvricmRet = edtlfvricmRet.getValue();
			edtlfvricmRet.setValue(A2725lfvricmRet);
			A3845lfvrDeb3 = edtlfvrDeb3.getValue();
			edtlfvrDeb3.setValue(A3845lfvrDeb3);
			A3846lfvrDeb4 = edtlfvrDeb4.getValue();
			edtlfvrDeb4.setValue(A3846lfvrDeb4);
			A3847lfvrDeb5 = edtlfvrDeb5.getValue();
			edtlfvrDeb5.setValue(A3847lfvrDeb5);
			A6297lfVrDescto = edtlfVrDescto.getValue();
			edtlfVrDescto.setValue(A6297lfVrDescto);
			A4168lfvrAcess = edtlfvrAcess.getValue();
			edtlfvrAcess.setValue(A4168lfvrAcess);
			A5632lfISSbase = edtlfISSbase.getValue();
			edtlfISSbase.setValue(A5632lfISSbase);
			A4434lfIPI50 = edtlfIPI50.getValue();
			edtlfIPI50.setValue(A4434lfIPI50);
			A2176lfbicm = edtlfbicm.getValue();
			edtlfbicm.setValue(A2176lfbicm);
			A6695lfCupomSerie = cmblfCupomSerie.getValue();
			cmblfCupomSerie.setValue(A6695lfCupomSerie);
			A5633lfISSvalor = edtlfISSvalor.getValue();
			edtlfISSvalor.setValue(A5633lfISSvalor);
			A5636lfISSpar03 = edtlfISSpar03.getValue();
			edtlfISSpar03.setValue(A5636lfISSpar03);
			A6262lfECFmodelo = edtlfECFmodelo.getValue();
			edtlfECFmodelo.setValue(A6262lfECFmodelo);
			A2726lfCliforTipo = cmblfCliforTipo.getValue();
			cmblfCliforTipo.setValue(A2726lfCliforTipo);
			A6504lfNatNome = edtlfNatNome.getValue();
			edtlfNatNome.setValue(A6504lfNatNome);
			A6488lfNFeDescStatus = edtlfNFeDescStatus.getValue();
			edtlfNFeDescStatus.setValue(A6488lfNFeDescStatus);
			A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
			edtlfSuframaDtval.setValue(A6960lfSuframaDtval);
			A2195lfdtalt = edtlfdtalt.getValue();
			edtlfdtalt.setValue(A2195lfdtalt);
			A2196lfusr = (short)(edtlfusr.getValue());
			edtlfusr.setValue(A2196lfusr);
			A5891lfCC = (short)(edtlfCC.getValue());
			edtlfCC.setValue(A5891lfCC);
			A4956lfGClote = edtlfGClote.getValue();
			edtlfGClote.setValue((long)(A4956lfGClote));
			A5248lfGClote2 = edtlfGClote2.getValue();
			edtlfGClote2.setValue((long)(A5248lfGClote2));
			A5253lfGClote3 = edtlfGClote3.getValue();
			edtlfGClote3.setValue((long)(A5253lfGClote3));
			A5612lfGClote4 = edtlfGClote4.getValue();
			edtlfGClote4.setValue((long)(A5612lfGClote4));
			A5613lfGClote5 = edtlfGClote5.getValue();
			edtlfGClote5.setValue((long)(A5613lfGClote5));
			A5614lfGClote6 = edtlfGClote6.getValue();
			edtlfGClote6.setValue((long)(A5614lfGClote6));
			A5615lfGClote7 = edtlfGClote7.getValue();
			edtlfGClote7.setValue((long)(A5615lfGClote7));
			A6773lfGClote8 = edtlfGClote8.getValue();
			edtlfGClote8.setValue((long)(A6773lfGClote8));
			A6775lfGClote10 = edtlfGClote10.getValue();
			edtlfGClote10.setValue((long)(A6775lfGClote10));
			A6776lfGClote11 = edtlfGClote11.getValue();
			edtlfGClote11.setValue((long)(A6776lfGClote11));
			A6774lfGClote9 = edtlfGClote9.getValue();
			edtlfGClote9.setValue((long)(A6774lfGClote9));
			A2162lfES = cmblfES.getValue();
			cmblfES.setValue(A2162lfES);
			A2173lfdtemi = edtlfdtemi.getValue();
			edtlfdtemi.setValue(A2173lfdtemi);
			A2172lfdtcon = edtlfdtcon.getValue();
			edtlfdtcon.setValue(A2172lfdtcon);
		}

		/// <summary>
		/// Both context events only capture the controls into the fields, so an event handler that
		/// calls one of them works on what is on screen.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Has an empty body; E128Q2 calls it last, as the closing step after eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Validators with empty bodies leave their field unchecked here; the five key fields are
		/// checked together in Valid_Lfclifor.
		/// </summary>
		protected void Valid_Dempcod( )
		{
		}

		protected void Valid_Lfes( )
		{
		}

		protected void Valid_Lfdoc( )
		{
		}

		protected void Valid_Lfserie( )
		{
		}

		protected void Valid_Lfclifor( )
		{
			// A reload happens when any key field differs from its K copy, or when the previous
			// lookup failed and left geteqAfterKey at 1. For example, if lfdoc changes from 100 to
			// 101 while K2163lfdoc is still 100, the record is looked up again.
			if ((A823dempcod != K823dempcod) || ( StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || (A2163lfdoc != K2163lfdoc) || ( StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || (A2165lfclifor != K2165lfclifor) || ( geteqAfterKey == 1 ))
			{
				if ( AnyError == 0 )
				{
					// The K copies are updated before the lookup, so leaving the field again with
					// the same key does not reload unless the lookup set an error.
					K823dempcod = A823dempcod;
					K2162lfES = A2162lfES;
					K2163lfdoc = A2163lfdoc;
					K2164lfserie = A2164lfserie;
					K2165lfclifor = A2165lfclifor;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// A failed lookup sets geteqAfterKey to 1, which forces a retry on the next
				// validation even if the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// IsConfirmed is cleared and the caption refreshed whether or not the key changed.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Lfdtemi( )
		{
		}

		protected void Valid_Lfdtcon( )
		{
			// An empty date (DateTime.MinValue) passes. Any other date must fall on or after
			// 1753-01-01, so a year of 1700 shows the message and sets AnyError to 1.
			if ( (DateTime.MinValue==A2172lfdtcon) || ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
			}
			else
			{
				GXutil.msg( this.me(), "Campo Dt.Contabilização fora do intervalo");
				AnyError = 1;
				setNextFocus(edtlfdtcon);
				setFocusNext();
			}
			// In insert mode with Gx_BScreen at zero, an empty emission date defaults to the
			// posting date. This also lets the required-date check below pass when only the
			// posting date was typed.
			if ( (DateTime.MinValue==A2173lfdtemi) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue(A2173lfdtemi);
			}
			// The control is written on every path, so it matches the field whether or not the
			// default was applied.
			edtlfdtemi.setValue(A2173lfdtemi);
			if ( (DateTime.MinValue==A2173lfdtemi) || ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
			}
			else
			{
				GXutil.msg( this.me(), "Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus(edtlfdtcon);
				setFocusNext();
			}
			// The required-date checks run after the range checks. If both dates are empty, both
			// messages are shown and AnyError ends at 1.
			if ( (DateTime.MinValue==A2173lfdtemi) )
			{
				GXutil.msg( this.me(), "Informe Data de Emissão!!!");
				AnyError = 1;
				setNextFocus(edtlfdtcon);
				setFocusNext();
			}
			if ( (DateTime.MinValue==A2172lfdtcon) )
			{
				GXutil.msg( this.me(), "Informe Data do Lançamento!!!");
				AnyError = 1;
				setNextFocus(edtlfdtcon);
				setFocusNext();
			}
		}

		protected void Valid_Lfvrcont( )
		{
			// Keeps a copy of the total in AV14lfvrcont, which E128Q2 passes to plflanvalida.
			AV14lfvrcont = A2174lfvrcont;
		}

		protected void Valid_Lfsuframadtval( )
		{
			// Uses the same rule as the other dates: empty passes, otherwise the value must not be
			// earlier than 1753-01-01.
			if ( (DateTime.MinValue==A6960lfSuframaDtval) || ( A6960lfSuframaDtval >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
			}
			else
			{
				GXutil.msg( this.me(), "Campo DtVal. Suframa fora do intervalo");
				AnyError = 1;
				setNextFocus(edtlfSuframaDtval);
				setFocusNext();
			}
		}

		protected void Valid_Lfgclote( )
		{
		}

		protected void Valid_Lfdtalt( )
		{
		}

		protected void E118Q2( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only AV7usr is kept from pglobal; the other by-ref temporaries are reset beforehand
			// and discarded.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "LFLAN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// An access level of zero for "LFLAN" closes the form. returnInSub is set before
			// cleanup, and cleanup only runs when canCleanup allows it.
			if ( AV8nivel == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				// With access granted, the form loads AV10destcod and AV12datasrv, sets the button
				// caption, defaults the species to "01" and puts focus on the document field.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
				bttBtn_enter.setCaption("&Confirma");
				AV20lfespecie = "01";
				this.setFocus(edtlfdoc);
			}
		}

		protected void E128Q2( )
		{
			eventLevelContext();
			// Every argument is passed by ref, so plflanvalida can change the key fields. The
			// following lines write them back to their controls for that reason.
			new plflanvalida(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV14lfvrcont, ref  AV22lfvrAcess, ref  AV19dempSIC, ref  AV15Erro01, ref  A5249lfECFimp01) ;
			edtdempcod.setValue(A823dempcod);
			cmblfES.setValue(A2162lfES);
			edtlfdoc.setValue((long)(A2163lfdoc));
			edtlfserie.setValue(A2164lfserie);
			cmblfclifor.setValue((long)(A2165lfclifor));
			// Only a zero AV15Erro01 shows the completion status, returns to tab page 1 and
			// focuses the document field. Any other value leaves the form as it is.
			if ( AV15Erro01 == 0 )
			{
				base.context.msgStatus( "Processamento Concluído !!!");
				tctrlFormlf.setActivePage(1);
				this.setFocus(edtlfdoc);
			}
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				// The order is fixed: standalone defaults first, then the record lookup, then the
				// mode-dependent defaults.
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// In insert mode the current values of eight fields are saved into their
				// i-prefixed copies after the defaults are applied.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i5249lfECFimp01 = A5249lfECFimp01;
					i2169lfUF = A2169lfUF;
					i1193focod = A1193focod;
					i5891lfCC = A5891lfCC;
					i5112lfCP = A5112lfCP;
					i2171lfespecie = A2171lfespecie;
					i2170lfnfser = A2170lfnfser;
					i2172lfdtcon = A2172lfdtcon;
				}
			}
			set_caption( ) ;
			// The Enter button's current bitmap is kept in PreviousBitmap.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field whose value differs from its Z snapshot and 0 when none
		/// differ. Strings are compared with StrCmp. The key fields and the lote fields are not
		/// part of the comparison, so a change in only lfGClote returns 0, while a change in only
		/// lfISSvalor returns 1.
		/// </summary>
		public int isModified( )
		{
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
			if ( A4446lfVrMerc != Z4446lfVrMerc )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6504lfNatNome, Z6504lfNatNome) != 0 )
			{
				return 1;
			}
			if ( A2180lfbipi != Z2180lfbipi )
			{
				return 1;
			}
			if ( A2181lfbipiI != Z2181lfbipiI )
			{
				return 1;
			}
			if ( A2182lfbipiO != Z2182lfbipiO )
			{
				return 1;
			}
			if ( A2183lfvripi != Z2183lfvripi )
			{
				return 1;
			}
			if ( A3843lfvrDeb1 != Z3843lfvrDeb1 )
			{
				return 1;
			}
			if ( A3844lfvrDeb2 != Z3844lfvrDeb2 )
			{
				return 1;
			}
			if ( A3845lfvrDeb3 != Z3845lfvrDeb3 )
			{
				return 1;
			}
			if ( A3846lfvrDeb4 != Z3846lfvrDeb4 )
			{
				return 1;
			}
			if ( A3847lfvrDeb5 != Z3847lfvrDeb5 )
			{
				return 1;
			}
			if ( A3105lfpar01 != Z3105lfpar01 )
			{
				return 1;
			}
			if ( A4168lfvrAcess != Z4168lfvrAcess )
			{
				return 1;
			}
			if ( A5632lfISSbase != Z5632lfISSbase )
			{
				return 1;
			}
			if ( A5633lfISSvalor != Z5633lfISSvalor )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5636lfISSpar03, Z5636lfISSpar03) != 0 )
			{
				return 1;
			}
			if ( A4434lfIPI50 != Z4434lfIPI50 )
			{
				return 1;
			}
			if ( A2176lfbicm != Z2176lfbicm )
			{
				return 1;
			}
			if ( A2725lfvricmRet != Z2725lfvricmRet )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2726lfCliforTipo, Z2726lfCliforTipo) != 0 )
			{
				return 1;
			}
			if ( A5891lfCC != Z5891lfCC )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6262lfECFmodelo, Z6262lfECFmodelo) != 0 )
			{
				return 1;
			}
			if ( A6297lfVrDescto != Z6297lfVrDescto )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6488lfNFeDescStatus, Z6488lfNFeDescStatus) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6695lfCupomSerie, Z6695lfCupomSerie) != 0 )
			{
				return 1;
			}
			if ( A6960lfSuframaDtval != Z6960lfSuframaDtval )
			{
				return 1;
			}
			return 0;
		}

	}
}
