/*
 * Routes the user-interface events of one record-editing screen to the code that handles them.
 * When focus leaves a control, focusEventDispatch runs that control's validation. A value change
 * makes updateAttributes copy the control's value into its A-prefixed record field, and for some
 * fields it also sets an n-prefixed null flag. Enter runs btn_enter and then refreshes the screen.
 * The prompt key and the "BROWSE" context action both go to promptHandler. All handlers share
 * AnyError, Gx_mode, cleanedUp and the record fields, and AnyError is cleared before each
 * validation or Enter run so that it reports on that run alone.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.webpanels;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tnfedemp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs when focus leaves a control. Only the key field, the digital printing combo, the
      /// name, the invoice series, the change date, the tax ID and the postal code field are
      /// validated here; leaving any other control does nothing in this method.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared first so an error left by an earlier validation or Enter press cannot suppress
         // E15832 for this key.
         AnyError = 0;
         // Each test casts a control to GUIObject only to ask whether it raised the event. The
         // controls are tried in a fixed order with the key first, and a control that matches none
         // of the tests gets no validation at all.
         if ( ((com.genexus.ui.GUIObject)(edtdempcod)).isEventSource(eventSource) )
         {
            // The key is validated before anything else. E15832 runs only if this validation
            // leaves AnyError at 0 and the screen is not in "DSP" mode, so a rejected key or a
            // view-only screen never reaches it.
            Valid_Dempcod ();
            // Valid_Dempcod returns nothing, so AnyError is the only sign this method reads of
            // whether the key was accepted.
            if ( AnyError == 0 )
            {
               // StrCmp returns 0 only for equal text, so this test passes for every mode other
               // than exactly "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  // E15832 runs in the same call right after Valid_Dempcod, so it sees any field
                  // values that validation has just set.
                  E15832 ();
               }
            }
            // Each branch returns, so one focus event triggers at most one validation, chosen by
            // the first control that matches.
            return ;
         }
         // Unlike the key branch, this branch and the ones after it do not check the mode or
         // AnyError. Whatever the validation leaves in AnyError stays there for later code to
         // read.
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFeImpressaoDigital)).isEventSource(eventSource) )
         {
            // The combo is validated when focus leaves it, the same as a text field, and not when
            // its item changes, because itemEventDispatch is empty.
            Valid_Dempnfeimpressaodigital ();
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempnome)).isEventSource(eventSource) )
         {
            // Only one validation runs per event, so leaving this field never re-checks the key or
            // any other field.
            Valid_Dempnome ();
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFserie)).isEventSource(eventSource) )
         {
            // The series combo is also copied into A865dempNFserie by updateAttributes. This
            // branch handles only the validation when focus leaves the combo.
            Valid_Dempnfserie ();
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempdtalt)).isEventSource(eventSource) )
         {
            // The date control is validated here, while updateAttributes copies its value into
            // A927dempdtalt as a DateTime.
            Valid_Dempdtalt ();
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempcgc)).isEventSource(eventSource) )
         {
            // The numeric value of this control is stored as a long by updateAttributes.
            // Valid_Dempcgc checks it when focus leaves the field.
            Valid_Dempcgc ();
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdcepcod)).isEventSource(eventSource) )
         {
            // This is the last validated control. Focus leaving any control not listed above
            // returns from the method with AnyError at 0 and nothing else changed.
            Valid_Dcepcod ();
            return ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its record attribute. Each
      /// control is tested twice in a row. The second test returns, so the scan stops at the first
      /// matching control and no other attribute is touched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The first test of each pair copies the value, and the second copies it again and
         // returns. A matching control is therefore read twice, and the second read is the value
         // that stays.
         if ( ((com.genexus.ui.GUIObject)(edtdempcod)).isEventSource(eventSource) )
         {
            // The cast stores the key as a short, the same type isKeyControl casts the control's
            // value to when it compares it with A823dempcod.
            A823dempcod = (short)(edtdempcod.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempcod)).isEventSource(eventSource) )
         {
            // Because this returns at once, a key edit never touches any other field and ends the
            // scan after only two tests.
            A823dempcod = (short)(edtdempcod.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempnome)).isEventSource(eventSource) )
         {
            // Text fields are copied exactly as the control gives them, with no trimming. Only the
            // series and environment fields further down trim their text, and they do it just to
            // compute a null flag.
            A825dempnome = (String)(edtdempnome.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempnome)).isEventSource(eventSource) )
         {
            A825dempnome = (String)(edtdempnome.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempfan)).isEventSource(eventSource) )
         {
            A826dempfan = (String)(edtdempfan.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempfan)).isEventSource(eventSource) )
         {
            A826dempfan = (String)(edtdempfan.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempend)).isEventSource(eventSource) )
         {
            A829dempend = (String)(edtdempend.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempend)).isEventSource(eventSource) )
         {
            A829dempend = (String)(edtdempend.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdcepcid)).isEventSource(eventSource) )
         {
            A36dcepcid = (String)(edtdcepcid.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdcepcid)).isEventSource(eventSource) )
         {
            A36dcepcid = (String)(edtdcepcid.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdceppais)).isEventSource(eventSource) )
         {
            A37dceppais = (String)(edtdceppais.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdceppais)).isEventSource(eventSource) )
         {
            A37dceppais = (String)(edtdceppais.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempddd)).isEventSource(eventSource) )
         {
            A831dempddd = (String)(edtdempddd.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempddd)).isEventSource(eventSource) )
         {
            A831dempddd = (String)(edtdempddd.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdemptel)).isEventSource(eventSource) )
         {
            // Phone and fax values are stored as long. A long holds every value a short or int
            // would, so these fields are never narrowed to those types.
            A832demptel = (long)(edtdemptel.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdemptel)).isEventSource(eventSource) )
         {
            A832demptel = (long)(edtdemptel.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempfax)).isEventSource(eventSource) )
         {
            A833dempfax = (long)(edtdempfax.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempfax)).isEventSource(eventSource) )
         {
            A833dempfax = (long)(edtdempfax.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempemail)).isEventSource(eventSource) )
         {
            A834dempemail = (String)(edtdempemail.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempemail)).isEventSource(eventSource) )
         {
            A834dempemail = (String)(edtdempemail.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempsite)).isEventSource(eventSource) )
         {
            A835dempsite = (String)(edtdempsite.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempsite)).isEventSource(eventSource) )
         {
            A835dempsite = (String)(edtdempsite.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeSenha)).isEventSource(eventSource) )
         {
            A848dempNFeSenha = (String)(edtdempNFeSenha.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeSenha)).isEventSource(eventSource) )
         {
            A848dempNFeSenha = (String)(edtdempNFeSenha.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempcgc)).isEventSource(eventSource) )
         {
            // This value is stored as a long, the same as the phone fields. Its validation runs
            // separately in focusEventDispatch through Valid_Dempcgc.
            A866dempcgc = (long)(edtdempcgc.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempcgc)).isEventSource(eventSource) )
         {
            A866dempcgc = (long)(edtdempcgc.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempinscest)).isEventSource(eventSource) )
         {
            A867dempinscest = (String)(edtdempinscest.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempinscest)).isEventSource(eventSource) )
         {
            A867dempinscest = (String)(edtdempinscest.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempinscmun)).isEventSource(eventSource) )
         {
            A868dempinscmun = (String)(edtdempinscmun.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempinscmun)).isEventSource(eventSource) )
         {
            A868dempinscmun = (String)(edtdempinscmun.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempinscsub)).isEventSource(eventSource) )
         {
            A869dempinscsub = (String)(edtdempinscsub.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempinscsub)).isEventSource(eventSource) )
         {
            A869dempinscsub = (String)(edtdempinscsub.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempmiapas)).isEventSource(eventSource) )
         {
            A871dempmiapas = (String)(edtdempmiapas.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempmiapas)).isEventSource(eventSource) )
         {
            A871dempmiapas = (String)(edtdempmiapas.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempmincra)).isEventSource(eventSource) )
         {
            A870dempmincra = (String)(edtdempmincra.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempmincra)).isEventSource(eventSource) )
         {
            A870dempmincra = (String)(edtdempmincra.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdcepcod)).isEventSource(eventSource) )
         {
            // This is the only field cast to int. focusEventDispatch calls Valid_Dcepcod when
            // focus leaves this control.
            A30dcepcod = (int)(edtdcepcod.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdcepcod)).isEventSource(eventSource) )
         {
            A30dcepcod = (int)(edtdcepcod.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdufcod)).isEventSource(eventSource) )
         {
            A29dufcod = (String)(edtdufcod.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdufcod)).isEventSource(eventSource) )
         {
            A29dufcod = (String)(edtdufcod.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempdtalt)).isEventSource(eventSource) )
         {
            // The date is stored as a DateTime. Valid_Dempdtalt in focusEventDispatch checks this
            // same control when focus leaves it.
            A927dempdtalt = (DateTime)(edtdempdtalt.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempdtalt)).isEventSource(eventSource) )
         {
            A927dempdtalt = (DateTime)(edtdempdtalt.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempusr)).isEventSource(eventSource) )
         {
            A928dempusr = (short)(edtdempusr.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempusr)).isEventSource(eventSource) )
         {
            A928dempusr = (short)(edtdempusr.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempbai)).isEventSource(eventSource) )
         {
            A830dempbai = (String)(edtdempbai.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempbai)).isEventSource(eventSource) )
         {
            A830dempbai = (String)(edtdempbai.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEndNR)).isEventSource(eventSource) )
         {
            A2309dempEndNR = (String)(edtdempEndNR.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEndNR)).isEventSource(eventSource) )
         {
            A2309dempEndNR = (String)(edtdempEndNR.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(raddempAtiva01)).isEventSource(eventSource) )
         {
            // The radio control's value is stored as a short, the same way the numeric combos
            // below are stored.
            A5875dempAtiva01 = (short)(raddempAtiva01.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(raddempAtiva01)).isEventSource(eventSource) )
         {
            A5875dempAtiva01 = (short)(raddempAtiva01.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEndComp)).isEventSource(eventSource) )
         {
            A5020dempEndComp = (String)(edtdempEndComp.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEndComp)).isEventSource(eventSource) )
         {
            A5020dempEndComp = (String)(edtdempEndComp.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempAtividade)).isEventSource(eventSource) )
         {
            A8061dempAtividade = (String)(edtdempAtividade.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempAtividade)).isEventSource(eventSource) )
         {
            A8061dempAtividade = (String)(edtdempAtividade.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempISS)).isEventSource(eventSource) )
         {
            // The rate fields use decimal, so fractional digits such as 2.5 are kept in full,
            // unlike the short and long fields.
            A2762dempISS = (decimal)(edtdempISS.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempISS)).isEventSource(eventSource) )
         {
            A2762dempISS = (decimal)(edtdempISS.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempIRPJ)).isEventSource(eventSource) )
         {
            A852dempIRPJ = (decimal)(edtdempIRPJ.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempIRPJ)).isEventSource(eventSource) )
         {
            A852dempIRPJ = (decimal)(edtdempIRPJ.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempTabCOFINSaliq)).isEventSource(eventSource) )
         {
            A3800dempTabCOFINSaliq = (decimal)(edtdempTabCOFINSaliq.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempTabCOFINSaliq)).isEventSource(eventSource) )
         {
            A3800dempTabCOFINSaliq = (decimal)(edtdempTabCOFINSaliq.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempTabPISaliq)).isEventSource(eventSource) )
         {
            A3799dempTabPISaliq = (decimal)(edtdempTabPISaliq.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempTabPISaliq)).isEventSource(eventSource) )
         {
            A3799dempTabPISaliq = (decimal)(edtdempTabPISaliq.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempCSLL)).isEventSource(eventSource) )
         {
            A4745dempCSLL = (decimal)(edtdempCSLL.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempCSLL)).isEventSource(eventSource) )
         {
            A4745dempCSLL = (decimal)(edtdempCSLL.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempICMSbase)).isEventSource(eventSource) )
         {
            // Numeric combos are cast to short and text combos to String. The cast for each combo
            // must match the type of the field it feeds.
            A4746dempICMSbase = (short)(cmbdempICMSbase.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempICMSbase)).isEventSource(eventSource) )
         {
            A4746dempICMSbase = (short)(cmbdempICMSbase.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempICMS)).isEventSource(eventSource) )
         {
            A4747dempICMS = (decimal)(edtdempICMS.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempICMS)).isEventSource(eventSource) )
         {
            A4747dempICMS = (decimal)(edtdempICMS.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempTabPIS)).isEventSource(eventSource) )
         {
            A6083dempTabPIS = (String)(cmbdempTabPIS.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempTabPIS)).isEventSource(eventSource) )
         {
            A6083dempTabPIS = (String)(cmbdempTabPIS.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempTabCOFINS)).isEventSource(eventSource) )
         {
            A6084dempTabCOFINS = (String)(cmbdempTabCOFINS.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempTabCOFINS)).isEventSource(eventSource) )
         {
            A6084dempTabCOFINS = (String)(cmbdempTabCOFINS.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempPar12)).isEventSource(eventSource) )
         {
            A2946dempPar12 = (short)(cmbdempPar12.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempPar12)).isEventSource(eventSource) )
         {
            A2946dempPar12 = (short)(cmbdempPar12.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempPar11)).isEventSource(eventSource) )
         {
            A2945dempPar11 = (short)(cmbdempPar11.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempPar11)).isEventSource(eventSource) )
         {
            A2945dempPar11 = (short)(cmbdempPar11.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempSIC)).isEventSource(eventSource) )
         {
            A827dempSIC = (String)(cmbdempSIC.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempSIC)).isEventSource(eventSource) )
         {
            A827dempSIC = (String)(cmbdempSIC.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempsimples)).isEventSource(eventSource) )
         {
            A2836dempsimples = (short)(cmbdempsimples.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempsimples)).isEventSource(eventSource) )
         {
            A2836dempsimples = (short)(cmbdempsimples.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFserie)).isEventSource(eventSource) )
         {
            // This field is copied here, and the same combo is also validated by Valid_Dempnfserie
            // when focus leaves it.
            A865dempNFserie = (String)(cmbdempNFserie.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFserie)).isEventSource(eventSource) )
         {
            A865dempNFserie = (String)(cmbdempNFserie.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempPar10)).isEventSource(eventSource) )
         {
            A2944dempPar10 = (short)(cmbdempPar10.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempPar10)).isEventSource(eventSource) )
         {
            A2944dempPar10 = (short)(cmbdempPar10.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFeVersao)).isEventSource(eventSource) )
         {
            // Versions of this kind have no null flag, so a value of 0 is stored as an ordinary
            // number. Only the MDF-e and CTe versions below treat 0 as null.
            A5023dempNFeVersao = (short)(cmbdempNFeVersao.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFeVersao)).isEventSource(eventSource) )
         {
            A5023dempNFeVersao = (short)(cmbdempNFeVersao.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFEconsulta)).isEventSource(eventSource) )
         {
            A7204dempNFEconsulta = (String)(edtdempNFEconsulta.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFEconsulta)).isEventSource(eventSource) )
         {
            A7204dempNFEconsulta = (String)(edtdempNFEconsulta.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdemppar21)).isEventSource(eventSource) )
         {
            A5022demppar21 = (short)(cmbdemppar21.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdemppar21)).isEventSource(eventSource) )
         {
            A5022demppar21 = (short)(cmbdemppar21.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeSenha)).isEventSource(eventSource) )
         {
            A848dempNFeSenha = (String)(edtdempNFeSenha.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeSenha)).isEventSource(eventSource) )
         {
            A848dempNFeSenha = (String)(edtdempNFeSenha.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFeImpressaoDigital)).isEventSource(eventSource) )
         {
            A7344dempNFeImpressaoDigital = (String)(cmbdempNFeImpressaoDigital.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFeImpressaoDigital)).isEventSource(eventSource) )
         {
            A7344dempNFeImpressaoDigital = (String)(cmbdempNFeImpressaoDigital.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempTipoAmb)).isEventSource(eventSource) )
         {
            A6085dempTipoAmb = (String)(cmbdempTipoAmb.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempTipoAmb)).isEventSource(eventSource) )
         {
            A6085dempTipoAmb = (String)(cmbdempTipoAmb.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaDT)).isEventSource(eventSource) )
         {
            // The contingency date and time fields are stored as DateTime in the same way as the
            // change date above.
            A7361dempNFeContigenciaDT = (DateTime)(edtdempNFeContigenciaDT.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaDT)).isEventSource(eventSource) )
         {
            A7361dempNFeContigenciaDT = (DateTime)(edtdempNFeContigenciaDT.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaUsr)).isEventSource(eventSource) )
         {
            A7364dempNFeContigenciaUsr = (short)(edtdempNFeContigenciaUsr.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaUsr)).isEventSource(eventSource) )
         {
            A7364dempNFeContigenciaUsr = (short)(edtdempNFeContigenciaUsr.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaDtAlt)).isEventSource(eventSource) )
         {
            A7365dempNFeContigenciaDtAlt = (DateTime)(edtdempNFeContigenciaDtAlt.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaDtAlt)).isEventSource(eventSource) )
         {
            A7365dempNFeContigenciaDtAlt = (DateTime)(edtdempNFeContigenciaDtAlt.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaJustif)).isEventSource(eventSource) )
         {
            A7363dempNFeContigenciaJustif = (String)(edtdempNFeContigenciaJustif.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaJustif)).isEventSource(eventSource) )
         {
            A7363dempNFeContigenciaJustif = (String)(edtdempNFeContigenciaJustif.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaHs)).isEventSource(eventSource) )
         {
            A7362dempNFeContigenciaHs = (DateTime)(edtdempNFeContigenciaHs.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempNFeContigenciaHs)).isEventSource(eventSource) )
         {
            A7362dempNFeContigenciaHs = (DateTime)(edtdempNFeContigenciaHs.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailPort)).isEventSource(eventSource) )
         {
            // The port is stored as a short, so it only holds values from -32768 to 32767.
            A6450dempEmailPort = (short)(edtdempEmailPort.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailPort)).isEventSource(eventSource) )
         {
            A6450dempEmailPort = (short)(edtdempEmailPort.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempEmailSecure)).isEventSource(eventSource) )
         {
            A6449dempEmailSecure = (short)(cmbdempEmailSecure.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempEmailSecure)).isEventSource(eventSource) )
         {
            A6449dempEmailSecure = (short)(cmbdempEmailSecure.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailNome)).isEventSource(eventSource) )
         {
            A6443dempEmailNome = (String)(edtdempEmailNome.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailNome)).isEventSource(eventSource) )
         {
            A6443dempEmailNome = (String)(edtdempEmailNome.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailPassword)).isEventSource(eventSource) )
         {
            A6448dempEmailPassword = (String)(edtdempEmailPassword.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailPassword)).isEventSource(eventSource) )
         {
            A6448dempEmailPassword = (String)(edtdempEmailPassword.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailUser)).isEventSource(eventSource) )
         {
            A6447dempEmailUser = (String)(edtdempEmailUser.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailUser)).isEventSource(eventSource) )
         {
            A6447dempEmailUser = (String)(edtdempEmailUser.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailHost)).isEventSource(eventSource) )
         {
            A6446dempEmailHost = (String)(edtdempEmailHost.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailHost)).isEventSource(eventSource) )
         {
            A6446dempEmailHost = (String)(edtdempEmailHost.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempEmailAuth)).isEventSource(eventSource) )
         {
            A6445dempEmailAuth = (short)(cmbdempEmailAuth.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempEmailAuth)).isEventSource(eventSource) )
         {
            A6445dempEmailAuth = (short)(cmbdempEmailAuth.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailAddress)).isEventSource(eventSource) )
         {
            A6444dempEmailAddress = (String)(edtdempEmailAddress.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempEmailAddress)).isEventSource(eventSource) )
         {
            A6444dempEmailAddress = (String)(edtdempEmailAddress.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempobs)).isEventSource(eventSource) )
         {
            A926dempobs = (String)(edtdempobs.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempobs)).isEventSource(eventSource) )
         {
            A926dempobs = (String)(edtdempobs.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempMDFeSerie)).isEventSource(eventSource) )
         {
            // The series is copied as typed, and its null flag is derived from it. Empty or blank
            // text marks the attribute as null. For example "   " sets the flag to true, and "1  "
            // sets it to false.
            A8595dempMDFeSerie = cmbdempMDFeSerie.getValue();
            n8595dempMDFeSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8595dempMDFeSerie)) ? true : false));
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempMDFeSerie)).isEventSource(eventSource) )
         {
            A8595dempMDFeSerie = cmbdempMDFeSerie.getValue();
            // The second copy also recomputes the flag, so the flag and the value agree when the
            // method returns.
            n8595dempMDFeSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8595dempMDFeSerie)) ? true : false));
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempMDFeTipoAmb)).isEventSource(eventSource) )
         {
            // The environment text follows the same blank-means-null rule as the series. For
            // example, a blank entry sets n8596dempMDFeTipoAmb to true.
            A8596dempMDFeTipoAmb = cmbdempMDFeTipoAmb.getValue();
            n8596dempMDFeTipoAmb = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8596dempMDFeTipoAmb)) ? true : false));
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempMDFeTipoAmb)).isEventSource(eventSource) )
         {
            A8596dempMDFeTipoAmb = cmbdempMDFeTipoAmb.getValue();
            n8596dempMDFeTipoAmb = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8596dempMDFeTipoAmb)) ? true : false));
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempMDFeVersao)).isEventSource(eventSource) )
         {
            // This is a short compared with a decimal zero. The short is widened to decimal, so
            // the comparison is exact.
            A8597dempMDFeVersao = (short)(cmbdempMDFeVersao.getValue());
            // For the version, zero is what marks the attribute as null. The flag must be
            // recomputed on every copy, or a cleared version would keep the old non-null state.
            n8597dempMDFeVersao = (bool)((A8597dempMDFeVersao!=Convert.ToDecimal(0) ? false : true));
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempMDFeVersao)).isEventSource(eventSource) )
         {
            A8597dempMDFeVersao = (short)(cmbdempMDFeVersao.getValue());
            // For example, a version of 3 makes 3 != 0 true, the ternary picks false, and the
            // field is non-null. A version of 0 makes the flag true.
            n8597dempMDFeVersao = (bool)((A8597dempMDFeVersao!=Convert.ToDecimal(0) ? false : true));
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempar53)).isEventSource(eventSource) )
         {
            // No cast is written here. The assignment compiles only because getValue already
            // returns a type that fits A7348dempar53.
            A7348dempar53 = edtdempar53.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempar53)).isEventSource(eventSource) )
         {
            A7348dempar53 = edtdempar53.getValue();
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempregsci)).isEventSource(eventSource) )
         {
            A838dempregsci = (long)(edtdempregsci.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempregsci)).isEventSource(eventSource) )
         {
            A838dempregsci = (long)(edtdempregsci.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempsmoeda)).isEventSource(eventSource) )
         {
            // The lowercase string alias is the same type as String, so this copy behaves like the
            // other text combos.
            A844dempsmoeda = (string)(cmbdempsmoeda.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempsmoeda)).isEventSource(eventSource) )
         {
            A844dempsmoeda = (string)(cmbdempsmoeda.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFesp)).isEventSource(eventSource) )
         {
            A3234dempNFesp = (string)(cmbdempNFesp.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempNFesp)).isEventSource(eventSource) )
         {
            A3234dempNFesp = (string)(cmbdempNFesp.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempmoeda)).isEventSource(eventSource) )
         {
            A843dempmoeda = (String)(cmbdempmoeda.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempmoeda)).isEventSource(eventSource) )
         {
            A843dempmoeda = (String)(cmbdempmoeda.getValue());
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempCTeSerie)).isEventSource(eventSource) )
         {
            // Same blank-means-null rule as the MDF-e series. The flag is set on every copy so it
            // always tracks the current text.
            A9233dempCTeSerie = edtdempCTeSerie.getValue();
            n9233dempCTeSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A9233dempCTeSerie)) ? true : false));
         }
         if ( ((com.genexus.ui.GUIObject)(edtdempCTeSerie)).isEventSource(eventSource) )
         {
            A9233dempCTeSerie = edtdempCTeSerie.getValue();
            n9233dempCTeSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A9233dempCTeSerie)) ? true : false));
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempCTeTipoAmb)).isEventSource(eventSource) )
         {
            // The CTe environment is flagged null when its text is blank, in the same way as the
            // MDF-e environment.
            A9231dempCTeTipoAmb = cmbdempCTeTipoAmb.getValue();
            n9231dempCTeTipoAmb = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A9231dempCTeTipoAmb)) ? true : false));
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempCTeTipoAmb)).isEventSource(eventSource) )
         {
            A9231dempCTeTipoAmb = cmbdempCTeTipoAmb.getValue();
            n9231dempCTeTipoAmb = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A9231dempCTeTipoAmb)) ? true : false));
            return ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempCTeVersao)).isEventSource(eventSource) )
         {
            A9234dempCTeVersao = (short)(cmbdempCTeVersao.getValue());
            // Same zero-means-null rule as the MDF-e version.
            n9234dempCTeVersao = (bool)((A9234dempCTeVersao!=Convert.ToDecimal(0) ? false : true));
         }
         if ( ((com.genexus.ui.GUIObject)(cmbdempCTeVersao)).isEventSource(eventSource) )
         {
            A9234dempCTeVersao = (short)(cmbdempCTeVersao.getValue());
            // For example, a version of 0 sets n9234dempCTeVersao to true, and any other value
            // sets it to false.
            n9234dempCTeVersao = (bool)((A9234dempCTeVersao!=Convert.ToDecimal(0) ? false : true));
            // This is the last pair. An event from a control not listed above leaves every field
            // and flag unchanged.
            return ;
         }
      }

      /// <summary>
      /// Item and mouse events need no handling on this screen and are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Both parameters are ignored, including the modifier keys, so no mouse action changes the
      /// record here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed here. It returns false so the framework applies its
      /// default handling for any key other than Enter and the prompt key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter test comes before the prompt-key test. If a key ever satisfied both, it would
         // run btn_enter and would not open the prompt.
         if ( triggerEventEnter( (Object)(eventSource), keyCode) )
         {
            // Reset before btn_enter so its outcome reflects only this Enter press.
            AnyError = 0;
            // btn_enter may set AnyError and cleanedUp. Its result is read only through cleanedUp
            // in the next step.
            btn_enter( ) ;
            // The controls and caption are refreshed from the variables only when btn_enter did
            // not set cleanedUp. After cleanup, nothing is written back to the screen.
            if ( ! ( cleanedUp ) )
            {
               // Copies the fields back into the controls, so any value btn_enter changed appears
               // on screen before set_caption updates the caption.
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            // This returns true even when btn_enter set AnyError, so an Enter press is always
            // consumed here.
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key code is read from the client preferences on every key event and is
            // not cached in this class. Whatever promptHandler returns is passed on as the
            // consumed flag.
            return promptHandler(eventSource) ;
         }
         else
         {
            // Any other key is reported as not consumed.
            return false ;
         }
      }

      /// <summary>
      /// Context-menu actions arrive here as text. Only one action is handled, and it shares
      /// promptHandler with the prompt key, so both paths open the same lookup.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The "BROWSE" context action opens the same lookup as the prompt key. The action name is
         // compared exactly, so any other text is rejected and returns false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            // promptHandler decides from eventSource which lookup to open, and its result is
            // returned as is.
            return promptHandler(eventSource) ;
         }
         else
         {
            // Unrecognised actions are reported as not handled.
            return false ;
         }
      }

      /// <summary>
      /// Reports whether the event came from the key field and its text no longer matches the
      /// stored key. Only the company code counts as a key control.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // A changed key is one that differs from the value in the control.
         if ( ( ((com.genexus.ui.GUIObject)(edtdempcod)).isEventSource(eventSource) ) && ( A823dempcod != (short)(edtdempcod.getValue()) ) )
         {
            // A true result means the key control's value no longer matches A823dempcod.
            return true ;
         }
         // This covers events from other controls and an unchanged key.
         return false ;
      }

   }

}
