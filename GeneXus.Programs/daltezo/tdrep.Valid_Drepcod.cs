/*
 * Validates and loads one record of the "drep" transaction screen, keyed by A1022drepcod. The
 * Valid_* routines check single fields, either directly or through pr_default cursors, and report
 * failure by setting AnyError = 1 and moving focus. The E*Z2 handlers run the startup permission
 * lookup and fill fields from prompt procedures. standaloneStartupServer calls standaloneNotModal,
 * getEqualNoModal and standaloneModal in that order to lock derived edits, enforce access levels
 * and set insert defaults. Load0Z265 reads a record into the A* fields and snapshots them into Z*
 * through ZM0Z265(-34), and isModified compares the two sets.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tdrep : com.genexus.ui.GXTransaction {

		/// <summary>
		/// Reloads the record only when the typed code differs from the last one tried
		/// (K1022drepcod) or the previous pass ended in error (geteqAfterKey = 1). For example,
		/// with K = 5, A = 5 and geteqAfterKey = 0, the whole block is skipped and only IsConfirmed
		/// and the caption are reset.
		/// </summary>
		protected void Valid_Drepcod() {
            if ( A1022drepcod != K1022drepcod || geteqAfterKey == 1 )
            {
                if ( AnyError == 0 )
                {
                   // Remembers this key, so a later call with the same code and no pending error
                   // skips the reload.
                   K1022drepcod = A1022drepcod ;
                   getEqualNoModal( ) ;
                   VariablesToControls();
                }
                // The zero check comes after the load, so a code of 0 still passes through
                // getEqualNoModal before the error is raised.
                if ( 0 == A1022drepcod )
                {
                   GXutil.msg( me(), "O Código do Rep/Vendedor deve ser Preenchido!");
                   AnyError = 1 ;
                   setNextFocus( edtdrepcod );
                   setFocusNext();
                }
                // Records the outcome of this pass: 1 forces the next call to retry the load even
                // if the code is unchanged.
                if ( AnyError == 0 )
                {
                    geteqAfterKey=0;
                }
                else
                {
                    geteqAfterKey=1;
                }
            }
            // Runs on every call, including when the key block was skipped.
            IsConfirmed = (short)(0) ;
            set_caption();
			return  ;
		}

		protected void Valid_Drepnome() {
            // RTrim makes a name of only spaces count as empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A26drepnome)) )
            {
               GXutil.msg( me(), "O Nome do Rep/Vendedor deve ser Preenchido!");
               AnyError = 1 ;
               setNextFocus( edtdrepnome );
               setFocusNext();
            }
		}

		/// <summary>
		/// Looks up the establishment by code, passing its null flag along with the value.
		/// </summary>
		protected void Valid_Drepest() {
            /* Using cursor T000Z3 */
            pr_default.execute(1, new Object[] {n1021drepest, A1021drepest});
            if ( (pr_default.getStatus(1) == 101) )
            {
               // A missing row is an error only for a non-zero code, so 0 is accepted as "not
               // filled".
               if ( ! ( (0==A1021drepest) ) )
               {
                  GXutil.msg( me(), "Não existe 'drep - Estabelecimento'.");
                  AnyError = 1 ;
                  setNextFocus( edtdrepest );
                  setFocusNext();
               }
            }
            // The cursor is closed whether or not the row was found.
            pr_default.close(1);
            pr_default.close(1);
		}

		/// <summary>
		/// Does a two-step lookup: the CEP gives an IBGE code with a null flag, and that code gives
		/// a city and a country. Both are copied into the read-only city and country fields.
		/// </summary>
		protected void Valid_Drepcep() {
            /* Using cursor T000Z4 */
            pr_default.execute(2, new Object[] {A1026drepcep});
            if ( (pr_default.getStatus(2) == 101) )
            {
               GXutil.msg( me(), "Não existe 'drep - CEP - vendedores'.");
               AnyError = 1 ;
               setNextFocus( edtdrepcep );
               setFocusNext();
            }
            // The IBGE code and its null flag become the parameters of the second cursor.
            A3232dcepIBGE = T000Z4_A3232dcepIBGE[0] ;
            n3232dcepIBGE = T000Z4_n3232dcepIBGE[0] ;
            pr_default.close(2);
            /* Using cursor T000Z5 */
            pr_default.execute(3, new Object[] {n3232dcepIBGE, A3232dcepIBGE});
            // A null IBGE code skips this error. This failure keeps focus in place instead of
            // moving it.
            if ( (pr_default.getStatus(3) == 101) && ! n3232dcepIBGE )
            {
               GXutil.msg( me(), "Não existe 'd IBGE'.");
               AnyError = 1 ;
               keepFocus();
            }
            A36dcepcid = T000Z5_A36dcepcid[0] ;
            A37dceppais = T000Z5_A37dceppais[0] ;
            pr_default.close(3);
            // The derived city and country overwrite any earlier value. Their edits are disabled
            // in standaloneNotModal, so this lookup is how they are set on screen.
            A1027drepcid = A36dcepcid;
            edtdrepcid.setValue( A1027drepcid );
            edtdrepcid.setValue( A1027drepcid );
            A1029dreppais = A37dceppais;
            edtdreppais.setValue( A1029dreppais );
            edtdreppais.setValue( A1029dreppais );
            pr_default.close(2);
            pr_default.close(3);
		}

		/// <summary>
		/// Nothing to check here; the alteration-date edit is disabled by standaloneNotModal.
		/// </summary>
		protected void Valid_Drepdtalt() {
			return  ;
		}

		protected void Valid_Dreptipofj() {
            // The type is required. standaloneModal defaults it to "F" on insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1036dreptipofj)) )
            {
               GXutil.msg( me(), "O Tipo de Pessoa deve ser Preenchido!");
               AnyError = 1 ;
               setNextFocus( cmbdreptipofj );
               setFocusNext();
            }
		}

		/// <summary>
		/// Chooses a checker by person type: "J" or "C" runs pvercgc and "F" runs pvercpf. Each
		/// receives the number and AV7flag by ref. AV7flag equal to "S" together with a non-blank
		/// number is reported as an error. A blank number or any other type raises no error here.
		/// </summary>
		protected void Valid_Drepcgccpf() {
            if ( StringUtil.StrCmp(A1036dreptipofj, "J") == 0 || StringUtil.StrCmp(A1036dreptipofj, "C") == 0 )
            {
               new pvercgc(context, remoteHandle, base.context ).execute( ref  A1037drepcgccpf, ref  AV7flag) ;
               // The number was passed by ref, so the edit is refreshed with whatever the checker
               // left in it.
               edtdrepcgccpf.setValue( A1037drepcgccpf );
            }
            if ( StringUtil.StrCmp(A1036dreptipofj, "F") == 0 )
            {
               new pvercpf(context, remoteHandle, base.context ).execute( ref  A1037drepcgccpf, ref  AV7flag) ;
               edtdrepcgccpf.setValue( A1037drepcgccpf );
            }
            // "J" and "C" share the C.G.C. message; "F" gets the C.P.F. message below.
            if ( StringUtil.StrCmp(AV7flag, "S") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1037drepcgccpf)) ) ) && StringUtil.StrCmp(A1036dreptipofj, "J") == 0 )
            {
               GXutil.msg( me(), "C.G.C. Errado!");
               AnyError = 1 ;
               setNextFocus( edtdrepcgccpf );
               setFocusNext();
            }
            if ( StringUtil.StrCmp(AV7flag, "S") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1037drepcgccpf)) ) ) && StringUtil.StrCmp(A1036dreptipofj, "C") == 0 )
            {
               GXutil.msg( me(), "C.G.C. Errado!");
               AnyError = 1 ;
               setNextFocus( edtdrepcgccpf );
               setFocusNext();
            }
            if ( StringUtil.StrCmp(AV7flag, "S") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1037drepcgccpf)) ) ) && StringUtil.StrCmp(A1036dreptipofj, "F") == 0 )
            {
               GXutil.msg( me(), "C.P.F. Errado!");
               AnyError = 1 ;
               setNextFocus( edtdrepcgccpf );
               setFocusNext();
            }
		}

		protected void Valid_Drepdtcad() {
            // An empty date (DateTime.MinValue) is allowed; any other date must be on or after
            // 1753-01-01. For example, 1700-05-10 fails and 1753-01-01 passes.
            if ( ! ( (DateTime.MinValue==A1039drepdtcad) ) && ! ( A1039drepdtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( me(), "Campo Dt. Cadastro fora do intervalo");
               AnyError = 1 ;
               setNextFocus( edtdrepdtcad );
               setFocusNext();
            }
		}

		protected void Valid_Drepmd() {
            /* Using cursor T000Z6 */
            pr_default.execute(4, new Object[] {A1030drepmd});
            if ( (pr_default.getStatus(4) == 101) )
            {
               GXutil.msg( me(), "Não existe 'drep - Mala Direta'.");
               AnyError = 1 ;
               setNextFocus( dyndrepmd );
               setFocusNext();
            }
            pr_default.close(4);
            pr_default.close(4);
		}

		/// <summary>
		/// Start routine: pglobal yields the user in AV11usr, and psenhan with the screen key
		/// "DREP" returns that user's access level in AV12nivel. Level 0 closes the screen. Any
		/// other level loads the working establishment and the server date; standaloneModal later
		/// relies on that level and date.
		/// </summary>
		protected void E110Z2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The temporaries are cleared before the by-ref call, so only AV11usr is kept from
			// pglobal.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref GXt_int1, ref AV11usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			GXt_char6 = "DREP";
			new psenhan(context, remoteHandle, base.context ).execute( ref GXt_char6, ref AV11usr, ref AV12nivel) ;
			// returnInSub is set before cleanup, and nothing else runs for a user with level 0.
			if ( AV12nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
			else
			{
				setFocus( edtdrepcod );
				new pveest(context, remoteHandle, base.context ).execute( ref AV8destcod) ;
				// AV10dtsrv becomes the default registration date in standaloneModal.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref AV10dtsrv) ;
				// AV9destori keeps the establishment as first loaded.
				AV9destori = AV8destcod;
				bttBtn_enter.setCaption( "&Confirma" );
			}
		}

		protected void E120Z2( )
		{
			/* 'PCEP' Routine */
			eventLevelContext();
			// The prompt returns the CEP and the address through out parameters. Both are pushed
			// to their edits, and focus moves to the address for further typing.
			new wdcep(context, remoteHandle, base.context ).execute(  out A1026drepcep, out  A1024drepend) ;
			edtdrepcep.setValue( A1026drepcep );
			edtdrepend.setValue( A1024drepend );
			setFocus( edtdrepend );
			eventLevelResetContext();
		}

		protected void E180Z2( )
		{
			/* 'DoRefresh' Routine */
			eventLevelContext();
		}

		protected void E140Z2( )
		{
			/* 'PREP' Routine */
			eventLevelContext();
			// The code is replaced by ref with the prompt's choice; Valid_Drepcod then sees a
			// changed key.
			new pdrepp(context, remoteHandle, base.context ).execute( ref  A1022drepcod) ;
			edtdrepcod.setValue( A1022drepcod );
			setFocus( edtdrepcod );
			eventLevelResetContext();
		}

		protected void E150Z2( )
		{
			/* 'PDOCARQ' Routine */
			eventLevelContext();
			// Runs an external program and keeps its return in AV14ret.
			AV14ret = GXUtil.Shell( "MICROCAP.EXE", 1) ;
			GXt_int1 = 0;
			// pmicrocap fills the photo and its extension by ref; GXt_int1 is reset to 0 first.
			new pmicrocap(context, remoteHandle, base.context ).execute( ref A5033drepFotoB, ref  A5270drepFotoBext, ref  GXt_int1) ;
			eventLevelResetContext();
		}

		protected void E130Z2( )
		{
			/* 'CAMPO_AR14' Routine */
			eventLevelContext();
			// drepar14 is disabled in standaloneNotModal, so this prompt is the only way it
			// changes on screen.
			new wdreptabelas(context, remoteHandle, base.context ).execute( ref  A7124drepar14) ;
			edtdrepar14.setValue( A7124drepar14 );
			eventLevelResetContext();
		}

		protected void E160Z2( )
		{
			eventLevelContext();
			// The prompt number matches that of drepest, and the one below matches drepcep.
			prompt_1021_265( ) ;
			eventLevelResetContext();
		}

		protected void E170Z2( )
		{
			eventLevelContext();
			prompt_1026_265( ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Skips the loads entirely when an error is already pending. In insert mode, it copies the
		/// four defaulted fields into i* after standaloneModal has assigned them.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1030drepmd = A1030drepmd;
					i1036dreptipofj = A1036dreptipofj;
					i1039drepdtcad = A1039drepdtcad;
					i2732drepAtivo = A2732drepAtivo;
				}
			}
			set_caption( ) ;
			// The Enter button's current bitmap is saved in PreviousBitmap.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first listed field where the screen value (A*) differs from the
		/// snapshot (Z*), otherwise 0. Fields not compared here, such as the code, city, country
		/// and photo, never make it return 1.
		/// </summary>
		public int isModified( )
		{
			if ( A1021drepest != Z1021drepest )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A26drepnome, Z26drepnome) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1023drepfan, Z1023drepfan) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1024drepend, Z1024drepend) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1025drepbai, Z1025drepbai) != 0 )
			{
				return 1 ;
			}
			if ( A1026drepcep != Z1026drepcep )
			{
				return 1 ;
			}
			if ( A1030drepmd != Z1030drepmd )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1031drepddd, Z1031drepddd) != 0 )
			{
				return 1 ;
			}
			if ( A1032dreptel != Z1032dreptel )
			{
				return 1 ;
			}
			if ( A1033drepfax != Z1033drepfax )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1034drepemail, Z1034drepemail) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1035drepsite, Z1035drepsite) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1036dreptipofj, Z1036dreptipofj) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1037drepcgccpf, Z1037drepcgccpf) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1038drepinscest, Z1038drepinscest) != 0 )
			{
				return 1 ;
			}
			if ( A1039drepdtcad != Z1039drepdtcad )
			{
				return 1 ;
			}
			if ( A1040drepcoma != Z1040drepcoma )
			{
				return 1 ;
			}
			if ( A1041drepcomb != Z1041drepcomb )
			{
				return 1 ;
			}
			if ( A1042drepcomc != Z1042drepcomc )
			{
				return 1 ;
			}
			if ( A1043drepcomd != Z1043drepcomd )
			{
				return 1 ;
			}
			if ( A1044drepcome != Z1044drepcome )
			{
				return 1 ;
			}
			if ( A1045drepcoma2 != Z1045drepcoma2 )
			{
				return 1 ;
			}
			if ( A1046drepcomb2 != Z1046drepcomb2 )
			{
				return 1 ;
			}
			if ( A1047drepcomc2 != Z1047drepcomc2 )
			{
				return 1 ;
			}
			if ( A1048drepcomd2 != Z1048drepcomd2 )
			{
				return 1 ;
			}
			if ( A1049drepcome2 != Z1049drepcome2 )
			{
				return 1 ;
			}
			if ( A507dreplimdes != Z507dreplimdes )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1050drepobs, Z1050drepobs) != 0 )
			{
				return 1 ;
			}
			if ( A2732drepAtivo != Z2732drepAtivo )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z* snapshot. JID 34 or 0 takes it from the T000Z8 row buffer outside insert
		/// mode, or from the current A* values in insert mode. JID -34, used by Load0Z265, also
		/// copies the key, the photo blob and the CEP-derived IBGE, city and country.
		/// </summary>
		protected void ZM0Z265( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				// In insert mode there is no stored row, so the snapshot is taken from what is on
				// screen.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3814drepRPL = T000Z8_A3814drepRPL[0] ;
					Z1055drepusr = T000Z8_A1055drepusr[0] ;
					Z1027drepcid = T000Z8_A1027drepcid[0] ;
					Z1029dreppais = T000Z8_A1029dreppais[0] ;
					Z26drepnome = T000Z8_A26drepnome[0] ;
					Z1023drepfan = T000Z8_A1023drepfan[0] ;
					Z1024drepend = T000Z8_A1024drepend[0] ;
					Z6590dreppendNr = T000Z8_A6590dreppendNr[0] ;
					Z6591drependCompl = T000Z8_A6591drependCompl[0] ;
					Z1025drepbai = T000Z8_A1025drepbai[0] ;
					Z1031drepddd = T000Z8_A1031drepddd[0] ;
					Z1032dreptel = T000Z8_A1032dreptel[0] ;
					Z1033drepfax = T000Z8_A1033drepfax[0] ;
					Z1034drepemail = T000Z8_A1034drepemail[0] ;
					Z1035drepsite = T000Z8_A1035drepsite[0] ;
					Z1036dreptipofj = T000Z8_A1036dreptipofj[0] ;
					Z1037drepcgccpf = T000Z8_A1037drepcgccpf[0] ;
					Z1038drepinscest = T000Z8_A1038drepinscest[0] ;
					Z1039drepdtcad = T000Z8_A1039drepdtcad[0] ;
					Z1040drepcoma = T000Z8_A1040drepcoma[0] ;
					Z1041drepcomb = T000Z8_A1041drepcomb[0] ;
					Z1042drepcomc = T000Z8_A1042drepcomc[0] ;
					Z1043drepcomd = T000Z8_A1043drepcomd[0] ;
					Z1044drepcome = T000Z8_A1044drepcome[0] ;
					Z1045drepcoma2 = T000Z8_A1045drepcoma2[0] ;
					Z1046drepcomb2 = T000Z8_A1046drepcomb2[0] ;
					Z1047drepcomc2 = T000Z8_A1047drepcomc2[0] ;
					Z1048drepcomd2 = T000Z8_A1048drepcomd2[0] ;
					Z1049drepcome2 = T000Z8_A1049drepcome2[0] ;
					Z507dreplimdes = T000Z8_A507dreplimdes[0] ;
					Z1050drepobs = T000Z8_A1050drepobs[0] ;
					Z1051drepdtcx = T000Z8_A1051drepdtcx[0] ;
					Z1052drepNrCx = T000Z8_A1052drepNrCx[0] ;
					Z1053drepcxAF = T000Z8_A1053drepcxAF[0] ;
					Z2732drepAtivo = T000Z8_A2732drepAtivo[0] ;
					Z3680drepEmpB = T000Z8_A3680drepEmpB[0] ;
					Z4263drepFoto = T000Z8_A4263drepFoto[0] ;
					Z5270drepFotoBext = T000Z8_A5270drepFotoBext[0] ;
					Z5958drepCC = T000Z8_A5958drepCC[0] ;
					Z5959drepDepto = T000Z8_A5959drepDepto[0] ;
					Z7118drepContato = T000Z8_A7118drepContato[0] ;
					Z7119drepGPcredenicada = T000Z8_A7119drepGPcredenicada[0] ;
					Z7120dreppar10 = T000Z8_A7120dreppar10[0] ;
					Z7121dreppar11 = T000Z8_A7121dreppar11[0] ;
					Z7122dreppar12 = T000Z8_A7122dreppar12[0] ;
					Z7123dreppar13 = T000Z8_A7123dreppar13[0] ;
					Z7124drepar14 = T000Z8_A7124drepar14[0] ;
					Z6055drepRPLb = T000Z8_A6055drepRPLb[0] ;
					Z1054drepdtalt = T000Z8_A1054drepdtalt[0] ;
					Z1021drepest = T000Z8_A1021drepest[0] ;
					Z1026drepcep = T000Z8_A1026drepcep[0] ;
					Z1030drepmd = T000Z8_A1030drepmd[0] ;
				}
				else
				{
					Z3814drepRPL = A3814drepRPL ;
					Z1055drepusr = A1055drepusr ;
					Z1027drepcid = A1027drepcid ;
					Z1029dreppais = A1029dreppais ;
					Z26drepnome = A26drepnome ;
					Z1023drepfan = A1023drepfan ;
					Z1024drepend = A1024drepend ;
					Z6590dreppendNr = A6590dreppendNr ;
					Z6591drependCompl = A6591drependCompl ;
					Z1025drepbai = A1025drepbai ;
					Z1031drepddd = A1031drepddd ;
					Z1032dreptel = A1032dreptel ;
					Z1033drepfax = A1033drepfax ;
					Z1034drepemail = A1034drepemail ;
					Z1035drepsite = A1035drepsite ;
					Z1036dreptipofj = A1036dreptipofj ;
					Z1037drepcgccpf = A1037drepcgccpf ;
					Z1038drepinscest = A1038drepinscest ;
					Z1039drepdtcad = A1039drepdtcad ;
					Z1040drepcoma = A1040drepcoma ;
					Z1041drepcomb = A1041drepcomb ;
					Z1042drepcomc = A1042drepcomc ;
					Z1043drepcomd = A1043drepcomd ;
					Z1044drepcome = A1044drepcome ;
					Z1045drepcoma2 = A1045drepcoma2 ;
					Z1046drepcomb2 = A1046drepcomb2 ;
					Z1047drepcomc2 = A1047drepcomc2 ;
					Z1048drepcomd2 = A1048drepcomd2 ;
					Z1049drepcome2 = A1049drepcome2 ;
					Z507dreplimdes = A507dreplimdes ;
					Z1050drepobs = A1050drepobs ;
					Z1051drepdtcx = A1051drepdtcx ;
					Z1052drepNrCx = A1052drepNrCx ;
					Z1053drepcxAF = A1053drepcxAF ;
					Z2732drepAtivo = A2732drepAtivo ;
					Z3680drepEmpB = A3680drepEmpB ;
					Z4263drepFoto = A4263drepFoto ;
					Z5270drepFotoBext = A5270drepFotoBext ;
					Z5958drepCC = A5958drepCC ;
					Z5959drepDepto = A5959drepDepto ;
					Z7118drepContato = A7118drepContato ;
					Z7119drepGPcredenicada = A7119drepGPcredenicada ;
					Z7120dreppar10 = A7120dreppar10 ;
					Z7121dreppar11 = A7121dreppar11 ;
					Z7122dreppar12 = A7122dreppar12 ;
					Z7123dreppar13 = A7123dreppar13 ;
					Z7124drepar14 = A7124drepar14 ;
					Z6055drepRPLb = A6055drepRPLb ;
					Z1054drepdtalt = A1054drepdtalt ;
					Z1021drepest = A1021drepest ;
					Z1026drepcep = A1026drepcep ;
					Z1030drepmd = A1030drepmd ;
				}
			}
			// This branch adds the key, the photo blob and the lookup values that the branch above
			// leaves out.
			if ( GX_JID == -34 )
			{
				Z1022drepcod = A1022drepcod ;
				Z3814drepRPL = A3814drepRPL ;
				Z1055drepusr = A1055drepusr ;
				Z1027drepcid = A1027drepcid ;
				Z1029dreppais = A1029dreppais ;
				Z26drepnome = A26drepnome ;
				Z1023drepfan = A1023drepfan ;
				Z1024drepend = A1024drepend ;
				Z6590dreppendNr = A6590dreppendNr ;
				Z6591drependCompl = A6591drependCompl ;
				Z1025drepbai = A1025drepbai ;
				Z1031drepddd = A1031drepddd ;
				Z1032dreptel = A1032dreptel ;
				Z1033drepfax = A1033drepfax ;
				Z1034drepemail = A1034drepemail ;
				Z1035drepsite = A1035drepsite ;
				Z1036dreptipofj = A1036dreptipofj ;
				Z1037drepcgccpf = A1037drepcgccpf ;
				Z1038drepinscest = A1038drepinscest ;
				Z1039drepdtcad = A1039drepdtcad ;
				Z1040drepcoma = A1040drepcoma ;
				Z1041drepcomb = A1041drepcomb ;
				Z1042drepcomc = A1042drepcomc ;
				Z1043drepcomd = A1043drepcomd ;
				Z1044drepcome = A1044drepcome ;
				Z1045drepcoma2 = A1045drepcoma2 ;
				Z1046drepcomb2 = A1046drepcomb2 ;
				Z1047drepcomc2 = A1047drepcomc2 ;
				Z1048drepcomd2 = A1048drepcomd2 ;
				Z1049drepcome2 = A1049drepcome2 ;
				Z507dreplimdes = A507dreplimdes ;
				Z1050drepobs = A1050drepobs ;
				Z1051drepdtcx = A1051drepdtcx ;
				Z1052drepNrCx = A1052drepNrCx ;
				Z1053drepcxAF = A1053drepcxAF ;
				Z2732drepAtivo = A2732drepAtivo ;
				Z3680drepEmpB = A3680drepEmpB ;
				Z4263drepFoto = A4263drepFoto ;
				Z5033drepFotoB = A5033drepFotoB ;
				Z5270drepFotoBext = A5270drepFotoBext ;
				Z5958drepCC = A5958drepCC ;
				Z5959drepDepto = A5959drepDepto ;
				Z7118drepContato = A7118drepContato ;
				Z7119drepGPcredenicada = A7119drepGPcredenicada ;
				Z7120dreppar10 = A7120dreppar10 ;
				Z7121dreppar11 = A7121dreppar11 ;
				Z7122dreppar12 = A7122dreppar12 ;
				Z7123dreppar13 = A7123dreppar13 ;
				Z7124drepar14 = A7124drepar14 ;
				Z6055drepRPLb = A6055drepRPLb ;
				Z1054drepdtalt = A1054drepdtalt ;
				Z1021drepest = A1021drepest ;
				Z1026drepcep = A1026drepcep ;
				Z1030drepmd = A1030drepmd ;
				Z3232dcepIBGE = A3232dcepIBGE ;
				Z36dcepcid = A36dcepcid ;
				Z37dceppais = A37dceppais ;
			}
		}

		public override void standaloneNotModal( )
		{
			// These edits hold derived or system values and are filled only by code.
			edtdrepdtalt.setEnabled( 0 );
			edtdrepusr.setEnabled( 0 );
			edtdrepcid.setEnabled( 0 );
			edtdrepuf.setEnabled( 0 );
			edtdreppais.setEnabled( 0 );
			edtdrepFoto.setEnabled( 0 );
			edtdrepar14.setEnabled( 0 );
			// Gx_BScreen = 0 is what allows the insert defaults in standaloneModal to apply.
			Gx_BScreen = 0 ;
		}

		public override void standaloneModal( )
		{
			// Access rules by level: 1 blocks insert and update, 2 blocks update and delete, and
			// any level below 9 blocks delete. For example, level 2 in delete mode fails both the
			// second and third checks and pushes two errors.
			if ( AV12nivel == 1 && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			if ( AV12nivel == 2 && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			if ( AV12nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1 ;
				keepFocus();
			}
			// On insert, a code of 0 is replaced by 999999.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A1022drepcod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1022drepcod = 999999 ;
				edtdrepcod.setValue( A1022drepcod );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A1030drepmd == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1030drepmd = 1 ;
				dyndrepmd.setValue( A1030drepmd );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1036dreptipofj)) && ( Gx_BScreen == 0 ) )
			{
				A1036dreptipofj = "F";
				cmbdreptipofj.setValue( A1036dreptipofj );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A1039drepdtcad == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
			{
				// The default comes from AV10dtsrv, so E110Z2 must already have run for this to be
				// the server date.
				A1039drepdtcad = AV10dtsrv;
				edtdrepdtcad.setValue( A1039drepdtcad );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A2732drepAtivo == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The value is already 0 here; the step only pushes it into the radio control.
				A2732drepAtivo = 0;
				raddrepAtivo.setValue( A2732drepAtivo );
			}
			// In update mode, a stored photo is shown in the image control.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5033drepFotoB, "") != 0 ) )
			{
				imgavFoto.setBitmap(A5033drepFotoB);
			}
		}

		/// <summary>
		/// Reads the record for A1022drepcod with cursor 7. When a row is found, it sets
		/// RcdFound265 = 1, copies every column and null flag into A*, and snapshots them.
		/// OnLoadActions0Z265 runs in either case.
		/// </summary>
		protected void Load0Z265( )
		{
			/* Using cursor T000Z9 */
			pr_default.execute(7, new Object[] {A1022drepcod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound265 = 1 ;
				A3232dcepIBGE = T000Z9_A3232dcepIBGE[0] ;
				n3232dcepIBGE = T000Z9_n3232dcepIBGE[0] ;
				A3814drepRPL = T000Z9_A3814drepRPL[0] ;
				A1055drepusr = T000Z9_A1055drepusr[0] ;
				A1027drepcid = T000Z9_A1027drepcid[0] ;
				A1029dreppais = T000Z9_A1029dreppais[0] ;
				A36dcepcid = T000Z9_A36dcepcid[0] ;
				A37dceppais = T000Z9_A37dceppais[0] ;
				A26drepnome = T000Z9_A26drepnome[0] ;
				A1023drepfan = T000Z9_A1023drepfan[0] ;
				A1024drepend = T000Z9_A1024drepend[0] ;
				A6590dreppendNr = T000Z9_A6590dreppendNr[0] ;
				A6591drependCompl = T000Z9_A6591drependCompl[0] ;
				A1025drepbai = T000Z9_A1025drepbai[0] ;
				A1031drepddd = T000Z9_A1031drepddd[0] ;
				A1032dreptel = T000Z9_A1032dreptel[0] ;
				A1033drepfax = T000Z9_A1033drepfax[0] ;
				A1034drepemail = T000Z9_A1034drepemail[0] ;
				A1035drepsite = T000Z9_A1035drepsite[0] ;
				A1036dreptipofj = T000Z9_A1036dreptipofj[0] ;
				A1037drepcgccpf = T000Z9_A1037drepcgccpf[0] ;
				A1038drepinscest = T000Z9_A1038drepinscest[0] ;
				A1039drepdtcad = T000Z9_A1039drepdtcad[0] ;
				A1040drepcoma = T000Z9_A1040drepcoma[0] ;
				A1041drepcomb = T000Z9_A1041drepcomb[0] ;
				A1042drepcomc = T000Z9_A1042drepcomc[0] ;
				A1043drepcomd = T000Z9_A1043drepcomd[0] ;
				A1044drepcome = T000Z9_A1044drepcome[0] ;
				A1045drepcoma2 = T000Z9_A1045drepcoma2[0] ;
				A1046drepcomb2 = T000Z9_A1046drepcomb2[0] ;
				A1047drepcomc2 = T000Z9_A1047drepcomc2[0] ;
				A1048drepcomd2 = T000Z9_A1048drepcomd2[0] ;
				A1049drepcome2 = T000Z9_A1049drepcome2[0] ;
				A507dreplimdes = T000Z9_A507dreplimdes[0] ;
				A1050drepobs = T000Z9_A1050drepobs[0] ;
				A1051drepdtcx = T000Z9_A1051drepdtcx[0] ;
				A1052drepNrCx = T000Z9_A1052drepNrCx[0] ;
				A1053drepcxAF = T000Z9_A1053drepcxAF[0] ;
				A2732drepAtivo = T000Z9_A2732drepAtivo[0] ;
				A3680drepEmpB = T000Z9_A3680drepEmpB[0] ;
				A4263drepFoto = T000Z9_A4263drepFoto[0] ;
				A5270drepFotoBext = T000Z9_A5270drepFotoBext[0] ;
				A5958drepCC = T000Z9_A5958drepCC[0] ;
				A5959drepDepto = T000Z9_A5959drepDepto[0] ;
				A7118drepContato = T000Z9_A7118drepContato[0] ;
				A7119drepGPcredenicada = T000Z9_A7119drepGPcredenicada[0] ;
				A7120dreppar10 = T000Z9_A7120dreppar10[0] ;
				A7121dreppar11 = T000Z9_A7121dreppar11[0] ;
				A7122dreppar12 = T000Z9_A7122dreppar12[0] ;
				A7123dreppar13 = T000Z9_A7123dreppar13[0] ;
				A7124drepar14 = T000Z9_A7124drepar14[0] ;
				A6055drepRPLb = T000Z9_A6055drepRPLb[0] ;
				A1054drepdtalt = T000Z9_A1054drepdtalt[0] ;
				A1021drepest = T000Z9_A1021drepest[0] ;
				n1021drepest = T000Z9_n1021drepest[0] ;
				A1026drepcep = T000Z9_A1026drepcep[0] ;
				A1030drepmd = T000Z9_A1030drepmd[0] ;
				A5033drepFotoB = T000Z9_A5033drepFotoB[0] ;
				// The snapshot is taken after every A* field is loaded, so isModified returns 0
				// right after a load.
				ZM0Z265( -34) ;
			}
			pr_default.close(7);
			// Runs even when no row was found, using whatever CEP-derived values are currently
			// held.
			OnLoadActions0Z265( ) ;
		}

		/// <summary>
		/// City and country are always taken from the CEP lookup values, replacing the stored
		/// columns just loaded.
		/// </summary>
		protected void OnLoadActions0Z265( )
		{
			A1027drepcid = A36dcepcid;
			edtdrepcid.setValue( A1027drepcid );
			A1029dreppais = A37dceppais;
			edtdreppais.setValue( A1029dreppais );
		}

	}
}
