/*
 * Holds the server-side logic of a GeneXus transaction form for records keyed by A5dclicod:
 * startup, per-field validation routines, button and prompt event handlers, and a change check.
 * Every Valid_ routine works on the shared A-prefixed record fields. Each one reports a problem
 * the same way: it shows a message, sets AnyError to 1 and moves focus, so later steps and the
 * caller can test AnyError. Lookups run numbered cursors on pr_default and copy the columns they
 * read into fields and edit controls. isModified compares the current A fields against their Z
 * counterparts.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdclis : GXTransaction
   {
      /// <summary>
      /// Startup runs the three standalone steps in a fixed order, and only while no error is
      /// pending. The caption and the saved button bitmap are set even after an error.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode the current defaults of these eight fields are copied into their
            // i-prefixed counterparts, after standaloneModal has had the chance to set them.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               i1destcod = A1destcod ;
               i43dclitipofjc = A43dclitipofjc ;
               i65dclidtcad = A65dclidtcad ;
               i47dcliicms = A47dcliicms ;
               i48dcliipi = A48dcliipi ;
               i121dclitipocre = A121dclitipocre ;
               i122dclicredito = A122dclicredito ;
               i31dclimd = A31dclimd ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap() ;
      }

      /// <summary>
      /// Accepts only the three codes "F", "J" and "C". For example "X" fails all three comparisons
      /// and raises the range error, while "J" passes.
      /// </summary>
      protected void Valid_Dclitipofjc( )
      {
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            GXutil.msg( this, "Campo Pessoa Fisica/Juridica/Consum fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( cmbdclitipofjc);
            setFocusNext();
         }
      }

      protected void Valid_Destcod( )
      {
      }

      protected void Valid_Dclifan( )
      {
      }

      /// <summary>
      /// The old document value is saved before any call below can rewrite A44dclicgccpf, because
      /// the duplicate check at the end needs both old and new values.
      /// </summary>
      protected void Valid_Dclicgccpf( )
      {
         AV17oldCPF = O44dclicgccpf ;
         // The callee is chosen by A43dclitipofjc: "J" and "C" use pvercgc and "F" uses pvercpf.
         // Both take the value by ref, so the control is refreshed with whatever comes back.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            new pvercgc(context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
            edtdclicgccpf.setValue( A44dclicgccpf );
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
            edtdclicgccpf.setValue( A44dclicgccpf );
         }
         // A result of "S" counts as an error only when the value is not blank. The three checks
         // differ only in the type code and the message text.
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            GXutil.msg( this, "C.N.P.J. Errado!") ;
            AnyError = 1 ;
            setNextFocus( edtdclicgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            GXutil.msg( this, "C.N.P.J. Errado!") ;
            AnyError = 1 ;
            setNextFocus( edtdclicgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            GXutil.msg( this, "C.P.F. Errado!") ;
            AnyError = 1 ;
            setNextFocus( edtdclicgccpf);
            setFocusNext();
         }
         // Literals cannot be passed by ref in C#, so a zeroed temporary is used. A result of 0 in
         // AV9Ok01 shows the "already registered" message. This check runs even if one of the
         // format checks above already failed.
         GXt_int1 = 0 ;
         new pvalcpfclifor(context ).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int1, ref  AV9Ok01) ;
         edtdclicgccpf.setValue( A44dclicgccpf );
         if ( ( AV9Ok01 == 0 ) )
         {
            GXutil.msg( this, "CPF/CNPJ já esta cadastrado!!!") ;
            AnyError = 1 ;
            setNextFocus( edtdclicgccpf);
            setFocusNext();
         }
      }

      /// <summary>
      /// Cursor 0 looks up A30dcepcod and cursor 1 then looks up the IBGE code it returned. A
      /// status of 101 is treated as "no row", which raises the matching message.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T000U2 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this, "Não existe 'Div-C.E.P.   (RPL)'.") ;
            AnyError = 1 ;
            setNextFocus( edtdcepcod);
            setFocusNext();
         }
         A3232dcepIBGE = T000U2_A3232dcepIBGE[0] ;
         pr_default.close(0);
         /* Using cursor T000U3 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this, "Não existe 'd IBGE'.") ;
            AnyError = 1 ;
            keepFocus();
         }
         // The state, city and country fields read from cursor 1 are pushed into their edit
         // controls, so the form shows the place for the code that was entered.
         A29dufcod = T000U3_A29dufcod[0] ;
         A36dcepcid = T000U3_A36dcepcid[0] ;
         A37dceppais = T000U3_A37dceppais[0] ;
         pr_default.close(1);
         edtdcepcid.setValue( A36dcepcid );
         edtdceppais.setValue( A37dceppais );
         edtdufcod.setValue( A29dufcod );
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Keeps the previous credit type in AV18dclitipocreOld. The routine changes nothing else.
      /// </summary>
      protected void Valid_Dclitipocre( )
      {
         AV18dclitipocreOld = O121dclitipocre ;
      }

      /// <summary>
      /// Keeps the previous credit value in AV20dclicreditoOld, just as the routine above does for
      /// the credit type.
      /// </summary>
      protected void Valid_Dclicredito( )
      {
         AV20dclicreditoOld = O122dclicredito ;
      }

      /// <summary>
      /// A blank value or "ISENTO" in any letter case skips the check, because Upper is applied
      /// before comparing. For example "isento" is not passed to pvalida_ie and gives no error.
      /// </summary>
      protected void Valid_Dcliinscest( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
            edtdcliinscest.setValue( A45dcliinscest );
            edtdufcod.setValue( A29dufcod );
         }
         // The same blank and "ISENTO" guards are repeated, so a stale AV7Flag left by the
         // document check cannot raise this error when the call was skipped.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            GXutil.msg( this, "Inscrição Estadual Inválida!!!") ;
            AnyError = 1 ;
            setNextFocus( edtdcliinscest);
            setFocusNext();
         }
      }

      /// <summary>
      /// An empty date (DateTime.MinValue) is allowed. Any other date must be on or after 1 Jan
      /// 1753. For example 10 May 1700 is rejected and 2 Mar 1990 passes. The other date routines
      /// below follow the same rule.
      /// </summary>
      protected void Valid_Dclicidtemi( )
      {
         if ( ! ( ( DateTime.MinValue == A89dclicidtemi ) ) && ! ( A89dclicidtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this, "Campo Dt. Emissão C. Identidade fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtdclicidtemi);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtalt( )
      {
      }

      /// <summary>
      /// Cursor 2 checks that A31dclimd exists. A status of 101 raises the "not found" message and
      /// moves focus to edtdclimd.
      /// </summary>
      protected void Valid_Dclimd( )
      {
         /* Using cursor T000U4 */
         pr_default.execute(2, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( this, "Não existe 'dcli - Mala Direta'.") ;
            AnyError = 1 ;
            setNextFocus( edtdclimd);
            setFocusNext();
         }
         pr_default.close(2);
         pr_default.close(2);
      }

      /// <summary>
      /// A missing route is an error only when the code is nonzero, so 0 stands for "no route". The
      /// name read from the cursor is then shown in edtdrotanome.
      /// </summary>
      protected void Valid_Drotacod( )
      {
         /* Using cursor T000U5 */
         pr_default.execute(3, new Object[] {n2941drotacod, A2941drotacod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( ( 0 == A2941drotacod ) ) )
            {
               GXutil.msg( this, "Não existe 'Div-Rotas (RPL**)'.") ;
               AnyError = 1 ;
               setNextFocus( edtdrotacod);
               setFocusNext();
            }
         }
         A2942drotanome = T000U5_A2942drotanome[0] ;
         pr_default.close(3);
         edtdrotanome.setValue( A2942drotanome );
         pr_default.close(3);
      }

      protected void Valid_Dclirep( )
      {
         // The representative is looked up only for a positive code. The name control is refreshed
         // in every case, so a code of 0 still shows the current contents of AV10drepnome.
         if ( ( A32dclirep > 0 ) )
         {
            new pverep(context ).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
            edtdclirep.setValue( A32dclirep );
            edtavDrepnome.setValue( AV10drepnome );
         }
         edtavDrepnome.setValue( AV10drepnome );
         // AV9Ok01 is shared by both lookups, so each result is checked right after the lookup
         // that set it.
         if ( ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
         {
            GXutil.msg( this, "Rep/Vendedor Não Cadastrado!") ;
            AnyError = 1 ;
            setNextFocus( edtdclirep);
            setFocusNext();
         }
         // The second lookup uses A31dclimd and also writes AV9Ok01, replacing the representative
         // result that was checked just above.
         if ( ( A31dclimd > 0 ) )
         {
            new pvemd(context ).execute( ref  A31dclimd, ref  AV24dmdnome, ref  AV9Ok01) ;
            edtdclimd.setValue( A31dclimd );
            edtavDmdnome.setValue( AV24dmdnome );
         }
         edtavDmdnome.setValue( AV24dmdnome );
         if ( ( AV9Ok01 == 0 ) && ( A31dclimd > 0 ) )
         {
            GXutil.msg( this, "Mala Direta-Roteiro Não Cadastrado!") ;
            AnyError = 1 ;
            setNextFocus( edtdclirep);
            setFocusNext();
         }
      }

      /// <summary>
      /// Besides the range check, the day of the month is stored in A4040dclidiaNas. For example 23
      /// Jul 1985 gives 23. This assignment runs even when the range error was raised.
      /// </summary>
      protected void Valid_Dclidtnas( )
      {
         if ( ! ( ( DateTime.MinValue == A66dclidtnas ) ) && ! ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this, "Campo Dt.Nascto fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtdclidtnas);
            setFocusNext();
         }
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas)) ;
      }

      protected void Valid_Dclidtvis( )
      {
         if ( ! ( ( DateTime.MinValue == A79dclidtvis ) ) && ! ( A79dclidtvis >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this, "Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtdclidtvis);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtpro( )
      {
         if ( ! ( ( DateTime.MinValue == A77dclidtpro ) ) && ! ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this, "Campo Dt.do Ultimo Protesto fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtdclidtpro);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtsuframa( )
      {
         if ( ! ( ( DateTime.MinValue == A64dclidtsuframa ) ) && ! ( A64dclidtsuframa >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this, "Campo Dt.Vencimento da Suframa/Alvará fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtdclidtsuframa);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtcad( )
      {
         if ( ! ( ( DateTime.MinValue == A65dclidtcad ) ) && ! ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this, "Campo Dt.do Cadastro/Revisão fora do intervalo") ;
            AnyError = 1 ;
            setNextFocus( edtdclidtcad);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start-of-form handler. The current user comes back from pglobal in AV16usr, and psenhan
      /// then returns a level in AV15nivel for each key.
      /// </summary>
      protected void E120U2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context ).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DCLICR" ;
         // AV15nivel is read for "DCLICR" before the "DCLI" call overwrites it. A level of 0 for
         // "DCLICR" disables the credit type combo and disables and hides the credit field.
         new psenhan(context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV15nivel) ;
         if ( ( AV15nivel == 0 ) )
         {
            cmbdclitipocre.setEnabled(0);
            edtdclicredito.setEnabled(0);
            edtdclicredito.setVisible(0);
         }
         GXt_char6 = "DCLI" ;
         new psenhan(context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV15nivel) ;
         // A level of 0 for "DCLI" closes the form through cleanup and leaves the handler, so none
         // of the later setup runs.
         if ( ( AV15nivel == 0 ) )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The name field is locked for record code 1 unless AV16usr is 9997 or higher. It is also
         // locked when AV14origem09 is 9 in update mode.
         if ( ( A5dclicod == 1 ) && ( AV16usr < 9997 ) )
         {
            edtdclinome.setEnabled(0);
         }
         if ( ( AV14origem09 == 9 ) && ( StringUtil.StrCmp(AV22mode3, "UPD") == 0 ) )
         {
            edtdclinome.setEnabled(0);
         }
         new pveestb(context ).execute( ref  AV8destcod) ;
         // A record code of 0 also closes the form. This happens after pveestb has filled
         // AV8destcod.
         if ( ( A5dclicod == 0 ) )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         bttBtn_enter.setCaption( "&Confirma");
         edtdclidtalt.setEnabled(0);
         edtdcliusr.setEnabled(0);
         // The time part is reset before and after pdtsrvh, so AV13dtsrv holds only a date.
         GXt_dtime7 = DateTimeUtil.ResetTime( AV13dtsrv );
         new pdtsrvh(context ).execute( ref  GXt_dtime7) ;
         AV13dtsrv = DateTimeUtil.ResetTime( GXt_dtime7 );
      }

      /// <summary>
      /// Fills both the postal code and the address from wdcep's out parameters and shows them.
      /// Focus then goes to the address, so the user can complete it.
      /// </summary>
      protected void E130U2( )
      {
         eventLevelContext();
         new wdcep(context ).execute( out  A30dcepcod, out  A34dcliend) ;
         edtdcepcod.setValue( A30dcepcod );
         edtdcliend.setValue( A34dcliend );
         setFocus( edtdcliend);
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form when AV22mode3 is "INS" or "DLT". Other modes do nothing.
      /// </summary>
      protected void E110U2( )
      {
         if ( ( StringUtil.StrCmp(AV22mode3, "INS") == 0 ) || ( StringUtil.StrCmp(AV22mode3, "DLT") == 0 ) )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// The prompt opens only when the cursor is on A30dcepcod. The chosen code replaces the
      /// current one.
      /// </summary>
      protected void E200U2( )
      {
         eventLevelContext();
         if ( GXCursor("A30dcepcod") )
         {
            new GeneXus.Programs.gx00s0w(context ).execute( out  A30dcepcod) ;
            edtdcepcod.setValue( A30dcepcod );
            setFocus( edtdcepcod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// After the external program is launched, pmicrocap receives the photo fields by ref, so
      /// they may come back changed.
      /// </summary>
      protected void E140U2( )
      {
         eventLevelContext();
         AV23ret = GXUtil.Shell( "MICROCAP.EXE", 1);
         GXt_int1 = 0 ;
         new pmicrocap(context ).execute( ref  A5032dcliFotoB, ref  A5267dcliFotoBext, ref  GXt_int1) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Both the record code and the registration date fields are passed by ref. The three edit
      /// controls are refreshed afterward so they show any values the callee changed.
      /// </summary>
      protected void E150U2( )
      {
         eventLevelContext();
         GXt_char6 = "" ;
         GXt_int8 = 0 ;
         new pdcliocorrencias(context ).execute( ref  AV8destcod, ref  A5dclicod, ref  A65dclidtcad, ref  A5664dclidtcadUsr, ref  AV16usr, ref  GXt_char6, ref  GXt_int8) ;
         edtdclicod.setValue( A5dclicod );
         edtdclidtcad.setValue( A65dclidtcad );
         edtdclidtcadUsr.setValue( A5664dclidtcadUsr );
         eventLevelResetContext();
      }

      /// <summary>
      /// A65dclidtcad is passed in two argument positions and A5dclicod in one. All the other
      /// arguments are zeroed or emptied temporaries.
      /// </summary>
      protected void E160U2( )
      {
         eventLevelContext();
         GXt_char5 = "" ;
         GXt_int9 = 0 ;
         GXt_int10 = 0 ;
         GXt_char4 = "" ;
         GXt_int11 = 0 ;
         GXt_int12 = 0 ;
         GXt_int13 = 0 ;
         GXt_int14 = 0 ;
         GXt_char3 = "" ;
         GXt_int15 = 0 ;
         new rdclirelatorioa(context ).execute( ref  GXt_char5, ref  GXt_int9, ref  GXt_int10, ref  GXt_char4, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  A65dclidtcad, ref  A65dclidtcad, ref  A5dclicod, ref  GXt_int14, ref  GXt_char3, ref  GXt_int15) ;
         edtdclidtcad.setValue( A65dclidtcad );
         edtdclidtcad.setValue( A65dclidtcad );
         edtdclicod.setValue( A5dclicod );
         eventLevelResetContext();
      }

      /// <summary>
      /// Handlers E170U2, E180U2 and E190U2 each wrap a single prompt call between
      /// eventLevelContext and eventLevelResetContext.
      /// </summary>
      protected void E170U2( )
      {
         eventLevelContext();
         prompt_30_33( ) ;
         eventLevelResetContext();
      }

      protected void E180U2( )
      {
         eventLevelContext();
         prompt_2941_33( ) ;
         eventLevelResetContext();
      }

      protected void E190U2( )
      {
         eventLevelContext();
         prompt_31_33( ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Returns 1 as soon as any listed field differs from its Z counterpart, and 0 when all of
      /// them match. Strings are compared with StringUtil.StrCmp and the other types with !=. A
      /// field left out of this list cannot mark the record as changed.
      /// </summary>
      public int isModified( )
      {
         if ( A30dcepcod != Z30dcepcod )
         {
            return 1 ;
         }
         if ( A31dclimd != Z31dclimd )
         {
            return 1 ;
         }
         if ( A32dclirep != Z32dclirep )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6dclinome, Z6dclinome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A33dclifan, Z33dclifan) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A34dcliend, Z34dcliend) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A35dclibai, Z35dclibai) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A38dcliddd, Z38dcliddd) != 0 )
         {
            return 1 ;
         }
         if ( A39dclitel != Z39dclitel )
         {
            return 1 ;
         }
         if ( A40dclifax != Z40dclifax )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A41dclisite, Z41dclisite) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, Z43dclitipofjc) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A44dclicgccpf, Z44dclicgccpf) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A45dcliinscest, Z45dcliinscest) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A46dcliinscmun, Z46dcliinscmun) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A47dcliicms, Z47dcliicms) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A48dcliipi, Z48dcliipi) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A55dcliendcob, Z55dcliendcob) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A56dclibaicob, Z56dclibaicob) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A57dclicidcob, Z57dclicidcob) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A58dcliufcob, Z58dcliufcob) != 0 )
         {
            return 1 ;
         }
         if ( A59dclicepcob != Z59dclicepcob )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A60dclidddcob, Z60dclidddcob) != 0 )
         {
            return 1 ;
         }
         if ( A61dclitelcob != Z61dclitelcob )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A62dcliemail, Z62dcliemail) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A63dclisuframa, Z63dclisuframa) != 0 )
         {
            return 1 ;
         }
         if ( A64dclidtsuframa != Z64dclidtsuframa )
         {
            return 1 ;
         }
         if ( A66dclidtnas != Z66dclidtnas )
         {
            return 1 ;
         }
         if ( A76dcliqtpro != Z76dcliqtpro )
         {
            return 1 ;
         }
         if ( A77dclidtpro != Z77dclidtpro )
         {
            return 1 ;
         }
         if ( A78dclipervis != Z78dclipervis )
         {
            return 1 ;
         }
         if ( A79dclidtvis != Z79dclidtvis )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A87dclici, Z87dclici) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A88dcliciorgemi, Z88dcliciorgemi) != 0 )
         {
            return 1 ;
         }
         if ( A89dclicidtemi != Z89dclicidtemi )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A107dcliconsci, Z107dcliconsci) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A114dclimsgfat, Z114dclimsgfat) != 0 )
         {
            return 1 ;
         }
         if ( A115dclirotaSeq != Z115dclirotaSeq )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A116dcliobs, Z116dcliobs) != 0 )
         {
            return 1 ;
         }
         if ( A120dclidesctoNF != Z120dclidesctoNF )
         {
            return 1 ;
         }
         if ( A121dclitipocre != Z121dclitipocre )
         {
            return 1 ;
         }
         if ( A122dclicredito != Z122dclicredito )
         {
            return 1 ;
         }
         if ( A2941drotacod != Z2941drotacod )
         {
            return 1 ;
         }
         // The registration date, carrier and A790dcli2ano are the last fields checked before the
         // method reports that nothing changed.
         if ( A65dclidtcad != Z65dclidtcad )
         {
            return 1 ;
         }
         if ( A5737dcliTransp != Z5737dcliTransp )
         {
            return 1 ;
         }
         if ( A790dcli2ano != Z790dcli2ano )
         {
            return 1 ;
         }
         return 0 ;
      }
   }
}
