/*
 * Holds the tdclix form's field handling: copying values between screen controls and the
 * A-prefixed fields, loading the current grid row, validating single fields, handling button
 * events, and checking whether a record has been edited. Events first call eventLevelContext or
 * eventNoLevelContext so that the fields match the screen. They then do their own work, often by
 * running an external procedure that fills fields by ref or out. Grid-level events end with
 * eventLevelResetContext so the grid row picks up the changes. The validators share state: the
 * AnyError flag, the O-prefixed snapshots taken after a key load, and AV9Ok01 and AV8destcod.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   public partial class tdclix : GXTransaction
   {
      /// <summary>
      /// Reads each control's value into its matching field and sets the control back to that same
      /// value, so any method that reads these fields afterwards sees what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once the form has been cleaned up, the method returns without touching any control.
         if ( cleanedUp )
         {
            return  ;
         }
         A34dcliend = edtdcliend.getValue() ;
         ((GUIObject)edtdcliend).setValue( A34dcliend );
         A35dclibai = edtdclibai.getValue() ;
         ((GUIObject)edtdclibai).setValue( A35dclibai );
         A29dufcod = edtdufcod.getValue() ;
         ((GUIObject)edtdufcod).setValue( A29dufcod );
         A36dcepcid = edtdcepcid.getValue() ;
         ((GUIObject)edtdcepcid).setValue( A36dcepcid );
         A37dceppais = edtdceppais.getValue() ;
         ((GUIObject)edtdceppais).setValue( A37dceppais );
         A38dcliddd = edtdcliddd.getValue() ;
         ((GUIObject)edtdcliddd).setValue( A38dcliddd );
         A39dclitel = edtdclitel.getValue() ;
         ((GUIObject)edtdclitel).setValue( A39dclitel );
         A40dclifax = edtdclifax.getValue() ;
         ((GUIObject)edtdclifax).setValue( A40dclifax );
         A41dclisite = edtdclisite.getValue() ;
         ((GUIObject)edtdclisite).setValue( A41dclisite );
         A148dclidtalt = edtdclidtalt.getValue() ;
         edtdclidtalt.setValue( A148dclidtalt );
         A149dcliusr = edtdcliusr.getValue() ;
         ((GUIObject)edtdcliusr).setValue( A149dcliusr );
         A123dclisaldodv = edtdclisaldodv.getValue() ;
         edtdclisaldodv.setValue( A123dclisaldodv );
         A30dcepcod = edtdcepcod.getValue() ;
         ((GUIObject)edtdcepcod).setValue( A30dcepcod );
         A62dcliemail = edtdcliemail.getValue() ;
         ((GUIObject)edtdcliemail).setValue( A62dcliemail );
         A31dclimd = dyndclimd.getValue() ;
         ((GUIObject)dyndclimd).setValue( A31dclimd );
         A87dclici = edtdclici.getValue() ;
         ((GUIObject)edtdclici).setValue( A87dclici );
         A88dcliciorgemi = edtdcliciorgemi.getValue() ;
         ((GUIObject)edtdcliciorgemi).setValue( A88dcliciorgemi );
         A89dclicidtemi = edtdclicidtemi.getValue() ;
         edtdclicidtemi.setValue( A89dclicidtemi );
         A813dcliSitTit = raddcliSitTit.getValue() ;
         ((GUIObject)raddcliSitTit).setValue( A813dcliSitTit );
         A814dcliCatTit = raddcliCatTit.getValue() ;
         ((GUIObject)raddcliCatTit).setValue( A814dcliCatTit );
         A6dclinome = edtdclinome.getValue() ;
         ((GUIObject)edtdclinome).setValue( A6dclinome );
         A1destcod = edtdestcod.getValue() ;
         ((GUIObject)edtdestcod).setValue( A1destcod );
         A33dclifan = edtdclifan.getValue() ;
         ((GUIObject)edtdclifan).setValue( A33dclifan );
         A5dclicod = edtdclicod.getValue() ;
         ((GUIObject)edtdclicod).setValue( A5dclicod );
         A43dclitipofjc = cmbdclitipofjc.getValue() ;
         ((GUIObject)cmbdclitipofjc).setValue( A43dclitipofjc );
         A44dclicgccpf = edtdclicgccpf.getValue() ;
         ((GUIObject)edtdclicgccpf).setValue( A44dclicgccpf );
         A80dcliecivil = raddcliecivil.getValue() ;
         ((GUIObject)raddcliecivil).setValue( A80dcliecivil );
         A84dcliprof = edtdcliprof.getValue() ;
         ((GUIObject)edtdcliprof).setValue( A84dcliprof );
         A66dclidtnas = edtdclidtnas.getValue() ;
         edtdclidtnas.setValue( A66dclidtnas );
         A55dcliendcob = edtdcliendcob.getValue() ;
         ((GUIObject)edtdcliendcob).setValue( A55dcliendcob );
         A56dclibaicob = edtdclibaicob.getValue() ;
         ((GUIObject)edtdclibaicob).setValue( A56dclibaicob );
         A58dcliufcob = edtdcliufcob.getValue() ;
         ((GUIObject)edtdcliufcob).setValue( A58dcliufcob );
         A60dclidddcob = edtdclidddcob.getValue() ;
         ((GUIObject)edtdclidddcob).setValue( A60dclidddcob );
         A61dclitelcob = edtdclitelcob.getValue() ;
         ((GUIObject)edtdclitelcob).setValue( A61dclitelcob );
         A57dclicidcob = edtdclicidcob.getValue() ;
         ((GUIObject)edtdclicidcob).setValue( A57dclicidcob );
         A59dclicepcob = edtdclicepcob.getValue() ;
         ((GUIObject)edtdclicepcob).setValue( A59dclicepcob );
         A32dclirep = edtdclirep.getValue() ;
         ((GUIObject)edtdclirep).setValue( A32dclirep );
         // This pair fills the variable AV10drepnome rather than an A field; Valid_Dclirep also
         // sets this variable from pverep.
         AV10drepnome = edtavDrepnome.getValue() ;
         ((GUIObject)edtavDrepnome).setValue( AV10drepnome );
         A812dcliCOBrc = raddcliCOBrc.getValue() ;
         ((GUIObject)raddcliCOBrc).setValue( A812dcliCOBrc );
         A90dcliloctra = edtdcliloctra.getValue() ;
         ((GUIObject)edtdcliloctra).setValue( A90dcliloctra );
         A116dcliobs = edtdcliobs.getValue() ;
         ((GUIObject)edtdcliobs).setValue( A116dcliobs );
         A85dclirenda = edtdclirenda.getValue() ;
         edtdclirenda.setValue( A85dclirenda );
         A113dclicontato = edtdclicontato.getValue() ;
         ((GUIObject)edtdclicontato).setValue( A113dclicontato );
         A65dclidtcad = edtdclidtcad.getValue() ;
         edtdclidtcad.setValue( A65dclidtcad );
         A5664dclidtcadUsr = edtdclidtcadUsr.getValue() ;
         ((GUIObject)edtdclidtcadUsr).setValue( A5664dclidtcadUsr );
      }

      /// <summary>
      /// Used by events that don't involve the grid, so it refreshes only the form-level fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// After refreshing the form fields, picks the grid's current element if it is valid and
      /// otherwise a new empty subtdclix110, so subfileToVariables110 always has a row object to
      /// read.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement() )
         {
            subtdclix110 = (subtdclix110)(subGridelement1.getCurrentElement()) ;
         }
         else
         {
            subtdclix110 = (subtdclix110)(new subtdclix110()) ;
         }
         subfileToVariables110( ) ;
      }

      /// <summary>
      /// The reverse of eventLevelContext: copies row variables back into subtdclix110, then has
      /// the grid redraw that line. Events call it after their work so grid edits appear.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile110( ) ;
         subGridelement1.refreshLineValue(subtdclix110);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does, but does not re-read the form
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subtdclix110 = (subtdclix110)(subGridelement1.getCurrentElement()) ;
         }
         else
         {
            subtdclix110 = (subtdclix110)(new subtdclix110()) ;
         }
         subfileToVariables110( ) ;
      }

      /// <summary>
      /// gx00s0w returns its choice through an out parameter, so A30dcepcod is overwritten even if
      /// it already held a value. The control is then updated, focus moves to it, and the caption
      /// is refreshed.
      /// </summary>
      protected void prompt_30_33( )
      {
         new gx00s0w(context, remoteHandle, base.context).execute( out  A30dcepcod );
         ((GUIObject)edtdcepcod).setValue( A30dcepcod );
         setFocus((IFocusableControl)edtdcepcod);
         ResetCaption0R0( ) ;
      }

      /// <summary>
      /// Reloads the record only when the typed key differs from K5dclicod (the last key loaded),
      /// or when the previous load failed. Example: K5dclicod is 10 and the user enters 12, so
      /// K5dclicod becomes 12 and the record is fetched. If that sets AnyError, geteqAfterKey
      /// becomes 1, and entering 12 again retries the load.
      /// </summary>
      protected void Valid_Dclicod( )
      {
         if ( ( A5dclicod != K5dclicod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before loading, so leaving the field again with the same
               // value does not trigger another fetch.
               K5dclicod = A5dclicod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // These O snapshots hold the values right after the load. Valid_Dclicgccpf passes
            // O44dclicgccpf to pvalcpfclifor as the number held before editing.
            O44dclicgccpf = A44dclicgccpf;
            O121dclitipocre = A121dclitipocre;
            O122dclicredito = A122dclicredito;
         }
         // IsConfirmed is cleared on every key validation, whether or not the key changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dclinome( )
      {
         // RTrim makes an all-space name count as empty, so "   " is rejected just like "".
         if ( string.IsNullOrEmpty( StringUtil.RTrim( A6dclinome) ) )
         {
            GXutil.msg( this.me(), "O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclinome);setFocusNext( );
         }
      }

      protected void Valid_Dclitipofjc( )
      {
         // Only the exact values "F", "J" and "C" pass; for example "X" or an empty value gives
         // the out-of-range message.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            GXutil.msg( this.me(), "Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)cmbdclitipofjc);setFocusNext( );
         }
      }

      protected void Valid_Destcod( )
      {
      }

      protected void Valid_Dclifan( )
      {
      }

      /// <summary>
      /// Checks the number's format by type and then checks for duplicates. J and C go to pvercgc,
      /// F goes to pvercpf, and any other type runs neither, so AV7Flag keeps whatever value it
      /// held before. The duplicate check through pvalcpfclifor runs even when a format error has
      /// already been reported.
      /// </summary>
      protected void Valid_Dclicgccpf( )
      {
         // The old value comes from the snapshot taken in Valid_Dclicod, not from the control.
         AV17oldCPF = O44dclicgccpf;
         if ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 || StringUtil.StrCmp(A43dclitipofjc, "C") == 0 )
         {
            new pvercgc(context, remoteHandle, base.context).execute(  ref A44dclicgccpf,   ref AV7Flag) ;
            ((GUIObject)edtdclicgccpf).setValue( A44dclicgccpf );
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context).execute(  ref A44dclicgccpf,   ref AV7Flag) ;
            ((GUIObject)edtdclicgccpf).setValue( A44dclicgccpf );
         }
         // A flag of "S" is treated as a bad number. The non-blank test means an empty number is
         // never reported here. J and C both get the CNPJ message, and F gets the CPF message.
         if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! string.IsNullOrEmpty( StringUtil.RTrim( A44dclicgccpf) ) && StringUtil.StrCmp(A43dclitipofjc, "J") == 0 )
         {
            GXutil.msg( this.me(), "C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclicgccpf);setFocusNext( );
         }
         if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! string.IsNullOrEmpty( StringUtil.RTrim( A44dclicgccpf) ) && StringUtil.StrCmp(A43dclitipofjc, "C") == 0 )
         {
            GXutil.msg( this.me(), "C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclicgccpf);setFocusNext( );
         }
         if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! string.IsNullOrEmpty( StringUtil.RTrim( A44dclicgccpf) ) && StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            GXutil.msg( this.me(), "C.P.F. Errado!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclicgccpf);setFocusNext( );
         }
         /* Using procedure pvalcpfclifor */
         GXt_int1 = 0;
         // AV8destcod comes from pveestb in E120R2. A returned AV9Ok01 of 0 means the number
         // already exists, and the procedure may also rewrite A44dclicgccpf, which is why the
         // control is set again.
         new pvalcpfclifor(context, remoteHandle, base.context).execute(  ref AV8destcod,  ref AV17oldCPF,  ref A44dclicgccpf,  ref GXt_int1,  ref AV9Ok01) ;
         ((GUIObject)edtdclicgccpf).setValue( A44dclicgccpf );
         if ( AV9Ok01 == 0 )
         {
            GXutil.msg( this.me(), "CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclicgccpf);setFocusNext( );
         }
      }

      /// <summary>
      /// Does a two-step lookup. Cursor 1 maps A30dcepcod to A3232dcepIBGE, and cursor 2 maps that
      /// to the state, city and country fields, which are then shown. Status 101 leads to the "does
      /// not exist" message.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T000R3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepcod);setFocusNext( );
         }
         A3232dcepIBGE = T000R3_A3232dcepIBGE[0] ;
         pr_default.close(1);
         /* Using cursor T000R4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'd IBGE'.");
            AnyError = 1;
            // The second lookup's key has no control of its own on this form, so focus is kept
            // where it is instead of being moved to a field.
            keepFocus();
         }
         A29dufcod = T000R4_A29dufcod[0] ;
         A36dcepcid = T000R4_A36dcepcid[0] ;
         A37dceppais = T000R4_A37dceppais[0] ;
         pr_default.close(2);
         ((GUIObject)edtdcepcid).setValue( A36dcepcid );
         ((GUIObject)edtdceppais).setValue( A37dceppais );
         ((GUIObject)edtdufcod).setValue( A29dufcod );
         pr_default.close(1);
         pr_default.close(2);
      }

      protected void Valid_Dclimd( )
      {
         // Cursor 3 is searched for A31dclimd; a status of 101 reports the value as missing and
         // sends focus to the dyndclimd control.
         pr_default.execute(3, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'dcli - Mala Direta'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)dyndclimd);setFocusNext( );
         }
         pr_default.close(3);
         pr_default.close(3);
      }

      protected void Valid_Dclicidtemi( )
      {
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, so 1700-05-10 is rejected while an empty date skips the check.
         if ( ! ( (DateTime.MinValue==A89dclicidtemi) ) )
         {
            if ( ! ( A89dclicidtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( this.me(), "Campo Dt. Emissão C. Identidade fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtdclicidtemi);setFocusNext( );
            }
         }
      }

      protected void Valid_Dclidtalt( )
      {
      }

      protected void Valid_Dclidtnas( )
      {
         // The same empty-or-from-1753 rule applies to the birth date.
         if ( ! ( (DateTime.MinValue==A66dclidtnas) ) )
         {
            if ( ! ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( this.me(), "Campo Dt.Nascto fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtdclidtnas);setFocusNext( );
            }
         }
         // Takes the day of the month from the birth date, for example 1985-03-17 gives 17. This
         // runs even when the range check above has just failed.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas)) ;
      }

      protected void Valid_Dclirep( )
      {
         // Only positive codes are looked up. pverep fills the name and AV9Ok01, and may rewrite
         // the code, so both controls are refreshed.
         if ( A32dclirep > 0 )
         {
            new pverep(context, remoteHandle, base.context).execute(  ref A32dclirep,  ref AV10drepnome,  ref AV9Ok01) ;
            ((GUIObject)edtdclirep).setValue( A32dclirep );
            ((GUIObject)edtavDrepnome).setValue( AV10drepnome );
         }
         ((GUIObject)edtavDrepnome).setValue( AV10drepnome );
         // Requiring a positive code keeps a zero code from being flagged, because AV9Ok01 may
         // still hold an earlier result, for example from Valid_Dclicgccpf.
         if ( AV9Ok01 == 0 && A32dclirep > 0 )
         {
            GXutil.msg( this.me(), "Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdclirep);setFocusNext( );
         }
      }

      protected void Valid_Dclidtcad( )
      {
         // Registration dates follow the same rule as the other dates: empty is allowed, otherwise
         // the date must be on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A65dclidtcad) ) )
         {
            if ( ! ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( this.me(), "Campo Dt.do Cadastro/Revisão fora do intervalo");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtdclidtcad);setFocusNext( );
            }
         }
      }

      /// <summary>
      /// This is the grid-level key check. It tracks geteqAfterKey259 the way Valid_Dclicod tracks
      /// geteqAfterKey, but it loads nothing and does not update K815dcliDcod.
      /// </summary>
      protected void Valid_Dclidcod( )
      {
         if ( ( A815dcliDcod != K815dcliDcod ) || ( geteqAfterKey259 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey259 = 0;
            }
            else
            {
               geteqAfterKey259 = 1;
            }
         }
      }

      protected void Valid_Dcliddtnas( )
      {
         if ( ! ( (DateTime.MinValue==A817dcliDdtnas) ) )
         {
            if ( ! ( A817dcliDdtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( this.me(), "Campo Dt.Nasc.Dependente fora do intervalo");
               AnyError = 1;
               // In the grid, a bad date cancels the move to another row, which keeps the user on
               // the current row instead of setting focus on a control.
               subGridelement1.cancelSubfileMove();
            }
         }
      }

      protected void Valid_Dclidgrau( )
      {
         // Re-reads the current grid row into the variables, or reads an empty row if none is
         // valid.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete259( )
      {
         // Gx_mode is restored before the method returns, so its value on return is the same as on
         // entry.
         sMode259 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode259;
      }

      /// <summary>
      /// Reads the user through pglobal, then gets an access level from psenhan for "DCLI". Level 0
      /// closes the form. Otherwise it locks some fields, loads AV8destcod for the document-number
      /// check, and closes the form if A5dclicod is 0. If the form stays open, it sets up the
      /// confirm button and the server date.
      /// </summary>
      protected void E120R2( )
      {
         eventNoLevelContext( ) ;
         /* Using procedure pglobal */
         GXt_int1 = 0;
         // The temporaries are reset before being passed by ref, so each call starts from known
         // values; only AV15usr is used afterwards.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute(  ref GXt_int1,  ref AV15usr,  ref GXt_char2,  ref GXt_char3,  ref GXt_char4,  ref GXt_char5) ;
         /* Using procedure psenhan */
         GXt_char6 = "DCLI";
         new psenhan(context, remoteHandle, base.context).execute(  ref GXt_char6,  ref AV15usr,  ref AV16nivel) ;
         if ( AV16nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Example: A5dclicod 1 with AV15usr 100 disables the name field, while a user number
            // of 9997 or higher leaves it editable.
            if ( A5dclicod == 1 && AV15usr < 9997 )
            {
               ((GUIObject)edtdclinome).setEnabled( 0 );
            }
            // The name is also locked when the form was opened with origin 9 in update mode, as
            // shown by AV23mode3 being "UPD".
            if ( AV14origem09 == 9 && StringUtil.StrCmp(AV23mode3, "UPD") == 0 )
            {
               ((GUIObject)edtdclinome).setEnabled( 0 );
            }
            /* Using procedure pveestb */
            new pveestb(context, remoteHandle, base.context).execute(  ref AV8destcod) ;
            if ( A5dclicod == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               bttBtn_enter.setCaption( "&Confirma" );
               // The time is stripped before and after pdtsrvh, so AV13dtsrv only ever holds a
               // date.
               GXt_dtime7 = DateTimeUtil.ResetTime( AV13dtsrv ) ;
               new pdtsrvh(context, remoteHandle, base.context).execute(  ref GXt_dtime7) ;
               AV13dtsrv = DateTimeUtil.ResetTime( GXt_dtime7 ) ;
               ((GUIObject)edtdclidtalt).setEnabled( 0 );
               ((GUIObject)edtdcliusr).setEnabled( 0 );
            }
         }
      }

      protected void E130R2( )
      {
         eventLevelContext( ) ;
         // wdcep returns both the CEP code and the address through out parameters. Both are shown,
         // focus moves to the address, and the row context is then pushed back to the grid.
         new wdcep(context, remoteHandle, base.context).execute( out  A30dcepcod,  out  A34dcliend) ;
         ((GUIObject)edtdcepcod).setValue( A30dcepcod );
         ((GUIObject)edtdcliend).setValue( A34dcliend );
         setFocus((IFocusableControl)edtdcliend);
         eventLevelResetContext( ) ;
      }

      protected void E140R2( )
      {
         eventLevelContext( ) ;
         // wmdedcli, like the procedures in the next two events, takes no arguments, so nothing
         // comes back into this form's fields and no context reset follows.
         new wmdedcli(context, remoteHandle, base.context).execute();
      }

      protected void E150R2( )
      {
         eventLevelContext( ) ;
         new wdclierel(context, remoteHandle, base.context).execute();
      }

      protected void E160R2( )
      {
         eventLevelContext( ) ;
         new wregtit(context, remoteHandle, base.context).execute();
      }

      protected void E110R2( )
      {
         // Closes the form only in insert or delete mode, when cleanup is allowed; in other modes
         // the event does nothing.
         if ( StringUtil.StrCmp(AV23mode3, "INS") == 0 || StringUtil.StrCmp(AV23mode3, "DLT") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E200R2( )
      {
         eventLevelContext( ) ;
         // The picker runs only when the cursor is on the A30dcepcod field. Unlike prompt_30_33,
         // this path does not reset the caption.
         if ( GXCursor("A30dcepcod") )
         {
            new gx00s0w(context, remoteHandle, base.context).execute( out  A30dcepcod );
            ((GUIObject)edtdcepcod).setValue( A30dcepcod );
            setFocus((IFocusableControl)edtdcepcod);
         }
         eventLevelResetContext( ) ;
      }

      protected void E180R2( )
      {
         eventLevelContext( ) ;
         GXt_char6 = "";
         GXt_int8 = 0;
         GXt_int9 = 0;
         GXt_char5 = "";
         GXt_int10 = 0;
         GXt_int11 = 0;
         GXt_int1 = 0;
         GXt_int12 = 0;
         GXt_char4 = "";
         GXt_int13 = 0;
         // All arguments are passed by ref. The report gets blank or zero temporaries plus
         // A65dclidtcad twice and A5dclicod, and the date and code controls are refreshed
         // afterwards in case the report changed them.
         new rdclirelatorioa(context, remoteHandle, base.context).execute(  ref GXt_char6,  ref GXt_int8,  ref GXt_int9,  ref GXt_char5,  ref GXt_int10,  ref GXt_int11,  ref GXt_int1,  ref A65dclidtcad,  ref A65dclidtcad,  ref A5dclicod,  ref GXt_int12,  ref GXt_char4,  ref GXt_int13) ;
         edtdclidtcad.setValue( A65dclidtcad );
         edtdclidtcad.setValue( A65dclidtcad );
         ((GUIObject)edtdclicod).setValue( A5dclicod );
         eventLevelResetContext( ) ;
      }

      protected void E170R2( )
      {
         eventLevelContext( ) ;
         // Starts MICROCAP.EXE. The return value goes into AV25ret, which is not checked here, and
         // pmicrocap is then given the two photo fields by ref.
         AV25ret = GXUtil.Shell( "MICROCAP.EXE", 1);
         /* Using procedure pmicrocap */
         GXt_int13 = 0 ;
         new pmicrocap(context, remoteHandle, base.context).execute(  ref A5032dcliFotoB,  ref A5267dcliFotoBext,  ref GXt_int13) ;
         eventLevelResetContext( ) ;
      }

      protected void E190R2( )
      {
         eventLevelContext( ) ;
         // Wraps the CEP prompt in the set and reset of the grid context so that any row edits
         // survive it.
         prompt_30_33( ) ;
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // The load runs only when no error is pending: standaloneNotModal, then getEqualNoModal,
         // then standaloneModal.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode, the loaded values of these four fields are kept in the i-prefixed
            // copies.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1destcod = A1destcod;
               i31dclimd = A31dclimd;
               i43dclitipofjc = A43dclitipofjc;
               i65dclidtcad = A65dclidtcad;
            }
         }
         // The caption is set and the button bitmap saved even when an error skipped the load.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose value differs from its Z snapshot and 0 if none differ.
      /// Strings are compared with StrCmp; numbers and dates with !=. Not every field is checked:
      /// for example A1destcod, A5dclicod, A29dufcod and A36dcepcid are not compared, so changing
      /// only those returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( A30dcepcod != Z30dcepcod ) )
         {
            return 1 ;
         }
         if ( ( A31dclimd != Z31dclimd ) )
         {
            return 1 ;
         }
         if ( ( A32dclirep != Z32dclirep ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6dclinome, Z6dclinome) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A33dclifan, Z33dclifan) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A34dcliend, Z34dcliend) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A35dclibai, Z35dclibai) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A38dcliddd, Z38dcliddd) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A39dclitel != Z39dclitel ) )
         {
            return 1 ;
         }
         if ( ( A40dclifax != Z40dclifax ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A41dclisite, Z41dclisite) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A43dclitipofjc, Z43dclitipofjc) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A44dclicgccpf, Z44dclicgccpf) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A55dcliendcob, Z55dcliendcob) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A56dclibaicob, Z56dclibaicob) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A57dclicidcob, Z57dclicidcob) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A58dcliufcob, Z58dcliufcob) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A59dclicepcob != Z59dclicepcob ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A60dclidddcob, Z60dclidddcob) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A61dclitelcob != Z61dclitelcob ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A62dcliemail, Z62dcliemail) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A66dclidtnas != Z66dclidtnas ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A80dcliecivil, Z80dcliecivil) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A84dcliprof, Z84dcliprof) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A85dclirenda != Z85dclirenda ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A87dclici, Z87dclici) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A88dcliciorgemi, Z88dcliciorgemi) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A89dclicidtemi != Z89dclicidtemi ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A90dcliloctra, Z90dcliloctra) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A113dclicontato, Z113dclicontato) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A116dcliobs, Z116dcliobs) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A812dcliCOBrc, Z812dcliCOBrc) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A813dcliSitTit, Z813dcliSitTit) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A814dcliCatTit, Z814dcliCatTit) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A65dclidtcad != Z65dclidtcad ) )
         {
            return 1 ;
         }
         // Every compared field matches its snapshot, so the record counts as unchanged.
         return 0 ;
      }
   }

}
