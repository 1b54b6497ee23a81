/*
 * Moves values between the form's controls and its A-prefixed field variables, and loads the
 * current row of five grids into row variables and writes them back. It also runs field and row
 * validation, handles two events, and reports whether the header fields differ from their
 * Z-prefixed snapshot. Events first call eventNoLevelContext or eventLevelContext so the fields
 * reflect what is on screen. Row events end with eventLevelResetContext, which pushes row
 * variables back into the grids. Validators share state: AnyError, Gx_mode, the K-prefixed
 * last-looked-up keys and the geteqAfterKey flags, which make a failed key lookup run again on the
 * next validation.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdbco : GXTransaction
   {
      /// <summary>
      /// Each field is read from its control and then written straight back into the same control,
      /// so the control shows the value as it now sits in the field. Numeric controls are written
      /// back through GUIObject with a long cast. The other controls use their own setValue.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once cleanedUp is set nothing is read, so after cleanup every field keeps the last
         // value it had.
         if ( ! cleanedUp )
         {
            A710dbcocontato = edtdbcocontato.getValue();
            ((GUIObject)edtdbcocontato).setValue(A710dbcocontato);
            // This value is range-checked later by Valid_Dbcod1, which works on the field, not on
            // the control.
            A703dbcod1 = edtdbcod1.getValue();
            ((GUIObject)edtdbcod1).setValue((long)(A703dbcod1));
            A711dbcoPerCob = edtdbcoPerCob.getValue();
            edtdbcoPerCob.setValue(A711dbcoPerCob);
            A712dbcoAtraso = edtdbcoAtraso.getValue();
            ((GUIObject)edtdbcoAtraso).setValue((long)(A712dbcoAtraso));
            A7632dbcoPar58 = cmbdbcoPar58.getValue();
            ((GUIObject)cmbdbcoPar58).setValue((long)(A7632dbcoPar58));
            A713dbcodtalt = edtdbcodtalt.getValue();
            edtdbcodtalt.setValue(A713dbcodtalt);
            A714dbcousr = edtdbcousr.getValue();
            ((GUIObject)edtdbcousr).setValue((long)(A714dbcousr));
            A2939dbcoEDIenv = cmbdbcoEDIenv.getValue();
            ((GUIObject)cmbdbcoEDIenv).setValue((long)(A2939dbcoEDIenv));
            A2940dbcoEDIret = cmbdbcoEDIret.getValue();
            ((GUIObject)cmbdbcoEDIret).setValue((long)(A2940dbcoEDIret));
            A3219dbco9000 = cmbdbco9000.getValue();
            ((GUIObject)cmbdbco9000).setValue((long)(A3219dbco9000));
            A3220dbcopar1 = cmbdbcopar1.getValue();
            ((GUIObject)cmbdbcopar1).setValue((long)(A3220dbcopar1));
            A706dbcoarq = edtdbcoarq.getValue();
            ((GUIObject)edtdbcoarq).setValue(A706dbcoarq);
            A707dbcoseqarq = edtdbcoseqarq.getValue();
            ((GUIObject)edtdbcoseqarq).setValue((long)(A707dbcoseqarq));
            A709dbcodtger = edtdbcodtger.getValue();
            edtdbcodtger.setValue(A709dbcodtger);
            A2760dbcoGjr = cmbdbcoGjr.getValue();
            ((GUIObject)cmbdbcoGjr).setValue((long)(A2760dbcoGjr));
            A2761dbcoJRatraso = edtdbcoJRatraso.getValue();
            edtdbcoJRatraso.setValue(A2761dbcoJRatraso);
            A5623dbcoCobDiasProtesto = edtdbcoCobDiasProtesto.getValue();
            ((GUIObject)edtdbcoCobDiasProtesto).setValue((long)(A5623dbcoCobDiasProtesto));
            A7624dbcoPar50 = cmbdbcoPar50.getValue();
            ((GUIObject)cmbdbcoPar50).setValue((long)(A7624dbcoPar50));
            A7625dbcoPar51 = edtdbcoPar51.getValue();
            ((GUIObject)edtdbcoPar51).setValue((long)(A7625dbcoPar51));
            A5628dbcoCob5COM = chkdbcoCob5COM.getValue();
            chkdbcoCob5COM.setValue(A5628dbcoCob5COM);
            A2938dbcoLtipoCob = cmbdbcoLtipoCob.getValue();
            ((GUIObject)cmbdbcoLtipoCob).setValue((long)(A2938dbcoLtipoCob));
            A5621dbcoCob3Vencto = edtdbcoCob3Vencto.getValue();
            ((GUIObject)edtdbcoCob3Vencto).setValue((long)(A5621dbcoCob3Vencto));
            A2752dbcoLagDv = edtdbcoLagDv.getValue();
            ((GUIObject)edtdbcoLagDv).setValue((long)(A2752dbcoLagDv));
            A2751dbcoLag = edtdbcoLag.getValue();
            ((GUIObject)edtdbcoLag).setValue((long)(A2751dbcoLag));
            A2754dbcoLcon = edtdbcoLcon.getValue();
            ((GUIObject)edtdbcoLcon).setValue((long)(A2754dbcoLcon));
            A2755dbcoLconDv = edtdbcoLconDv.getValue();
            ((GUIObject)edtdbcoLconDv).setValue(A2755dbcoLconDv);
            A2753dbcoLproduto = edtdbcoLproduto.getValue();
            ((GUIObject)edtdbcoLproduto).setValue(A2753dbcoLproduto);
            A2756dbcoLCarteira = edtdbcoLCarteira.getValue();
            ((GUIObject)edtdbcoLCarteira).setValue((long)(A2756dbcoLCarteira));
            A3794dbcobase = edtdbcobase.getValue();
            ((GUIObject)edtdbcobase).setValue((long)(A3794dbcobase));
            A2759dbcoLxnNR = edtdbcoLxnNR.getValue();
            ((GUIObject)edtdbcoLxnNR).setValue(A2759dbcoLxnNR);
            A3795dbcoLdestcod = edtdbcoLdestcod.getValue();
            ((GUIObject)edtdbcoLdestcod).setValue((long)(A3795dbcoLdestcod));
            A2757dbcoLnNRseq = edtdbcoLnNRseq.getValue();
            ((GUIObject)edtdbcoLnNRseq).setValue(A2757dbcoLnNRseq);
            A3221dbcoLnNRseqF = edtdbcoLnNRseqF.getValue();
            ((GUIObject)edtdbcoLnNRseqF).setValue(A3221dbcoLnNRseqF);
            A5622dbcoCobVariacao = edtdbcoCobVariacao.getValue();
            ((GUIObject)edtdbcoCobVariacao).setValue((long)(A5622dbcoCobVariacao));
            A7630dbcoPar56 = edtdbcoPar56.getValue();
            ((GUIObject)edtdbcoPar56).setValue(A7630dbcoPar56);
            A7634dbcoPar60 = chkdbcoPar60.getValue();
            ((GUIObject)chkdbcoPar60).setValue((long)(A7634dbcoPar60));
            A5627dbcoCob4COM = edtdbcoCob4COM.getValue();
            edtdbcoCob4COM.setValue(A5627dbcoCob4COM);
            A7628dbcoPar54 = edtdbcoPar54.getValue();
            edtdbcoPar54.setValue(A7628dbcoPar54);
            A5626dbcoCob3COM = edtdbcoCob3COM.getValue();
            edtdbcoCob3COM.setValue(A5626dbcoCob3COM);
            A7629dbcoPar55 = edtdbcoPar55.getValue();
            ((GUIObject)edtdbcoPar55).setValue(A7629dbcoPar55);
            A5619dbcoCob1Vencto = edtdbcoCob1Vencto.getValue();
            ((GUIObject)edtdbcoCob1Vencto).setValue((long)(A5619dbcoCob1Vencto));
            A5620dbcoCob2Vencto = edtdbcoCob2Vencto.getValue();
            ((GUIObject)edtdbcoCob2Vencto).setValue((long)(A5620dbcoCob2Vencto));
            A5624dbcoCob1COM = edtdbcoCob1COM.getValue();
            edtdbcoCob1COM.setValue(A5624dbcoCob1COM);
            A5625dbcoCob2COM = edtdbcoCob2COM.getValue();
            edtdbcoCob2COM.setValue(A5625dbcoCob2COM);
            // The key is read here with the other fields; Valid_Dbcocod compares it against
            // K324dbcocod to decide whether a new lookup is due.
            A324dbcocod = edtdbcocod.getValue();
            ((GUIObject)edtdbcocod).setValue((long)(A324dbcocod));
            A613dbconome = edtdbconome.getValue();
            ((GUIObject)edtdbconome).setValue(A613dbconome);
         }
      }

      /// <summary>
      /// Refreshes only the header fields and touches no grid; E110M2 uses it because that event
      /// does not involve a row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( )
         ;
      }

      /// <summary>
      /// After refreshing the header fields, each of the five grids gives either its current
      /// element or, when inValidElement is false, a new empty row object. The matching
      /// subfileToVariables call then copies that row into the row variables. The subtdbco fields
      /// therefore always hold an object, and the row variables hold either the selected row or the
      /// values of a fresh row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( )
         ;
         // The same choice between current element and fresh row is repeated for grids 2 to 5
         // below.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subtdbco116 = (subtdbco116)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subtdbco116 = new subtdbco116();
         }
         subfileToVariables116( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement2).inValidElement() )
         {
            this.subtdbco137 = (subtdbco137)(((com.genexus.ui.GXSubfileBase)subGridelement2).getCurrentElement());
         }
         else
         {
            this.subtdbco137 = new subtdbco137();
         }
         subfileToVariables137( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement3).inValidElement() )
         {
            this.subtdbco143 = (subtdbco143)(((com.genexus.ui.GXSubfileBase)subGridelement3).getCurrentElement());
         }
         else
         {
            this.subtdbco143 = new subtdbco143();
         }
         subfileToVariables143( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement4).inValidElement() )
         {
            this.subtdbco149 = (subtdbco149)(((com.genexus.ui.GXSubfileBase)subGridelement4).getCurrentElement());
         }
         else
         {
            this.subtdbco149 = new subtdbco149();
         }
         subfileToVariables149( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement5).inValidElement() )
         {
            this.subtdbco152 = (subtdbco152)(((com.genexus.ui.GXSubfileBase)subGridelement5).getCurrentElement());
         }
         else
         {
            this.subtdbco152 = new subtdbco152();
         }
         subfileToVariables152( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: each row's variables go back into the subtdbco object
      /// captured earlier, and refreshLineValue redraws that line. It relies on eventLevelContext
      /// or reloadGridRow having set those objects in the same event, as E120M2 does.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile116( ) ;
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subtdbco116));
         variablesToSubfile137( ) ;
         subGridelement2.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subtdbco137));
         variablesToSubfile143( ) ;
         subGridelement3.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subtdbco143));
         variablesToSubfile149( ) ;
         subGridelement4.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subtdbco149));
         variablesToSubfile152( ) ;
         subGridelement5.refreshLineValue((com.genexus.ui.GXSubfileElement)(this.subtdbco152));
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without refreshing the header fields. The
      /// validators Valid_Ccobs, Valid_Dbcoaguf, Valid_Dbcoinome, Valid_Dbcooenome and
      /// Valid_Dbcoornome call only this.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subtdbco116 = (subtdbco116)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subtdbco116 = new subtdbco116();
         }
         subfileToVariables116( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement2).inValidElement() )
         {
            this.subtdbco137 = (subtdbco137)(((com.genexus.ui.GXSubfileBase)subGridelement2).getCurrentElement());
         }
         else
         {
            this.subtdbco137 = new subtdbco137();
         }
         subfileToVariables137( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement3).inValidElement() )
         {
            this.subtdbco143 = (subtdbco143)(((com.genexus.ui.GXSubfileBase)subGridelement3).getCurrentElement());
         }
         else
         {
            this.subtdbco143 = new subtdbco143();
         }
         subfileToVariables143( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement4).inValidElement() )
         {
            this.subtdbco149 = (subtdbco149)(((com.genexus.ui.GXSubfileBase)subGridelement4).getCurrentElement());
         }
         else
         {
            this.subtdbco149 = new subtdbco149();
         }
         subfileToVariables149( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement5).inValidElement() )
         {
            this.subtdbco152 = (subtdbco152)(((com.genexus.ui.GXSubfileBase)subGridelement5).getCurrentElement());
         }
         else
         {
            this.subtdbco152 = new subtdbco152();
         }
         subfileToVariables152( ) ;
      }

      /// <summary>
      /// The lookup runs only when the key differs from the last key looked up (K324dbcocod), or
      /// when the previous validation ended with an error (geteqAfterKey == 1). Example: K is 0 and
      /// the user types 5, so K becomes 5 and the record is fetched. A second validation with 5 and
      /// no error does nothing. If that earlier pass had failed, the flag forces the fetch again.
      /// </summary>
      protected void Valid_Dbcocod( )
      {
         if ( ( A324dbcocod != K324dbcocod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the fetch, so the next validation with the same value skips
               // the lookup unless the error flag asks for a retry.
               K324dbcocod = A324dbcocod;
               getEqualNoModal( ) ;
               // Copies the fetched fields back onto the screen controls.
               VariablesToControls( ) ;
            }
            // The zero check comes after the lookup. Changing the key from 5 to 0 therefore still
            // fetches with 0, then reports the error and sets the retry flag.
            if ( 0 == A324dbcocod )
            {
               GXutil.msg( (object)me( ), "O Código do Banco deve ser Preenchido!");
               AnyError = 1;
               setNextFocus( (IFocusableControl)edtdbcocod);
               setFocusNext( ) ;
            }
            // A failed pass leaves the flag at 1, so the same key value is looked up again next
            // time.
            if (AnyError == 0)
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs on every call, whether or not the key changed, so any earlier confirmation is
         // dropped after key validation.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dbconome( )
      {
         // RTrim runs first, so a name of only spaces, for example "   ", becomes "" and is
         // rejected like an empty one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A613dbconome)) )
         {
            GXutil.msg( (object)me( ), "O Nome do Banco deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdbconome);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Dbcod1( )
      {
         // Values up to 9 pass and 10 or more are rejected. The error sets AnyError and moves
         // focus back to the field.
         if ( A703dbcod1 > 9 )
         {
            GXutil.msg( (object)me( ), "Informe D1/D2/D3 ... MENOR do que 9 . Erro !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdbcod1);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Dbcodtalt( )
      {
      }

      protected void Valid_Dbcodtger( )
      {
         // DateTime.MinValue counts as empty and is accepted. Any other value must be on or after
         // 1753-01-01 00:00:00, so 1700-05-01 is rejected.
         if ( ! (DateTime.MinValue==A709dbcodtger) && ! ( A709dbcodtger >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
            GXutil.msg( (object)me( ), "Campo Dt. Geração Cob. Escritural fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdbcodtger);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Dbcoltipocob( )
      {
      }

      protected void Valid_Dbcocobdiasprotesto( )
      {
         // For charge types 1 and 2 the protest days must be between 1 and 99. A value of 0 fails
         // this check and a value of 100 fails the next one.
         if ( (( A2938dbcoLtipoCob == 1 ) || ( A2938dbcoLtipoCob == 2 )) && ( A5623dbcoCobDiasProtesto == 0 ) )
         {
            GXutil.msg( (object)me( ), "Informe Nr. Dias para Protesto !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdbcoCobDiasProtesto);
            setFocusNext( ) ;
         }
         if ( (( A2938dbcoLtipoCob == 1 ) || ( A2938dbcoLtipoCob == 2 )) && ( A5623dbcoCobDiasProtesto > 99 ) )
         {
            GXutil.msg( (object)me( ), "Informe Nr. Dias para Protesto Menor que 99 !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdbcoCobDiasProtesto);
            setFocusNext( ) ;
         }
         // This check only shows a message and sets no error. For type 1 with 0 days, both the
         // first error and this message appear, because 0 is also below 6.
         if ( ( A2938dbcoLtipoCob == 1 ) && ( A5623dbcoCobDiasProtesto < 6 ) )
         {
            GXutil.msg( (object)me( ), "Para protesto com 5 dias ou menos, o Tipo de Cobrança tem que ser: REGISTRADA - O Protesto será em Dias Úteis!!!");
         }
      }

      protected void Valid_Dbcocob3vencto( )
      {
         // Applies to types 1 and 3. A zero value only gives a message and does not set AnyError,
         // so the record can still be saved.
         if ( (( A2938dbcoLtipoCob == 1 ) || ( A2938dbcoLtipoCob == 3 )) && ( A5621dbcoCob3Vencto == 0 ) )
         {
            GXutil.msg( (object)me( ), "Cobrança REGISTRADA , informe DIAS para a BAIXA, caso não seja paga!!!");
         }
      }

      protected void Valid_Cccon( )
      {
         // Only the retry flag is kept in step with AnyError here. No lookup is done, and
         // K325cccon is not changed by this method.
         if ( ( A325cccon != K325cccon ) || ( geteqAfterKey14 == 1 ) )
         {
            if (AnyError == 0)
            {
               geteqAfterKey14 = 0;
            }
            else
            {
               geteqAfterKey14 = 1;
            }
         }
      }

      protected void Valid_Ccdestcod( )
      {
         // The establishment code is copied before the zero check, so Valid_Cccontabil's account
         // lookup uses this row's value even when the check fails.
         AV10dempcod = A5378ccDestcod;
         if ( A5378ccDestcod == 0 )
         {
            GXutil.msg( (object)me( ), "Informe qual Estabelecimento esta Conta Pertence!!!");
            // cancelSubfileMove keeps the grid on the row with the error instead of moving to the
            // next row.
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
      }

      protected void Valid_Cccontabil( )
      {
         // An empty account code skips both the lookup and the later "not registered" error, so a
         // blank code is accepted.
         if ( StringUtil.StrCmp(A718cccontabil, "") != 0 )
         {
            // These temporaries are reset because they are passed by ref and the callee can
            // overwrite them. Only AV11nomecontaC and AV12Ok01, plus the account code itself, are
            // used afterwards.
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_int3 = 0;
            new pvegccontar(context, remoteHandle, base.context ).execute( ref  AV10dempcod, ref  GXt_int1, ref  A718cccontabil, ref  AV11nomecontaC, ref  GXt_char2, ref  GXt_int3, ref  AV12Ok01) ;
            // While the grid is loading, the current element is not written to. Otherwise the code
            // returned by the lookup is stored in the selected row, which is then redrawn.
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subtdbco116)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement())).setcccontabil(A718cccontabil);
               subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            }
         }
         // AV12Ok01 comes from the lookup above; 0 with a non-empty code means the account was not
         // found.
         if ( ( AV12Ok01 == 0 ) && ( StringUtil.StrCmp(A718cccontabil, "") != 0 ) )
         {
            GXutil.msg( (object)me( ), "Conta Contábil Não Cadastrada!");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
      }

      protected void Valid_Ccdtext( )
      {
         // Same rule as the header generation date, but date-only: MinValue is allowed, and
         // anything else must be on or after 1753-01-01.
         if ( ! (DateTime.MinValue==A715ccdtext) && ! ( context.localUtil.YMDToD( 1753, 1, 1) <= A715ccdtext ) )
         {
            GXutil.msg( (object)me( ), "Campo Dt.Ult.Extrato Definitivo fora do intervalo");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Validation here only reloads the current rows of all five grids into the row variables.
      /// </summary>
      protected void Valid_Ccobs( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Gx_mode is saved, set to "DLT" and restored, so the caller's mode is unchanged afterwards.
      /// In between, the row's establishment code is copied when there is no error.
      /// </summary>
      protected void validate_on_delete14( )
      {
         sMode14 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            AV10dempcod = A5378ccDestcod;
         }
         Gx_mode = sMode14;
      }

      /// <summary>
      /// Same retry-flag pattern as Valid_Cccon, for this grid's key against K762dbcoag.
      /// </summary>
      protected void Valid_Dbcoag( )
      {
         if ( ( A762dbcoag != K762dbcoag ) || ( geteqAfterKey22 == 1 ) )
         {
            if (AnyError == 0)
            {
               geteqAfterKey22 = 0;
            }
            else
            {
               geteqAfterKey22 = 1;
            }
         }
      }

      protected void Valid_Dbcoagnome( )
      {
      }

      protected void Valid_Dbcoaguf( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Gx_mode is restored straight after being set to "DLT", so the net effect on the mode is
      /// nothing.
      /// </summary>
      protected void validate_on_delete22( )
      {
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Same retry-flag pattern as Valid_Cccon, for this grid's key against K766dbcoins.
      /// </summary>
      protected void Valid_Dbcoins( )
      {
         if ( ( A766dbcoins != K766dbcoins ) || ( geteqAfterKey23 == 1 ) )
         {
            if (AnyError == 0)
            {
               geteqAfterKey23 = 0;
            }
            else
            {
               geteqAfterKey23 = 1;
            }
         }
      }

      protected void Valid_Dbcoinome( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete23( )
      {
         sMode23 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode23;
      }

      /// <summary>
      /// Same retry-flag pattern, against K768dbcoOe.
      /// </summary>
      protected void Valid_Dbcooe( )
      {
         if ( ( A768dbcoOe != K768dbcoOe ) || ( geteqAfterKey24 == 1 ) )
         {
            if (AnyError == 0)
            {
               geteqAfterKey24 = 0;
            }
            else
            {
               geteqAfterKey24 = 1;
            }
         }
      }

      protected void Valid_Dbcooenome( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete24( )
      {
         sMode24 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode24;
      }

      /// <summary>
      /// Same retry-flag pattern, against K770dbcoOr.
      /// </summary>
      protected void Valid_Dbcoor( )
      {
         if ( ( A770dbcoOr != K770dbcoOr ) || ( geteqAfterKey25 == 1 ) )
         {
            if (AnyError == 0)
            {
               geteqAfterKey25 = 0;
            }
            else
            {
               geteqAfterKey25 = 1;
            }
         }
      }

      protected void Valid_Dbcoornome( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete25( )
      {
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode25;
      }

      /// <summary>
      /// pglobal fills AV7usr. psenhan then takes the "DBCO" code and that user and returns
      /// AV8nivel. A level of 0 ends the form through cleanup when canCleanup allows it. Any other
      /// level loads AV9destcod through pveestb, puts focus on the bank code and sets the confirm
      /// button caption.
      /// </summary>
      protected void E110M2( )
      {
         eventNoLevelContext();
         // These temporaries are passed by ref and reset before each call; only AV7usr is kept
         // from pglobal.
         GXt_int3 = 0;
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV7usr, ref  GXt_char2, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         // The literal goes through a temporary because the parameter is by ref.
         GXt_char7 = "DBCO";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( canCleanup( ) )
            {
               // returnInSub is set before cleanup so that the rest of the event handling can tell
               // the form is closing.
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            new pveestb(context, remoteHandle, base.context ).execute( ref  AV9destcod) ;
            setFocus( (IFocusableControl)edtdbcocod);
            bttBtn_enter.setCaption("&Confirma");
         }
      }

      /// <summary>
      /// Loads the row context first. When the cursor is on the account column, wgx0491 is run with
      /// 1 and its out value replaces A718cccontabil. The code is stored in the selected row unless
      /// the grid is loading, and focus moves to column 7. eventLevelResetContext runs last so the
      /// row variables are written back to all five grids.
      /// </summary>
      protected void E120M2( )
      {
         eventLevelContext();
         if ( GXCursor( "A718cccontabil") )
         {
            // Passed by ref, so a temporary holds the 1 instead of a literal.
            GXt_int3 = 1;
            new wgx0491(context, remoteHandle, base.context ).execute( ref  GXt_int3, out  A718cccontabil) ;
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subtdbco116)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement())).setcccontabil(A718cccontabil);
               subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            }
            setFocus( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7));
         }
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Mode setup runs only when no error is pending. standaloneNotModal runs before Gx_mode
         // is set to "INS", and standaloneModal runs after, so only the latter sees insert mode.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // The button's current bitmap is kept so it can be restored later.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first header field that differs from its Z-prefixed snapshot and 0 when
      /// all are equal. Strings are compared with StrCmp and everything else with !=. Grid rows are
      /// not compared. A324dbcocod, A713dbcodtalt and A714dbcousr, which ControlsToVariables does
      /// read, are not compared either, so editing only those returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A613dbconome, Z613dbconome) != 0 )
         {
            return 1 ;
         }
         if ( A703dbcod1 != Z703dbcod1 )
         {
            return 1 ;
         }
         if ( A3794dbcobase != Z3794dbcobase )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A706dbcoarq, Z706dbcoarq) != 0 )
         {
            return 1 ;
         }
         if ( A707dbcoseqarq != Z707dbcoseqarq )
         {
            return 1 ;
         }
         if ( A709dbcodtger != Z709dbcodtger )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A710dbcocontato, Z710dbcocontato) != 0 )
         {
            return 1 ;
         }
         if ( A711dbcoPerCob != Z711dbcoPerCob )
         {
            return 1 ;
         }
         if ( A712dbcoAtraso != Z712dbcoAtraso )
         {
            return 1 ;
         }
         if ( A2751dbcoLag != Z2751dbcoLag )
         {
            return 1 ;
         }
         if ( A2752dbcoLagDv != Z2752dbcoLagDv )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2753dbcoLproduto, Z2753dbcoLproduto) != 0 )
         {
            return 1 ;
         }
         if ( A2754dbcoLcon != Z2754dbcoLcon )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2755dbcoLconDv, Z2755dbcoLconDv) != 0 )
         {
            return 1 ;
         }
         if ( A2756dbcoLCarteira != Z2756dbcoLCarteira )
         {
            return 1 ;
         }
         if ( A2757dbcoLnNRseq != Z2757dbcoLnNRseq )
         {
            return 1 ;
         }
         if ( A3795dbcoLdestcod != Z3795dbcoLdestcod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2759dbcoLxnNR, Z2759dbcoLxnNR) != 0 )
         {
            return 1 ;
         }
         if ( A2938dbcoLtipoCob != Z2938dbcoLtipoCob )
         {
            return 1 ;
         }
         if ( A2760dbcoGjr != Z2760dbcoGjr )
         {
            return 1 ;
         }
         if ( A2761dbcoJRatraso != Z2761dbcoJRatraso )
         {
            return 1 ;
         }
         if ( A2939dbcoEDIenv != Z2939dbcoEDIenv )
         {
            return 1 ;
         }
         if ( A2940dbcoEDIret != Z2940dbcoEDIret )
         {
            return 1 ;
         }
         if ( A3219dbco9000 != Z3219dbco9000 )
         {
            return 1 ;
         }
         if ( A3220dbcopar1 != Z3220dbcopar1 )
         {
            return 1 ;
         }
         if ( A3221dbcoLnNRseqF != Z3221dbcoLnNRseqF )
         {
            return 1 ;
         }
         if ( A5619dbcoCob1Vencto != Z5619dbcoCob1Vencto )
         {
            return 1 ;
         }
         if ( A5620dbcoCob2Vencto != Z5620dbcoCob2Vencto )
         {
            return 1 ;
         }
         if ( A5621dbcoCob3Vencto != Z5621dbcoCob3Vencto )
         {
            return 1 ;
         }
         if ( A5622dbcoCobVariacao != Z5622dbcoCobVariacao )
         {
            return 1 ;
         }
         if ( A5623dbcoCobDiasProtesto != Z5623dbcoCobDiasProtesto )
         {
            return 1 ;
         }
         if ( A5624dbcoCob1COM != Z5624dbcoCob1COM )
         {
            return 1 ;
         }
         if ( A5625dbcoCob2COM != Z5625dbcoCob2COM )
         {
            return 1 ;
         }
         if ( A5626dbcoCob3COM != Z5626dbcoCob3COM )
         {
            return 1 ;
         }
         if ( A5628dbcoCob5COM != Z5628dbcoCob5COM )
         {
            return 1 ;
         }
         if ( A5627dbcoCob4COM != Z5627dbcoCob4COM )
         {
            return 1 ;
         }
         if ( A7628dbcoPar54 != Z7628dbcoPar54 )
         {
            return 1 ;
         }
         if ( A7624dbcoPar50 != Z7624dbcoPar50 )
         {
            return 1 ;
         }
         if ( A7625dbcoPar51 != Z7625dbcoPar51 )
         {
            return 1 ;
         }
         if ( A7629dbcoPar55 != Z7629dbcoPar55 )
         {
            return 1 ;
         }
         if ( A7630dbcoPar56 != Z7630dbcoPar56 )
         {
            return 1 ;
         }
         if ( A7632dbcoPar58 != Z7632dbcoPar58 )
         {
            return 1 ;
         }
         if ( A7634dbcoPar60 != Z7634dbcoPar60 )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
