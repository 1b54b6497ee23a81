/*
 * Copies the header attribute fields (the A-prefixed members) to and from their form controls, and
 * moves the current row of each of the two subgrids to and from its row object. It also runs the
 * per-field checks. A check that fails shows a message, sets AnyError and moves focus back to the
 * field, or for grid fields cancels the row move. Event handlers wrap their work with
 * eventLevelContext and eventLevelResetContext, so the screen is read into variables before the
 * work and written back after it. The key checks share AnyError, the K-prefixed copies of the last
 * looked-up keys and the geteqAfterKey flags, which force a lookup to be retried after it fails.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.reports;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdempcontabil : GXTransaction
   {
      /// <summary>
      /// Pushes each header attribute into its control. Integer attributes are widened to long
      /// before setValue, while strings, decimals and dates are passed as they are. The subgrid
      /// rows are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, the method returns without reading or writing any control.
         if (cleanedUp)
         {
            return  ;
         }
         edtdempcod.setValue( (long)(A823dempcod));
         edtdempnome.setValue(A825dempnome);
         edtgcPMcod.setValue( (long)(A4460gcPMcod));
         cmbdempRHcon.setValue( (long)(A910dempRHcon));
         edtdempCMV.setValue(A5656dempCMV);
         edtdempGCfilial.setValue( (long)(A5889dempGCfilial));
         edtdempGCemp.setValue( (long)(A5890dempGCemp));
         edtdempPar14.setValue( (long)(A2948dempPar14));
         edtdempLFdep.setValue( (long)(A5917dempLFdep));
         edtdempLFdepEst.setValue( (long)(A5918dempLFdepEst));
         cmbdempGeraCredIPI.setValue( (long)(A5142dempGeraCredIPI));
         cmbdempGeraCredICMS.setValue( (long)(A5143dempGeraCredICMS));
         edtdempGrupo.setValue( (long)(A2947dempGrupo));
         edtdempPar15.setValue( (long)(A2949dempPar15));
         cmbdempPar12.setValue( (long)(A2946dempPar12));
         cmbdempPar11.setValue( (long)(A2945dempPar11));
         edtdempTabCOFINSaliq.setValue(A3800dempTabCOFINSaliq);
         edtdempTabPISaliq.setValue(A3799dempTabPISaliq);
         cmbdempTabPIS.setValue(A6083dempTabPIS);
         edtdempGerNome.setValue(A4292dempGerNome);
         edtdempGerfuncao.setValue(A4293dempGerfuncao);
         edtdempGerCPF.setValue(A4294dempGerCPF);
         cmbdempPFtipo.setValue(A3235dempPFtipo);
         edtdempPFcifVr.setValue(A3236dempPFcifVr);
         edtdempPFcifP.setValue(A3237dempPFcifP);
         cmbdempPFbCIF.setValue(A3238dempPFbCIF);
         cmbdempPFbCusto.setValue( (long)(A3673dempPFbCusto));
         cmbdempPFiCIF.setValue( (long)(A3671dempPFiCIF));
         cmbdempPFpar1.setValue(A3674dempPFpar1);
         edtdempPFencG.setValue(A3239dempPFencG);
         edtdempPFencM.setValue(A3240dempPFencM);
         edtdempGerContato.setValue(A4748dempGerContato);
         edtdempSuframa.setValue(A6939dempSuframa);
         edtdempSuframaDtval.setValue(A6940dempSuframaDtval);
         edtdempANP.setValue(A7085dempANP);
         edtdempPar16.setValue(A3676dempPar16);
         cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec));
         cmbdempCAGEDaltera.setValue( (long)(A7194dempCAGEDaltera));
         cmbdempCAGEDporteEmp.setValue( (long)(A7195dempCAGEDporteEmp));
         cmbdempIndSitEsp.setValue(A5021dempIndSitEsp);
         cmbdempIndNatPJ.setValue(A7531dempIndNatPJ);
         cmbdempIndAtiv.setValue(A7532dempIndAtiv);
         edtdemppar55.setValue( (long)(A7350demppar55));
         cmbdempINDPERFIL.setValue(A6941dempINDPERFIL);
         cmbdempRegime.setValue( (long)(A7775dempRegime));
         edtdempLivroDiarioNr.setValue( (long)(A920dempLivroDiarioNr));
         edtdempLivroDiarioPag.setValue( (long)(A921dempLivroDiarioPag));
         edtdempLivroEntradaNr.setValue( (long)(A7983dempLivroEntradaNr));
         edtdempLivroEntradaPag.setValue( (long)(A7984dempLivroEntradaPag));
         edtdempLivroSaidaNr.setValue( (long)(A7985dempLivroSaidaNr));
         edtdempLivroSaidaPag.setValue( (long)(A7986dempLivroSaidaPag));
         edtdempLivroApuraICMSnr.setValue( (long)(A7987dempLivroApuraICMSnr));
         edtdempLivroApuraICMSpag.setValue( (long)(A7988dempLivroApuraICMSpag));
         edtdempLivroApuraIPInr.setValue( (long)(A7989dempLivroApuraIPInr));
         edtdempLivroApuraIPIpag.setValue( (long)(A7990dempLivroApuraIPIpag));
         edtdempLivroApuraISSnr.setValue( (long)(A7991dempLivroApuraISSnr));
         edtdempLivroApuraISSpag.setValue( (long)(A7992dempLivroApuraISSpag));
         edtdempLivroInvNr.setValue( (long)(A7993dempLivroInvNr));
         edtdempLivroInvPag.setValue( (long)(A7994dempLivroInvPag));
         edtdempLivroEstoqueNr.setValue( (long)(A7995dempLivroEstoqueNr));
         edtdempLivroEstoquePag.setValue( (long)(A7996dempLivroEstoquePag));
         edtdempLivroLMCnr.setValue( (long)(A7997dempLivroLMCnr));
         edtdempLivroMLCpag.setValue( (long)(A7998dempLivroMLCpag));
      }

      /// <summary>
      /// Reads each header control into its attribute and writes the value straight back. The
      /// control then shows the value as the attribute holds it after any conversion, not the raw
      /// text that was typed. The fields are handled in the same order as in VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         A823dempcod = edtdempcod.getValue();
         edtdempcod.setValue( (long)(A823dempcod));
         A825dempnome = edtdempnome.getValue();
         edtdempnome.setValue(A825dempnome);
         A4460gcPMcod = edtgcPMcod.getValue();
         edtgcPMcod.setValue( (long)(A4460gcPMcod));
         // The false assignment is replaced at once by the next line. Only the comparison with
         // zero decides the null flag.
         n4460gcPMcod = false;
         // A zero code is treated as empty rather than as a reference to code 0. If the user
         // enters 0, n4460gcPMcod becomes true; if the user enters 5, it becomes false.
         // Valid_Gcpmcod passes this flag to its query.
         n4460gcPMcod = ((0==A4460gcPMcod) ? true : false);
         A910dempRHcon = cmbdempRHcon.getValue();
         cmbdempRHcon.setValue( (long)(A910dempRHcon));
         A5656dempCMV = edtdempCMV.getValue();
         edtdempCMV.setValue(A5656dempCMV);
         A5889dempGCfilial = edtdempGCfilial.getValue();
         edtdempGCfilial.setValue( (long)(A5889dempGCfilial));
         A5890dempGCemp = edtdempGCemp.getValue();
         edtdempGCemp.setValue( (long)(A5890dempGCemp));
         A2948dempPar14 = edtdempPar14.getValue();
         edtdempPar14.setValue( (long)(A2948dempPar14));
         A5917dempLFdep = edtdempLFdep.getValue();
         edtdempLFdep.setValue( (long)(A5917dempLFdep));
         A5918dempLFdepEst = edtdempLFdepEst.getValue();
         edtdempLFdepEst.setValue( (long)(A5918dempLFdepEst));
         A5142dempGeraCredIPI = cmbdempGeraCredIPI.getValue();
         cmbdempGeraCredIPI.setValue( (long)(A5142dempGeraCredIPI));
         A5143dempGeraCredICMS = cmbdempGeraCredICMS.getValue();
         cmbdempGeraCredICMS.setValue( (long)(A5143dempGeraCredICMS));
         A2947dempGrupo = edtdempGrupo.getValue();
         edtdempGrupo.setValue( (long)(A2947dempGrupo));
         A2949dempPar15 = edtdempPar15.getValue();
         edtdempPar15.setValue( (long)(A2949dempPar15));
         A2946dempPar12 = cmbdempPar12.getValue();
         cmbdempPar12.setValue( (long)(A2946dempPar12));
         A2945dempPar11 = cmbdempPar11.getValue();
         cmbdempPar11.setValue( (long)(A2945dempPar11));
         A3800dempTabCOFINSaliq = edtdempTabCOFINSaliq.getValue();
         edtdempTabCOFINSaliq.setValue(A3800dempTabCOFINSaliq);
         A3799dempTabPISaliq = edtdempTabPISaliq.getValue();
         edtdempTabPISaliq.setValue(A3799dempTabPISaliq);
         A6083dempTabPIS = cmbdempTabPIS.getValue();
         cmbdempTabPIS.setValue(A6083dempTabPIS);
         A4292dempGerNome = edtdempGerNome.getValue();
         edtdempGerNome.setValue(A4292dempGerNome);
         A4293dempGerfuncao = edtdempGerfuncao.getValue();
         edtdempGerfuncao.setValue(A4293dempGerfuncao);
         A4294dempGerCPF = edtdempGerCPF.getValue();
         edtdempGerCPF.setValue(A4294dempGerCPF);
         A3235dempPFtipo = cmbdempPFtipo.getValue();
         cmbdempPFtipo.setValue(A3235dempPFtipo);
         A3236dempPFcifVr = edtdempPFcifVr.getValue();
         edtdempPFcifVr.setValue(A3236dempPFcifVr);
         A3237dempPFcifP = edtdempPFcifP.getValue();
         edtdempPFcifP.setValue(A3237dempPFcifP);
         A3238dempPFbCIF = cmbdempPFbCIF.getValue();
         cmbdempPFbCIF.setValue(A3238dempPFbCIF);
         A3673dempPFbCusto = cmbdempPFbCusto.getValue();
         cmbdempPFbCusto.setValue( (long)(A3673dempPFbCusto));
         A3671dempPFiCIF = cmbdempPFiCIF.getValue();
         cmbdempPFiCIF.setValue( (long)(A3671dempPFiCIF));
         A3674dempPFpar1 = cmbdempPFpar1.getValue();
         cmbdempPFpar1.setValue(A3674dempPFpar1);
         A3239dempPFencG = edtdempPFencG.getValue();
         edtdempPFencG.setValue(A3239dempPFencG);
         A3240dempPFencM = edtdempPFencM.getValue();
         edtdempPFencM.setValue(A3240dempPFencM);
         A4748dempGerContato = edtdempGerContato.getValue();
         edtdempGerContato.setValue(A4748dempGerContato);
         A6939dempSuframa = edtdempSuframa.getValue();
         edtdempSuframa.setValue(A6939dempSuframa);
         A6940dempSuframaDtval = edtdempSuframaDtval.getValue();
         edtdempSuframaDtval.setValue(A6940dempSuframaDtval);
         A7085dempANP = edtdempANP.getValue();
         edtdempANP.setValue(A7085dempANP);
         A3676dempPar16 = edtdempPar16.getValue();
         edtdempPar16.setValue(A3676dempPar16);
         A7193dempCAGED1dec = cmbdempCAGED1dec.getValue();
         cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec));
         A7194dempCAGEDaltera = cmbdempCAGEDaltera.getValue();
         cmbdempCAGEDaltera.setValue( (long)(A7194dempCAGEDaltera));
         A7195dempCAGEDporteEmp = cmbdempCAGEDporteEmp.getValue();
         cmbdempCAGEDporteEmp.setValue( (long)(A7195dempCAGEDporteEmp));
         A5021dempIndSitEsp = cmbdempIndSitEsp.getValue();
         cmbdempIndSitEsp.setValue(A5021dempIndSitEsp);
         A7531dempIndNatPJ = cmbdempIndNatPJ.getValue();
         cmbdempIndNatPJ.setValue(A7531dempIndNatPJ);
         A7532dempIndAtiv = cmbdempIndAtiv.getValue();
         cmbdempIndAtiv.setValue(A7532dempIndAtiv);
         A7350demppar55 = edtdemppar55.getValue();
         edtdemppar55.setValue( (long)(A7350demppar55));
         A6941dempINDPERFIL = cmbdempINDPERFIL.getValue();
         cmbdempINDPERFIL.setValue(A6941dempINDPERFIL);
         A7775dempRegime = cmbdempRegime.getValue();
         cmbdempRegime.setValue( (long)(A7775dempRegime));
         A920dempLivroDiarioNr = edtdempLivroDiarioNr.getValue();
         edtdempLivroDiarioNr.setValue( (long)(A920dempLivroDiarioNr));
         A921dempLivroDiarioPag = edtdempLivroDiarioPag.getValue();
         edtdempLivroDiarioPag.setValue( (long)(A921dempLivroDiarioPag));
         A7983dempLivroEntradaNr = edtdempLivroEntradaNr.getValue();
         edtdempLivroEntradaNr.setValue( (long)(A7983dempLivroEntradaNr));
         A7984dempLivroEntradaPag = edtdempLivroEntradaPag.getValue();
         edtdempLivroEntradaPag.setValue( (long)(A7984dempLivroEntradaPag));
         A7985dempLivroSaidaNr = edtdempLivroSaidaNr.getValue();
         edtdempLivroSaidaNr.setValue( (long)(A7985dempLivroSaidaNr));
         A7986dempLivroSaidaPag = edtdempLivroSaidaPag.getValue();
         edtdempLivroSaidaPag.setValue( (long)(A7986dempLivroSaidaPag));
         A7987dempLivroApuraICMSnr = edtdempLivroApuraICMSnr.getValue();
         edtdempLivroApuraICMSnr.setValue( (long)(A7987dempLivroApuraICMSnr));
         A7988dempLivroApuraICMSpag = edtdempLivroApuraICMSpag.getValue();
         edtdempLivroApuraICMSpag.setValue( (long)(A7988dempLivroApuraICMSpag));
         A7989dempLivroApuraIPInr = edtdempLivroApuraIPInr.getValue();
         edtdempLivroApuraIPInr.setValue( (long)(A7989dempLivroApuraIPInr));
         A7990dempLivroApuraIPIpag = edtdempLivroApuraIPIpag.getValue();
         edtdempLivroApuraIPIpag.setValue( (long)(A7990dempLivroApuraIPIpag));
         A7991dempLivroApuraISSnr = edtdempLivroApuraISSnr.getValue();
         edtdempLivroApuraISSnr.setValue( (long)(A7991dempLivroApuraISSnr));
         A7992dempLivroApuraISSpag = edtdempLivroApuraISSpag.getValue();
         edtdempLivroApuraISSpag.setValue( (long)(A7992dempLivroApuraISSpag));
         A7993dempLivroInvNr = edtdempLivroInvNr.getValue();
         edtdempLivroInvNr.setValue( (long)(A7993dempLivroInvNr));
         A7994dempLivroInvPag = edtdempLivroInvPag.getValue();
         edtdempLivroInvPag.setValue( (long)(A7994dempLivroInvPag));
         A7995dempLivroEstoqueNr = edtdempLivroEstoqueNr.getValue();
         edtdempLivroEstoqueNr.setValue( (long)(A7995dempLivroEstoqueNr));
         A7996dempLivroEstoquePag = edtdempLivroEstoquePag.getValue();
         edtdempLivroEstoquePag.setValue( (long)(A7996dempLivroEstoquePag));
         A7997dempLivroLMCnr = edtdempLivroLMCnr.getValue();
         edtdempLivroLMCnr.setValue( (long)(A7997dempLivroLMCnr));
         A7998dempLivroMLCpag = edtdempLivroMLCpag.getValue();
         edtdempLivroMLCpag.setValue( (long)(A7998dempLivroMLCpag));
      }

      /// <summary>
      /// Refreshes only the header variables. Use eventLevelContext when the grid row values are
      /// needed as well.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the header, then the current row of each subgrid, into variables. It must run before
      /// eventLevelResetContext, because that method writes back into the same row objects chosen
      /// here.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When a grid has no valid current element, a new empty row object is used.
         // subfileToVariables67 then reads that object's values instead of whatever row object was
         // left from an earlier call.
         if ( subGridelement1.inValidElement() )
         {
            this.subtdempcontabil67 = (subtdempcontabil67)subGridelement1.getCurrentElement();
         }
         else
         {
            // A row object made here is written back to the grid only through
            // eventLevelResetContext.
            this.subtdempcontabil67 = new subtdempcontabil67();
         }
         subfileToVariables67( ) ;
         if ( subGridelement2.inValidElement() )
         {
            this.subtdempcontabil120 = (subtdempcontabil120)subGridelement2.getCurrentElement();
         }
         else
         {
            this.subtdempcontabil120 = new subtdempcontabil120();
         }
         subfileToVariables120( ) ;
      }

      /// <summary>
      /// The reverse of eventLevelContext: it copies the variables into each row object and tells
      /// the grid to redraw that line. Changes made to row variables by an event handler appear in
      /// the grids only after this call.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile67( ) ;
         subGridelement1.refreshLineValue(this.subtdempcontabil67);
         variablesToSubfile120( ) ;
         subGridelement2.refreshLineValue(this.subtdempcontabil120);
      }

      /// <summary>
      /// Does the same row selection and loading as eventLevelContext but leaves the header
      /// controls unread. The grid field checks below call it to refresh the row variables.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subtdempcontabil67 = (subtdempcontabil67)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subtdempcontabil67 = new subtdempcontabil67();
         }
         subfileToVariables67( ) ;
         if ( subGridelement2.inValidElement() )
         {
            this.subtdempcontabil120 = (subtdempcontabil120)subGridelement2.getCurrentElement();
         }
         else
         {
            this.subtdempcontabil120 = new subtdempcontabil120();
         }
         subfileToVariables120( ) ;
      }

      /// <summary>
      /// Runs gx0830w, which returns a code through its out parameter straight into A4460gcPMcod.
      /// The new value is then shown, the field gets focus and the caption is reset.
      /// </summary>
      protected void prompt_4460_32( )
      {
         new gx0830w(context ,remoteHandle, base.context).execute( out  A4460gcPMcod);
         edtgcPMcod.setValue( (long)(A4460gcPMcod));
         // Unlike ControlsToVariables, the null flag is cleared here whatever value is returned,
         // including 0.
         n4460gcPMcod = false;
         setFocus(edtgcPMcod);
         ResetCaption8I0( ) ;
      }

      /// <summary>
      /// Looks up the record again when the typed key differs from the last looked-up key
      /// K823dempcod, or when the previous lookup failed (geteqAfterKey is 1). For example, if
      /// K823dempcod is 7 and the user types 10, a lookup runs. If that lookup sets AnyError,
      /// retyping 10 still triggers a new lookup.
      /// </summary>
      protected void Valid_Dempcod( )
      {
         if ( ( A823dempcod != K823dempcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K823dempcod is updated before the lookup, so the next check compares against this
               // key even if the lookup fails. In that case geteqAfterKey is what forces the
               // retry.
               K823dempcod = A823dempcod;
               getEqualNoModal( ) ;
               // The loaded record is pushed to the screen only when no error was raised
               // beforehand.
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // IsConfirmed is cleared on every pass, whether or not a lookup ran or succeeded.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Runs query 0 with the null flag and the code. Status 101 is the case reported as a missing
      /// record. A zero code never raises the error, because zero counts as empty (see
      /// ControlsToVariables).
      /// </summary>
      protected void Valid_Gcpmcod( )
      {
         pr_default.execute(0, new Object[] {n4460gcPMcod, A4460gcPMcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( (0==A4460gcPMcod) ) )
            {
               GXutil.msg( me(), "Não existe 'GC-Plano Mestre'.");
               AnyError = 1;
               setNextFocus(edtgcPMcod);
               setFocusNext( ) ;
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Copies dempPar15 into the short AV13focod and checks only positive values with
      /// pvalida_cfop3. That call receives AV13focod, a zeroed GXt_int1 and AV9OK01 by reference.
      /// </summary>
      protected void Valid_Demppar15( )
      {
         AV13focod = (short)(A2949dempPar15);
         if ( ( AV13focod > 0 ) )
         {
            GXt_int1 = 0;
            new pvalida_cfop3(context ,remoteHandle, base.context).execute( ref  AV13focod, ref  GXt_int1, ref  AV9OK01) ;
         }
         // A result flag AV9OK01 of 0 after the call rejects the value. A value of 0 or below
         // skips both the call and the error, so an empty field passes.
         if ( ( AV13focod > 0 ) )
         {
            if ( AV9OK01 == 0 )
            {
               GXutil.msg( me(), "CFOP NÃO Cadastrada!!! Erro !!!");
               AnyError = 1;
               setNextFocus(edtdempPar15);
               setFocusNext( ) ;
            }
         }
      }

      /// <summary>
      /// DateTime.MinValue means no date was entered and is accepted. Any other date earlier than
      /// 1753-01-01 is rejected. For example, 1700-05-01 fails while 1753-01-01 passes.
      /// </summary>
      protected void Valid_Dempsuframadtval( )
      {
         if ( ! (DateTime.MinValue==A6940dempSuframaDtval) )
         {
            if ( A6940dempSuframaDtval < context.localUtil.YMDToD( 1753, 1, 1) )
            {
               GXutil.msg( me(), "Campo Dt Validade Suframa fora do intervalo");
               AnyError = 1;
               setNextFocus(edtdempSuframaDtval);
               setFocusNext( ) ;
            }
         }
      }

      /// <summary>
      /// Refreshes the header variables and sets the confirm button caption. It disables the two
      /// dempLFdep fields when AV7usr is below 9000. With AV7usr 8500 both fields are disabled;
      /// with 9000 they keep their current enabled state.
      /// </summary>
      protected void E118I2( )
      {
         eventNoLevelContext( ) ;
         bttBtn_enter.setCaption("&Confirmar");
         if ( AV7usr < 9000 )
         {
            edtdempLFdepEst.setEnabled(0);
            edtdempLFdep.setEnabled(0);
         }
      }

      /// <summary>
      /// Key check for a row in the first grid. When the key changed or the previous check failed,
      /// it records in geteqAfterKey521 whether an error is pending. No lookup is done here, so the
      /// flag only mirrors AnyError. For example, if AnyError is 1, the flag is 1 and the next
      /// check runs even with the same key.
      /// </summary>
      protected void Valid_Dempscod( )
      {
         if ( ( A7534dempScod != K7534dempScod ) || ( geteqAfterKey521 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey521 = 0;
            }
            else
            {
               geteqAfterKey521 = 1;
            }
         }
      }

      /// <summary>
      /// Same range rule as the Suframa date, but for a grid field. On failure it cancels the
      /// subfile move, which keeps the user on the row instead of calling setNextFocus.
      /// </summary>
      protected void Valid_Dempsdtentrada( )
      {
         if ( ! (DateTime.MinValue==A7548dempSdtentrada) )
         {
            if ( A7548dempSdtentrada < context.localUtil.YMDToD( 1753, 1, 1) )
            {
               GXutil.msg( me(), "Campo Dt.Entrada fora do intervalo");
               AnyError = 1;
               subGridelement1.cancelSubfileMove();
            }
         }
      }

      /// <summary>
      /// Same date range rule and row-move cancel as Valid_Dempsdtentrada, for the birth date
      /// field.
      /// </summary>
      protected void Valid_Dempsdtnascto( )
      {
         if ( ! (DateTime.MinValue==A7545dempSdtnascto) )
         {
            if ( A7545dempSdtnascto < context.localUtil.YMDToD( 1753, 1, 1) )
            {
               GXutil.msg( me(), "Campo Dt.Nascimento fora do intervalo");
               AnyError = 1;
               subGridelement1.cancelSubfileMove();
            }
         }
      }

      /// <summary>
      /// Reloads both grid rows into their variables; this check does no other work.
      /// </summary>
      protected void Valid_Dempsdtalt( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Gx_mode is saved, set to "DLT" and restored in the next statement, so it leaves the method
      /// with the value it came in with.
      /// </summary>
      protected void validate_on_delete521( )
      {
         sMode521 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode521;
      }

      /// <summary>
      /// Key check for a row of the second grid. The UF key is compared as a string with StrCmp,
      /// and geteqAfterKey506 is kept the same way as in Valid_Dempscod.
      /// </summary>
      protected void Valid_Dempufst( )
      {
         if ( ( StringUtil.StrCmp(A7082dempUFST, K7082dempUFST) != 0 ) || ( geteqAfterKey506 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey506 = 0;
            }
            else
            {
               geteqAfterKey506 = 1;
            }
         }
      }

      protected void Valid_Dempufstie( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// As in validate_on_delete521, Gx_mode ends with the value it had on entry.
      /// </summary>
      protected void validate_on_delete506( )
      {
         sMode506 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode506;
      }

      /// <summary>
      /// Runs the code prompt between the context calls. The grid rows are captured before the
      /// prompt and redrawn from the row objects after it, while the chosen code is already written
      /// to its control inside prompt_4460_32.
      /// </summary>
      protected void E128I2( )
      {
         eventLevelContext( ) ;
         prompt_4460_32( ) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Startup runs only when no error is pending. It prepares the non-modal state, then forces
      /// insert mode before the modal setup.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            // standaloneModal may change Gx_mode, so the mode is tested again. In insert mode, the
            // current dempCAGED1dec value is kept in i7193dempCAGED1dec as its initial value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i7193dempCAGED1dec = A7193dempCAGED1dec;
            }
         }
         set_caption( ) ;
         // The enter button's current bitmap is stored in PreviousBitmap after the caption is set.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }
   }

}
