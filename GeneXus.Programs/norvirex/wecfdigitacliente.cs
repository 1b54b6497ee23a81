/*
 * Runs a modal panel that identifies the customer of a sale. The Start event loads the sale's
 * stored plate and tag through S112 and the starting customer through S122. The user can then
 * search by code, plate, CPF/CNPJ or name until confirmation passes its checks. The leave handlers
 * on the search, plate, postal code and e-mail boxes, and the F2 lookup, all write the same AV
 * fields. Most of them call S122 to reload the customer, and S122 also decides which edits are
 * locked and whether tag identification blocks typing. Confirmation hands the customer to
 * pecfdigitacliente and closes the form only on success, and the result reaches the caller through
 * execute's copy-back.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal panel that identifies the consumer for a sale. Thirteen ref parameters go in and come
	/// back through execute.
	/// </summary>
	public class wecfdigitacliente : GXWorkpanel
	{
		/// <summary>
		/// Only this constructor builds a fresh context and loads the data stores, so only here
		/// does IsMain become true and the form count as the main program.
		/// </summary>
		public wecfdigitacliente( int hnd ,
		                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context: the context and its Default store are shared, not
		/// created, and IsMain stays false. The base is given handle -1 and no model context.
		/// </summary>
		public wecfdigitacliente( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, but keeps the window handle
		/// and model context that were passed in.
		/// </summary>
		public wecfdigitacliente( IGxContext context ,
		                          int hnd ,
		                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WECFdigitaCliente";
		}

		public override string getFrmTitle( )
		{
			return "Digita Informações do Consumidor" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// The 829 by 550 size matches the GXPanel built in screen, so the whole layout fits
			// the form.
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 550;
		}

		public override String getHelpId( )
		{
			return "HLP_WECFdigitaCliente.htm";
		}

		public override int getFrmBackground()
		{
			// The colour indices here are the same ones screen applies to the panel, so form and
			// panel share background and foreground.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Reports IsMain, which only the constructor without a caller context sets to true.
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 3;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		public override bool getCtrlBox()
		{
			return false;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The parameters are copied into fields, the modal form runs, and the fields are copied
		/// back. Callers get the values as they were when the form closed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                            ref int aP1_capcod ,
                            ref int aP2_dclicodP ,
                            ref String aP3_dclinomeP ,
                            ref String aP4_dclicgccpfP ,
                            ref String aP5_dadosCliente ,
                            ref String aP6_capdoctipo ,
                            ref short aP7_ECFoffLine01 ,
                            ref short aP8_DigitouCliente01 ,
                            ref short aP9_flagAP09 ,
                            ref short aP10_DigitaCliente01 ,
                            ref short aP11_digCPF ,
                            ref String aP12_capplacaP )
		{
			// Each ref value is stored in its AV field before start, so the Start event and later
			// handlers read and change the fields, not the caller's variables.
			this.AV27destcod = aP0_destcod;
			this.AV21capcod = aP1_capcod;
			this.AV18dclicodP = aP2_dclicodP;
			this.AV16dclinomeP = aP3_dclinomeP;
			this.AV38dclicgccpfP = aP4_dclicgccpfP;
			this.AV23dadosCliente = aP5_dadosCliente;
			this.AV32capdoctipo = aP6_capdoctipo;
			this.AV37ECFoffLine01 = aP7_ECFoffLine01;
			this.AV36DigitouCliente01 = aP8_DigitouCliente01;
			this.AV35flagAP09 = aP9_flagAP09;
			this.AV40DigitaCliente01 = aP10_DigitaCliente01;
			this.AV41digCPF = aP11_digCPF;
			this.AV47capplacaP = aP12_capplacaP;
			executePrivate();
			// Every field is copied back whether or not confirmation succeeded. The caller
			// therefore also sees values such as the document type last set by S122.
			aP0_destcod=this.AV27destcod;
			aP1_capcod=this.AV21capcod;
			aP2_dclicodP=this.AV18dclicodP;
			aP3_dclinomeP=this.AV16dclinomeP;
			aP4_dclicgccpfP=this.AV38dclicgccpfP;
			aP5_dadosCliente=this.AV23dadosCliente;
			aP6_capdoctipo=this.AV32capdoctipo;
			aP7_ECFoffLine01=this.AV37ECFoffLine01;
			aP8_DigitouCliente01=this.AV36DigitouCliente01;
			aP9_flagAP09=this.AV35flagAP09;
			aP10_DigitaCliente01=this.AV40DigitaCliente01;
			aP11_digCPF=this.AV41digCPF;
			aP12_capplacaP=this.AV47capplacaP;
		}

		private void executePrivate( )
		{
			// Hands control to the inherited start; the copy-back in execute follows only after it
			// returns.
			start();
		}

		public override void standAlone( )
		{
			// The refresh path reaches only E11VRT2, whose nextLoad is empty, so a refresh loads
			// no data.
			E11VRT2 ();
		}

		public override void GXRefresh( )
		{
			// Controls are read into variables before standAlone and written back after it, so a
			// refresh keeps what the user typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VRT2();
			// returnInSub becomes true only next to a cleanup call, either in the DigitaCliente01
			// = 0 path or after a subroutine exit of the Start event.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VRT2( )
		{
			// Pulls the current edit values into variables before the Start logic reads them.
			eventNoLevelContext();
			/* Start Routine */
			new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV60TelaWidth, ref  AV61TelaHeight, ref  AV62FormTop) ;
			if ( AV60TelaWidth > 0 )
			{
				this.setLeft(AV60TelaWidth-this.getWidth());
				this.setTop(AV62FormTop);
			}
			// The confirm button gets its F9 caption here, and keyEventDispatch maps F9 to the
			// same E15VRT2 handler as the button.
			bttBtn_enter.setCaption( "&Continua F9") ;
			// The change-customer button stays hidden unless S112 found a tag on the sale, in
			// which case it is shown a few lines below.
			bttBtn_altcliente.setGXVisible(0);
			// The caller's dadosCliente is discarded here. In this form only the pecfdigitacliente
			// calls fill it again.
			AV23dadosCliente = "";
			// Code 0 from the caller is treated as code 1. Codes above 2 start with the data
			// fields locked until S122 decides which ones to unlock.
			if ( AV18dclicodP == 0 )
			{
				AV18dclicodP = 1;
			}
			if ( AV18dclicodP > 2 )
			{
				edtavDclicgccpf.setEnabled( 0);
				edtavDclinome.setEnabled( 0);
				edtavDcliend.setEnabled( 0);
				edtavDcliendnr.setEnabled( 0);
				edtavDclibai.setEnabled( 0);
				edtavDcliinscest.setEnabled( 0);
				edtavDufcod.setEnabled( 0);
				edtavDcepcod.setEnabled( 0);
				edtavCidade.setEnabled( 0);
				edtavDclinfeemail.setEnabled( 0);
			}
			// AV14dclicod is the working customer code shown in the read-only code field.
			// AV18dclicodP holds what goes back to the caller and is changed only on the two close
			// paths.
			AV14dclicod = AV18dclicodP;
			edtavDclicod.setValue( (long)(AV14dclicod) );
			// The previous code is set equal to the current one, so the first S122 does not clear
			// fields the caller already filled.
			AV42dclicodAnt = AV14dclicod;
			/* Execute user subroutine: S112 */
			S112 ();
			// At this point S112 has loaded the sale's plate and tag. The S122 call below reads
			// both when it decides about tag identification.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Execute user subroutine: S122 */
			S122 ();
			// S122 has now loaded the starting customer. Its found flag, AchouCli01, is what
			// E15VRT2 checks before confirming.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// DigitouCliente01 starts at 0 and is set to 1 only when a tag is on the sale or the
			// form closes with a customer.
			AV36DigitouCliente01 = 0;
			// When the sale already carries a tag identification, the search box is locked and the
			// customer is considered entered. The plate is locked too when the tag equals the
			// plate tag.
			if ( StringUtil.StrCmp(AV73RFIDcli, "") != 0 )
			{
				bttBtn_altcliente.setGXVisible(1);
				edtavXpesquisa.setEnabled( 0);
				if ( StringUtil.StrCmp(AV73RFIDcli, AV74RFIDplaca) == 0 )
				{
					edtavCapplaca.setEnabled( 0);
				}
				AV36DigitouCliente01 = 1;
			}
			// DigitaCliente01 = 0 means no interaction. The customer is written with mode 9 and
			// the form closes at once.
			if ( AV40DigitaCliente01 == 0 )
			{
				// The value 9 is passed in the mode argument, the same value the confirm path
				// uses. exec01 comes back but is not tested on this path, which closes the form
				// after the call.
				GXt_int1 = 9;
				new pecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV21capcod, ref  AV14dclicod, ref  AV11dclicgccpf, ref  AV10dclinome, ref  AV12dcliend, ref  AV19dcliendNr, ref  AV20dclibai, ref  AV17dcliInscEst, ref  AV26dufcod, ref  AV28cidade, ref  AV29dcepcod, ref  AV23dadosCliente, ref  AV45capplaca, ref  AV65dcliNFeEmail, ref  GXt_int1, ref  AV15exec01) ;
				// The controls are refreshed from the values pecfdigitacliente returned through
				// its ref arguments.
				edtavDclicod.setValue( (long)(AV14dclicod) );
				edtavDclicgccpf.setValue( AV11dclicgccpf );
				edtavDclinome.setValue( AV10dclinome );
				edtavDcliend.setValue( AV12dcliend );
				edtavDcliendnr.setValue( AV19dcliendNr );
				edtavDclibai.setValue( AV20dclibai );
				edtavDcliinscest.setValue( AV17dcliInscEst );
				edtavDufcod.setValue( AV26dufcod );
				edtavCidade.setValue( AV28cidade );
				edtavDcepcod.setValue( (long)(AV29dcepcod) );
				edtavCapplaca.setValue( AV45capplaca );
				edtavDclinfeemail.setValue( AV65dcliNFeEmail );
				// These assignments reach the caller only through the ref copy-back in execute
				// after start returns.
				AV18dclicodP = AV14dclicod;
				AV16dclinomeP = AV10dclinome;
				AV38dclicgccpfP = AV11dclicgccpf;
				AV36DigitouCliente01 = 1;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13VRT2( )
		{
			// GXCursor is given the same variable names that screen attached to the search and
			// plate edits, so each branch belongs to one field.
			eventLevelContext();
			// F2 opens the lookup window that belongs to whichever field holds the cursor: the
			// search box or the plate.
			if ( GXCursor("AV51xPesquisa") )
			{
				// Focus moves to the code field before the lookup window opens and returns to the
				// search box afterwards. Leaving the search box later runs E18VRT2 with the chosen
				// code.
				setFocus( edtavDclicod);
				new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV14dclicod, ref  AV51xPesquisa) ;
				edtavDclicod.setValue( (long)(AV14dclicod) );
				edtavXpesquisa.setValue( AV51xPesquisa );
				// After a lookup the search box shows the chosen code, so leaving it re-runs the
				// search with that code.
				AV51xPesquisa = StringUtil.Trim( StringUtil.Str( (decimal)(AV14dclicod), 10, 0));
				edtavXpesquisa.setValue( AV51xPesquisa );
				setFocus( edtavXpesquisa);
			}
			if ( GXCursor("AV45capplaca") )
			{
				// The temporaries are reset before each call so the callee never sees values left
				// by an earlier call. Their returned values are ignored.
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_int5 = 0;
				// wdcliplaca may change the customer code, name, plate, document type and its
				// description through ref. Only the code, name and plate controls are refreshed,
				// and no S122 reload follows here.
				new wdcliplaca(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV14dclicod, ref  AV10dclinome, ref  AV45capplaca, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_int5, ref  AV32capdoctipo, ref  AV39rdocdesc) ;
				edtavDclicod.setValue( (long)(AV14dclicod) );
				edtavDclinome.setValue( AV10dclinome );
				edtavCapplaca.setValue( AV45capplaca );
				setFocus( edtavCapplaca);
			}
			eventLevelResetContext();
		}

		protected void E14VRT2( )
		{
			eventLevelContext();
			// The warning label is cleared each time the plate field is left, so an old warning
			// does not stay.
			lblTxtplaca.setCaption( "") ;
			// An empty plate skips the check and leaves the current customer unchanged.
			if ( StringUtil.StrCmp(AV45capplaca, "") != 0 )
			{
				// Without a tag on the sale, pvefrota receives the working customer code by ref
				// and can switch the customer to the one linked to the plate.
				if ( StringUtil.StrCmp(AV73RFIDcli, "") == 0 )
				{
					GXt_char4 = "";
					GXt_int1 = 0;
					GXt_int5 = 0;
					GXt_decimal6 = 0;
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_int7 = 0;
					GXt_int8 = 9;
					new pvefrota(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV14dclicod, ref  AV45capplaca, ref  GXt_char4, ref  GXt_int1, ref  GXt_int5, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_int7, ref  GXt_int8, ref  AV9ok01) ;
					edtavDclicod.setValue( (long)(AV14dclicod) );
					edtavCapplaca.setValue( AV45capplaca );
				}
				else
				{
					// With a tag on the sale, a throwaway code 0 goes in instead. The plate is
					// then checked without replacing the customer tied by the tag.
					GXt_int9 = 0;
					GXt_char10 = "";
					GXt_int11 = 0;
					GXt_int12 = 0;
					GXt_decimal13 = 0;
					GXt_char14 = "";
					GXt_char15 = "";
					GXt_int16 = 0;
					GXt_int17 = 9;
					new pvefrota(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  GXt_int9, ref  AV45capplaca, ref  GXt_char10, ref  GXt_int11, ref  GXt_int12, ref  GXt_decimal13, ref  GXt_char14, ref  GXt_char15, ref  GXt_int16, ref  GXt_int17, ref  AV9ok01) ;
					edtavCapplaca.setValue( AV45capplaca );
				}
				// AV9ok01 from pvefrota is 1 when the plate is registered. S122 then reloads
				// whatever customer the code now holds.
				if ( AV9ok01 == 1 )
				{
					/* Execute user subroutine: S122 */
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
					// A customer or plate set for tag identification cannot be entered by typing.
					// Without a tag on the sale, the form also falls back to customer 1.
					if ( AV44dcliIdentFID01 == 1 )
					{
						GXutil.msg( me(), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
						AV45capplaca = "";
						edtavCapplaca.setValue( AV45capplaca );
						if ( StringUtil.StrCmp(AV73RFIDcli, "") == 0 )
						{
							AV14dclicod = 1;
							edtavDclicod.setValue( (long)(AV14dclicod) );
							AV51xPesquisa = "1";
							edtavXpesquisa.setValue( AV51xPesquisa );
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
							}
						}
					}
				}
				else
				{
					// An unregistered plate leaves both the plate text and the customer as they
					// are; only the label changes.
					lblTxtplaca.setCaption( "Placa NÂO Cadastrada !!!") ;
				}
			}
		}

		protected void E15VRT2( )
		{
			// The Enter button and F9 both arrive here. AV9ok01 is set to 1 after the customer
			// check and each rule below may drop it to 0. Only a final 1 calls pecfdigitacliente.
			eventLevelContext();
			/* Btn_enter_Click Routine */
			if ( AV14dclicod == 0 )
			{
				AV14dclicod = 1;
				edtavDclicod.setValue( (long)(AV14dclicod) );
			}
			// Codes 1 and 2 are not reloaded. Their found flag is the one left by the last S122,
			// and their typed data is kept.
			if ( AV14dclicod > 2 )
			{
				/* Execute user subroutine: S122 */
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
			}
			// AchouCli01 is 0 when the last lookup found no customer or found one blocked for this
			// establishment. Confirmation then stops with focus on the code field.
			AV9ok01 = 1;
			if ( AV22AchouCli01 == 0 )
			{
				setFocus( edtavDclicod);
				AV9ok01 = 0;
			}
			// In offline mode a CPF/CNPJ is required, except for modules NORVIREX and OBVORIX.
			if ( ( AV9ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11dclicgccpf), "") == 0 ) && ( AV37ECFoffLine01 > 0 ) )
			{
				GXt_int17 = 0;
				GXt_int16 = 0;
				GXt_char15 = "";
				GXt_char14 = "";
				GXt_char10 = "";
				// pglobal returns the module name in its third argument. The other outputs go to
				// discarded temporaries.
				new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int17, ref  GXt_int16, ref  AV50modulo, ref  GXt_char15, ref  GXt_char14, ref  GXt_char10) ;
				if ( ( StringUtil.StrCmp(AV50modulo, "NORVIREX") != 0 ) && ( StringUtil.StrCmp(AV50modulo, "OBVORIX") != 0 ) )
				{
					GXutil.msg( me(), "Informe CPF/CNPJ do cliente. O campo é obrigatório para vendas Off-Line !!!");
					setFocus( edtavDclicgccpf);
					AV9ok01 = 0;
				}
			}
			// Cheque documents (CH, CP) require a CPF/CNPJ when digCPF is 1 or 2.
			if ( ( AV9ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11dclicgccpf), "") == 0 ) && ( ( AV41digCPF == 1 ) || ( AV41digCPF == 2 ) ) && ( ( StringUtil.StrCmp(AV32capdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV32capdoctipo, "CP") == 0 ) ) )
			{
				GXutil.msg( me(), "INFORME CPF/CNPJ do CHEQUE !!!");
				setFocus( edtavDclicgccpf);
				AV9ok01 = 0;
			}
			// A non-blank e-mail is validated even when another check already failed. Validation
			// rewrites the list, and a failure blocks confirmation.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV65dcliNFeEmail), "") != 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// S132 leaves achouemail01 at 9 only when each separator closed an address that
				// had reached 9 and the last address did too. Any lower state blocks confirmation.
				if ( AV68achouemail01 < 9 )
				{
					AV9ok01 = 0;
				}
			}
			// An unrecognised plate does not block confirmation here. ok01 is set back to 1 and
			// the sale proceeds with the typed plate.
			if ( ( AV9ok01 == 1 ) && ( StringUtil.StrCmp(AV45capplaca, "") != 0 ) )
			{
				GXt_int12 = 0;
				GXt_char15 = "";
				GXt_int17 = 0;
				GXt_int9 = 0;
				GXt_decimal13 = 0;
				GXt_char14 = "";
				GXt_char10 = "";
				GXt_int16 = 0;
				GXt_int11 = 9;
				new pvefrota(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  GXt_int12, ref  AV45capplaca, ref  GXt_char15, ref  GXt_int17, ref  GXt_int9, ref  GXt_decimal13, ref  GXt_char14, ref  GXt_char10, ref  GXt_int16, ref  GXt_int11, ref  AV9ok01) ;
				edtavCapplaca.setValue( AV45capplaca );
				if ( AV9ok01 == 1 )
				{
					/* Execute user subroutine: S122 */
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
					// A tag-bound customer or plate found at confirmation is refused and the plate
					// is cleared. Unlike E14VRT2, the customer code is not reset to 1 here.
					if ( AV44dcliIdentFID01 == 1 )
					{
						GXutil.msg( me(), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
						AV9ok01 = 0;
						AV45capplaca = "";
						edtavCapplaca.setValue( AV45capplaca );
					}
				}
				else
				{
					AV9ok01 = 1;
				}
			}
			if ( AV9ok01 == 1 )
			{
				// Mode 9 again. The routine receives every customer field by ref and may rewrite
				// any of them, so all controls are refreshed afterwards.
				GXt_int17 = 9;
				new pecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV21capcod, ref  AV14dclicod, ref  AV11dclicgccpf, ref  AV10dclinome, ref  AV12dcliend, ref  AV19dcliendNr, ref  AV20dclibai, ref  AV17dcliInscEst, ref  AV26dufcod, ref  AV28cidade, ref  AV29dcepcod, ref  AV23dadosCliente, ref  AV45capplaca, ref  AV65dcliNFeEmail, ref  GXt_int17, ref  AV15exec01) ;
				edtavDclicod.setValue( (long)(AV14dclicod) );
				edtavDclicgccpf.setValue( AV11dclicgccpf );
				edtavDclinome.setValue( AV10dclinome );
				edtavDcliend.setValue( AV12dcliend );
				edtavDcliendnr.setValue( AV19dcliendNr );
				edtavDclibai.setValue( AV20dclibai );
				edtavDcliinscest.setValue( AV17dcliInscEst );
				edtavDufcod.setValue( AV26dufcod );
				edtavCidade.setValue( AV28cidade );
				edtavDcepcod.setValue( (long)(AV29dcepcod) );
				edtavCapplaca.setValue( AV45capplaca );
				edtavDclinfeemail.setValue( AV65dcliNFeEmail );
				// The form closes only when pecfdigitacliente reports exec01 = 1. Otherwise it
				// stays open with the returned values shown.
				if ( AV15exec01 == 1 )
				{
					AV18dclicodP = AV14dclicod;
					AV16dclinomeP = AV10dclinome;
					AV38dclicgccpfP = AV11dclicgccpf;
					AV36DigitouCliente01 = 1;
					AV47capplacaP = AV45capplaca;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Reached when a rule failed or exec01 was not 1, so the form stays open.
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads customer AV14dclicod into the fields. It checks the establishment block, documents
		/// and credit, and decides whether tag identification is required.
		/// </summary>
		protected void S122( )
		{
			/* 'BUSCACLIENTE' Routine */
			if ( AV42dclicodAnt != AV14dclicod )
			{
				// When the code has changed since the last lookup, every customer field is cleared
				// first, so data of the previous customer never carries over. With an unchanged
				// code, typed values stay and only non-blank database values replace them.
				AV42dclicodAnt = AV14dclicod;
				AV10dclinome = "";
				edtavDclinome.setValue( AV10dclinome );
				AV11dclicgccpf = "";
				edtavDclicgccpf.setValue( AV11dclicgccpf );
				AV17dcliInscEst = "";
				edtavDcliinscest.setValue( AV17dcliInscEst );
				AV12dcliend = "";
				edtavDcliend.setValue( AV12dcliend );
				AV19dcliendNr = "";
				edtavDcliendnr.setValue( AV19dcliendNr );
				AV20dclibai = "";
				edtavDclibai.setValue( AV20dclibai );
				AV29dcepcod = 0;
				edtavDcepcod.setValue( (long)(AV29dcepcod) );
				AV28cidade = "";
				edtavCidade.setValue( AV28cidade );
				AV26dufcod = "";
				edtavDufcod.setValue( AV26dufcod );
				AV31dclimd = 0;
				AV44dcliIdentFID01 = 0;
				AV45capplaca = "";
				edtavCapplaca.setValue( AV45capplaca );
				AV65dcliNFeEmail = "";
				edtavDclinfeemail.setValue( AV65dcliNFeEmail );
			}
			// AV77GXLvl210 stays 0 when the cursor returns no row. That is the only way "Cliente
			// não existe" is detected, since the loop exits after the first row.
			AV77GXLvl210 = 0;
			/* Using cursor W00RT2 */
			pr_default.execute(0, new Object[] {AV14dclicod});
			// The loop ends when getStatus reports 101. Otherwise the buffers at index 0 hold the
			// row, and only the first row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each W00RT2 array is a one-element buffer that the cursor fills, so index 0 is
				// the current row.
				A3232dcepIBGE = W00RT2_A3232dcepIBGE[0];
				A5dclicod = W00RT2_A5dclicod[0];
				A7068dcliAEgrade = W00RT2_A7068dcliAEgrade[0];
				A6dclinome = W00RT2_A6dclinome[0];
				A44dclicgccpf = W00RT2_A44dclicgccpf[0];
				A45dcliinscest = W00RT2_A45dcliinscest[0];
				A34dcliend = W00RT2_A34dcliend[0];
				A6358dcliendNR = W00RT2_A6358dcliendNR[0];
				A35dclibai = W00RT2_A35dclibai[0];
				A6344dcliNFeEmail = W00RT2_A6344dcliNFeEmail[0];
				A30dcepcod = W00RT2_A30dcepcod[0];
				A36dcepcid = W00RT2_A36dcepcid[0];
				A29dufcod = W00RT2_A29dufcod[0];
				A31dclimd = W00RT2_A31dclimd[0];
				A6493dclipar40 = W00RT2_A6493dclipar40[0];
				A3232dcepIBGE = W00RT2_A3232dcepIBGE[0];
				A36dcepcid = W00RT2_A36dcepcid[0];
				A29dufcod = W00RT2_A29dufcod[0];
				AV77GXLvl210 = 1;
				// A7068dcliAEgrade is read as up to five two-character establishment numbers at
				// positions 1, 4, 7, 10 and 13, one separator apart. A non-blank value that
				// matches AV27destcod at none of them blocks the customer here. For example, with
				// destcod 7, a value of "03;05;07" allows the customer because positions 7-8 hold
				// "07". A blank value allows every establishment.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A7068dcliAEgrade), "") != 0 ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 1, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 4, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 7, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 10, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 13, 2), ".") != AV27destcod ) )
				{
					// The value 5 marks a blocked customer. It is turned into a message and reset
					// to 0 after the loop, so callers only ever see 0 or 1.
					AV22AchouCli01 = 5;
				}
				else
				{
					AV22AchouCli01 = 1;
					// The name is cut to its first 30 characters, the width of the name edit built
					// in screen.
					AV10dclinome = StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 30));
					edtavDclinome.setValue( AV10dclinome );
					// Each column below overwrites its field only when it is non-blank. A blank
					// column keeps what was typed or what the caller passed.
					if ( StringUtil.StrCmp(StringUtil.Trim( A44dclicgccpf), "") != 0 )
					{
						AV11dclicgccpf = A44dclicgccpf;
						edtavDclicgccpf.setValue( AV11dclicgccpf );
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 )
					{
						AV17dcliInscEst = A45dcliinscest;
						edtavDcliinscest.setValue( AV17dcliInscEst );
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 )
					{
						AV12dcliend = A34dcliend;
						edtavDcliend.setValue( AV12dcliend );
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
					{
						AV19dcliendNr = A6358dcliendNR;
						edtavDcliendnr.setValue( AV19dcliendNr );
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A35dclibai), "") != 0 )
					{
						AV20dclibai = A35dclibai;
						edtavDclibai.setValue( AV20dclibai );
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "") != 0 )
					{
						AV65dcliNFeEmail = A6344dcliNFeEmail;
						edtavDclinfeemail.setValue( AV65dcliNFeEmail );
					}
					// City and state come with the postal code only when a code above 0 is stored.
					// Otherwise all three keep their current values.
					if ( A30dcepcod > 0 )
					{
						AV29dcepcod = A30dcepcod;
						edtavDcepcod.setValue( (long)(AV29dcepcod) );
						AV28cidade = A36dcepcid;
						edtavCidade.setValue( AV28cidade );
						AV26dufcod = A29dufcod;
						edtavDufcod.setValue( AV26dufcod );
					}
					// dclimd is passed to pgpvedoc below, and dclipar40 becomes the customer's
					// tag-identification flag.
					AV31dclimd = A31dclimd;
					AV44dcliIdentFID01 = A6493dclipar40;
				}
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed after the first row, whether or not a row was read.
			pr_default.close(0);
			if ( AV77GXLvl210 == 0 )
			{
				AV22AchouCli01 = 0;
				// AchouPlaca01 is cleared too, so a missing customer also stops the plate copy at
				// the end of this routine.
				AV63AchouPlaca01 = 0;
				GXutil.msg( me(), "Cliente não existe !!!");
				setFocus( edtavDclicod);
			}
			if ( AV22AchouCli01 == 5 )
			{
				GXutil.msg( me(), "Cliente bloqueado para este estabelecimento !!!");
				AV22AchouCli01 = 0;
			}
			// The document type is reset to "DN" on every search. pgpvedoc and pvecredito below
			// may change it again for a customer above code 2.
			AV32capdoctipo = "DN";
			// This undoes the locking from E12VRT2 and from any earlier S122. The block below
			// relocks only what applies to the customer just loaded.
			edtavDclinome.setEnabled( 1);
			edtavDclicgccpf.setEnabled( 1);
			edtavDcliinscest.setEnabled( 1);
			edtavDcliend.setEnabled( 1);
			edtavDcliendnr.setEnabled( 1);
			edtavDclibai.setEnabled( 1);
			edtavDufcod.setEnabled( 1);
			edtavCidade.setEnabled( 1);
			edtavDcepcod.setEnabled( 1);
			edtavDclinfeemail.setEnabled( 1);
			// Codes 1 and 2 keep every field editable so data can be typed for them. For a
			// registered customer (code > 2), a field is locked only when the database already
			// supplied a value for it.
			if ( AV14dclicod > 2 )
			{
				edtavDclinome.setEnabled( 0);
				if ( StringUtil.StrCmp(StringUtil.Trim( AV11dclicgccpf), "") != 0 )
				{
					edtavDclicgccpf.setEnabled( 0);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV17dcliInscEst), "") != 0 )
				{
					edtavDcliinscest.setEnabled( 0);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV12dcliend), "") != 0 )
				{
					edtavDcliend.setEnabled( 0);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV19dcliendNr), "") != 0 )
				{
					edtavDcliendnr.setEnabled( 0);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV20dclibai), "") != 0 )
				{
					edtavDclibai.setEnabled( 0);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV65dcliNFeEmail), "") != 0 )
				{
					edtavDclinfeemail.setEnabled( 0);
				}
				if ( AV29dcepcod > 0 )
				{
					edtavDcepcod.setEnabled( 0);
					edtavCidade.setEnabled( 0);
					edtavDufcod.setEnabled( 0);
				}
				if ( AV22AchouCli01 == 1 )
				{
					AV30Flag01 = 0;
					// The document check runs only when the caller passed flagAP09 = 9. Otherwise
					// AV30Flag01 stays 0 and the credit check always runs.
					if ( AV35flagAP09 == 9 )
					{
						GXt_int17 = 0;
						new pgpvedoc(context, remoteHandle, base.context ).execute( ref  AV31dclimd, ref  AV32capdoctipo, ref  AV39rdocdesc, ref  AV27destcod, ref  AV21capcod, ref  AV14dclicod, ref  AV33xmsg, ref  GXt_int17, ref  AV30Flag01) ;
						edtavDclicod.setValue( (long)(AV14dclicod) );
					}
					// A Flag01 of 1 with a non-blank message from pgpvedoc shows that message and
					// skips the credit check.
					if ( ( AV30Flag01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV33xmsg), "") != 0 ) )
					{
						GXutil.msg( me(), StringUtil.Trim( AV33xmsg));
					}
					else
					{
						GXt_char15 = "";
						GXt_decimal13 = 0;
						GXt_int17 = 0;
						// pvecredito gets the establishment, customer, document type, sale code
						// and a date by ref, and sets Flag01. The code control is refreshed in
						// case the customer code changed.
						new pvecredito(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV14dclicod, ref  GXt_char15, ref  GXt_decimal13, ref  AV32capdoctipo, ref  AV34data, ref  GXt_int17, ref  AV21capcod, ref  AV30Flag01) ;
						edtavDclicod.setValue( (long)(AV14dclicod) );
					}
				}
				// A tag identification already bound to the sale overrides the customer flag. The
				// form then does not demand tag use again.
				if ( StringUtil.StrCmp(AV73RFIDcli, "") != 0 )
				{
					AV44dcliIdentFID01 = 0;
				}
				// The plate-tag flag is reset before each lookup, so an earlier plate cannot force
				// tag mode.
				AV71IdentFIDplaca01 = 0;
				if ( AV44dcliIdentFID01 == 0 )
				{
					// When the search box found a plate, its text is the plate to check. Otherwise
					// the plate field is used when it is not blank.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV51xPesquisa), "") != 0 ) && ( AV63AchouPlaca01 == 1 ) )
					{
						GXt_int12 = 0;
						GXt_char15 = "";
						GXt_int17 = 0;
						GXt_int9 = 0;
						GXt_decimal13 = 0;
						GXt_char14 = "";
						GXt_int16 = 9;
						GXt_int11 = 0;
						// In this call pvefrota returns the plate's tag in AV74RFIDplaca and its
						// tag flag in AV71IdentFIDplaca01. The code slot is a throwaway 0, so the
						// customer is not changed.
						new pvefrota(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  GXt_int12, ref  AV51xPesquisa, ref  GXt_char15, ref  GXt_int17, ref  GXt_int9, ref  GXt_decimal13, ref  GXt_char14, ref  AV74RFIDplaca, ref  AV71IdentFIDplaca01, ref  GXt_int16, ref  GXt_int11) ;
						edtavXpesquisa.setValue( AV51xPesquisa );
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV45capplaca), "") != 0 )
						{
							GXt_int12 = 0;
							GXt_char15 = "";
							GXt_int17 = 0;
							GXt_int9 = 0;
							GXt_decimal13 = 0;
							GXt_char14 = "";
							GXt_int16 = 9;
							GXt_int11 = 0;
							new pvefrota(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  GXt_int12, ref  AV45capplaca, ref  GXt_char15, ref  GXt_int17, ref  GXt_int9, ref  GXt_decimal13, ref  GXt_char14, ref  AV74RFIDplaca, ref  AV71IdentFIDplaca01, ref  GXt_int16, ref  GXt_int11) ;
							edtavCapplaca.setValue( AV45capplaca );
						}
					}
					// When the tag linked to the plate matches the one already on the sale, the
					// plate does not force tag mode.
					if ( StringUtil.StrCmp(AV74RFIDplaca, AV73RFIDcli) == 0 )
					{
						AV71IdentFIDplaca01 = 0;
					}
					if ( AV71IdentFIDplaca01 == 1 )
					{
						AV44dcliIdentFID01 = 1;
					}
				}
				// The customer is finally treated as tag-bound only if the sale already holds an
				// item with unit "CB". In that case the plate of that item replaces the typed
				// plate. Without such an item the flag is cleared.
				if ( AV44dcliIdentFID01 == 1 )
				{
					// The flag is cleared, then set back only if cursor 1 finds an item with unit
					// CB on this sale.
					AV44dcliIdentFID01 = 0;
					/* Using cursor W00RT3 */
					pr_default.execute(1, new Object[] {AV27destcod, AV21capcod});
					// Cursor 1 walks the sale's items with readNext until the first CB unit. An
					// item with a blank plate still sets the flag but keeps the current plate.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A474mprocod = W00RT3_A474mprocod[0];
						A372capcod = W00RT3_A372capcod[0];
						A1destcod = W00RT3_A1destcod[0];
						A486capprTot = W00RT3_A486capprTot[0];
						A1311mumcod = W00RT3_A1311mumcod[0];
						A462capplaca = W00RT3_A462capplaca[0];
						A1311mumcod = W00RT3_A1311mumcod[0];
						A462capplaca = W00RT3_A462capplaca[0];
						if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( A462capplaca), "") != 0 )
							{
								AV45capplaca = A462capplaca;
								edtavCapplaca.setValue( AV45capplaca );
							}
							AV44dcliIdentFID01 = 1;
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
			}
			// A plate found through the search box is copied into the plate field after the
			// lookup, so the S122 clearing above cannot erase it.
			if ( AV63AchouPlaca01 == 1 )
			{
				// The trimmed search text becomes the plate. This happens after S122 may have
				// cleared the plate field because the customer changed.
				AV45capplaca = StringUtil.Trim( AV51xPesquisa);
				edtavCapplaca.setValue( AV45capplaca );
			}
		}

		protected void E16VRT2( )
		{
			eventLevelContext();
			// A known postal code fills city and state and locks them. Code 0 leaves both fields
			// editable.
			if ( AV29dcepcod > 0 )
			{
				edtavCidade.setEnabled( 0);
				edtavDufcod.setEnabled( 0);
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				edtavCidade.setEnabled( 1);
				edtavDufcod.setEnabled( 1);
			}
		}

		protected void S142( )
		{
			/* 'UFODCEP' Routine */
			AV79GXLvl389 = 0;
			/* Using cursor W00RT4 */
			pr_default.execute(2, new Object[] {AV29dcepcod});
			// Cursor 2 reads the first row for the postal code. AV79GXLvl389 marks that a row was
			// seen, the same found-flag pattern S122 uses.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3232dcepIBGE = W00RT4_A3232dcepIBGE[0];
				A30dcepcod = W00RT4_A30dcepcod[0];
				A3797dcepRua = W00RT4_A3797dcepRua[0];
				A36dcepcid = W00RT4_A36dcepcid[0];
				A29dufcod = W00RT4_A29dufcod[0];
				A36dcepcid = W00RT4_A36dcepcid[0];
				A29dufcod = W00RT4_A29dufcod[0];
				AV79GXLvl389 = 1;
				// City and state come from the postal code row and replace whatever was typed.
				AV28cidade = A36dcepcid;
				edtavCidade.setValue( AV28cidade );
				AV26dufcod = A29dufcod;
				edtavDufcod.setValue( AV26dufcod );
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(2);
			// An unknown postal code is reset to 0 and city and state are unlocked for manual
			// entry.
			if ( AV79GXLvl389 == 0 )
			{
				GXutil.msg( me(), "CEP não cadastrado !!!");
				setFocus( edtavDcepcod);
				AV29dcepcod = 0;
				edtavDcepcod.setValue( (long)(AV29dcepcod) );
				edtavCidade.setEnabled( 1);
				edtavDufcod.setEnabled( 1);
			}
		}

		protected void E17VRT2( )
		{
			eventLevelContext();
			/* Btn_menufiscal_Click Routine */
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_int17 = 0;
			GXt_int16 = 0;
			GXt_int11 = 0;
			GXt_int8 = 0;
			GXt_int7 = 0;
			// pveconfimp runs first and fills AV43impMod for the establishment. wpafmenufiscal_ap
			// then opens with that value, so the order of the two calls matters.
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV43impMod, ref  GXt_char15, ref  GXt_char14, ref  GXt_int17, ref  GXt_int16, ref  GXt_int11, ref  GXt_int8, ref  GXt_int7) ;
			new wpafmenufiscal_ap(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV43impMod) ;
			eventLevelResetContext();
		}

		protected void E18VRT2( )
		{
			eventLevelContext();
			lblTxtplaca.setCaption( "") ;
			// The search text is trimmed and every per-search flag is reset, so results of an
			// earlier search cannot leak into this one.
			AV51xPesquisa = StringUtil.Trim( AV51xPesquisa);
			edtavXpesquisa.setValue( AV51xPesquisa );
			AV59pesquisaPlaca01 = 0;
			AV63AchouPlaca01 = 0;
			AV9ok01 = 0;
			// An empty search skips all lookups but still reaches the S122 call below, which
			// reloads the current code.
			if ( StringUtil.StrCmp(AV51xPesquisa, "") != 0 )
			{
				// The search text is treated as a number only when reformatting its numeric value,
				// left-padded with zeros to the original length, gives back the same text. For
				// example, "00123" matches but "12A" does not. This lets a tax number with leading
				// zeros still count as numeric.
				AV52xPesquisaAux = (long)(NumberUtil.Val( AV51xPesquisa, "."));
				AV53cpf01 = 0;
				AV54Achou01 = 0;
				// Str formats with width 14 before trimming, so values up to 14 digits come back
				// whole. PadL then restores leading zeros up to the typed length. For "0001234",
				// Str gives "1234" and PadL to 7 gives "0001234" again.
				AV55xPesquisa2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV52xPesquisaAux), 14, 0));
				AV55xPesquisa2 = StringUtil.PadL( AV55xPesquisa2, StringUtil.Len( AV51xPesquisa), "0");
				if ( StringUtil.StrCmp(AV51xPesquisa, AV55xPesquisa2) == 0 )
				{
					// A value of 0, such as "000", passes the numeric test but is not looked up.
					// It goes on to the text checks with Achou01 still 0, and being three
					// characters long it ends in the name search.
					if ( AV52xPesquisaAux > 0 )
					{
						// Values up to 999999 are first tried as a customer code, which fits the
						// six-digit code field. Longer or unmatched numbers are then validated as
						// a CPF/CNPJ.
						if ( ! ( AV52xPesquisaAux > 999999 ) )
						{
							// The value here is at most 999999, so the int cast keeps it whole.
							AV56xdclicod = (int)(AV52xPesquisaAux);
							GXt_int17 = 0;
							GXt_char15 = "";
							// pvecli reports in AV54Achou01 whether the code exists. AV56xdclicod
							// carries the code, so the working code changes only on a hit.
							new pvecli(context, remoteHandle, base.context ).execute( ref  GXt_int17, ref  AV56xdclicod, ref  GXt_char15, ref  AV54Achou01) ;
						}
						if ( AV54Achou01 == 0 )
						{
							// pvalida_cnpjcpf sets cpf01 to 1 for a valid CPF/CNPJ, and only then
							// is S152 asked to find its owner. An 11-digit text skips pvecli
							// because it exceeds 999999 and comes straight here.
							new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV52xPesquisaAux, ref  AV53cpf01) ;
							if ( AV53cpf01 == 1 )
							{
								/* Execute user subroutine: S152 */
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
							}
						}
						else
						{
							AV14dclicod = AV56xdclicod;
							edtavDclicod.setValue( (long)(AV14dclicod) );
						}
					}
				}
				// Anything not matched as a code or a registered CPF/CNPJ continues as text. After
				// S152 sets code 1 for a valid but unregistered CPF, Achou01 is still 0. An
				// 11-digit text therefore reaches this point and, being neither 7 nor 8 characters
				// long, later opens the name search.
				if ( AV54Achou01 == 0 )
				{
					// plimpastr rewrites the text by ref, and then all spaces are removed, so the
					// length tests below count only non-space characters.
					new plimpastr(context, remoteHandle, base.context ).execute( ref  AV51xPesquisa) ;
					edtavXpesquisa.setValue( AV51xPesquisa );
					AV51xPesquisa = StringUtil.StringReplace( AV51xPesquisa, " ", "");
					edtavXpesquisa.setValue( AV51xPesquisa );
					// A 7-character text containing at least one digit is treated as a plate, and
					// so is an 8-character text starting "CART". A 7-letter text with no digits
					// falls through to the name search.
					if ( ( StringUtil.Len( AV51xPesquisa) == 7 ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV51xPesquisa, 1, 4), "CART") == 0 ) && ( StringUtil.Len( AV51xPesquisa) == 8 ) ) )
					{
						if ( StringUtil.Len( AV51xPesquisa) == 7 )
						{
							AV57pos = 1;
							// The scan stops at the first character that is "0" or has a numeric
							// value above 0. "0" needs its own test since its value is 0. For
							// "ABC1D23" the scan stops at position 4.
							while ( AV57pos <= StringUtil.Len( AV51xPesquisa) )
							{
								AV58caracter = StringUtil.Substring( AV51xPesquisa, AV57pos, 1);
								if ( ( NumberUtil.Val( AV58caracter, ".") > 0 ) || ( StringUtil.StrCmp(AV58caracter, "0") == 0 ) )
								{
									AV59pesquisaPlaca01 = 1;
									break;
								}
								AV57pos = (short)(AV57pos+1);
							}
						}
						if ( ( AV59pesquisaPlaca01 == 1 ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV51xPesquisa, 1, 4), "CART") == 0 ) && ( StringUtil.Len( AV51xPesquisa) == 8 ) ) )
						{
							GXt_char15 = "";
							GXt_int17 = 0;
							GXt_int12 = 0;
							GXt_decimal13 = 0;
							GXt_char14 = "";
							GXt_char10 = "";
							GXt_int16 = 0;
							GXt_int11 = 9;
							// pvefrota looks up the plate or CART text with the working code by
							// ref and 9 in the eleventh slot. ok01 = 1 means the text was found,
							// and the code may now be the plate's customer.
							new pvefrota(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV14dclicod, ref  AV51xPesquisa, ref  GXt_char15, ref  GXt_int17, ref  GXt_int12, ref  GXt_decimal13, ref  GXt_char14, ref  GXt_char10, ref  GXt_int16, ref  GXt_int11, ref  AV9ok01) ;
							edtavDclicod.setValue( (long)(AV14dclicod) );
							edtavXpesquisa.setValue( AV51xPesquisa );
							if ( AV9ok01 == 0 )
							{
								// For a 7-character plate, pesquisaPlaca01 stays 1 after this
								// warning, so the name search below is skipped.
								GXutil.msg( me(), "Placa NÂO Cadastrada !!!");
								AV51xPesquisa = "";
								edtavXpesquisa.setValue( AV51xPesquisa );
								setFocus( edtavXpesquisa);
							}
						}
						if ( AV9ok01 == 1 )
						{
							// "CART" entries identify the customer but do not fill the plate
							// field.
							if ( StringUtil.StrCmp(StringUtil.Substring( AV51xPesquisa, 1, 4), "CART") != 0 )
							{
								AV63AchouPlaca01 = 1;
							}
							AV54Achou01 = 1;
						}
					}
				}
				// The name search window opens only when nothing matched and the text was not
				// handled as a plate. A plate that is not found has already been reported and
				// cleared.
				if ( ( AV54Achou01 == 0 ) && ( AV59pesquisaPlaca01 == 0 ) )
				{
					// wdclipesquisa opens with the text as typed and returns the chosen customer
					// and the search text by ref.
					setFocus( edtavXpesquisa);
					new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV14dclicod, ref  AV51xPesquisa) ;
					edtavDclicod.setValue( (long)(AV14dclicod) );
					edtavXpesquisa.setValue( AV51xPesquisa );
				}
			}
			/* Execute user subroutine: S122 */
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else if ( ( AV44dcliIdentFID01 == 1 ) && ( StringUtil.StrCmp(AV73RFIDcli, "") == 0 ) )
			{
				// While the sale has no tag, a customer that needs tag identification cannot be
				// picked by typing. The form reverts to code 1, clears the CPF and the search
				// text, and reloads.
				GXutil.msg( me(), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
				AV14dclicod = 1;
				edtavDclicod.setValue( (long)(AV14dclicod) );
				AV11dclicgccpf = "";
				edtavDclicgccpf.setValue( AV11dclicgccpf );
				AV51xPesquisa = "";
				edtavXpesquisa.setValue( AV51xPesquisa );
				setFocus( edtavXpesquisa);
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Finds the customer whose CPF/CNPJ equals the zero-padded search text. The first row
		/// wins.
		/// </summary>
		protected void S152( )
		{
			// AV55xPesquisa2 is the zero-padded text that E18VRT2 built just before this call, and
			// it is compared with the stored CPF/CNPJ string. For "01234567890", Val drops the
			// leading zero and PadL restores it, so the stored text with the zero is found.
			AV80GXLvl528 = 0;
			/* Using cursor W00RT5 */
			pr_default.execute(3, new Object[] {AV55xPesquisa2});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A44dclicgccpf = W00RT5_A44dclicgccpf[0];
				A5dclicod = W00RT5_A5dclicod[0];
				AV80GXLvl528 = 1;
				// The first matching row sets Achou01, which keeps E18VRT2 from running its text
				// and name searches.
				AV14dclicod = A5dclicod;
				edtavDclicod.setValue( (long)(AV14dclicod) );
				AV54Achou01 = 1;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(3);
			// A valid CPF/CNPJ with no matching customer falls back to code 1.
			if ( AV80GXLvl528 == 0 )
			{
				AV14dclicod = 1;
				edtavDclicod.setValue( (long)(AV14dclicod) );
			}
		}

		protected void E19VRT2( )
		{
			eventLevelContext();
			/* 'Btn_altcliente_Click' Routine */
			if ( StringUtil.StrCmp(AV73RFIDcli, "") != 0 )
			{
				// A sale without a tag skips all of this, and E12VRT2 never shows the button for
				// it. wsenhaa_ap returns the user code and the password typed.
				new wsenhaa_ap(context, remoteHandle, base.context ).execute( ref  AV48usr2, ref  AV49senha) ;
				// The password goes through psenhac before psenhat checks it, so the order of
				// these calls matters.
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV49senha) ;
				GXt_char15 = "";
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV48usr2, ref  AV49senha, ref  GXt_char15, ref  AV30Flag01) ;
				// psenhat sets Flag01 above 0 when it accepts the user and password. The same
				// field holds the document and credit result in S122.
				if ( AV30Flag01 > 0 )
				{
					GXt_char15 = "IDENTIFIDALT";
					// psenha5 returns in AV6nivel the user's level for the IDENTIFIDALT object,
					// and only level 9 may unlock the CPF and plate.
					new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV48usr2, ref  AV6nivel) ;
					if ( AV6nivel == 9 )
					{
						AV11dclicgccpf = "";
						edtavDclicgccpf.setValue( AV11dclicgccpf );
						AV45capplaca = "";
						edtavCapplaca.setValue( AV45capplaca );
						edtavDclicgccpf.setEnabled( 1);
						edtavCapplaca.setEnabled( 1);
						// Clearing the tag flag and DigitouCliente lets the next search or plate
						// entry identify the customer by typing. AV73RFIDcli itself is not changed
						// here.
						AV36DigitouCliente01 = 0;
						AV44dcliIdentFID01 = 0;
						setFocus( edtavDclicgccpf);
					}
					else
					{
						// A user below level 9 only gets the message, and the fields stay as they
						// were.
						GXutil.msg( me(), "Alteração não permitida!!! Obj: IDENTIFIDALT");
					}
				}
			}
			eventLevelResetContext();
		}

		protected void S132( )
		{
			/* 'EMAIL' Routine */
			AV66tam = (short)(StringUtil.Len( StringUtil.Trim( AV65dcliNFeEmail)));
			AV67posicao = 1;
			AV68achouemail01 = 0;
			AV69EmailPara = "";
			AV70email = "";
			while ( AV67posicao <= AV66tam )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV65dcliNFeEmail, AV67posicao, 1), "@") == 0 )
				{
					AV68achouemail01 = 1;
				}
				if ( ( AV68achouemail01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV65dcliNFeEmail, AV67posicao, 1), ".") == 0 ) )
				{
					AV68achouemail01 = 9;
				}
				// A ";" or "," closes an address only in state 9. In any other state the scan
				// stops and the state stays below 9, so the list is rejected.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV65dcliNFeEmail, AV67posicao, 1), ";") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV65dcliNFeEmail, AV67posicao, 1), ",") == 0 ) )
				{
					if ( AV68achouemail01 == 9 )
					{
						AV69EmailPara = AV69EmailPara + AV70email + ",";
						AV70email = "";
						// This skips the separator itself, so it is not appended to the next
						// address.
						AV67posicao = (short)(AV67posicao+1);
						AV68achouemail01 = 0;
					}
					else
					{
						break;
					}
				}
				// Each character the loop stops on is appended to the address being built, which
				// includes the character after a separator.
				AV70email = AV70email + StringUtil.Substring( AV65dcliNFeEmail, AV67posicao, 1);
				AV67posicao = (short)(AV67posicao+1);
			}
			// The rebuilt list replaces the field only when the last address reached state 9.
			// Otherwise the field keeps its original text and only the message is shown.
			if ( AV68achouemail01 == 9 )
			{
				AV65dcliNFeEmail = AV69EmailPara + AV70email;
				edtavDclinfeemail.setValue( AV65dcliNFeEmail );
			}
			else
			{
				GXutil.msg( me(), "Email Inválido !!!");
				setFocus( edtavDclinfeemail);
			}
		}

		protected void E20VRT2( )
		{
			// Runs when the e-mail field raises a focus event. A blank field is accepted without
			// calling S132.
			eventLevelContext();
			/* Dclinfeemail_Controlvaluechanged Routine */
			if ( StringUtil.StrCmp(StringUtil.Trim( AV65dcliNFeEmail), "") != 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Reads the plate and tag identifications already stored on the sale.
		/// </summary>
		protected void S112( )
		{
			/* 'BUSCAVARRIAVEIS' Routine */
			/* Using cursor W00RT6 */
			pr_default.execute(4, new Object[] {AV27destcod, AV21capcod});
			// Cursor 4 reads the sale by establishment and sale code, and only its first row is
			// used. With no row, the tag fields and plate keep their current values, which
			// initialize sets to empty.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A372capcod = W00RT6_A372capcod[0];
				A1destcod = W00RT6_A1destcod[0];
				A4140capemail = W00RT6_A4140capemail[0];
				A462capplaca = W00RT6_A462capplaca[0];
				// The capemail column of the sale holds two 16-character fields at positions 1 and
				// 18. The second one, AV73RFIDcli, decides throughout the form whether the sale
				// was already tied to a customer by tag.
				AV72RFIDrep = StringUtil.Trim( StringUtil.Substring( A4140capemail, 1, 16));
				AV73RFIDcli = StringUtil.Trim( StringUtil.Substring( A4140capemail, 18, 16));
				// The sale's stored plate overwrites the plate field, even when it is blank.
				AV45capplaca = A462capplaca;
				edtavCapplaca.setValue( AV45capplaca );
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(4);
		}

		protected void nextLoad( )
		{
		}

		protected void E11VRT2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// The panel is built at 829 by 550, the size that getFrmWidth and getFrmHeight report,
			// and every control is placed in pixel coordinates at 96 pixels per inch.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 550);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last constructor argument names the variable the edit is bound to. These are the
			// names GXCursor tests in E13VRT2. The search box accepts up to 20 characters.
			edtavXpesquisa = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 16), 143, 47, 233, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 47, 233, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 16), true, "AV51xPesquisa");
			((GXEdit)edtavXpesquisa.getGXComponent()).setAlignment(0);
			edtavXpesquisa.addFocusListener(this);
			edtavXpesquisa.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			// The plate edit holds 8 characters, enough for the 8-character CART text that E18VRT2
			// accepts.
			edtavCapplaca = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 16), 143, 91, 233, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 91, 233, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 16), true, "AV45capplaca");
			((GXEdit)edtavCapplaca.getGXComponent()).setAlignment(0);
			edtavCapplaca.addFocusListener(this);
			edtavCapplaca.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavDclinome = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 143, 183, 510, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 183, 510, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV10dclinome");
			((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			// The CPF/CNPJ edit holds 14 characters and, unlike most edits here, has an empty
			// picture.
			edtavDclicgccpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 14), 143, 222, 201, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 222, 201, 26, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 14), true, "AV11dclicgccpf");
			((GXEdit)edtavDclicgccpf.getGXComponent()).setAlignment(0);
			edtavDclicgccpf.addFocusListener(this);
			edtavDclicgccpf.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavDcliend = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 143, 261, 392, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 261, 392, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12dcliend");
			((GXEdit)edtavDcliend.getGXComponent()).setAlignment(0);
			edtavDcliend.addFocusListener(this);
			edtavDcliend.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavDcliendnr = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 14), 579, 261, 74, 26, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 579, 261, 74, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV19dcliendNr");
			((GXEdit)edtavDcliendnr.getGXComponent()).setAlignment(2);
			edtavDcliendnr.addFocusListener(this);
			edtavDcliendnr.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavDclibai = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 143, 300, 392, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 300, 392, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV20dclibai");
			((GXEdit)edtavDclibai.getGXComponent()).setAlignment(0);
			edtavDclibai.addFocusListener(this);
			edtavDclibai.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			// The postal code is numeric with a 99999-999 picture, so it is held as an integer. A
			// value of 0 means no code, which E16VRT2 relies on.
			edtavDcepcod = new GUIObjectInt(new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 14), 143, 339, 106, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 339, 106, 26, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29dcepcod");
			((GXEdit)edtavDcepcod.getGXComponent()).setAlignment(1);
			edtavDcepcod.addFocusListener(this);
			edtavDcepcod.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavCidade = new GUIObjectString(new GXEdit(24, "@!", UIFactory.getFont("Arial", 0, 14), 310, 339, 225, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 310, 339, 225, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV28cidade");
			((GXEdit)edtavCidade.getGXComponent()).setAlignment(0);
			edtavCidade.addFocusListener(this);
			edtavCidade.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavDufcod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 579, 339, 74, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 579, 339, 74, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV26dufcod");
			((GXEdit)edtavDufcod.getGXComponent()).setAlignment(2);
			edtavDufcod.addFocusListener(this);
			edtavDufcod.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			edtavDcliinscest = new GUIObjectString(new GXEdit(17, "@!", UIFactory.getFont("Arial", 0, 14), 143, 378, 201, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 378, 201, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV17dcliInscEst");
			((GXEdit)edtavDcliinscest.getGXComponent()).setAlignment(0);
			edtavDcliinscest.addFocusListener(this);
			edtavDcliinscest.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			// The code edit is six digits wide, matching the 999999 ceiling that E18VRT2 uses
			// before trying a number as a customer code.
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 579, 382, 74, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 382, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14dclicod");
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(2);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			// The e-mail edit is a VARCHAR of up to 80 characters and holds the whole list that
			// S132 validates.
			edtavDclinfeemail = new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 14), 143, 418, 510, 26, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 143, 418, 510, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV65dcliNFeEmail");
			((GXEdit)edtavDclinfeemail.getGXComponent()).setAlignment(0);
			edtavDclinfeemail.addFocusListener(this);
			edtavDclinfeemail.getGXComponent().setHelpId("HLP_WECFdigitaCliente.htm");
			// The confirm button shows a theme image, and E12VRT2 sets its caption later.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("87f7102f-91b2-893e-89af-0f1b9c23549e", "", context.GetTheme()), 710, 116, 88, 49);
			bttBtn_enter.setTooltip("btn_Continua");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			// The change-customer button is created here and hidden again in E12VRT2 unless the
			// sale has a tag.
			bttBtn_altcliente = UIFactory.getGXButton(GXPanel1, "Alterar Cliente", 710, 250, 88, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_altcliente.setTooltip("Alterar Cliente");
			bttBtn_altcliente.addActionListener(this);
			bttBtn_altcliente.setFiresEvents(false);
			bttBtn_menufiscal = UIFactory.getGXButton(GXPanel1, "Menu Fiscal", 710, 345, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_menufiscal.setTooltip("Menu Fiscal");
			bttBtn_menufiscal.addActionListener(this);
			bttBtn_menufiscal.setFiresEvents(false);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 52, 78, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Digite Código, Placa, CPF, CNPJ ou Nome para pesquisar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 384, 55, 281, 12);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Placa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 90, 96, 49, 20);
			// lblTxtplaca is changed at runtime. E14VRT2 and E18VRT2 clear it, and E14VRT2 writes
			// the unregistered-plate warning into it.
			lblTxtplaca = UIFactory.getLabel(GXPanel1, "Text", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 384, 99, 281, 12);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 103, 190, 36, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "CPF / CNPJ:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 229, 72, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Endereço:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 268, 58, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nr:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 558, 268, 17, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Bairro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 307, 37, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "CEP:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 346, 28, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 346, 43, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 555, 346, 20, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Insc.Est.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 385, 54, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Código:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 540, 385, 36, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "E-mail:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 101, 425, 38, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 30, 640, 103, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 695, 30, 118, 484, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 30, 640, 484, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Controls are registered with the focus manager in this order, from the search box
			// first to the menu button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtavXpesquisa ,
				edtavCapplaca ,
				edtavDclinome ,
				edtavDclicgccpf ,
				edtavDcliend ,
				edtavDcliendnr ,
				edtavDclibai ,
				edtavDcepcod ,
				edtavCidade ,
				edtavDufcod ,
				edtavDcliinscest ,
				edtavDclicod ,
				edtavDclinfeemail ,
				bttBtn_enter ,
				bttBtn_altcliente ,
				bttBtn_menufiscal
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the search box, the field whose focus event runs E18VRT2.
			setFocus(edtavXpesquisa, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			// Writes all thirteen bound variables to their edits. GXRefreshCommand calls this
			// after standAlone.
			edtavDclinome.setValue( AV10dclinome );
			edtavDclicgccpf.setValue( AV11dclicgccpf );
			edtavDcliinscest.setValue( AV17dcliInscEst );
			edtavDclicod.setValue( (long)(AV14dclicod) );
			edtavDcliendnr.setValue( AV19dcliendNr );
			edtavDcliend.setValue( AV12dcliend );
			edtavDufcod.setValue( AV26dufcod );
			edtavCidade.setValue( AV28cidade );
			edtavDcepcod.setValue( (long)(AV29dcepcod) );
			edtavCapplaca.setValue( AV45capplaca );
			edtavDclibai.setValue( AV20dclibai );
			edtavXpesquisa.setValue( AV51xPesquisa );
			edtavDclinfeemail.setValue( AV65dcliNFeEmail );
		}

		public override void ControlsToVariables( )
		{
			// Each of the thirteen edits is read and its value written straight back.
			// eventLevelContext and eventNoLevelContext both call this, so the handlers start from
			// the values on screen.
			AV10dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV10dclinome );
			AV11dclicgccpf = edtavDclicgccpf.getValue();
			edtavDclicgccpf.setValue( AV11dclicgccpf );
			AV17dcliInscEst = edtavDcliinscest.getValue();
			edtavDcliinscest.setValue( AV17dcliInscEst );
			AV14dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( (long)(AV14dclicod) );
			AV19dcliendNr = edtavDcliendnr.getValue();
			edtavDcliendnr.setValue( AV19dcliendNr );
			AV12dcliend = edtavDcliend.getValue();
			edtavDcliend.setValue( AV12dcliend );
			AV26dufcod = edtavDufcod.getValue();
			edtavDufcod.setValue( AV26dufcod );
			AV28cidade = edtavCidade.getValue();
			edtavCidade.setValue( AV28cidade );
			AV29dcepcod = edtavDcepcod.getValue();
			edtavDcepcod.setValue( (long)(AV29dcepcod) );
			AV45capplaca = edtavCapplaca.getValue();
			edtavCapplaca.setValue( AV45capplaca );
			AV20dclibai = edtavDclibai.getValue();
			edtavDclibai.setValue( AV20dclibai );
			AV51xPesquisa = edtavXpesquisa.getValue();
			edtavXpesquisa.setValue( AV51xPesquisa );
			AV65dcliNFeEmail = edtavDclinfeemail.getValue();
			edtavDclinfeemail.setValue( AV65dcliNFeEmail );
		}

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

		public override void actionEventDispatch( Object eventSource )
		{
			// Button clicks are matched by source: confirm runs E15VRT2, the menu button runs
			// E17VRT2 and change customer runs E19VRT2. Any other source is ignored.
			if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E15VRT2 ();
			}
			else if ( bttBtn_menufiscal.isEventSource(eventSource) )
			{
				E17VRT2 ();
			}
			else if ( bttBtn_altcliente.isEventSource(eventSource) )
			{
				E19VRT2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records the cursor of whichever of the thirteen edits raised the event.
			if ( edtavDclinome.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclinome.getGXCursor() );
			}
			else if ( edtavDclicgccpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclicgccpf.getGXCursor() );
			}
			else if ( edtavDcliinscest.isEventSource(eventSource) )
			{
				setGXCursor( edtavDcliinscest.getGXCursor() );
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclicod.getGXCursor() );
			}
			else if ( edtavDcliendnr.isEventSource(eventSource) )
			{
				setGXCursor( edtavDcliendnr.getGXCursor() );
			}
			else if ( edtavDcliend.isEventSource(eventSource) )
			{
				setGXCursor( edtavDcliend.getGXCursor() );
			}
			else if ( edtavDufcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDufcod.getGXCursor() );
			}
			else if ( edtavCidade.isEventSource(eventSource) )
			{
				setGXCursor( edtavCidade.getGXCursor() );
			}
			else if ( edtavDcepcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDcepcod.getGXCursor() );
			}
			else if ( edtavCapplaca.isEventSource(eventSource) )
			{
				setGXCursor( edtavCapplaca.getGXCursor() );
			}
			else if ( edtavDclibai.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclibai.getGXCursor() );
			}
			else if ( edtavXpesquisa.isEventSource(eventSource) )
			{
				setGXCursor( edtavXpesquisa.getGXCursor() );
			}
			else if ( edtavDclinfeemail.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclinfeemail.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only four edits have focus handlers: plate, postal code, search box and e-mail. The
			// other edits are only read into variables.
			if ( edtavCapplaca.isEventSource(eventSource) )
			{
				E14VRT2 ();
			}
			else if ( edtavDcepcod.isEventSource(eventSource) )
			{
				E16VRT2 ();
			}
			else if ( edtavXpesquisa.isEventSource(eventSource) )
			{
				E18VRT2 ();
			}
			else if ( edtavDclinfeemail.isEventSource(eventSource) )
			{
				E20VRT2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Unlike ControlsToVariables, this copies only the edit that raised the event into its
			// variable.
			if ( edtavDclinome.isEventSource(eventSource) )
			{
				AV10dclinome = edtavDclinome.getValue();
			}
			else if ( edtavDclicgccpf.isEventSource(eventSource) )
			{
				AV11dclicgccpf = edtavDclicgccpf.getValue();
			}
			else if ( edtavDcliinscest.isEventSource(eventSource) )
			{
				AV17dcliInscEst = edtavDcliinscest.getValue();
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				AV14dclicod = edtavDclicod.getValue();
			}
			else if ( edtavDcliendnr.isEventSource(eventSource) )
			{
				AV19dcliendNr = edtavDcliendnr.getValue();
			}
			else if ( edtavDcliend.isEventSource(eventSource) )
			{
				AV12dcliend = edtavDcliend.getValue();
			}
			else if ( edtavDufcod.isEventSource(eventSource) )
			{
				AV26dufcod = edtavDufcod.getValue();
			}
			else if ( edtavCidade.isEventSource(eventSource) )
			{
				AV28cidade = edtavCidade.getValue();
			}
			else if ( edtavDcepcod.isEventSource(eventSource) )
			{
				AV29dcepcod = edtavDcepcod.getValue();
			}
			else if ( edtavCapplaca.isEventSource(eventSource) )
			{
				AV45capplaca = edtavCapplaca.getValue();
			}
			else if ( edtavDclibai.isEventSource(eventSource) )
			{
				AV20dclibai = edtavDclibai.getValue();
			}
			else if ( edtavXpesquisa.isEventSource(eventSource) )
			{
				AV51xPesquisa = edtavXpesquisa.getValue();
			}
			else if ( edtavDclinfeemail.isEventSource(eventSource) )
			{
				AV65dcliNFeEmail = edtavDclinfeemail.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F2 and F9 are handled before the generic Enter trigger, so they work from any field.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				// F2 opens the lookup for the field under the cursor, and returning true marks the
				// key as handled.
				E13VRT2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E15VRT2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// Keys not handled above return false.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Connections are closed only when this form owns its context, which happens when it is
		/// created as the main program.
		/// </summary>
		public override void cleanup( )
		{
			// Teardown runs in a fixed order: background threads, cursors, the application-level
			// cleanup for this form, the base class, and the connections last.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every string field starts empty, so the comparisons with "" on the tag, plate and
			// search text see a defined value from the first event.
			AV73RFIDcli = "";
			AV74RFIDplaca = "";
			AV11dclicgccpf = "";
			AV10dclinome = "";
			AV12dcliend = "";
			AV19dcliendNr = "";
			AV20dclibai = "";
			AV17dcliInscEst = "";
			AV26dufcod = "";
			AV28cidade = "";
			AV45capplaca = "";
			AV65dcliNFeEmail = "";
			AV51xPesquisa = "";
			AV39rdocdesc = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV50modulo = "";
			scmdbuf = "";
			// Each cursor column gets a one-element buffer that the data store writes each row
			// into, and the handlers read index 0.
			W00RT2_A3232dcepIBGE = new int[1] ;
			W00RT2_A5dclicod = new int[1] ;
			W00RT2_A7068dcliAEgrade = new String[] {""} ;
			W00RT2_A6dclinome = new String[] {""} ;
			W00RT2_A44dclicgccpf = new String[] {""} ;
			W00RT2_A45dcliinscest = new String[] {""} ;
			W00RT2_A34dcliend = new String[] {""} ;
			W00RT2_A6358dcliendNR = new String[] {""} ;
			W00RT2_A35dclibai = new String[] {""} ;
			W00RT2_A6344dcliNFeEmail = new String[] {""} ;
			W00RT2_A30dcepcod = new int[1] ;
			W00RT2_A36dcepcid = new String[] {""} ;
			W00RT2_A29dufcod = new String[] {""} ;
			W00RT2_A31dclimd = new int[1] ;
			W00RT2_A6493dclipar40 = new short[1] ;
			A7068dcliAEgrade = "";
			A6dclinome = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A6344dcliNFeEmail = "";
			A36dcepcid = "";
			A29dufcod = "";
			AV33xmsg = "";
			// The date passed by ref to pvecredito starts at DateTime.MinValue.
			AV34data = DateTime.MinValue;
			W00RT3_A4742capSEQitem = new int[1] ;
			W00RT3_A474mprocod = new String[] {""} ;
			W00RT3_A372capcod = new int[1] ;
			W00RT3_A1destcod = new short[1] ;
			W00RT3_A486capprTot = new decimal[1] ;
			W00RT3_A1311mumcod = new String[] {""} ;
			W00RT3_A462capplaca = new String[] {""} ;
			A474mprocod = "";
			A1311mumcod = "";
			A462capplaca = "";
			W00RT4_A3232dcepIBGE = new int[1] ;
			W00RT4_A30dcepcod = new int[1] ;
			W00RT4_A3797dcepRua = new String[] {""} ;
			W00RT4_A36dcepcid = new String[] {""} ;
			W00RT4_A29dufcod = new String[] {""} ;
			A3797dcepRua = "";
			AV55xPesquisa2 = "";
			AV58caracter = "";
			GXt_char14 = "";
			GXt_char10 = "";
			W00RT5_A44dclicgccpf = new String[] {""} ;
			W00RT5_A5dclicod = new int[1] ;
			AV49senha = "";
			GXt_char15 = "";
			AV69EmailPara = "";
			AV70email = "";
			W00RT6_A372capcod = new int[1] ;
			W00RT6_A1destcod = new short[1] ;
			W00RT6_A4140capemail = new String[] {""} ;
			W00RT6_A462capplaca = new String[] {""} ;
			A4140capemail = "";
			AV72RFIDrep = "";
			// The provider binds the buffer groups to cursors by position. Index 0 is the customer
			// read in S122, 1 the sale items, 2 the postal code, 3 the CPF/CNPJ search and 4 the
			// sale header read by S112. The index passed to each pr_default.execute call must
			// match this order.
			pr_default = new DataStoreProvider(context, new wecfdigitacliente__default(),
				new Object[][] {
				    new Object[] {
				       W00RT2_A3232dcepIBGE, W00RT2_A5dclicod, W00RT2_A7068dcliAEgrade, W00RT2_A6dclinome, W00RT2_A44dclicgccpf, W00RT2_A45dcliinscest, W00RT2_A34dcliend, W00RT2_A6358dcliendNR, W00RT2_A35dclibai, W00RT2_A6344dcliNFeEmail,
				       W00RT2_A30dcepcod, W00RT2_A36dcepcid, W00RT2_A29dufcod, W00RT2_A31dclimd, W00RT2_A6493dclipar40
				    }
				    , new Object[] {
				       W00RT3_A4742capSEQitem, W00RT3_A474mprocod, W00RT3_A372capcod, W00RT3_A1destcod, W00RT3_A486capprTot, W00RT3_A1311mumcod, W00RT3_A462capplaca
				    }
				    , new Object[] {
				       W00RT4_A3232dcepIBGE, W00RT4_A30dcepcod, W00RT4_A3797dcepRua, W00RT4_A36dcepcid, W00RT4_A29dufcod
				    }
				    , new Object[] {
				       W00RT5_A44dclicgccpf, W00RT5_A5dclicod
				    }
				    , new Object[] {
				       W00RT6_A372capcod, W00RT6_A1destcod, W00RT6_A4140capemail, W00RT6_A462capplaca
				    }
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// The code field is always read-only. The code changes only through the search, the
			// lookup windows and the fallbacks in this form.
			edtavDclicod.setEnabled( 0);
		}

		/// <summary>
		/// Establishment code from the caller. It scopes the sale cursors and is the value that
		/// S122's establishment-block check compares against.
		/// </summary>
		protected short AV27destcod ;
		protected short AV37ECFoffLine01 ;
		protected short AV36DigitouCliente01 ;
		protected short AV35flagAP09 ;
		protected short AV40DigitaCliente01 ;
		protected short AV41digCPF ;
		protected short AV15exec01 ;
		protected short GXt_int1 ;
		/// <summary>
		/// Pass/fail flag shared by the plate checks, the search and confirmation. Each handler
		/// sets it before reading it.
		/// </summary>
		protected short AV9ok01 ;
		/// <summary>
		/// 1 when the current customer or plate requires tag identification. S122 recomputes it on
		/// each call.
		/// </summary>
		protected short AV44dcliIdentFID01 ;
		/// <summary>
		/// Customer-found flag from S122: 1 means found, 0 means missing or blocked. The value 5
		/// exists only inside S122.
		/// </summary>
		protected short AV22AchouCli01 ;
		protected short AV68achouemail01 ;
		protected short AV77GXLvl210 ;
		protected short A6493dclipar40 ;
		/// <summary>
		/// 1 when the search box text matched a registered plate. S122 then copies that text into
		/// the plate field.
		/// </summary>
		protected short AV63AchouPlaca01 ;
		protected short AV30Flag01 ;
		protected short AV71IdentFIDplaca01 ;
		protected short A1destcod ;
		protected short AV79GXLvl389 ;
		protected short AV43impMod ;
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		/// <summary>
		/// 1 when the 7-character search text contains a digit and was treated as a plate.
		/// </summary>
		protected short AV59pesquisaPlaca01 ;
		protected short AV53cpf01 ;
		/// <summary>
		/// 1 once the search text identified a customer by code, CPF/CNPJ or plate. This stops the
		/// later text and name searches.
		/// </summary>
		protected short AV54Achou01 ;
		protected short AV57pos ;
		protected short GXt_int17 ;
		protected short GXt_int16 ;
		protected short GXt_int11 ;
		protected short AV80GXLvl528 ;
		protected short AV48usr2 ;
		protected short AV6nivel ;
		protected short AV66tam ;
		protected short AV67posicao ;
		protected int AV21capcod ;
		protected int AV18dclicodP ;
		protected int AV60TelaWidth ;
		protected int AV61TelaHeight ;
		protected int AV62FormTop ;
		/// <summary>
		/// Working customer code, bound to the read-only code edit.
		/// </summary>
		protected int AV14dclicod ;
		/// <summary>
		/// Code of the last customer S122 loaded. A different working code makes S122 clear the
		/// fields.
		/// </summary>
		protected int AV42dclicodAnt ;
		protected int AV29dcepcod ;
		protected int GXt_int5 ;
		protected int AV31dclimd ;
		protected int A3232dcepIBGE ;
		protected int A5dclicod ;
		protected int A30dcepcod ;
		protected int A31dclimd ;
		protected int GXt_int9 ;
		protected int A372capcod ;
		protected int AV56xdclicod ;
		protected int GXt_int12 ;
		/// <summary>
		/// Numeric value of the search text, held as a long so that a 14-digit CNPJ fits.
		/// </summary>
		protected long AV52xPesquisaAux ;
		protected decimal GXt_decimal6 ;
		protected decimal A486capprTot ;
		protected decimal GXt_decimal13 ;
		protected String AV16dclinomeP ;
		protected String AV38dclicgccpfP ;
		protected String AV23dadosCliente ;
		protected String AV32capdoctipo ;
		protected String AV47capplacaP ;
		/// <summary>
		/// Tag tied to the sale, read by S112. Empty means the customer is chosen by typing.
		/// </summary>
		protected String AV73RFIDcli ;
		/// <summary>
		/// Tag linked to the current plate, filled by pvefrota inside S122.
		/// </summary>
		protected String AV74RFIDplaca ;
		protected String AV11dclicgccpf ;
		protected String AV10dclinome ;
		protected String AV12dcliend ;
		protected String AV20dclibai ;
		protected String AV17dcliInscEst ;
		protected String AV26dufcod ;
		protected String AV28cidade ;
		protected String AV45capplaca ;
		protected String AV51xPesquisa ;
		protected String AV39rdocdesc ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String AV50modulo ;
		protected String scmdbuf ;
		protected String A7068dcliAEgrade ;
		protected String A6dclinome ;
		protected String A44dclicgccpf ;
		protected String A45dcliinscest ;
		protected String A34dcliend ;
		protected String A35dclibai ;
		protected String A36dcepcid ;
		protected String A29dufcod ;
		protected String AV33xmsg ;
		protected String A474mprocod ;
		protected String A1311mumcod ;
		protected String A462capplaca ;
		protected String A3797dcepRua ;
		protected String AV55xPesquisa2 ;
		protected String AV58caracter ;
		protected String GXt_char14 ;
		protected String GXt_char10 ;
		protected String AV49senha ;
		protected String GXt_char15 ;
		protected String AV72RFIDrep ;
		protected DateTime AV34data ;
		/// <summary>
		/// Set true only next to a cleanup call. Handlers return after seeing it following a
		/// subroutine.
		/// </summary>
		protected bool returnInSub ;
		protected String AV19dcliendNr ;
		protected String AV65dcliNFeEmail ;
		protected String A6358dcliendNR ;
		protected String A6344dcliNFeEmail ;
		protected String AV69EmailPara ;
		protected String AV70email ;
		protected String A4140capemail ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_capcod ;
		protected int aP2_dclicodP ;
		protected String aP3_dclinomeP ;
		protected String aP4_dclicgccpfP ;
		protected String aP5_dadosCliente ;
		protected String aP6_capdoctipo ;
		protected short aP7_ECFoffLine01 ;
		protected short aP8_DigitouCliente01 ;
		protected short aP9_flagAP09 ;
		protected short aP10_DigitaCliente01 ;
		protected short aP11_digCPF ;
		protected String aP12_capplacaP ;
		/// <summary>
		/// Data store provider holding the five cursors set up in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected int[] W00RT2_A3232dcepIBGE ;
		protected int[] W00RT2_A5dclicod ;
		protected String[] W00RT2_A7068dcliAEgrade ;
		protected String[] W00RT2_A6dclinome ;
		protected String[] W00RT2_A44dclicgccpf ;
		protected String[] W00RT2_A45dcliinscest ;
		protected String[] W00RT2_A34dcliend ;
		protected String[] W00RT2_A6358dcliendNR ;
		protected String[] W00RT2_A35dclibai ;
		protected String[] W00RT2_A6344dcliNFeEmail ;
		protected int[] W00RT2_A30dcepcod ;
		protected String[] W00RT2_A36dcepcid ;
		protected String[] W00RT2_A29dufcod ;
		protected int[] W00RT2_A31dclimd ;
		protected short[] W00RT2_A6493dclipar40 ;
		protected int[] W00RT3_A4742capSEQitem ;
		protected String[] W00RT3_A474mprocod ;
		protected int[] W00RT3_A372capcod ;
		protected short[] W00RT3_A1destcod ;
		protected decimal[] W00RT3_A486capprTot ;
		protected String[] W00RT3_A1311mumcod ;
		protected String[] W00RT3_A462capplaca ;
		protected int[] W00RT4_A3232dcepIBGE ;
		protected int[] W00RT4_A30dcepcod ;
		protected String[] W00RT4_A3797dcepRua ;
		protected String[] W00RT4_A36dcepcid ;
		protected String[] W00RT4_A29dufcod ;
		protected String[] W00RT5_A44dclicgccpf ;
		protected int[] W00RT5_A5dclicod ;
		protected int[] W00RT6_A372capcod ;
		protected short[] W00RT6_A1destcod ;
		protected String[] W00RT6_A4140capemail ;
		protected String[] W00RT6_A462capplaca ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavXpesquisa ;
		protected GUIObjectString edtavCapplaca ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectString edtavDclicgccpf ;
		protected GUIObjectString edtavDcliend ;
		protected GUIObjectString edtavDcliendnr ;
		protected GUIObjectString edtavDclibai ;
		protected GUIObjectInt edtavDcepcod ;
		protected GUIObjectString edtavCidade ;
		protected GUIObjectString edtavDufcod ;
		protected GUIObjectString edtavDcliinscest ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinfeemail ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_altcliente ;
		protected IGXButton bttBtn_menufiscal ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblTxtplaca ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement14 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
