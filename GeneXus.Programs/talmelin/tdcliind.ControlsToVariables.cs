/*
 * Copies values between the form's controls and the record fields of the partial class tdcliind,
 * and checks each field when it is validated. ControlsToVariables reads every control into its
 * A/AV field, and the context methods call it before event code runs. eventLevelContext and
 * reloadGridRow load the current grid row through subtdcliind177, and eventLevelResetContext
 * writes that row back. The Valid_ methods check one field each, through a called procedure or a
 * pr_default cursor; on failure they show a message, set AnyError to 1 and move focus. E120S2
 * enables or disables controls by the user's permission level and a parameter, and E110S2 closes
 * the form in insert or delete mode.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tdcliind
   {
      /// <summary>
      /// Reads each control with getValue into its field, then writes the same value straight back
      /// with setValue, so control and field hold the same value after each pair. Header fields and
      /// the AV name variables are covered here; grid row fields are handled by
      /// subfileToVariables177.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once cleanup has run, no control is read or written.
         if ( cleanedUp )
         {
            return  ;
         }
         A38dcliddd = edtdcliddd.getValue() ;
         edtdcliddd.setValue( A38dcliddd );
         A40dclifax = edtdclifax.getValue() ;
         edtdclifax.setValue( A40dclifax );
         A148dclidtalt = edtdclidtalt.getValue() ;
         edtdclidtalt.setValue( A148dclidtalt );
         A149dcliusr = edtdcliusr.getValue() ;
         edtdcliusr.setValue( A149dcliusr );
         A122dclicredito = edtdclicredito.getValue() ;
         edtdclicredito.setValue( A122dclicredito );
         A49dclimaifat = edtdclimaifat.getValue() ;
         edtdclimaifat.setValue( A49dclimaifat );
         A50dclimaiacu = edtdclimaiacu.getValue() ;
         edtdclimaiacu.setValue( A50dclimaiacu );
         A51dclidtmaifat = edtdclidtmaifat.getValue() ;
         edtdclidtmaifat.setValue( A51dclidtmaifat );
         A52dclidtmaiacu = edtdclidtmaiacu.getValue() ;
         edtdclidtmaiacu.setValue( A52dclidtmaiacu );
         A53dclivrultcom = edtdclivrultcom.getValue() ;
         edtdclivrultcom.setValue( A53dclivrultcom );
         A54dclidtultcom = edtdclidtultcom.getValue() ;
         edtdclidtultcom.setValue( A54dclidtultcom );
         A123dclisaldodv = edtdclisaldodv.getValue() ;
         edtdclisaldodv.setValue( A123dclisaldodv );
         A113dclicontato = edtdclicontato.getValue() ;
         edtdclicontato.setValue( A113dclicontato );
         A120dclidesctoNF = edtdclidesctoNF.getValue() ;
         edtdclidesctoNF.setValue( A120dclidesctoNF );
         A39dclitel = edtdclitel.getValue() ;
         edtdclitel.setValue( A39dclitel );
         A121dclitipocre = cmbdclitipocre.getValue() ;
         cmbdclitipocre.setValue( A121dclitipocre );
         A6dclinome = edtdclinome.getValue() ;
         edtdclinome.setValue( A6dclinome );
         A1destcod = edtdestcod.getValue() ;
         edtdestcod.setValue( A1destcod );
         A33dclifan = edtdclifan.getValue() ;
         edtdclifan.setValue( A33dclifan );
         A5dclicod = edtdclicod.getValue() ;
         edtdclicod.setValue( A5dclicod );
         A43dclitipofjc = cmbdclitipofjc.getValue() ;
         cmbdclitipofjc.setValue( A43dclitipofjc );
         A44dclicgccpf = edtdclicgccpf.getValue() ;
         edtdclicgccpf.setValue( A44dclicgccpf );
         A6344dcliNFeEmail = edtdcliNFeEmail.getValue() ;
         edtdcliNFeEmail.setValue( A6344dcliNFeEmail );
         A41dclisite = edtdclisite.getValue() ;
         edtdclisite.setValue( A41dclisite );
         A62dcliemail = edtdcliemail.getValue() ;
         edtdcliemail.setValue( A62dcliemail );
         A42dcliemailfat = edtdcliemailfat.getValue() ;
         edtdcliemailfat.setValue( A42dcliemailfat );
         A34dcliend = edtdcliend.getValue() ;
         edtdcliend.setValue( A34dcliend );
         A35dclibai = edtdclibai.getValue() ;
         edtdclibai.setValue( A35dclibai );
         A29dufcod = edtdufcod.getValue() ;
         edtdufcod.setValue( A29dufcod );
         A36dcepcid = edtdcepcid.getValue() ;
         edtdcepcid.setValue( A36dcepcid );
         A37dceppais = edtdceppais.getValue() ;
         edtdceppais.setValue( A37dceppais );
         A30dcepcod = edtdcepcod.getValue() ;
         edtdcepcod.setValue( A30dcepcod );
         A6359dcliendCompl = edtdcliendCompl.getValue() ;
         edtdcliendCompl.setValue( A6359dcliendCompl );
         A6358dcliendNR = edtdcliendNR.getValue() ;
         edtdcliendNR.setValue( A6358dcliendNR );
         A45dcliinscest = edtdcliinscest.getValue() ;
         edtdcliinscest.setValue( A45dcliinscest );
         A46dcliinscmun = edtdcliinscmun.getValue() ;
         edtdcliinscmun.setValue( A46dcliinscmun );
         A64dclidtsuframa = edtdclidtsuframa.getValue() ;
         edtdclidtsuframa.setValue( A64dclidtsuframa );
         A63dclisuframa = edtdclisuframa.getValue() ;
         edtdclisuframa.setValue( A63dclisuframa );
         A48dcliipi = cmbdcliipi.getValue() ;
         cmbdcliipi.setValue( A48dcliipi );
         A55dcliendcob = edtdcliendcob.getValue() ;
         edtdcliendcob.setValue( A55dcliendcob );
         A56dclibaicob = edtdclibaicob.getValue() ;
         edtdclibaicob.setValue( A56dclibaicob );
         A58dcliufcob = edtdcliufcob.getValue() ;
         edtdcliufcob.setValue( A58dcliufcob );
         A60dclidddcob = edtdclidddcob.getValue() ;
         edtdclidddcob.setValue( A60dclidddcob );
         A61dclitelcob = edtdclitelcob.getValue() ;
         edtdclitelcob.setValue( A61dclitelcob );
         A57dclicidcob = edtdclicidcob.getValue() ;
         edtdclicidcob.setValue( A57dclicidcob );
         A66dclidtnas = edtdclidtnas.getValue() ;
         edtdclidtnas.setValue( A66dclidtnas );
         A69dclibco1 = edtdclibco1.getValue() ;
         edtdclibco1.setValue( A69dclibco1 );
         A70dclibco2 = edtdclibco2.getValue() ;
         edtdclibco2.setValue( A70dclibco2 );
         A76dcliqtpro = edtdcliqtpro.getValue() ;
         edtdcliqtpro.setValue( A76dcliqtpro );
         A77dclidtpro = edtdclidtpro.getValue() ;
         edtdclidtpro.setValue( A77dclidtpro );
         A78dclipervis = edtdclipervis.getValue() ;
         edtdclipervis.setValue( A78dclipervis );
         A79dclidtvis = edtdclidtvis.getValue() ;
         edtdclidtvis.setValue( A79dclidtvis );
         A59dclicepcob = edtdclicepcob.getValue() ;
         edtdclicepcob.setValue( A59dclicepcob );
         A47dcliicms = cmbdcliicms.getValue() ;
         cmbdcliicms.setValue( A47dcliicms );
         A6360dcliendcobNR = edtdcliendcobNR.getValue() ;
         edtdcliendcobNR.setValue( A6360dcliendcobNR );
         A116dcliobs = edtdcliobs.getValue() ;
         edtdcliobs.setValue( A116dcliobs );
         A114dclimsgfat = edtdclimsgfat.getValue() ;
         edtdclimsgfat.setValue( A114dclimsgfat );
         A2728dclimsg1fat = edtdclimsg1fat.getValue() ;
         edtdclimsg1fat.setValue( A2728dclimsg1fat );
         A2729dclimsg2fat = edtdclimsg2fat.getValue() ;
         edtdclimsg2fat.setValue( A2729dclimsg2fat );
         A2730dclimsg3fat = edtdclimsg3fat.getValue() ;
         edtdclimsg3fat.setValue( A2730dclimsg3fat );
         A802dcliGrec = cmbdcliGrec.getValue() ;
         cmbdcliGrec.setValue( A802dcliGrec );
         A2941drotacod = edtdrotacod.getValue() ;
         edtdrotacod.setValue( A2941drotacod );
         n2941drotacod = false ;
         // The null flag follows the route code: a code of 0 sets n2941drotacod to true, and any
         // other value, such as 5, sets it to false. Valid_Drotacod passes this flag to its cursor
         // together with the code.
         n2941drotacod = (bool)((0==A2941drotacod) ? true : false) ;
         A2942drotanome = edtdrotanome.getValue() ;
         edtdrotanome.setValue( A2942drotanome );
         A115dclirotaSeq = edtdclirotaSeq.getValue() ;
         edtdclirotaSeq.setValue( A115dclirotaSeq );
         A5737dcliTransp = edtdcliTransp.getValue() ;
         edtdcliTransp.setValue( A5737dcliTransp );
         A31dclimd = edtdclimd.getValue() ;
         edtdclimd.setValue( A31dclimd );
         // AV24dmdnome and AV10drepnome are form variables, not record fields; Valid_Dclirep fills
         // them with the names it looks up.
         AV24dmdnome = edtavDmdnome.getValue() ;
         edtavDmdnome.setValue( AV24dmdnome );
         A32dclirep = edtdclirep.getValue() ;
         edtdclirep.setValue( A32dclirep );
         AV10drepnome = edtavDrepnome.getValue() ;
         edtavDrepnome.setValue( AV10drepnome );
         A790dcli2ano = edtdcli2ano.getValue() ;
         edtdcli2ano.setValue( A790dcli2ano );
         A130dcliProd = edtdcliProd.getValue() ;
         edtdcliProd.setValue( A130dcliProd );
         A98dcliramaltra = edtdcliramaltra.getValue() ;
         edtdcliramaltra.setValue( A98dcliramaltra );
         A65dclidtcad = edtdclidtcad.getValue() ;
         edtdclidtcad.setValue( A65dclidtcad );
         A5664dclidtcadUsr = edtdclidtcadUsr.getValue() ;
         edtdclidtcadUsr.setValue( A5664dclidtcadUsr );
         A145dcliTcob = chkdcliTcob.getValue() ;
         chkdcliTcob.setValue( A145dcliTcob );
      }

      /// <summary>
      /// Refreshes only the header fields from the controls; E120S2 calls it before setting up the
      /// form.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Refreshes the header fields, then loads the grid's current row. If the grid has no valid
      /// current element, a new empty row object is used instead. subfileToVariables177 then copies
      /// the row's values into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement( ) )
         {
            this.subtdcliind177 = (subtdcliind177)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subtdcliind177 = new subtdcliind177( );
         }
         subfileToVariables177( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: variablesToSubfile177 writes the fields into subtdcliind177,
      /// and refreshLineValue shows that row in the grid. subtdcliind177 must already refer to the
      /// row loaded by eventLevelContext or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile177( ) ;
         subGridelement1.refreshLineValue((GXSubfileElement) this.subtdcliind177);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without refreshing the header fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement( ) )
         {
            this.subtdcliind177 = (subtdcliind177)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subtdcliind177 = new subtdcliind177( );
         }
         subfileToVariables177( ) ;
      }


      /// <summary>
      /// Opens a selection list and stores the chosen code through the out parameter into
      /// A31dclimd. It then shows the code in its control, focuses that control and refreshes the
      /// caption. The other prompt_ methods follow the same steps for their own fields.
      /// </summary>
      protected void prompt_31_33()
      {
         new gx00z0w(context, remoteHandle, base.context).execute(out  A31dclimd);
         edtdclimd.setValue( A31dclimd );
         this.setFocus(edtdclimd);
         ResetCaption0S0( ) ;
      }

      protected void prompt_2941_33()
      {
         new gx05b0w(context, remoteHandle, base.context).execute(out  A2941drotacod);
         edtdrotacod.setValue( A2941drotacod );
         // A code chosen from the list is always marked not null, even if it is 0;
         // ControlsToVariables instead ties the flag to the zero value.
         n2941drotacod = false ;
         this.setFocus(edtdrotacod);
         ResetCaption0S0( ) ;
      }

      protected void prompt_30_33()
      {
         new gx00s0w(context, remoteHandle, base.context).execute(out  A30dcepcod);
         edtdcepcod.setValue( A30dcepcod );
         this.setFocus(edtdcepcod);
         ResetCaption0S0( ) ;
      }

      /// <summary>
      /// Loads the record for the key only when the key differs from the last one loaded
      /// (K5dclicod) or the previous attempt failed. Example: with K5dclicod 10 and geteqAfterKey
      /// 0, entering 10 does nothing, while entering 11 sets K5dclicod to 11 and loads record 11
      /// into the fields and controls.
      /// </summary>
      protected void Valid_Dclicod( )
      {
         if ( ( A5dclicod != K5dclicod ) || ( geteqAfterKey == 1 ) )
         {
            // The load is skipped while an error is pending. geteqAfterKey then becomes 1, so the
            // next call retries even if the key is unchanged.
            if ( AnyError == 0 )
            {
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
            // Keeps the values as they were after the key check; Valid_Dclicgccpf,
            // Valid_Dclitipocre and Valid_Dclicredito read these O copies as the old values.
            O44dclicgccpf = A44dclicgccpf;
            O121dclitipocre = A121dclitipocre;
            O2317dclidtlim = A2317dclidtlim;
            O122dclicredito = A122dclicredito;
         }
         // Any earlier confirmation is cleared each time the key field is validated.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dclinome( )
      {
         // RTrim makes a name of only spaces count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
         {
            GXutil.msg( this.me(), "O Nome deve ser Preenchido!" );
            AnyError = 1;
            setNextFocus(edtdclinome);
            setFocusNext();
         }
      }

      protected void Valid_Dclitipofjc( )
      {
         // Only the exact codes F, J and C pass; any other value, including an empty one, sets the
         // error.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            GXutil.msg( this.me(), "Campo Pessoa Fisica/Juridica/Consum fora do intervalo" );
            AnyError = 1;
            setNextFocus(cmbdclitipofjc);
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
      /// The number is checked by the rule for its person type: J or C goes to pvercgc and F goes
      /// to pvercpf. Either procedure may rewrite the number and sets AV7Flag, where "S" with a
      /// non-blank number means invalid. A duplicate check against the old number then runs in
      /// every case, so one call can raise more than one message.
      /// </summary>
      protected void Valid_Dclicgccpf( )
      {
         // O44dclicgccpf holds the number captured in Valid_Dclicod, so pvalcpfclifor can tell the
         // record's own number from another record's.
         AV17oldCPF = O44dclicgccpf;
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
            edtdclicgccpf.setValue( A44dclicgccpf );
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
            edtdclicgccpf.setValue( A44dclicgccpf );
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            GXutil.msg( this.me(), "C.N.P.J. Errado!" );
            AnyError = 1;
            setNextFocus(edtdclicgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            GXutil.msg( this.me(), "C.N.P.J. Errado!" );
            AnyError = 1;
            setNextFocus(edtdclicgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            GXutil.msg( this.me(), "C.P.F. Errado!" );
            AnyError = 1;
            setNextFocus(edtdclicgccpf);
            setFocusNext();
         }
         // GXt_int1 is a scratch by-ref argument and is reset to 0 before the call. AV9Ok01
         // returned as 0 means the number is already in use.
         GXt_int1 = 0;
         new pvalcpfclifor(context, remoteHandle, base.context).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int1, ref  AV9Ok01) ;
         edtdclicgccpf.setValue( A44dclicgccpf );
         if ( AV9Ok01 == 0 )
         {
            GXutil.msg( this.me(), "CPF/CNPJ já esta cadastrado!!!" );
            AnyError = 1;
            setNextFocus(edtdclicgccpf);
            setFocusNext();
         }
      }

      protected void Valid_Dclitipocre( )
      {
         // Saves the credit type captured in Valid_Dclicod as the old value for later comparison.
         AV20dclitipocreOld = O121dclitipocre;
      }

      protected void Valid_Dclicredito( )
      {
         // Saves the credit amount captured in Valid_Dclicod as the old value, in the same way.
         AV19dclicreditoOld = O122dclicredito;
      }

      protected void Valid_Dclidtalt( )
      {
      }

      /// <summary>
      /// Cursor 0 looks up the postal code to get its IBGE code, and a status of 101 means no row
      /// was found. Cursor 1 then uses the IBGE code to fill the UF code, city and country, which
      /// are shown in their controls.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T000S2 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Div-C.E.P.   (RPL)'." );
            AnyError = 1;
            setNextFocus(edtdcepcod);
            setFocusNext();
         }
         A3232dcepIBGE = T000S2_A3232dcepIBGE[0];
         pr_default.close(0);
         /* Using cursor T000S3 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'd IBGE'." );
            AnyError = 1;
            // On this second lookup, focus stays on the current control instead of moving to a
            // named one.
            keepFocus();
         }
         A29dufcod = T000S3_A29dufcod[0];
         A36dcepcid = T000S3_A36dcepcid[0];
         A37dceppais = T000S3_A37dceppais[0];
         pr_default.close(1);
         edtdcepcid.setValue( A36dcepcid );
         edtdceppais.setValue( A37dceppais );
         edtdufcod.setValue( A29dufcod );
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void Valid_Dcliinscest( )
      {
         // Only a non-blank value that is not "ISENTO" is checked. The comparison is done in upper
         // case, so "isento" is also skipped. pvalida_ie receives the UF code with the number and
         // may rewrite both.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
            edtdcliinscest.setValue( A45dcliinscest );
            edtdufcod.setValue( A29dufcod );
         }
         // Here AV7Flag "N" means invalid, unlike the CPF/CNPJ check, where "S" means invalid.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            GXutil.msg( this.me(), "Inscrição Estadual Inválida!!!" );
            AnyError = 1;
            setNextFocus(edtdcliinscest);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtsuframa( )
      {
         // An empty date (DateTime.MinValue) is allowed; any other date must be on or after 1 Jan
         // 1753. Example: 1700-05-01 is rejected, and 1990-05-01 passes.
         if ( ! (DateTime.MinValue==A64dclidtsuframa) && ! ( A64dclidtsuframa >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Vencimento da Suframa/Alvará fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtdclidtsuframa);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtnas( )
      {
         // Same empty-or-from-1753 rule as the other date fields.
         if ( ! (DateTime.MinValue==A66dclidtnas) && ! ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Nascto fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtdclidtnas);
            setFocusNext();
         }
         // Stores the day of the month of the birth date, for example 14 for 1985-03-14. It is set
         // even when the range check above failed.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
      }

      protected void Valid_Dclidtvis( )
      {
         // Same empty-or-from-1753 date rule.
         if ( ! (DateTime.MinValue==A79dclidtvis) && ! ( A79dclidtvis >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtdclidtvis);
            setFocusNext();
         }
      }

      protected void Valid_Dclidtpro( )
      {
         // Same empty-or-from-1753 date rule.
         if ( ! (DateTime.MinValue==A77dclidtpro) && ! ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.do Ultimo Protesto fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtdclidtpro);
            setFocusNext();
         }
      }

      /// <summary>
      /// Cursor 2 is used only as an existence check for the mailing-list code, with status 101
      /// meaning not found. Unlike Valid_Dclirep, a code of 0 is looked up as well.
      /// </summary>
      protected void Valid_Dclimd( )
      {
         /* Using cursor T000S4 */
         pr_default.execute(2, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'dcli - Mala Direta'." );
            AnyError = 1;
            setNextFocus(edtdclimd);
            setFocusNext();
         }
         pr_default.close(2);
         pr_default.close(2);
      }

      /// <summary>
      /// Passes the null flag with the code to cursor 3. A missing row is an error only when the
      /// code is non-zero, so 0 stands for no route. The route name is then taken from the cursor
      /// buffer and shown.
      /// </summary>
      protected void Valid_Drotacod( )
      {
         /* Using cursor T000S5 */
         pr_default.execute(3, new Object[] {n2941drotacod, A2941drotacod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( 0 == A2941drotacod ) )
            {
               GXutil.msg( this.me(), "Não existe 'Div-Rotas (RPL**)'." );
               AnyError = 1;
               setNextFocus(edtdrotacod);
               setFocusNext();
            }
         }
         A2942drotanome = T000S5_A2942drotanome[0];
         pr_default.close(3);
         edtdrotanome.setValue( A2942drotanome );
         pr_default.close(3);
      }

      /// <summary>
      /// Checks the sales rep and the mailing list with one shared flag, AV9Ok01. Each lookup's
      /// result is checked right after the lookup that set it.
      /// </summary>
      protected void Valid_Dclirep( )
      {
         // The sales rep is looked up only for a positive code; pverep returns the name and sets
         // AV9Ok01.
         if ( A32dclirep > 0 )
         {
            new pverep(context, remoteHandle, base.context).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
            edtdclirep.setValue( A32dclirep );
            edtavDrepnome.setValue( AV10drepnome );
         }
         // The name control is refreshed even when no lookup ran, showing whatever AV10drepnome
         // already holds.
         edtavDrepnome.setValue( AV10drepnome );
         if ( ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
         {
            GXutil.msg( this.me(), "Rep/Vendedor Não Cadastrado!" );
            AnyError = 1;
            setNextFocus(edtdclirep);
            setFocusNext();
         }
         // The mailing-list code is handled in the same way: pvemd runs only for a positive code
         // and sets the name and flag.
         if ( A31dclimd > 0 )
         {
            new pvemd(context, remoteHandle, base.context).execute( ref  A31dclimd, ref  AV24dmdnome, ref  AV9Ok01) ;
            edtdclimd.setValue( A31dclimd );
            edtavDmdnome.setValue( AV24dmdnome );
         }
         edtavDmdnome.setValue( AV24dmdnome );
         if ( ( AV9Ok01 == 0 ) && ( A31dclimd > 0 ) )
         {
            GXutil.msg( this.me(), "Mala Direta-Roteiro Não Cadastrado!" );
            AnyError = 1;
            setNextFocus(edtdclirep);
            setFocusNext();
         }
      }

      protected void Valid_Dcligrec( )
      {
      }

      protected void Valid_Dclidtcad( )
      {
         // Same empty-or-from-1753 date rule.
         if ( ! (DateTime.MinValue==A65dclidtcad) && ! ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.do Cadastro/Revisão fora do intervalo" );
            AnyError = 1;
            setNextFocus(edtdclidtcad);
            setFocusNext();
         }
      }

      protected void Valid_Dcliftiporeg( )
      {
      }

      /// <summary>
      /// Compares the grid row's key fields with their K copies. On a change, or after an earlier
      /// failure, it only records in geteqAfterKey533 whether an error is pending; no lookup runs
      /// here.
      /// </summary>
      protected void Valid_Dclifplaca( )
      {
         if ( ( A8127dcliFtipoReg != K8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, K819dcliFplaca) != 0 ) || ( geteqAfterKey533 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey533 = 0;
            }
            else
            {
               geteqAfterKey533 = 1;
            }
         }
      }

      protected void Valid_Dclifdt( )
      {
         // Same empty-or-from-1753 rule for a grid field. On failure the grid move is cancelled,
         // which keeps the user on the row instead of moving focus.
         if ( ! (DateTime.MinValue==A821dcliFdt) && ! ( A821dcliFdt >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Validating this last grid column reloads the current row into the fields.
      /// </summary>
      protected void Valid_Dclifobs( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Gx_mode is set to DLT and then restored from sMode533, so it ends as it started.
      /// </summary>
      protected void validate_on_delete533( )
      {
         sMode533 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode533;
      }

      /// <summary>
      /// Sets up the form once. Header fields are read first, then the user number comes from
      /// pglobal, and psenhan gives that user's level for each area. A level of 0 for "DCLICR"
      /// disables and hides the credit controls. A level of 0 for "DCLI" closes the form and skips
      /// the rest of the setup.
      /// </summary>
      protected void E120S2( )
      {
         eventNoLevelContext( ) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DCLICR";
         // AV15nivel is reused for both checks, so each if must run right after its own psenhan
         // call.
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV16usr, ref  AV15nivel) ;
         if ( AV15nivel == 0 )
         {
            cmbdclitipocre.setEnabled(0);
            edtdclicredito.setEnabled(0);
            edtdclicredito.setVisible(0);
         }
         GXt_char6 = "DCLI";
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV16usr, ref  AV15nivel) ;
         if ( AV15nivel == 0 )
         {
            // cleanup runs only when canCleanup allows it, but the method returns either way.
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return  ;
         }
         // AV8destcod filled here is later passed to the duplicate check in Valid_Dclicgccpf.
         new pveestb(context, remoteHandle, base.context).execute( ref  AV8destcod) ;
         // With no record code (0) the form is closed.
         if ( A5dclicod == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return  ;
         }
         // For record code 1 the name is locked, except for users numbered 9997 or above.
         if ( ( A5dclicod == 1 ) && ( AV16usr < 9997 ) )
         {
            edtdclinome.setEnabled(0);
         }
         // The name is also locked when the form is opened from origin 9 in update mode.
         if ( ( AV14origem09 == 9 ) && ( StringUtil.StrCmp(AV22mode3, "UPD") == 0 ) )
         {
            edtdclinome.setEnabled(0);
         }
         GXt_char6 = "P-COOPERATIVA";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_int7 = 0;
         // Reads the "P-COOPERATIVA" parameter into AV23cooperativa01; a value of 0 disables the
         // cmbdcliGrec combo.
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV23cooperativa01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
         if ( AV23cooperativa01 == 0 )
         {
            cmbdcliGrec.setEnabled(0);
         }
         bttBtn_enter.setCaption("&Confirma");
         // The change date and user fields are shown but cannot be edited.
         edtdclidtalt.setEnabled(0);
         edtdcliusr.setEnabled(0);
         // Fetches the date from pdtsrvh and keeps it with the time part cleared.
         GXt_dtime8 = DateTimeUtil.ResetTime( AV13dtsrv ) ;
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  GXt_dtime8) ;
         AV13dtsrv = DateTimeUtil.ResetTime(GXt_dtime8) ;
      }

      /// <summary>
      /// When AV22mode3 is INS or DLT, the form closes through cleanup if canCleanup allows it; in
      /// any other mode it stays open.
      /// </summary>
      protected void E110S2( )
      {
         if ( ( StringUtil.StrCmp(AV22mode3, "INS") == 0 ) || ( StringUtil.StrCmp(AV22mode3, "DLT") == 0 ) )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

   }

}
