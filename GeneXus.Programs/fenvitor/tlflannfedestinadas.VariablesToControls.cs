/*
 * Moves values between the form's edit and combo controls and the record's A attributes, checks
 * user input and handles the form's startup and prompt events. ControlsToVariables is called
 * through eventNoLevelContext and eventLevelContext, which E119I2 and E129I2 call first, so each
 * handler works with what is on screen. Valid_Lfclifor reloads the record with getEqualNoModal
 * when any of the five key attributes differs from its K copy, then refreshes the controls.
 * Validators report failure by setting AnyError to 1 and moving focus to the bad control, and
 * isModified compares the A attributes against their Z copies.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.xml;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tlflannfedestinadas : GXTransaction
	{
		/// <summary>
		/// Writes each attribute into its control; short and other integer attributes are cast to
		/// long before setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdempcod.setValue( (long)(A823dempcod) );
			edtdempnome.setValue( A825dempnome );
			edtlfdoc.setValue( A2163lfdoc );
			edtlfserie.setValue( A2164lfserie );
			edtlfclifor.setValue( (long)(A2165lfclifor) );
			edtlfnomeCF.setValue( A2166lfnomeCF );
			cmblfES.setValue( A2162lfES );
			edtlfNFeID.setValue( A6343lfNFeID );
			edtlfcgc.setValue( A2167lfcgc );
			edtlfinscEst.setValue( A2168lfinscEst );
			edtlfdtemi.setValue( A2173lfdtemi );
			edtlfvrcont.setValue( A2174lfvrcont );
			edtlfNFeDigestvalue.setValue( A6486lfNFeDigestvalue );
			edtlfNFeDataHRec.setValue( A6484lfNFeDataHRec );
			cmblfacumula.setValue( (long)(A2192lfacumula) );
			cmblfISStipoTrib.setValue( (long)(A4407lfISStipoTrib) );
			cmblfOrgaoPub.setValue( (long)(A4415lfOrgaoPub) );
			edtlfISSpar04.setValue( A5637lfISSpar04 );
			edtlfProtocolo.setValue( (long)(A5138lfProtocolo) );
			edtlfpar04.setValue( (long)(A4404lfpar04) );
			edtlfNatNome.setValue( A6504lfNatNome );
			edtlfECFinfoComp.setValue( A6903lfECFinfoComp );
		}
		/// <summary>
		/// Reads each control into its attribute and at once writes the attribute back, so the
		/// control shows the value as converted. The three combos and lfpar04 are cast to short in
		/// an unchecked context, so a value outside short range is truncated rather than rejected.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A823dempcod = edtdempcod.getValue();
			edtdempcod.setValue( (long)(A823dempcod) );
			A825dempnome = edtdempnome.getValue();
			edtdempnome.setValue( A825dempnome );
			A2163lfdoc = edtlfdoc.getValue();
			edtlfdoc.setValue( A2163lfdoc );
			A2164lfserie = edtlfserie.getValue();
			edtlfserie.setValue( A2164lfserie );
			A2165lfclifor = edtlfclifor.getValue();
			edtlfclifor.setValue( (long)(A2165lfclifor) );
			A2166lfnomeCF = edtlfnomeCF.getValue();
			edtlfnomeCF.setValue( A2166lfnomeCF );
			A2162lfES = cmblfES.getValue();
			cmblfES.setValue( A2162lfES );
			A6343lfNFeID = edtlfNFeID.getValue();
			edtlfNFeID.setValue( A6343lfNFeID );
			A2167lfcgc = edtlfcgc.getValue();
			edtlfcgc.setValue( A2167lfcgc );
			A2168lfinscEst = edtlfinscEst.getValue();
			edtlfinscEst.setValue( A2168lfinscEst );
			A2173lfdtemi = edtlfdtemi.getValue();
			edtlfdtemi.setValue( A2173lfdtemi );
			A2174lfvrcont = edtlfvrcont.getValue();
			edtlfvrcont.setValue( A2174lfvrcont );
			A6486lfNFeDigestvalue = edtlfNFeDigestvalue.getValue();
			edtlfNFeDigestvalue.setValue( A6486lfNFeDigestvalue );
			A6484lfNFeDataHRec = edtlfNFeDataHRec.getValue();
			edtlfNFeDataHRec.setValue( A6484lfNFeDataHRec );
			A2192lfacumula = (short)(cmblfacumula.getValue());
			cmblfacumula.setValue( (long)(A2192lfacumula) );
			A4407lfISStipoTrib = (short)(cmblfISStipoTrib.getValue());
			cmblfISStipoTrib.setValue( (long)(A4407lfISStipoTrib) );
			A4415lfOrgaoPub = (short)(cmblfOrgaoPub.getValue());
			cmblfOrgaoPub.setValue( (long)(A4415lfOrgaoPub) );
			A5637lfISSpar04 = edtlfISSpar04.getValue();
			edtlfISSpar04.setValue( A5637lfISSpar04 );
			A5138lfProtocolo = edtlfProtocolo.getValue();
			edtlfProtocolo.setValue( (long)(A5138lfProtocolo) );
			A4404lfpar04 = (short)(edtlfpar04.getValue());
			edtlfpar04.setValue( (long)(A4404lfpar04) );
			A6504lfNatNome = edtlfNatNome.getValue();
			edtlfNatNome.setValue( A6504lfNatNome );
			A6903lfECFinfoComp = edtlfECFinfoComp.getValue();
			edtlfECFinfoComp.setValue( A6903lfECFinfoComp );
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		/// <summary>
		/// Has no body; E129I2 calls it after its prompt logic.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}
		protected void reloadGridRow( )
		{
		}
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
		/// <summary>
		/// Reloads only when the key has changed or the last load failed. For example, if lfdoc
		/// goes from 10 to 11 with AnyError at 0, the K copies take the new key, getEqualNoModal
		/// loads that record and the controls are refreshed. If AnyError is already set, the K
		/// copies stay as they were and geteqAfterKey becomes 1, so the next call tries the load
		/// again even with an unchanged key.
		/// </summary>
		protected void Valid_Lfclifor( )
		{
			if ( ( A823dempcod != K823dempcod ) || ( GeneXus.Utils.StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || ( A2163lfdoc != K2163lfdoc ) || ( GeneXus.Utils.StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || ( A2165lfclifor != K2165lfclifor ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K823dempcod = A823dempcod;
					K2162lfES = A2162lfES;
					K2163lfdoc = A2163lfdoc;
					K2164lfserie = A2164lfserie;
					K2165lfclifor = A2165lfclifor;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// The confirmation state is cleared on every call, whether or not the key changed.
			IsConfirmed = 0;
			set_caption();
		}
		/// <summary>
		/// Checks the access key only when lfespecie is "55" and the P-DIGITACHAVE parameter in
		/// AV31Chave01 is 0. A blank key is an error. A non-blank key goes to pvalida_nfeid, which
		/// can rewrite the key, lfcgc, lfdoc and lfserie by ref. AV11Ok01 equal to 1 after that
		/// call is reported as an invalid key.
		/// </summary>
		protected void Valid_Lfnfeid( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) && ( AV31Chave01 == 0 ) )
			{
				GXutil.msg( this.me(), "Favor Informar Chave de Acesso !!!"  );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfNFeID);
				setFocusNext() ;
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) && ( AV31Chave01 == 0 ) )
			{
				new pvalida_nfeid(context, remoteHandle, base.context).execute( ref  A6343lfNFeID, ref  A2167lfcgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
				// pvalida_nfeid may have changed these four attributes, so their controls are
				// refreshed.
				edtlfNFeID.setValue( A6343lfNFeID );
				edtlfcgc.setValue( A2167lfcgc );
				edtlfdoc.setValue( A2163lfdoc );
				edtlfserie.setValue( A2164lfserie );
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) && ( AV31Chave01 == 0 ) && ( AV11Ok01 == 1 ) )
			{
				GXutil.msg( this.me(), "Chave de Acesso Inválida !!!"  );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfNFeID);
				setFocusNext() ;
			}
		}
		/// <summary>
		/// An empty date (DateTime.MinValue) passes; any other date must be on or after 1 January
		/// 1753, so 1700-05-01 is rejected.
		/// </summary>
		protected void Valid_Lfisspar04( )
		{
			if ( ! (DateTime.MinValue==A5637lfISSpar04) && ! ( A5637lfISSpar04 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Data e hora do evento fora do intervalo"  );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfISSpar04);
				setFocusNext() ;
			}
		}
		protected void Valid_Lfdtemi( )
		{
			if ( ! (DateTime.MinValue==A2173lfdtemi) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.Emissão fora do intervalo"  );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfdtemi);
				setFocusNext() ;
			}
		}
		/// <summary>
		/// Same rule as the date validators, but compared against midnight of 1 January 1753
		/// because this field is a timestamp.
		/// </summary>
		protected void Valid_Lfnfedatahrec( )
		{
			if ( ! (DateTime.MinValue==A6484lfNFeDataHRec) && ! ( A6484lfNFeDataHRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
			{
				GXutil.msg( this.me(), "Campo Data/Hora do Recibo fora do intervalo"  );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfNFeDataHRec);
				setFocusNext() ;
			}
		}
		/// <summary>
		/// Startup handler. pglobal fills AV7usr, and psenhan returns that user's level for "LFLAN"
		/// in AV8nivel. A level of 0 cleans up and returns before any defaults are set.
		/// </summary>
		protected void E119I2( )
		{
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "LFLAN";
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true ;
					cleanup();
				}
				return ;
			}
			// Defaults assume an outgoing document; when lfES is "E" the defaults switch to "00"
			// and "FC".
			new pveest(context, remoteHandle, base.context).execute( ref  AV10destcod) ;
			new pdtsrv(context, remoteHandle, base.context).execute( ref  AV12datasrv) ;
			bttBtn_enter.setCaption( "&Confirma" );
			AV24CliFor = "C";
			AV20lfespecie = "01";
			AV23lfProIPICT = "50";
			if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
			{
				AV23lfProIPICT = "00";
				AV24CliFor = "FC";
			}
			// Fills AV31Chave01, which Valid_Lfnfeid uses to turn its access-key checks on or off.
			GXt_char6 = "P-DIGITACHAVE";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_int7 = 0;
			new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV31Chave01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
			setFocus((IFocusableControl)edtlfdoc);
		}

		/// <summary>
		/// Prompt handler; it acts only when the cursor is on lfclifor. For lfES "S" or "F",
		/// wgx0760 takes the current code by ref and may change it. For any other value, gx00y0w
		/// sets it through out. In both cases the control is refreshed and focus returns to it.
		/// </summary>
		protected void E129I2( )
		{
			eventLevelContext( ) ;
			if ( this.GXCursor("A2165lfclifor"))
			{
				if ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) )
				{
					new wgx0760(context, remoteHandle, base.context).execute( ref  A2165lfclifor) ;
					edtlfclifor.setValue( (long)(A2165lfclifor) );
				}
				else
				{
					new gx00y0w(context, remoteHandle, base.context).execute( out  A2165lfclifor) ;
					edtlfclifor.setValue( (long)(A2165lfclifor) );
				}
				setFocus((IFocusableControl)edtlfclifor);
			}
			eventLevelResetContext( ) ;
		}
		/// <summary>
		/// Runs the three load steps in order only when no error is pending. In INS mode it keeps
		/// the loaded focod and lfECFimp01 in their i copies. The enter button's current bitmap is
		/// saved in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1193focod = A1193focod;
					i5249lfECFimp01 = A5249lfECFimp01;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}
		/// <summary>
		/// Returns 1 at the first non-key attribute that differs from its Z copy, or 0 if none
		/// differs. The key attributes (dempcod, lfES, lfdoc, lfserie, lfclifor) are not compared
		/// here; Valid_Lfclifor tracks changes to them through the K copies.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2166lfnomeCF, Z2166lfnomeCF) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2167lfcgc, Z2167lfcgc) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2168lfinscEst, Z2168lfinscEst) != 0 )
			{
				return 1 ;
			}
			if ( A2173lfdtemi != Z2173lfdtemi )
			{
				return 1 ;
			}
			if ( A2174lfvrcont != Z2174lfvrcont )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6504lfNatNome, Z6504lfNatNome) != 0 )
			{
				return 1 ;
			}
			if ( A4404lfpar04 != Z4404lfpar04 )
			{
				return 1 ;
			}
			if ( A2192lfacumula != Z2192lfacumula )
			{
				return 1 ;
			}
			if ( A4407lfISStipoTrib != Z4407lfISStipoTrib )
			{
				return 1 ;
			}
			if ( A5637lfISSpar04 != Z5637lfISSpar04 )
			{
				return 1 ;
			}
			if ( A4415lfOrgaoPub != Z4415lfOrgaoPub )
			{
				return 1 ;
			}
			if ( A5138lfProtocolo != Z5138lfProtocolo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6343lfNFeID, Z6343lfNFeID) != 0 )
			{
				return 1 ;
			}
			if ( A6484lfNFeDataHRec != Z6484lfNFeDataHRec )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6486lfNFeDigestvalue, Z6486lfNFeDigestvalue) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6903lfECFinfoComp, Z6903lfECFinfoComp) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}
	}
}
