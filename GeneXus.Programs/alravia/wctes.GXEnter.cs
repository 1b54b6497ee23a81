/*
 * Event handlers for a workpanel: the Enter routine, a nature-code check through pvenat, five
 * municipality validations, and three click handlers that lock or unlock groups of party fields
 * and clear them. The five municipality handlers all follow one pattern. Each copies the current
 * selection into a scratch variable, sets AV6carregaUF to a code from 1 to 5 and calls S112.
 * Afterwards it either cleans up and leaves when returnInSub is set, or writes the scratch value
 * back only when it is positive. AV8CTEcMunEnv2 is shared by three of these handlers, so its value
 * is only meaningful right after the handler that loaded it.
 */
using com.genexus.webpanels;
using com.genexus.reports;
using com.genexus.webpanels.gridcontrols;
using com.genexus.json;
using com.genexus.db;
using com.genexus;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wctes : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Runs the Enter routine. If returnInSub is then set, it calls cleanup when canCleanup
		/// allows it and returns. E14V18S2 only sets the event context, so any value returnInSub
		/// has here was already there before the call.
		/// </summary>
		public override void GXEnter( )
		{
			E14V18S2( ) ;
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Enter routine: it only establishes the event-level context, and no variable or control
		/// changes here.
		/// </summary>
		protected void E14V18S2( )
		{
			/* Enter Routine */
			eventLevelContext();
		}

		protected void E15V18S2( )
		{
			/* Focod_Isvalid Routine */
			eventLevelContext();
			// GXt_int1 is passed by reference, so it is reset to zero before each call. Its
			// returned value is not read again in this handler.
			GXt_int1 = (short)(0) ;
			// All five arguments go by reference. Focod and fonome are pushed back into their edit
			// controls right after, so whatever pvenat leaves in them is what the user sees.
			new pvenat(context, remoteHandle, base.context ).execute( ref  AV189focod, ref  AV190fonome, ref  GXt_int1, ref  AV186dempcod, ref  AV193OK01) ;
			((com.genexus.ui.GUIObject)edtavFocod).setValue( AV189focod );
			((com.genexus.ui.GUIObject)edtavFonome).setValue( AV190fonome );
			// The message appears only when pvenat leaves AV193OK01 at zero. The code and name
			// controls have already been refreshed by then, whatever the outcome.
			if ( AV193OK01 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Natureza Não Cadastrada/CFOP/Erro !");
			}
		}

		protected void E16V18S2( )
		{
			/* Ctecmunenv_Isvalid Routine */
			eventLevelContext();
			// The current sender-municipality selection is copied into the shared scratch
			// variable, which S112 may change before it is read back below.
			AV8CTEcMunEnv2 = AV7CTEcMunEnv ;
			// Code 1 marks this call as coming from the sender-municipality field. The other
			// handlers use 2 to 5 for start, end, collection location and delivery location.
			AV6carregaUF = 1 ;
			S112( ) ;
			// If S112 leaves returnInSub set, the handler cleans up (when allowed) and returns
			// without touching AV7CTEcMunEnv.
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// The value is written back only when it is positive. For example, if the scratch
				// value comes back as 42, AV7CTEcMunEnv and its combo become 42; if it comes back
				// as 0, the previous selection stays.
				if ( AV8CTEcMunEnv2 > 0 )
				{
					AV7CTEcMunEnv = AV8CTEcMunEnv2 ;
					((com.genexus.ui.GUIObject)cmbavCtecmunenv).setValue( AV7CTEcMunEnv );
				}
			}
		}

		protected void E17V18S2( )
		{
			/* Ctecmunini_Isvalid Routine */
			eventLevelContext();
			// The start municipality reuses the same scratch variable as the sender handler, with
			// selector code 2.
			AV8CTEcMunEnv2 = AV10CTEcMunIni ;
			AV6carregaUF = 2 ;
			S112( ) ;
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				if ( AV8CTEcMunEnv2 > 0 )
				{
					// The start municipality and its combo change only for a positive result, the
					// same rule as the sender field.
					AV10CTEcMunIni = AV8CTEcMunEnv2 ;
					((com.genexus.ui.GUIObject)cmbavCtecmunini).setValue( AV10CTEcMunIni );
				}
			}
		}

		protected void E18V18S2( )
		{
			/* Ctecmunfim_Isvalid Routine */
			eventLevelContext();
			// The end municipality follows the same pattern with selector code 3, again through
			// AV8CTEcMunEnv2.
			AV8CTEcMunEnv2 = AV9CTEcMunFim ;
			AV6carregaUF = 3 ;
			S112( ) ;
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				if ( AV8CTEcMunEnv2 > 0 )
				{
					// The value is copied back and the combo refreshed only when the scratch value
					// is above zero.
					AV9CTEcMunFim = AV8CTEcMunEnv2 ;
					((com.genexus.ui.GUIObject)cmbavCtecmunfim).setValue( AV9CTEcMunFim );
				}
			}
		}

		protected void E19V18S2( )
		{
			/* Cteloccoletacmun_Isvalid Routine */
			eventLevelContext();
			// The collection-location municipality has its own scratch variable,
			// AV63CTElocColetacMun2, instead of the shared one, and uses selector code 4.
			AV63CTElocColetacMun2 = AV62CTElocColetacMun ;
			AV6carregaUF = 4 ;
			S112( ) ;
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// A positive value replaces AV62CTElocColetacMun; zero leaves it as selected. This
				// matters because the sender click handler resets the field to 0.
				if ( AV63CTElocColetacMun2 > 0 )
				{
					AV62CTElocColetacMun = AV63CTElocColetacMun2 ;
					((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setValue( AV62CTElocColetacMun );
				}
			}
		}

		protected void E20V18S2( )
		{
			/* Ctelocentcmun_Isvalid Routine */
			eventLevelContext();
			// The delivery-location municipality uses its own scratch variable,
			// AV76CTElocEntcMun2, and selector code 5.
			AV76CTElocEntcMun2 = AV75CTElocEntcMun ;
			AV6carregaUF = 5 ;
			S112( ) ;
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				if ( AV76CTElocEntcMun2 > 0 )
				{
					// The value is only written back when positive, which mirrors the reset to 0
					// done by the recipient click handler.
					AV75CTElocEntcMun = AV76CTElocEntcMun2 ;
					((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setValue( AV75CTElocEntcMun );
				}
			}
		}

		protected void E21V18S2( )
		{
			/* Ctetomador_Click Routine */
			eventLevelContext();
			// Only the value 4 unlocks the twelve payer fields. Any other value locks them and
			// wipes their contents. The payer type combo is cleared in the else branch but is
			// never enabled or disabled here.
			if ( AV121CTEtomador == 4 )
			{
				((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( 1 );
			}
			else
			{
				((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( 0 );
				// Each field is cleared in both the variable and its control, so the screen and
				// the data stay the same. Leaving one out would keep a stale value visible or
				// stored.
				AV129CTEtomadorTipoFJ = "" ;
				((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).setValue( AV129CTEtomadorTipoFJ );
				AV123CTEtomadorCNPJCPF = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setValue( AV123CTEtomadorCNPJCPF );
				AV126CTEtomadorIE = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorie).setValue( AV126CTEtomadorIE );
				AV134CTEtomadorxNome = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setValue( AV134CTEtomadorxNome );
				AV132CTEtomadorxFant = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setValue( AV132CTEtomadorxFant );
				AV133CTEtomadorxLgr = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setValue( AV133CTEtomadorxLgr );
				AV127CTEtomadornro = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadornro).setValue( AV127CTEtomadornro );
				AV131CTEtomadorxCpl = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setValue( AV131CTEtomadorxCpl );
				AV130CTEtomadorxBairro = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setValue( AV130CTEtomadorxBairro );
				// CEP is numeric, so it is reset to 0 rather than to an empty string.
				AV122CTEtomadorCEP = 0 ;
				((com.genexus.ui.GUIObject)edtavCtetomadorcep).setValue( AV122CTEtomadorCEP );
				AV124CTEtomadorDDD = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadorddd).setValue( AV124CTEtomadorDDD );
				// The phone number is numeric and is set to 0, while DDD, a string, is set to "".
				AV128CTEtomadorTel = 0 ;
				((com.genexus.ui.GUIObject)edtavCtetomadortel).setValue( AV128CTEtomadorTel );
				AV125CTEtomadorEmail = "" ;
				((com.genexus.ui.GUIObject)edtavCtetomadoremail).setValue( AV125CTEtomadorEmail );
			}
		}

		protected void E22V18S2( )
		{
			/* Cterem01_Click Routine */
			eventLevelContext();
			// Here a value of 1 locks fields, the reverse of the payer handler. It disables 23
			// controls: 13 sender fields and 10 collection-location fields, and it clears all of
			// them.
			if ( AV105CTErem01 == 1 )
			{
				((com.genexus.ui.GUIObject)cmbavCteremtipofj).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( 0 );
				((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( 0 );
				((com.genexus.ui.GUIObject)cmbavCteloccoletatipofj).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( 0 );
				// Clearing starts with the sender type combo, which, unlike the payer one, is also
				// disabled above.
				AV113CTEremTipoFJ = "" ;
				((com.genexus.ui.GUIObject)cmbavCteremtipofj).setValue( AV113CTEremTipoFJ );
				AV107CTEremCNPJCPF = "" ;
				((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setValue( AV107CTEremCNPJCPF );
				AV110CTEremIE = "" ;
				((com.genexus.ui.GUIObject)edtavCteremie).setValue( AV110CTEremIE );
				AV118CTEremxNome = "" ;
				((com.genexus.ui.GUIObject)edtavCteremxnome).setValue( AV118CTEremxNome );
				AV116CTEremxFant = "" ;
				((com.genexus.ui.GUIObject)edtavCteremxfant).setValue( AV116CTEremxFant );
				AV117CTEremxLgr = "" ;
				((com.genexus.ui.GUIObject)edtavCteremxlgr).setValue( AV117CTEremxLgr );
				AV111CTEremnro = "" ;
				((com.genexus.ui.GUIObject)edtavCteremnro).setValue( AV111CTEremnro );
				AV115CTEremxCpl = "" ;
				((com.genexus.ui.GUIObject)edtavCteremxcpl).setValue( AV115CTEremxCpl );
				AV114CTEremxBairro = "" ;
				((com.genexus.ui.GUIObject)edtavCteremxbairro).setValue( AV114CTEremxBairro );
				AV106CTEremCEP = 0 ;
				((com.genexus.ui.GUIObject)edtavCteremcep).setValue( AV106CTEremCEP );
				AV108CTEremDDD = "" ;
				((com.genexus.ui.GUIObject)edtavCteremddd).setValue( AV108CTEremDDD );
				AV112CTEremTel = 0 ;
				((com.genexus.ui.GUIObject)edtavCteremtel).setValue( AV112CTEremTel );
				AV109CTEremEmail = "" ;
				((com.genexus.ui.GUIObject)edtavCterememail).setValue( AV109CTEremEmail );
				// The collection-location checkbox is unchecked by setting it to 0 along with its
				// control.
				AV61CTElocColeta01 = 0 ;
				((com.genexus.ui.GUIObject)chkavCteloccoleta01).setValue( AV61CTElocColeta01 );
				AV66CTElocColetaTipoFJ = "" ;
				((com.genexus.ui.GUIObject)cmbavCteloccoletatipofj).setValue( AV66CTElocColetaTipoFJ );
				AV64CTElocColetaCNPJCPF = "" ;
				((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setValue( AV64CTElocColetaCNPJCPF );
				AV72CTElocColetaxNome = "" ;
				((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setValue( AV72CTElocColetaxNome );
				AV70CTElocColetaxLgr = "" ;
				((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setValue( AV70CTElocColetaxLgr );
				AV65CTElocColetaNro = "" ;
				((com.genexus.ui.GUIObject)edtavCteloccoletanro).setValue( AV65CTElocColetaNro );
				AV69CTElocColetaxCpl = "" ;
				((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setValue( AV69CTElocColetaxCpl );
				AV68CTElocColetaxBairro = "" ;
				((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setValue( AV68CTElocColetaxBairro );
				AV67CTElocColetaUF = "" ;
				((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setValue( AV67CTElocColetaUF );
				// Resetting the municipality to 0 matches the positive-only rule in the
				// collection-location validation, so 0 means no selection there.
				AV62CTElocColetacMun = 0 ;
				((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setValue( AV62CTElocColetacMun );
			}
			else
			{
				((com.genexus.ui.GUIObject)cmbavCteremtipofj).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( 1 );
				((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( 1 );
				((com.genexus.ui.GUIObject)cmbavCteloccoletatipofj).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( 1 );
				((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( 1 );
			}
		}

		protected void E23V18S2( )
		{
			/* Ctedest01_Click Routine */
			eventLevelContext();
			// A value of 1 disables 21 controls: 11 recipient fields and 10 delivery-location
			// fields. The recipient group here has no type combo and no trade-name field.
			if ( AV15CTEdest01 == 1 )
			{
				((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( 0 );
				((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( 0 );
				((com.genexus.ui.GUIObject)cmbavCtelocenttipofj).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtelocentxnome).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtelocentnro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setEnabled( 0 );
				((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setEnabled( 0 );
				((com.genexus.ui.GUIObject)cmbavCtelocentuf).setEnabled( 0 );
				((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setEnabled( 0 );
				// The recipient fields are cleared in both the variables and the controls, with
				// strings set to "" and CEP and phone set to 0.
				AV18CTEdestCNPJCPF = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setValue( AV18CTEdestCNPJCPF );
				AV21CTEdestIE = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestie).setValue( AV21CTEdestIE );
				AV29CTEdestxNome = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestxnome).setValue( AV29CTEdestxNome );
				AV28CTEdestxLgr = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestxlgr).setValue( AV28CTEdestxLgr );
				AV23CTEdestNro = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestnro).setValue( AV23CTEdestNro );
				AV27CTEdestxCpl = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestxcpl).setValue( AV27CTEdestxCpl );
				AV26CTEdestxBairro = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestxbairro).setValue( AV26CTEdestxBairro );
				AV17CTEdestCEP = 0 ;
				((com.genexus.ui.GUIObject)edtavCtedestcep).setValue( AV17CTEdestCEP );
				AV19CTEdestDDD = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestddd).setValue( AV19CTEdestDDD );
				AV24CTEdestTel = 0 ;
				((com.genexus.ui.GUIObject)edtavCtedesttel).setValue( AV24CTEdestTel );
				AV20CTEdestEmail = "" ;
				((com.genexus.ui.GUIObject)edtavCtedestemail).setValue( AV20CTEdestEmail );
				// The delivery-location checkbox and its nine detail fields are cleared together
				// with the recipient.
				AV73CTElocEnt01 = 0 ;
				((com.genexus.ui.GUIObject)chkavCtelocent01).setValue( AV73CTElocEnt01 );
				AV79CTElocEntTipoFJ = "" ;
				((com.genexus.ui.GUIObject)cmbavCtelocenttipofj).setValue( AV79CTElocEntTipoFJ );
				AV77CTElocEntCNPJCPF = "" ;
				((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setValue( AV77CTElocEntCNPJCPF );
				AV84CTElocEntxNome = "" ;
				((com.genexus.ui.GUIObject)edtavCtelocentxnome).setValue( AV84CTElocEntxNome );
				AV83CTElocEntxLgr = "" ;
				((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setValue( AV83CTElocEntxLgr );
				AV78CTElocEntNro = "" ;
				((com.genexus.ui.GUIObject)edtavCtelocentnro).setValue( AV78CTElocEntNro );
				AV82CTElocEntxCpl = "" ;
				((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setValue( AV82CTElocEntxCpl );
				AV81CTElocEntxBairro = "" ;
				((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setValue( AV81CTElocEntxBairro );
				AV80CTElocEntUF = "" ;
				((com.genexus.ui.GUIObject)cmbavCtelocentuf).setValue( AV80CTElocEntUF );
				// The delivery municipality goes to 0, which the positive-only check in the
				// delivery-location validation treats as no selection.
				AV75CTElocEntcMun = 0 ;
				((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setValue( AV75CTElocEntcMun );
			}
			else
			{
				((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( 1 );
				((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( 1 );
			}
		}

	}

}
