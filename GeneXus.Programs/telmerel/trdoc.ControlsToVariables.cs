/*
 * Moves values between the controls of a maintenance form and the attribute fields of one record
 * keyed by rdoctipo, checks the entered values and keeps a snapshot for change detection.
 * ControlsToVariables pulls every control into its A field, and both context events call it, so
 * later handlers see what the screen shows. The Valid_ methods run per field, force dependent
 * fields, enable or disable combos and set AnyError to block the action. E11232 loads the user and
 * permission level into AV7usr and AV8nivel; standaloneNotModal and standaloneModal then use them
 * to lock controls and refuse modes. isModified compares the A fields against the Z snapshot that
 * ZM2383 fills, either from the fetched row or from the current values.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Resources;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.Adapters;
using System.Xml.Serialization;
using System.Web.Script.Serialization;

namespace GeneXus.Programs
{
	public partial class trdoc : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each control is read into its A field and then written straight back with setValue, so
		/// the control ends up showing the value as the field holds it, cast to string or long.
		/// Fields are filled in screen order and no check runs here, so an empty or zero control
		/// becomes an empty or zero field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// The key is read first; Valid_Rdoctipo compares this field with K241rdoctipo to
			// decide whether the record must be looked up again.
			this.A241rdoctipo = edtrdoctipo.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdoctipo)).setValue(((string)(this.A241rdoctipo))) ;
			this.A242rdocdesc = edtrdocdesc.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocdesc)).setValue(((string)(this.A242rdocdesc))) ;
			this.A3889rdocPadrao = edtrdocPadrao.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocPadrao)).setValue(((string)(this.A3889rdocPadrao))) ;
			this.A3391rdocEstB = edtrdocEstB.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocEstB)).setValue(((long)(this.A3391rdocEstB))) ;
			this.A3123rdocFatorB = edtrdocFatorB.getValue() ;
			// Like percom, par4, dtalt and TxAdm, this field is written back without the GUIObject
			// cast or a long cast, so setValue receives the field's own type.
			edtrdocFatorB.setValue(this.A3123rdocFatorB) ;
			this.A3124rdocPpro01 = cmbrdocPpro01.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPpro01)).setValue((long)(this.A3124rdocPpro01)) ;
			this.A3125rdocLista01 = cmbrdocLista01.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocLista01)).setValue((long)(this.A3125rdocLista01)) ;
			this.A3127rdocDiasV = edtrdocDiasV.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocDiasV)).setValue((long)(this.A3127rdocDiasV)) ;
			this.A3126rdocPolPrecos = cmbrdocPolPrecos.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPolPrecos)).setValue((long)(this.A3126rdocPolPrecos)) ;
			this.A4941rdocpercom = edtrdocpercom.getValue() ;
			edtrdocpercom.setValue(this.A4941rdocpercom) ;
			this.A5259rdocCaixaVP = cmbrdocCaixaVP.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocCaixaVP)).setValue((long)(this.A5259rdocCaixaVP)) ;
			this.A4837rdocpar4 = edtrdocpar4.getValue() ;
			edtrdocpar4.setValue(this.A4837rdocpar4) ;
			this.A3390rdocIncluiPDV = cmbrdocIncluiPDV.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocIncluiPDV)).setValue((long)(this.A3390rdocIncluiPDV)) ;
			this.A7292rdocTroco = cmbrdocTroco.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocTroco)).setValue((long)(this.A7292rdocTroco)) ;
			this.A4887rdocSeqImp = edtrdocSeqImp.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocSeqImp)).setValue((long)(this.A4887rdocSeqImp)) ;
			// dtalt and usr are still read back although standaloneNotModal disables both
			// controls, so whatever those controls display flows into A1698rdocdtalt and
			// A1699rdocusr.
			this.A1698rdocdtalt = edtrdocdtalt.getValue() ;
			edtrdocdtalt.setValue(this.A1698rdocdtalt) ;
			this.A1699rdocusr = edtrdocusr.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocusr)).setValue((long)(this.A1699rdocusr)) ;
			this.A4839rdocECF = cmbrdocECF.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocECF)).setValue((long)(this.A4839rdocECF)) ;
			this.A5220rdocECFformaPG = edtrdocECFformaPG.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocECFformaPG)).setValue(((string)(this.A5220rdocECFformaPG))) ;
			this.A3888rdocPar2 = cmbrdocPar2.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPar2)).setValue((long)(this.A3888rdocPar2)) ;
			this.A5224rdocPar24 = cmbrdocPar24.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPar24)).setValue((long)(this.A5224rdocPar24)) ;
			this.A3392rdocPar05 = cmbrdocPar05.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPar05)).setValue((long)(this.A3392rdocPar05)) ;
			this.A5654rdocTipoFluxo = cmbrdocTipoFluxo.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocTipoFluxo)).setValue((long)(this.A5654rdocTipoFluxo)) ;
			this.A5215rdocTEF = cmbrdocTEF.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocTEF)).setValue((long)(this.A5215rdocTEF)) ;
			this.A5221rdocPar21 = cmbrdocPar21.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPar21)).setValue((long)(this.A5221rdocPar21)) ;
			this.A5222rdocPar22 = cmbrdocPar22.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPar22)).setValue((long)(this.A5222rdocPar22)) ;
			this.A5223rdocPar23 = cmbrdocPar23.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocPar23)).setValue((long)(this.A5223rdocPar23)) ;
			this.A3531rdocTxAdm = edtrdocTxAdm.getValue() ;
			edtrdocTxAdm.setValue(this.A3531rdocTxAdm) ;
			this.A3885rdocBco = edtrdocBco.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocBco)).setValue((long)(this.A3885rdocBco)) ;
			this.A3886rdocConta = edtrdocConta.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocConta)).setValue((long)(this.A3886rdocConta)) ;
			this.A5258rdocGav01 = cmbrdocGav01.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocGav01)).setValue((long)(this.A5258rdocGav01)) ;
			this.A4933rdocpar10 = edtrdocpar10.getValue() ;
			((com.genexus.ui.GUIObject)(edtrdocpar10)).setValue((long)(this.A4933rdocpar10)) ;
			this.A5260rdocDigitaCliente = cmbrdocDigitaCliente.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocDigitaCliente)).setValue((long)(this.A5260rdocDigitaCliente)) ;
			this.A4934rdocpar11 = cmbrdocpar11.getValue() ;
			((com.genexus.ui.GUIObject)(cmbrdocpar11)).setValue((long)(this.A4934rdocpar11)) ;
		}

		/// <summary>
		/// Both context events only refresh the fields from the controls; the empty reset and grid
		/// hooks below do nothing on this form.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs only when the typed key differs from the last key looked up, or when the previous
		/// validation failed (geteqAfterKey is 1). Example: after "DN" the user types "NP"; the
		/// keys differ, the record is loaded and shown, and then ECF is forced to 2 and its combo
		/// is disabled.
		/// </summary>
		protected void Valid_Rdoctipo( )
		{
			if ( ( StringUtil.StrCmp(A241rdoctipo, K241rdoctipo) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K241rdoctipo is updated before the lookup, so a later call with the same key
					// and no pending error skips the reload.
					K241rdoctipo = A241rdoctipo ;
					getEqualNoModal();
					VariablesToControls();
				}
				// The forced ECF values overwrite whatever getEqualNoModal loaded: "DN" gives 1,
				// "NP" or "VP" gives 2, and any other type keeps the loaded value.
				if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
				{
					A4839rdocECF = 1 ;
					((com.genexus.ui.GUIObject)(cmbrdocECF)).setValue((long)(A4839rdocECF)) ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) )
					{
						A4839rdocECF = 2 ;
						((com.genexus.ui.GUIObject)(cmbrdocECF)).setValue((long)(A4839rdocECF)) ;
					}
				}
				((com.genexus.ui.GUIObject)(cmbrdocECF)).setValue((long)(A4839rdocECF)) ;
				// "DN" also forces IncluiPDV to 0 and locks its combo; every other type unlocks
				// it, keeping the current value.
				if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
				{
					A3390rdocIncluiPDV = 0 ;
					((com.genexus.ui.GUIObject)(cmbrdocIncluiPDV)).setValue((long)(A3390rdocIncluiPDV)) ;
				}
				((com.genexus.ui.GUIObject)(cmbrdocIncluiPDV)).setValue((long)(A3390rdocIncluiPDV)) ;
				if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
				{
					((com.genexus.ui.GUIObject)(cmbrdocIncluiPDV)).setEnabled((int)(0));
				}
				else
				{
					((com.genexus.ui.GUIObject)(cmbrdocIncluiPDV)).setEnabled((int)(1));
				}
				// The ECF combo is locked for exactly the three types whose ECF value was forced
				// above.
				if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 ) )
				{
					((com.genexus.ui.GUIObject)(cmbrdocECF)).setEnabled((int)(0));
				}
				else
				{
					((com.genexus.ui.GUIObject)(cmbrdocECF)).setEnabled((int)(1));
				}
				// "01" and "02" are rejected only after the lookup, so that record's values are
				// already on screen when the message appears and focus goes back to the key field.
				if ( ( StringUtil.StrCmp(A241rdoctipo, "01") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "02") == 0 ) )
				{
					com.genexus.GXutil.msg( this.me(), "Tipo de documento inválido !!!" );
					AnyError = 1 ;
					setNextFocus( (com.genexus.ui.IFocusableControl) edtrdoctipo );
					setFocusNext();
				}
				// A failed check leaves geteqAfterKey at 1, so the next call repeats the lookup
				// even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// Keeps Troco as loaded, so Valid_Rdoctroco can tell a user change from a stored
				// value.
				O7292rdocTroco = A7292rdocTroco ;
			}
			// Cleared on every call, whether or not the key changed.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Rdocdesc( )
		{
		}

		/// <summary>
		/// Par2 is kept and editable only when ECF is 3 or 6. Example: ECF 2 sets Par2 to 0 and
		/// disables it; ECF 6 enables it with its current value.
		/// </summary>
		protected void Valid_Rdocecf( )
		{
			if ( ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
			{
				A3888rdocPar2 = 0 ;
				((com.genexus.ui.GUIObject)(cmbrdocPar2)).setValue((long)(A3888rdocPar2)) ;
			}
			((com.genexus.ui.GUIObject)(cmbrdocPar2)).setValue((long)(A3888rdocPar2)) ;
			if ( ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
			{
				((com.genexus.ui.GUIObject)(cmbrdocPar2)).setEnabled((int)(0));
			}
			else
			{
				((com.genexus.ui.GUIObject)(cmbrdocPar2)).setEnabled((int)(1));
			}
			// This runs after the Par2 handling, so with ECF 0 Par2 has already been zeroed and
			// disabled when the error is raised.
			if ( A4839rdocECF == 0 )
			{
				com.genexus.GXutil.msg( this.me(), "Favor definir Classif-Doc-ECF !!!" );
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl) cmbrdocECF );
				setFocusNext();
			}
		}

		protected void Valid_Rdocpar2( )
		{
			// Example: Par2 = 15 gives AV12dforcod = 980015.
			AV12dforcod = 980000+A3888rdocPar2 ;
		}

		/// <summary>
		/// Two independent checks on Troco; both can fail in one call, each showing its own message
		/// and moving focus to cmbrdocTroco.
		/// </summary>
		protected void Valid_Rdoctroco( )
		{
			// Choosing 2 needs AV7usr of 9997 or more, unless Troco was already 2 when the record
			// was loaded. Example: AV7usr 500, loaded 0, user picks 2: refused; loaded 2 and left
			// at 2: accepted.
			if ( ( A7292rdocTroco == 2 ) && ( A7292rdocTroco != O7292rdocTroco ) && ( AV7usr < 9997 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Permissão negada (Permite Troco-PDV) !!!" );
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl) cmbrdocTroco );
				setFocusNext();
			}
			// Value 2 is allowed only with ECF 3 or 6, whatever the user.
			if ( ( A7292rdocTroco == 2 ) && ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Opção \"Sim (Cartão POS)\" reservada para Tipo de Documento = Cartão !!!" );
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl) cmbrdocTroco );
				setFocusNext();
			}
		}

		protected void Valid_Rdocdtalt( )
		{
		}

		/// <summary>
		/// Start routine: refreshes fields from controls, gets the user into AV7usr, then the
		/// permission level for "RDOC" into AV8nivel. Level 0 ends the form; any other level loads
		/// the flag that standaloneNotModal uses for edtrdocpar10 and puts focus on the key field.
		/// </summary>
		protected void E11232( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The GXt_ temporaries are shared and passed by ref, so they are reset before each
			// call; only AV7usr is kept from pglobal.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV7usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			GXt_char6 = "RDOC";
			new psenhan(context, remoteHandle, base.context ).execute(  ref  GXt_char6,  ref  AV7usr,  ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				// returnInSub is set before cleanup so the rest of the routine is skipped once the
				// form is closed.
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// GXt_char6 is reused here for the parameter name, after psenhan has used it for
				// "RDOC".
				GXt_char6 = "P-CLIENTE2PDV";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_int7 = 0;
				new pveparam(context, remoteHandle, base.context ).execute(  ref  GXt_char6,  ref  AV11pCliente2PDV,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_int7) ;
				this.setFocus((com.genexus.ui.IFocusableControl) edtrdoctipo);
				bttBtn_enter.setCaption( "&Confirma" );
			}
		}

		/// <summary>
		/// Runs only the mode setup when no error is pending: non-modal settings first, then insert
		/// mode is forced before standaloneModal, so the permission checks and the Ppro01 default
		/// see "INS". The caption and the enter button bitmap are refreshed in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Keeps Ppro01 after standaloneModal's default, so i3124rdocPpro01 is 1 when
					// the field started at 0.
					i3124rdocPpro01 = A3124rdocPpro01 ;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 at the first A field that differs from its Z snapshot, otherwise 0. The key,
		/// dtalt, usr and fields without a control on this form are not compared, so a change only
		/// to those gives 0.
		/// </summary>
		public int isModified( )
		{
			// String fields are compared with StringUtil.StrCmp; all others use plain inequality.
			if ( StringUtil.StrCmp(A242rdocdesc, Z242rdocdesc) != 0 )
			{
				return 1 ;
			}
			if ( A3123rdocFatorB != Z3123rdocFatorB )
			{
				return 1 ;
			}
			if ( A3124rdocPpro01 != Z3124rdocPpro01 )
			{
				return 1 ;
			}
			if ( A3125rdocLista01 != Z3125rdocLista01 )
			{
				return 1 ;
			}
			if ( A3127rdocDiasV != Z3127rdocDiasV )
			{
				return 1 ;
			}
			if ( A3126rdocPolPrecos != Z3126rdocPolPrecos )
			{
				return 1 ;
			}
			if ( A3390rdocIncluiPDV != Z3390rdocIncluiPDV )
			{
				return 1 ;
			}
			if ( A3391rdocEstB != Z3391rdocEstB )
			{
				return 1 ;
			}
			if ( A3392rdocPar05 != Z3392rdocPar05 )
			{
				return 1 ;
			}
			if ( A3531rdocTxAdm != Z3531rdocTxAdm )
			{
				return 1 ;
			}
			if ( A3885rdocBco != Z3885rdocBco )
			{
				return 1 ;
			}
			if ( A3886rdocConta != Z3886rdocConta )
			{
				return 1 ;
			}
			if ( A3888rdocPar2 != Z3888rdocPar2 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3889rdocPadrao, Z3889rdocPadrao) != 0 )
			{
				return 1 ;
			}
			if ( A4837rdocpar4 != Z4837rdocpar4 )
			{
				return 1 ;
			}
			if ( A4887rdocSeqImp != Z4887rdocSeqImp )
			{
				return 1 ;
			}
			if ( A4933rdocpar10 != Z4933rdocpar10 )
			{
				return 1 ;
			}
			if ( A4934rdocpar11 != Z4934rdocpar11 )
			{
				return 1 ;
			}
			if ( A4941rdocpercom != Z4941rdocpercom )
			{
				return 1 ;
			}
			if ( A5215rdocTEF != Z5215rdocTEF )
			{
				return 1 ;
			}
			if ( A4839rdocECF != Z4839rdocECF )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5220rdocECFformaPG, Z5220rdocECFformaPG) != 0 )
			{
				return 1 ;
			}
			if ( A5221rdocPar21 != Z5221rdocPar21 )
			{
				return 1 ;
			}
			if ( A5222rdocPar22 != Z5222rdocPar22 )
			{
				return 1 ;
			}
			if ( A5223rdocPar23 != Z5223rdocPar23 )
			{
				return 1 ;
			}
			if ( A5224rdocPar24 != Z5224rdocPar24 )
			{
				return 1 ;
			}
			if ( A5258rdocGav01 != Z5258rdocGav01 )
			{
				return 1 ;
			}
			if ( A5259rdocCaixaVP != Z5259rdocCaixaVP )
			{
				return 1 ;
			}
			if ( A5260rdocDigitaCliente != Z5260rdocDigitaCliente )
			{
				return 1 ;
			}
			if ( A5654rdocTipoFluxo != Z5654rdocTipoFluxo )
			{
				return 1 ;
			}
			if ( A7292rdocTroco != Z7292rdocTroco )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. GX_JID 34 or 0 outside insert mode copies the first row of the
		/// T00233 buffers; in insert mode it copies the current A fields. Neither branch sets
		/// Z241rdoctipo.
		/// </summary>
		protected void ZM2383( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Only index 0 is read, so the buffers must already hold the fetched row
					// before this call.
					Z3976rdocRPL = T00233_A3976rdocRPL[0];
					Z1699rdocusr = T00233_A1699rdocusr[0];
					Z3888rdocPar2 = T00233_A3888rdocPar2[0];
					Z4839rdocECF = T00233_A4839rdocECF[0];
					Z3390rdocIncluiPDV = T00233_A3390rdocIncluiPDV[0];
					Z242rdocdesc = T00233_A242rdocdesc[0];
					Z1697rdocXvrlan = T00233_A1697rdocXvrlan[0];
					Z3123rdocFatorB = T00233_A3123rdocFatorB[0];
					Z3124rdocPpro01 = T00233_A3124rdocPpro01[0];
					Z3125rdocLista01 = T00233_A3125rdocLista01[0];
					Z3127rdocDiasV = T00233_A3127rdocDiasV[0];
					Z3126rdocPolPrecos = T00233_A3126rdocPolPrecos[0];
					Z3391rdocEstB = T00233_A3391rdocEstB[0];
					Z3392rdocPar05 = T00233_A3392rdocPar05[0];
					Z3128rdocXvr1 = T00233_A3128rdocXvr1[0];
					Z3129rdocXvr2 = T00233_A3129rdocXvr2[0];
					Z3130rdocXven = T00233_A3130rdocXven[0];
					Z3131rdocXrec = T00233_A3131rdocXrec[0];
					Z3132rdocXoe = T00233_A3132rdocXoe[0];
					Z3133rdocXos = T00233_A3133rdocXos[0];
					Z3531rdocTxAdm = T00233_A3531rdocTxAdm[0];
					Z3885rdocBco = T00233_A3885rdocBco[0];
					Z3886rdocConta = T00233_A3886rdocConta[0];
					Z3887rdocPar1 = T00233_A3887rdocPar1[0];
					Z4836rdocDesctoVT = T00233_A4836rdocDesctoVT[0];
					Z3889rdocPadrao = T00233_A3889rdocPadrao[0];
					Z4837rdocpar4 = T00233_A4837rdocpar4[0];
					Z4838rdocpar5 = T00233_A4838rdocpar5[0];
					Z4887rdocSeqImp = T00233_A4887rdocSeqImp[0];
					Z4933rdocpar10 = T00233_A4933rdocpar10[0];
					Z4934rdocpar11 = T00233_A4934rdocpar11[0];
					Z4935rdocpar12 = T00233_A4935rdocpar12[0];
					Z4941rdocpercom = T00233_A4941rdocpercom[0];
					Z5215rdocTEF = T00233_A5215rdocTEF[0];
					Z5216rdocECFImpEndCli = T00233_A5216rdocECFImpEndCli[0];
					Z5217rdocECFimpASS = T00233_A5217rdocECFimpASS[0];
					Z5218rdocECFimpVenctoDP = T00233_A5218rdocECFimpVenctoDP[0];
					Z5219rdocECFtipoVenda = T00233_A5219rdocECFtipoVenda[0];
					Z5220rdocECFformaPG = T00233_A5220rdocECFformaPG[0];
					Z5221rdocPar21 = T00233_A5221rdocPar21[0];
					Z5222rdocPar22 = T00233_A5222rdocPar22[0];
					Z5223rdocPar23 = T00233_A5223rdocPar23[0];
					Z5224rdocPar24 = T00233_A5224rdocPar24[0];
					Z5225rdocPar25 = T00233_A5225rdocPar25[0];
					Z5226rdocPar26 = T00233_A5226rdocPar26[0];
					Z5235rdocFatorCOM = T00233_A5235rdocFatorCOM[0];
					Z5258rdocGav01 = T00233_A5258rdocGav01[0];
					Z5259rdocCaixaVP = T00233_A5259rdocCaixaVP[0];
					Z5260rdocDigitaCliente = T00233_A5260rdocDigitaCliente[0];
					Z5350rdocBloqBco = T00233_A5350rdocBloqBco[0];
					Z5351rdocBloqSit = T00233_A5351rdocBloqSit[0];
					Z5654rdocTipoFluxo = T00233_A5654rdocTipoFluxo[0];
					Z5616rdocGCconta = T00233_A5616rdocGCconta[0];
					Z5617rdocGCconta2 = T00233_A5617rdocGCconta2[0];
					Z5666rdocTelmerelCod = T00233_A5666rdocTelmerelCod[0];
					Z5760rdocVrFatMin = T00233_A5760rdocVrFatMin[0];
					Z5969rdocNrParc = T00233_A5969rdocNrParc[0];
					Z5970rdocEntrada = T00233_A5970rdocEntrada[0];
					Z7292rdocTroco = T00233_A7292rdocTroco[0];
					Z9268rdocMD5 = T00233_A9268rdocMD5[0];
					Z1698rdocdtalt = T00233_A1698rdocdtalt[0];
				}
				else
				{
					// In insert mode no row exists, so the snapshot equals the current values and
					// isModified starts at 0.
					Z3976rdocRPL = A3976rdocRPL;
					Z1699rdocusr = A1699rdocusr;
					Z3888rdocPar2 = A3888rdocPar2;
					Z4839rdocECF = A4839rdocECF;
					Z3390rdocIncluiPDV = A3390rdocIncluiPDV;
					Z242rdocdesc = A242rdocdesc;
					Z1697rdocXvrlan = A1697rdocXvrlan;
					Z3123rdocFatorB = A3123rdocFatorB;
					Z3124rdocPpro01 = A3124rdocPpro01;
					Z3125rdocLista01 = A3125rdocLista01;
					Z3127rdocDiasV = A3127rdocDiasV;
					Z3126rdocPolPrecos = A3126rdocPolPrecos;
					Z3391rdocEstB = A3391rdocEstB;
					Z3392rdocPar05 = A3392rdocPar05;
					Z3128rdocXvr1 = A3128rdocXvr1;
					Z3129rdocXvr2 = A3129rdocXvr2;
					Z3130rdocXven = A3130rdocXven;
					Z3131rdocXrec = A3131rdocXrec;
					Z3132rdocXoe = A3132rdocXoe;
					Z3133rdocXos = A3133rdocXos;
					Z3531rdocTxAdm = A3531rdocTxAdm;
					Z3885rdocBco = A3885rdocBco;
					Z3886rdocConta = A3886rdocConta;
					Z3887rdocPar1 = A3887rdocPar1;
					Z4836rdocDesctoVT = A4836rdocDesctoVT;
					Z3889rdocPadrao = A3889rdocPadrao;
					Z4837rdocpar4 = A4837rdocpar4;
					Z4838rdocpar5 = A4838rdocpar5;
					Z4887rdocSeqImp = A4887rdocSeqImp;
					Z4933rdocpar10 = A4933rdocpar10;
					Z4934rdocpar11 = A4934rdocpar11;
					Z4935rdocpar12 = A4935rdocpar12;
					Z4941rdocpercom = A4941rdocpercom;
					Z5215rdocTEF = A5215rdocTEF;
					Z5216rdocECFImpEndCli = A5216rdocECFImpEndCli;
					Z5217rdocECFimpASS = A5217rdocECFimpASS;
					Z5218rdocECFimpVenctoDP = A5218rdocECFimpVenctoDP;
					Z5219rdocECFtipoVenda = A5219rdocECFtipoVenda;
					Z5220rdocECFformaPG = A5220rdocECFformaPG;
					Z5221rdocPar21 = A5221rdocPar21;
					Z5222rdocPar22 = A5222rdocPar22;
					Z5223rdocPar23 = A5223rdocPar23;
					Z5224rdocPar24 = A5224rdocPar24;
					Z5225rdocPar25 = A5225rdocPar25;
					Z5226rdocPar26 = A5226rdocPar26;
					Z5235rdocFatorCOM = A5235rdocFatorCOM;
					Z5258rdocGav01 = A5258rdocGav01;
					Z5259rdocCaixaVP = A5259rdocCaixaVP;
					Z5260rdocDigitaCliente = A5260rdocDigitaCliente;
					Z5350rdocBloqBco = A5350rdocBloqBco;
					Z5351rdocBloqSit = A5351rdocBloqSit;
					Z5654rdocTipoFluxo = A5654rdocTipoFluxo;
					Z5616rdocGCconta = A5616rdocGCconta;
					Z5617rdocGCconta2 = A5617rdocGCconta2;
					Z5666rdocTelmerelCod = A5666rdocTelmerelCod;
					Z5760rdocVrFatMin = A5760rdocVrFatMin;
					Z5969rdocNrParc = A5969rdocNrParc;
					Z5970rdocEntrada = A5970rdocEntrada;
					Z7292rdocTroco = A7292rdocTroco;
					Z9268rdocMD5 = A9268rdocMD5;
					Z1698rdocdtalt = A1698rdocdtalt;
				}
			}
			// -34 copies every field including the key Z241rdoctipo, so the snapshot matches the
			// current record exactly.
			if ( GX_JID == -34 )
			{
				Z241rdoctipo = A241rdoctipo;
				Z3976rdocRPL = A3976rdocRPL;
				Z1699rdocusr = A1699rdocusr;
				Z3888rdocPar2 = A3888rdocPar2;
				Z4839rdocECF = A4839rdocECF;
				Z3390rdocIncluiPDV = A3390rdocIncluiPDV;
				Z242rdocdesc = A242rdocdesc;
				Z1697rdocXvrlan = A1697rdocXvrlan;
				Z3123rdocFatorB = A3123rdocFatorB;
				Z3124rdocPpro01 = A3124rdocPpro01;
				Z3125rdocLista01 = A3125rdocLista01;
				Z3127rdocDiasV = A3127rdocDiasV;
				Z3126rdocPolPrecos = A3126rdocPolPrecos;
				Z3391rdocEstB = A3391rdocEstB;
				Z3392rdocPar05 = A3392rdocPar05;
				Z3128rdocXvr1 = A3128rdocXvr1;
				Z3129rdocXvr2 = A3129rdocXvr2;
				Z3130rdocXven = A3130rdocXven;
				Z3131rdocXrec = A3131rdocXrec;
				Z3132rdocXoe = A3132rdocXoe;
				Z3133rdocXos = A3133rdocXos;
				Z3531rdocTxAdm = A3531rdocTxAdm;
				Z3885rdocBco = A3885rdocBco;
				Z3886rdocConta = A3886rdocConta;
				Z3887rdocPar1 = A3887rdocPar1;
				Z4836rdocDesctoVT = A4836rdocDesctoVT;
				Z3889rdocPadrao = A3889rdocPadrao;
				Z4837rdocpar4 = A4837rdocpar4;
				Z4838rdocpar5 = A4838rdocpar5;
				Z4887rdocSeqImp = A4887rdocSeqImp;
				Z4933rdocpar10 = A4933rdocpar10;
				Z4934rdocpar11 = A4934rdocpar11;
				Z4935rdocpar12 = A4935rdocpar12;
				Z4941rdocpercom = A4941rdocpercom;
				Z5215rdocTEF = A5215rdocTEF;
				Z5216rdocECFImpEndCli = A5216rdocECFImpEndCli;
				Z5217rdocECFimpASS = A5217rdocECFimpASS;
				Z5218rdocECFimpVenctoDP = A5218rdocECFimpVenctoDP;
				Z5219rdocECFtipoVenda = A5219rdocECFtipoVenda;
				Z5220rdocECFformaPG = A5220rdocECFformaPG;
				Z5221rdocPar21 = A5221rdocPar21;
				Z5222rdocPar22 = A5222rdocPar22;
				Z5223rdocPar23 = A5223rdocPar23;
				Z5224rdocPar24 = A5224rdocPar24;
				Z5225rdocPar25 = A5225rdocPar25;
				Z5226rdocPar26 = A5226rdocPar26;
				Z5235rdocFatorCOM = A5235rdocFatorCOM;
				Z5258rdocGav01 = A5258rdocGav01;
				Z5259rdocCaixaVP = A5259rdocCaixaVP;
				Z5260rdocDigitaCliente = A5260rdocDigitaCliente;
				Z5350rdocBloqBco = A5350rdocBloqBco;
				Z5351rdocBloqSit = A5351rdocBloqSit;
				Z5654rdocTipoFluxo = A5654rdocTipoFluxo;
				Z5616rdocGCconta = A5616rdocGCconta;
				Z5617rdocGCconta2 = A5617rdocGCconta2;
				Z5666rdocTelmerelCod = A5666rdocTelmerelCod;
				Z5760rdocVrFatMin = A5760rdocVrFatMin;
				Z5969rdocNrParc = A5969rdocNrParc;
				Z5970rdocEntrada = A5970rdocEntrada;
				Z7292rdocTroco = A7292rdocTroco;
				Z9268rdocMD5 = A9268rdocMD5;
				Z1698rdocdtalt = A1698rdocdtalt;
			}
		}

		/// <summary>
		/// dtalt and usr are always read-only. Gav01 is editable only for AV7usr of 9000 or more,
		/// and par10 only when AV11pCliente2PDV is nonzero, so both follow E11232's results.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)(edtrdocdtalt)).setEnabled((int)(0));
			((com.genexus.ui.GUIObject)(edtrdocusr)).setEnabled((int)(0));
			// Gx_BScreen 0 lets standaloneModal apply the Ppro01 default on insert.
			Gx_BScreen = 0;
			if ( AV7usr < 9000 )
			{
				((com.genexus.ui.GUIObject)(cmbrdocGav01)).setEnabled((int)(0));
			}
			else
			{
				((com.genexus.ui.GUIObject)(cmbrdocGav01)).setEnabled((int)(1));
			}
			if ( AV11pCliente2PDV == 0 )
			{
				((com.genexus.ui.GUIObject)(edtrdocpar10)).setEnabled((int)(0));
			}
			else
			{
				((com.genexus.ui.GUIObject)(edtrdocpar10)).setEnabled((int)(1));
			}
		}

		/// <summary>
		/// Checks run in order and do not stop each other. Level below 2 blocks insert and update;
		/// level 2 blocks update and delete; level below 9 blocks delete. Example: level 2 in
		/// delete mode raises both the second and third errors; level 5 allows insert and update
		/// but not delete.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( AV8nivel < 2 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError( "Permissão: Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Exclusão NÃO Permitido !!!");
				AnyError = 1 ;
				keepFocus();
			}
			// A new record with Ppro01 still 0 gets 1, and the combo shows it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A3124rdocPpro01 == 0 && Gx_BScreen == 0 )
			{
				A3124rdocPpro01 = 1 ;
				((com.genexus.ui.GUIObject)(cmbrdocPpro01)).setValue((long)(A3124rdocPpro01)) ;
			}
			// Only when GCconta is not empty does pvegccontar fill AV9gcPnome and AV10Ok01; the
			// other ref arguments are reset temporaries.
			if ( StringUtil.StrCmp(A5616rdocGCconta, "") != 0 )
			{
				GXt_int1 = 0;
				GXt_int8 = 0;
				GXt_char6 = "";
				GXt_int9 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_int8,  ref  A5616rdocGCconta,  ref  AV9gcPnome,  ref  GXt_char6,  ref  GXt_int9,  ref  AV10Ok01) ;
			}
		}

	}
}
