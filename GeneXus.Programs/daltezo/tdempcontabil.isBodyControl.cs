/*
 * Decides, for this transaction form, whether a UI event counts as a body-control event, and
 * supplies its button, caption, prompt and row-delete hooks. isBodyControl checks the event source
 * against each header editor and combo box. It reports true only when that control's current value
 * differs from the matching A-prefixed field, and it treats any event inside either of two grid
 * subfiles as a body event. Two pairs of copy methods, one pair per grid, move a grid row between
 * a row object and the class's A- and Z-prefixed fields. deleteLineHandler relies on that pairing:
 * it selects the grid's current element, loads it into the fields, and then runs that grid's
 * delete validation.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdempcontabil : GXTransaction
   {
      /// <summary>
      /// Returns true at the first control that both raised the event and holds a value different
      /// from its bound field. A control that raised the event but still holds its field's value
      /// does not match on its own line, and evaluation moves on to the next check. Because
      /// &amp;&amp; short-circuits, getValue is read only from the control that is the event
      /// source. For example, leaving edtdempnome with the same text as A825dempnome makes StrCmp
      /// return 0, so that check is false and, unless a later check matches, the method ends with
      /// false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Text fields are compared through StringUtil.StrCmp, where a nonzero result means the
         // shown text and the stored value differ; other fields further down use != directly on
         // the value that getValue returns.
         if ( ((GUIObject)edtdempnome).isEventSource(eventSource) && ( StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtgcPMcod).isEventSource(eventSource) && ( A4460gcPMcod != edtgcPMcod.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempRHcon).isEventSource(eventSource) && ( A910dempRHcon != cmbdempRHcon.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempCMV).isEventSource(eventSource) && ( A5656dempCMV != edtdempCMV.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGCfilial).isEventSource(eventSource) && ( A5889dempGCfilial != edtdempGCfilial.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGCemp).isEventSource(eventSource) && ( A5890dempGCemp != edtdempGCemp.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPar14).isEventSource(eventSource) && ( A2948dempPar14 != edtdempPar14.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLFdep).isEventSource(eventSource) && ( A5917dempLFdep != edtdempLFdep.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLFdepEst).isEventSource(eventSource) && ( A5918dempLFdepEst != edtdempLFdepEst.getValue() ) )
         {
            return true;
         }
         // Combo boxes (cmb prefix) go through the same two-step test as edit fields: the value
         // from the combo's getValue is compared with the field it is bound to.
         if ( ((GUIObject)cmbdempGeraCredIPI).isEventSource(eventSource) && ( A5142dempGeraCredIPI != cmbdempGeraCredIPI.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempGeraCredICMS).isEventSource(eventSource) && ( A5143dempGeraCredICMS != cmbdempGeraCredICMS.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGrupo).isEventSource(eventSource) && ( A2947dempGrupo != edtdempGrupo.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPar15).isEventSource(eventSource) && ( A2949dempPar15 != edtdempPar15.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPar12).isEventSource(eventSource) && ( A2946dempPar12 != cmbdempPar12.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPar11).isEventSource(eventSource) && ( A2945dempPar11 != cmbdempPar11.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempTabCOFINSaliq).isEventSource(eventSource) && ( A3800dempTabCOFINSaliq != edtdempTabCOFINSaliq.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempTabPISaliq).isEventSource(eventSource) && ( A3799dempTabPISaliq != edtdempTabPISaliq.getValue() ) )
         {
            return true;
         }
         // cmbdempTabPIS is a combo box but is compared as text with StrCmp, unlike the combos
         // above, which use !=.
         if ( ((GUIObject)cmbdempTabPIS).isEventSource(eventSource) && ( StringUtil.StrCmp(A6083dempTabPIS, cmbdempTabPIS.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGerNome).isEventSource(eventSource) && ( StringUtil.StrCmp(A4292dempGerNome, edtdempGerNome.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGerfuncao).isEventSource(eventSource) && ( StringUtil.StrCmp(A4293dempGerfuncao, edtdempGerfuncao.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGerCPF).isEventSource(eventSource) && ( StringUtil.StrCmp(A4294dempGerCPF, edtdempGerCPF.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPFtipo).isEventSource(eventSource) && ( StringUtil.StrCmp(A3235dempPFtipo, cmbdempPFtipo.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPFcifVr).isEventSource(eventSource) && ( A3236dempPFcifVr != edtdempPFcifVr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPFcifP).isEventSource(eventSource) && ( A3237dempPFcifP != edtdempPFcifP.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPFbCIF).isEventSource(eventSource) && ( StringUtil.StrCmp(A3238dempPFbCIF, cmbdempPFbCIF.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPFbCusto).isEventSource(eventSource) && ( A3673dempPFbCusto != cmbdempPFbCusto.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPFiCIF).isEventSource(eventSource) && ( A3671dempPFiCIF != cmbdempPFiCIF.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempPFpar1).isEventSource(eventSource) && ( A3674dempPFpar1 != cmbdempPFpar1.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPFencG).isEventSource(eventSource) && ( A3239dempPFencG != edtdempPFencG.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPFencM).isEventSource(eventSource) && ( A3240dempPFencM != edtdempPFencM.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempGerContato).isEventSource(eventSource) && ( StringUtil.StrCmp(A4748dempGerContato, edtdempGerContato.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempSuframa).isEventSource(eventSource) && ( StringUtil.StrCmp(A6939dempSuframa, edtdempSuframa.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempSuframaDtval).isEventSource(eventSource) && ( A6940dempSuframaDtval != edtdempSuframaDtval.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempANP).isEventSource(eventSource) && ( StringUtil.StrCmp(A7085dempANP, edtdempANP.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempPar16).isEventSource(eventSource) && ( A3676dempPar16 != edtdempPar16.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempCAGED1dec).isEventSource(eventSource) && ( A7193dempCAGED1dec != cmbdempCAGED1dec.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempCAGEDaltera).isEventSource(eventSource) && ( A7194dempCAGEDaltera != cmbdempCAGEDaltera.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempCAGEDporteEmp).isEventSource(eventSource) && ( A7195dempCAGEDporteEmp != cmbdempCAGEDporteEmp.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempIndSitEsp).isEventSource(eventSource) && ( StringUtil.StrCmp(A5021dempIndSitEsp, cmbdempIndSitEsp.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempIndNatPJ).isEventSource(eventSource) && ( StringUtil.StrCmp(A7531dempIndNatPJ, cmbdempIndNatPJ.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempIndAtiv).isEventSource(eventSource) && ( StringUtil.StrCmp(A7532dempIndAtiv, cmbdempIndAtiv.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdemppar55).isEventSource(eventSource) && ( A7350demppar55 != edtdemppar55.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempINDPERFIL).isEventSource(eventSource) && ( StringUtil.StrCmp(A6941dempINDPERFIL, cmbdempINDPERFIL.getValue()) != 0 ) )
         {
            return true;
         }
         if ( ((GUIObject)cmbdempRegime).isEventSource(eventSource) && ( A7775dempRegime != cmbdempRegime.getValue() ) )
         {
            return true;
         }
         // The book number and page checks from here on come in pairs, one editor for each number
         // and one for each page, and each is tested on its own against its own field.
         if ( ((GUIObject)edtdempLivroDiarioNr).isEventSource(eventSource) && ( A920dempLivroDiarioNr != edtdempLivroDiarioNr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroDiarioPag).isEventSource(eventSource) && ( A921dempLivroDiarioPag != edtdempLivroDiarioPag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroEntradaNr).isEventSource(eventSource) && ( A7983dempLivroEntradaNr != edtdempLivroEntradaNr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroEntradaPag).isEventSource(eventSource) && ( A7984dempLivroEntradaPag != edtdempLivroEntradaPag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroSaidaNr).isEventSource(eventSource) && ( A7985dempLivroSaidaNr != edtdempLivroSaidaNr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroSaidaPag).isEventSource(eventSource) && ( A7986dempLivroSaidaPag != edtdempLivroSaidaPag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroApuraICMSnr).isEventSource(eventSource) && ( A7987dempLivroApuraICMSnr != edtdempLivroApuraICMSnr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroApuraICMSpag).isEventSource(eventSource) && ( A7988dempLivroApuraICMSpag != edtdempLivroApuraICMSpag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroApuraIPInr).isEventSource(eventSource) && ( A7989dempLivroApuraIPInr != edtdempLivroApuraIPInr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroApuraIPIpag).isEventSource(eventSource) && ( A7990dempLivroApuraIPIpag != edtdempLivroApuraIPIpag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroApuraISSnr).isEventSource(eventSource) && ( A7991dempLivroApuraISSnr != edtdempLivroApuraISSnr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroApuraISSpag).isEventSource(eventSource) && ( A7992dempLivroApuraISSpag != edtdempLivroApuraISSpag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroInvNr).isEventSource(eventSource) && ( A7993dempLivroInvNr != edtdempLivroInvNr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroInvPag).isEventSource(eventSource) && ( A7994dempLivroInvPag != edtdempLivroInvPag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroEstoqueNr).isEventSource(eventSource) && ( A7995dempLivroEstoqueNr != edtdempLivroEstoqueNr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroEstoquePag).isEventSource(eventSource) && ( A7996dempLivroEstoquePag != edtdempLivroEstoquePag.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroLMCnr).isEventSource(eventSource) && ( A7997dempLivroLMCnr != edtdempLivroLMCnr.getValue() ) )
         {
            return true;
         }
         if ( ((GUIObject)edtdempLivroMLCpag).isEventSource(eventSource) && ( A7998dempLivroMLCpag != edtdempLivroMLCpag.getValue() ) )
         {
            return true;
         }
         // Grid events get no value comparison: any event whose source is an element of either
         // subfile counts as a body-control event, whether or not a cell changed. These checks run
         // last, so a header control match above returns first.
         if ( ((GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
         {
            return true;
         }
         if ( ((GXSubfileBase)subGridelement2).elementsEventSource(eventSource) )
         {
            return true;
         }
         // Reached when the source is none of the listed controls, or when it is one of them but
         // its value equals the bound field.
         return false;
      }

      /// <summary>
      /// No menu actions are handled on this form; returning false for every action string leaves
      /// the action unhandled here.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Delegates the caption reset entirely to ResetCaption8I0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption8I0( ) ;
      }

      /// <summary>
      /// Prepares the confirm button for adding a record. Its image is looked up by identifier for
      /// the current theme through context.GetImagePath, and its tooltip is the message text for
      /// key GXM_captionadd, which takes no format arguments, hence the empty object array.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}) );
      }

      /// <summary>
      /// Returns the same bttBtn_cancel instance each time, so changes made to it elsewhere in this
      /// class are what callers see.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Returns bttBtn_enter, the button whose image and tooltip setAddCaption sets, so a caller
      /// reaching the confirm button sees that state.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Only edtgcPMcod has a prompt, and only while that editor is enabled. Returning true
      /// signals the request was handled by prompt_4460_32. A disabled edtgcPMcod or any other
      /// source returns false, so no prompt opens.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         if ( ((GUIObject)edtgcPMcod).isEventSource(eventSource) && ( ((GUIObject)edtgcPMcod).isEnabled() ) )
         {
            prompt_4460_32( ) ;
            return true;
         }
         return false;
      }

      /// <summary>
      /// For the grid that raised the event, the current row object is fetched and cast to that
      /// grid's row type, then copied into the A- and Z-prefixed fields. Only after that copy does
      /// the grid's validate_on_delete routine run, so the fields hold the deleted row's values at
      /// that point. The two ifs are independent, not else-if, so each grid is tested in turn,
      /// subGridelement2 first.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( ((GXSubfileBase)subGridelement2).isEventSource(eventSource) )
         {
            // Rows of subGridelement2 are subtdempcontabil120 objects; the cast assumes
            // getCurrentElement returns that type.
            subtdempcontabil120 = (subtdempcontabil120)((GXSubfileBase)subGridelement2).getCurrentElement() ;
            subfileToVariables120( ) ;
            validate_on_delete506( ) ;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            // Rows of subGridelement1 are subtdempcontabil67 objects, paired with
            // subfileToVariables67 and validate_on_delete521.
            subtdempcontabil67 = (subtdempcontabil67)((GXSubfileBase)subGridelement1).getCurrentElement() ;
            subfileToVariables67( ) ;
            validate_on_delete521( ) ;
         }
      }

      /// <summary>
      /// Empty body, so calling it has no effect for any event source.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Writes the current A- and Z-prefixed field values into the row object held in
      /// subtdempcontabil67, the reverse of subfileToVariables67. That field must already reference
      /// a row, or the first setter call throws a NullReferenceException. dempScod is written only
      /// in its A form; each of the other 29 columns has both an A and a Z setter.
      /// </summary>
      protected void variablesToSubfile67( )
      {
         subtdempcontabil67.setdempScod(A7534dempScod);
         subtdempcontabil67.setdempSnome(A7533dempSnome);
         subtdempcontabil67.setdempScpf(A7540dempScpf);
         subtdempcontabil67.setdempSparticipacao(A7549dempSparticipacao);
         subtdempcontabil67.setdempSdtentrada(A7548dempSdtentrada);
         subtdempcontabil67.setdempSend(A7535dempSend);
         subtdempcontabil67.setdempSbai(A7536dempSbai);
         subtdempcontabil67.setdempSnr(A7537dempSnr);
         subtdempcontabil67.setdempScompl(A7538dempScompl);
         subtdempcontabil67.setdempScep(A7539dempScep);
         subtdempcontabil67.setdempStel(A7542dempStel);
         subtdempcontabil67.setdempSddd(A7541dempSddd);
         subtdempcontabil67.setdempSdtnascto(A7545dempSdtnascto);
         subtdempcontabil67.setdempSusr(A7543dempSusr);
         subtdempcontabil67.setdempSdtalt(A7544dempSdtalt);
         subtdempcontabil67.setdempSativo(A7546dempSativo);
         subtdempcontabil67.setdempSgerente01(A7550dempSgerente01);
         subtdempcontabil67.setdempSrpl(A7547dempSrpl);
         subtdempcontabil67.setdempSestadoCivil(A8003dempSestadoCivil);
         subtdempcontabil67.setdempSestadoCivilRegime(A8004dempSestadoCivilRegime);
         subtdempcontabil67.setdempSemail(A8005dempSemail);
         subtdempcontabil67.setdempSpar70(A8006dempSpar70);
         subtdempcontabil67.setdempSpar71(A8007dempSpar71);
         subtdempcontabil67.setdempSpar72(A8008dempSpar72);
         subtdempcontabil67.setdempSpar73(A8009dempSpar73);
         subtdempcontabil67.setdempSpar74(A8010dempSpar74);
         subtdempcontabil67.setdempSpar75(A8011dempSpar75);
         subtdempcontabil67.setdempSpar76(A8012dempSpar76);
         subtdempcontabil67.setdempSpar77(A8013dempSpar77);
         subtdempcontabil67.setdempSpar78(A8014dempSpar78);
         // The Z-prefixed setters below store a second set of values for the same columns in the
         // same row object, alongside the A values set above.
         subtdempcontabil67.setZdempSnome(Z7533dempSnome);
         subtdempcontabil67.setZdempSend(Z7535dempSend);
         subtdempcontabil67.setZdempSbai(Z7536dempSbai);
         subtdempcontabil67.setZdempSnr(Z7537dempSnr);
         subtdempcontabil67.setZdempScompl(Z7538dempScompl);
         subtdempcontabil67.setZdempScep(Z7539dempScep);
         subtdempcontabil67.setZdempScpf(Z7540dempScpf);
         subtdempcontabil67.setZdempSddd(Z7541dempSddd);
         subtdempcontabil67.setZdempStel(Z7542dempStel);
         subtdempcontabil67.setZdempSdtnascto(Z7545dempSdtnascto);
         subtdempcontabil67.setZdempSusr(Z7543dempSusr);
         subtdempcontabil67.setZdempSativo(Z7546dempSativo);
         subtdempcontabil67.setZdempSdtentrada(Z7548dempSdtentrada);
         subtdempcontabil67.setZdempSparticipacao(Z7549dempSparticipacao);
         subtdempcontabil67.setZdempSgerente01(Z7550dempSgerente01);
         subtdempcontabil67.setZdempSdtalt(Z7544dempSdtalt);
         subtdempcontabil67.setZdempSrpl(Z7547dempSrpl);
         subtdempcontabil67.setZdempSestadoCivil(Z8003dempSestadoCivil);
         subtdempcontabil67.setZdempSestadoCivilRegime(Z8004dempSestadoCivilRegime);
         subtdempcontabil67.setZdempSemail(Z8005dempSemail);
         subtdempcontabil67.setZdempSpar70(Z8006dempSpar70);
         subtdempcontabil67.setZdempSpar71(Z8007dempSpar71);
         subtdempcontabil67.setZdempSpar72(Z8008dempSpar72);
         subtdempcontabil67.setZdempSpar73(Z8009dempSpar73);
         subtdempcontabil67.setZdempSpar74(Z8010dempSpar74);
         subtdempcontabil67.setZdempSpar75(Z8011dempSpar75);
         subtdempcontabil67.setZdempSpar76(Z8012dempSpar76);
         subtdempcontabil67.setZdempSpar77(Z8013dempSpar77);
         subtdempcontabil67.setZdempSpar78(Z8014dempSpar78);
      }

      /// <summary>
      /// Loads the columns of the row held in subtdempcontabil67 into the class's A- and Z-prefixed
      /// fields, overwriting whatever an earlier row left there. deleteLineHandler calls it right
      /// after selecting the grid's current element, so these fields then describe that row.
      /// dempScod has no Z getter, so the Z fields cover 29 columns while the A fields cover 30.
      /// </summary>
      protected void subfileToVariables67( )
      {
         A7534dempScod = subtdempcontabil67.getdempScod();
         A7533dempSnome = subtdempcontabil67.getdempSnome();
         A7540dempScpf = subtdempcontabil67.getdempScpf();
         A7549dempSparticipacao = subtdempcontabil67.getdempSparticipacao();
         A7548dempSdtentrada = subtdempcontabil67.getdempSdtentrada();
         A7535dempSend = subtdempcontabil67.getdempSend();
         A7536dempSbai = subtdempcontabil67.getdempSbai();
         A7537dempSnr = subtdempcontabil67.getdempSnr();
         A7538dempScompl = subtdempcontabil67.getdempScompl();
         A7539dempScep = subtdempcontabil67.getdempScep();
         A7542dempStel = subtdempcontabil67.getdempStel();
         A7541dempSddd = subtdempcontabil67.getdempSddd();
         A7545dempSdtnascto = subtdempcontabil67.getdempSdtnascto();
         A7543dempSusr = subtdempcontabil67.getdempSusr();
         A7544dempSdtalt = subtdempcontabil67.getdempSdtalt();
         A7546dempSativo = subtdempcontabil67.getdempSativo();
         A7550dempSgerente01 = subtdempcontabil67.getdempSgerente01();
         A7547dempSrpl = subtdempcontabil67.getdempSrpl();
         A8003dempSestadoCivil = subtdempcontabil67.getdempSestadoCivil();
         A8004dempSestadoCivilRegime = subtdempcontabil67.getdempSestadoCivilRegime();
         A8005dempSemail = subtdempcontabil67.getdempSemail();
         A8006dempSpar70 = subtdempcontabil67.getdempSpar70();
         A8007dempSpar71 = subtdempcontabil67.getdempSpar71();
         A8008dempSpar72 = subtdempcontabil67.getdempSpar72();
         A8009dempSpar73 = subtdempcontabil67.getdempSpar73();
         A8010dempSpar74 = subtdempcontabil67.getdempSpar74();
         A8011dempSpar75 = subtdempcontabil67.getdempSpar75();
         A8012dempSpar76 = subtdempcontabil67.getdempSpar76();
         A8013dempSpar77 = subtdempcontabil67.getdempSpar77();
         A8014dempSpar78 = subtdempcontabil67.getdempSpar78();
         // The Z fields are read from the row's Z getters, matching the Z setters used by
         // variablesToSubfile67.
         Z7533dempSnome = subtdempcontabil67.getZdempSnome();
         Z7535dempSend = subtdempcontabil67.getZdempSend();
         Z7536dempSbai = subtdempcontabil67.getZdempSbai();
         Z7537dempSnr = subtdempcontabil67.getZdempSnr();
         Z7538dempScompl = subtdempcontabil67.getZdempScompl();
         Z7539dempScep = subtdempcontabil67.getZdempScep();
         Z7540dempScpf = subtdempcontabil67.getZdempScpf();
         Z7541dempSddd = subtdempcontabil67.getZdempSddd();
         Z7542dempStel = subtdempcontabil67.getZdempStel();
         Z7545dempSdtnascto = subtdempcontabil67.getZdempSdtnascto();
         Z7543dempSusr = subtdempcontabil67.getZdempSusr();
         Z7546dempSativo = subtdempcontabil67.getZdempSativo();
         Z7548dempSdtentrada = subtdempcontabil67.getZdempSdtentrada();
         Z7549dempSparticipacao = subtdempcontabil67.getZdempSparticipacao();
         Z7550dempSgerente01 = subtdempcontabil67.getZdempSgerente01();
         Z7544dempSdtalt = subtdempcontabil67.getZdempSdtalt();
         Z7547dempSrpl = subtdempcontabil67.getZdempSrpl();
         Z8003dempSestadoCivil = subtdempcontabil67.getZdempSestadoCivil();
         Z8004dempSestadoCivilRegime = subtdempcontabil67.getZdempSestadoCivilRegime();
         Z8005dempSemail = subtdempcontabil67.getZdempSemail();
         Z8006dempSpar70 = subtdempcontabil67.getZdempSpar70();
         Z8007dempSpar71 = subtdempcontabil67.getZdempSpar71();
         Z8008dempSpar72 = subtdempcontabil67.getZdempSpar72();
         Z8009dempSpar73 = subtdempcontabil67.getZdempSpar73();
         Z8010dempSpar74 = subtdempcontabil67.getZdempSpar74();
         Z8011dempSpar75 = subtdempcontabil67.getZdempSpar75();
         Z8012dempSpar76 = subtdempcontabil67.getZdempSpar76();
         Z8013dempSpar77 = subtdempcontabil67.getZdempSpar77();
         Z8014dempSpar78 = subtdempcontabil67.getZdempSpar78();
      }

      /// <summary>
      /// Same scheme for the subtdempcontabil120 rows of the second grid: seven A columns and six Z
      /// columns, with dempUFST written only in its A form. The row field must already reference a
      /// row before this runs.
      /// </summary>
      protected void variablesToSubfile120( )
      {
         subtdempcontabil120.setdempUFST(A7082dempUFST);
         subtdempcontabil120.setdempUFSTIE(A7076dempUFSTIE);
         subtdempcontabil120.setdempUFpar1(A7077dempUFpar1);
         subtdempcontabil120.setdempUFpar2(A7078dempUFpar2);
         subtdempcontabil120.setdempUFpar3(A7079dempUFpar3);
         subtdempcontabil120.setdempUFpar4(A7080dempUFpar4);
         subtdempcontabil120.setdempUFpar5(A7081dempUFpar5);
         subtdempcontabil120.setZdempUFSTIE(Z7076dempUFSTIE);
         subtdempcontabil120.setZdempUFpar1(Z7077dempUFpar1);
         subtdempcontabil120.setZdempUFpar2(Z7078dempUFpar2);
         subtdempcontabil120.setZdempUFpar3(Z7079dempUFpar3);
         subtdempcontabil120.setZdempUFpar4(Z7080dempUFpar4);
         subtdempcontabil120.setZdempUFpar5(Z7081dempUFpar5);
      }

      /// <summary>
      /// Loads the current subtdempcontabil120 row into the A- and Z-prefixed fields.
      /// deleteLineHandler runs it before validate_on_delete506, so that routine sees the selected
      /// row. dempUFST has no Z getter, matching variablesToSubfile120.
      /// </summary>
      protected void subfileToVariables120( )
      {
         A7082dempUFST = subtdempcontabil120.getdempUFST();
         A7076dempUFSTIE = subtdempcontabil120.getdempUFSTIE();
         A7077dempUFpar1 = subtdempcontabil120.getdempUFpar1();
         A7078dempUFpar2 = subtdempcontabil120.getdempUFpar2();
         A7079dempUFpar3 = subtdempcontabil120.getdempUFpar3();
         A7080dempUFpar4 = subtdempcontabil120.getdempUFpar4();
         A7081dempUFpar5 = subtdempcontabil120.getdempUFpar5();
         Z7076dempUFSTIE = subtdempcontabil120.getZdempUFSTIE();
         Z7077dempUFpar1 = subtdempcontabil120.getZdempUFpar1();
         Z7078dempUFpar2 = subtdempcontabil120.getZdempUFpar2();
         Z7079dempUFpar3 = subtdempcontabil120.getZdempUFpar3();
         Z7080dempUFpar4 = subtdempcontabil120.getZdempUFpar4();
         Z7081dempUFpar5 = subtdempcontabil120.getZdempUFpar5();
      }

   }

}
