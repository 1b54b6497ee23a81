/*
 * Routes user-interface events on this form to the right handling code. Focus events go to the
 * validation routine of the header field or grid column that raised them. For a grid column, the
 * current row is first copied into the form variables and the row's own transaction mode is put in
 * place while the validator runs. updateAttributes copies a control's value into its matching
 * attribute field. The key handler runs the Enter action or opens a prompt, and the context
 * handler does the same for the BROWSE action. isKeyControl reports whether the key field's
 * control no longer matches the stored key value.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tdempcontabil : GXTransaction
	{
		/// <summary>
		/// Tests the event source against header fields first, then grid columns, and runs only the
		/// first match. Sources that match nothing return without any call, leaving only AnyError
		/// changed.
		/// </summary>
		public override void focusEventDispatch ( object eventSource )
		{
			// Resets the error flag before any validator runs, so an error value left from an
			// earlier event is not carried into this one.
			AnyError = 0 ;
			// Header date field: its validator runs directly against the form variables, with no
			// row copy or mode change.
			if ( edtdempSuframaDtval.isEventSource(eventSource) )
			{
				Valid_Dempsuframadtval ();
			}
			else if ( edtdempPar15.isEventSource(eventSource) )
			{
				Valid_Demppar15 ();
			}
			else if ( subGridelement1.getColumn(12).isEventSource(eventSource) )
			{
				// Works on a clone of the grid's current row, cast to the row type of the first
				// grid, rather than on the live grid element.
				subtdempcontabil67 = (subtdempcontabil67) subGridelement1.cloneCurrentElement();
				// Rows whose deleted marker is 1 are skipped, so a row marked for deletion is
				// never loaded or validated.
				if ( subtdempcontabil67.isDeleted() != 1 )
				{
					// Loads the cloned row's values into the form variables, because the validator
					// reads those variables and not the grid.
					subfileToVariables67 ();
					// Saves the form's mode before replacing it with the row's mode, so the
					// validator checks the row as an insert or update by its own state. For
					// example, with the form in update mode and the row in insert mode, validation
					// runs in insert mode and the form then returns to update.
					sMode521 = Gx_mode;
					Gx_mode = subtdempcontabil67.getTrnMode() ;
					Valid_Dempsdtnascto ();
					// Restores the saved form mode. Without this the form would keep the last
					// row's mode after the event.
					Gx_mode = sMode521;
				}
			}
			else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				// Same clone, load, mode-swap and restore steps as the column 12 branch, here for
				// column 4 of the first grid.
				subtdempcontabil67 = (subtdempcontabil67) subGridelement1.cloneCurrentElement();
				if ( subtdempcontabil67.isDeleted() != 1 )
				{
					subfileToVariables67 ();
					sMode521 = Gx_mode;
					Gx_mode = subtdempcontabil67.getTrnMode() ;
					Valid_Dempsdtentrada ();
					Gx_mode = sMode521;
				}
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 of the first grid follows the same row-copy and mode-swap pattern
				// before its validator runs.
				subtdempcontabil67 = (subtdempcontabil67) subGridelement1.cloneCurrentElement();
				if ( subtdempcontabil67.isDeleted() != 1 )
				{
					subfileToVariables67 ();
					sMode521 = Gx_mode;
					Gx_mode = subtdempcontabil67.getTrnMode() ;
					Valid_Dempscod ();
					Gx_mode = sMode521;
				}
			}
			else if ( subGridelement1.getColumn(14).isEventSource(eventSource) )
			{
				// Column 14 of the first grid, again validated under the row's own mode with the
				// form mode restored afterward.
				subtdempcontabil67 = (subtdempcontabil67) subGridelement1.cloneCurrentElement();
				if ( subtdempcontabil67.isDeleted() != 1 )
				{
					subfileToVariables67 ();
					sMode521 = Gx_mode;
					Gx_mode = subtdempcontabil67.getTrnMode() ;
					Valid_Dempsdtalt ();
					Gx_mode = sMode521;
				}
			}
			else if ( edtdempcod.isEventSource(eventSource) )
			{
				// Header key field: validated directly, like the other header fields.
				Valid_Dempcod ();
			}
			else if ( edtgcPMcod.isEventSource(eventSource) )
			{
				Valid_Gcpmcod ();
			}
			else if ( subGridelement2.getColumn(0).isEventSource(eventSource) )
			{
				// The second grid has its own row type, loader and mode holder. This keeps its
				// saved mode apart from the one used for the first grid.
				subtdempcontabil120 = (subtdempcontabil120) subGridelement2.cloneCurrentElement();
				if ( subtdempcontabil120.isDeleted() != 1 )
				{
					// Copies the second grid's current row into the form variables before
					// validation, as with the first grid.
					subfileToVariables120 ();
					// The form mode is kept in the second grid's own holder while the row mode is
					// in effect.
					sMode506 = Gx_mode;
					Gx_mode = subtdempcontabil120.getTrnMode() ;
					Valid_Dempufst ();
					Gx_mode = sMode506;
				}
			}
			else if ( subGridelement2.getColumn(1).isEventSource(eventSource) )
			{
				// Column 1 of the second grid, handled with the same clone, load, mode-swap and
				// restore sequence as column 0.
				subtdempcontabil120 = (subtdempcontabil120) subGridelement2.cloneCurrentElement();
				if ( subtdempcontabil120.isDeleted() != 1 )
				{
					subfileToVariables120 ();
					sMode506 = Gx_mode;
					Gx_mode = subtdempcontabil120.getTrnMode() ;
					Valid_Dempufstie ();
					Gx_mode = sMode506;
				}
			}
		}

		/// <summary>
		/// Copies the current value of the control that raised the event into its attribute field.
		/// Only the first matching branch runs, so one event updates one attribute. Controls not
		/// listed here change nothing.
		/// </summary>
		public override void updateAttributes ( object eventSource )
		{
			if ( edtdempcod.isEventSource(eventSource) )
			{
				// The key attribute set here is the value isKeyControl later compares against the
				// key control.
				A823dempcod = edtdempcod.getValue() ;
			}
			else if ( edtdempcod.isEventSource(eventSource) )
			{
				A823dempcod = edtdempcod.getValue() ;
			}
			else if ( edtdempnome.isEventSource(eventSource) )
			{
				A825dempnome = edtdempnome.getValue() ;
			}
			else if ( edtdempnome.isEventSource(eventSource) )
			{
				A825dempnome = edtdempnome.getValue() ;
			}
			else if ( edtgcPMcod.isEventSource(eventSource) )
			{
				// The value is stored first, and then its null indicator is derived from it.
				A4460gcPMcod = edtgcPMcod.getValue() ;
				// The null indicator is true exactly when the value equals 0. Entering 0 marks the
				// attribute as null, and any other number clears the flag.
				n4460gcPMcod = (bool)(((0==A4460gcPMcod) ? true : false)) ;
			}
			else if ( edtgcPMcod.isEventSource(eventSource) )
			{
				A4460gcPMcod = edtgcPMcod.getValue() ;
				n4460gcPMcod = (bool)(((0==A4460gcPMcod) ? true : false)) ;
			}
			else if ( cmbdempRHcon.isEventSource(eventSource) )
			{
				// Combo-box controls are read the same way as edit fields, taking the value
				// returned by getValue.
				A910dempRHcon = cmbdempRHcon.getValue() ;
			}
			else if ( cmbdempRHcon.isEventSource(eventSource) )
			{
				A910dempRHcon = cmbdempRHcon.getValue() ;
			}
			else if ( edtdempCMV.isEventSource(eventSource) )
			{
				A5656dempCMV = edtdempCMV.getValue() ;
			}
			else if ( edtdempCMV.isEventSource(eventSource) )
			{
				A5656dempCMV = edtdempCMV.getValue() ;
			}
			else if ( edtdempGCfilial.isEventSource(eventSource) )
			{
				A5889dempGCfilial = edtdempGCfilial.getValue() ;
			}
			else if ( edtdempGCfilial.isEventSource(eventSource) )
			{
				A5889dempGCfilial = edtdempGCfilial.getValue() ;
			}
			else if ( edtdempGCemp.isEventSource(eventSource) )
			{
				A5890dempGCemp = edtdempGCemp.getValue() ;
			}
			else if ( edtdempGCemp.isEventSource(eventSource) )
			{
				A5890dempGCemp = edtdempGCemp.getValue() ;
			}
			else if ( edtdempPar14.isEventSource(eventSource) )
			{
				A2948dempPar14 = edtdempPar14.getValue() ;
			}
			else if ( edtdempPar14.isEventSource(eventSource) )
			{
				A2948dempPar14 = edtdempPar14.getValue() ;
			}
			else if ( edtdempLFdep.isEventSource(eventSource) )
			{
				A5917dempLFdep = edtdempLFdep.getValue() ;
			}
			else if ( edtdempLFdep.isEventSource(eventSource) )
			{
				A5917dempLFdep = edtdempLFdep.getValue() ;
			}
			else if ( edtdempLFdepEst.isEventSource(eventSource) )
			{
				A5918dempLFdepEst = edtdempLFdepEst.getValue() ;
			}
			else if ( edtdempLFdepEst.isEventSource(eventSource) )
			{
				A5918dempLFdepEst = edtdempLFdepEst.getValue() ;
			}
			else if ( cmbdempGeraCredIPI.isEventSource(eventSource) )
			{
				A5142dempGeraCredIPI = cmbdempGeraCredIPI.getValue() ;
			}
			else if ( cmbdempGeraCredIPI.isEventSource(eventSource) )
			{
				A5142dempGeraCredIPI = cmbdempGeraCredIPI.getValue() ;
			}
			else if ( cmbdempGeraCredICMS.isEventSource(eventSource) )
			{
				A5143dempGeraCredICMS = cmbdempGeraCredICMS.getValue() ;
			}
			else if ( cmbdempGeraCredICMS.isEventSource(eventSource) )
			{
				A5143dempGeraCredICMS = cmbdempGeraCredICMS.getValue() ;
			}
			else if ( edtdempGrupo.isEventSource(eventSource) )
			{
				A2947dempGrupo = edtdempGrupo.getValue() ;
			}
			else if ( edtdempGrupo.isEventSource(eventSource) )
			{
				A2947dempGrupo = edtdempGrupo.getValue() ;
			}
			else if ( edtdempPar15.isEventSource(eventSource) )
			{
				A2949dempPar15 = edtdempPar15.getValue() ;
			}
			else if ( edtdempPar15.isEventSource(eventSource) )
			{
				A2949dempPar15 = edtdempPar15.getValue() ;
			}
			else if ( cmbdempPar12.isEventSource(eventSource) )
			{
				A2946dempPar12 = cmbdempPar12.getValue() ;
			}
			else if ( cmbdempPar12.isEventSource(eventSource) )
			{
				A2946dempPar12 = cmbdempPar12.getValue() ;
			}
			else if ( cmbdempPar11.isEventSource(eventSource) )
			{
				A2945dempPar11 = cmbdempPar11.getValue() ;
			}
			else if ( cmbdempPar11.isEventSource(eventSource) )
			{
				A2945dempPar11 = cmbdempPar11.getValue() ;
			}
			else if ( edtdempTabCOFINSaliq.isEventSource(eventSource) )
			{
				A3800dempTabCOFINSaliq = edtdempTabCOFINSaliq.getValue() ;
			}
			else if ( edtdempTabCOFINSaliq.isEventSource(eventSource) )
			{
				A3800dempTabCOFINSaliq = edtdempTabCOFINSaliq.getValue() ;
			}
			else if ( edtdempTabPISaliq.isEventSource(eventSource) )
			{
				A3799dempTabPISaliq = edtdempTabPISaliq.getValue() ;
			}
			else if ( edtdempTabPISaliq.isEventSource(eventSource) )
			{
				A3799dempTabPISaliq = edtdempTabPISaliq.getValue() ;
			}
			else if ( cmbdempTabPIS.isEventSource(eventSource) )
			{
				A6083dempTabPIS = cmbdempTabPIS.getValue() ;
			}
			else if ( cmbdempTabPIS.isEventSource(eventSource) )
			{
				A6083dempTabPIS = cmbdempTabPIS.getValue() ;
			}
			else if ( edtdempGerNome.isEventSource(eventSource) )
			{
				A4292dempGerNome = edtdempGerNome.getValue() ;
			}
			else if ( edtdempGerNome.isEventSource(eventSource) )
			{
				A4292dempGerNome = edtdempGerNome.getValue() ;
			}
			else if ( edtdempGerfuncao.isEventSource(eventSource) )
			{
				A4293dempGerfuncao = edtdempGerfuncao.getValue() ;
			}
			else if ( edtdempGerfuncao.isEventSource(eventSource) )
			{
				A4293dempGerfuncao = edtdempGerfuncao.getValue() ;
			}
			else if ( edtdempGerCPF.isEventSource(eventSource) )
			{
				A4294dempGerCPF = edtdempGerCPF.getValue() ;
			}
			else if ( edtdempGerCPF.isEventSource(eventSource) )
			{
				A4294dempGerCPF = edtdempGerCPF.getValue() ;
			}
			else if ( cmbdempPFtipo.isEventSource(eventSource) )
			{
				A3235dempPFtipo = cmbdempPFtipo.getValue() ;
			}
			else if ( cmbdempPFtipo.isEventSource(eventSource) )
			{
				A3235dempPFtipo = cmbdempPFtipo.getValue() ;
			}
			else if ( edtdempPFcifVr.isEventSource(eventSource) )
			{
				A3236dempPFcifVr = edtdempPFcifVr.getValue() ;
			}
			else if ( edtdempPFcifVr.isEventSource(eventSource) )
			{
				A3236dempPFcifVr = edtdempPFcifVr.getValue() ;
			}
			else if ( edtdempPFcifP.isEventSource(eventSource) )
			{
				A3237dempPFcifP = edtdempPFcifP.getValue() ;
			}
			else if ( edtdempPFcifP.isEventSource(eventSource) )
			{
				A3237dempPFcifP = edtdempPFcifP.getValue() ;
			}
			else if ( cmbdempPFbCIF.isEventSource(eventSource) )
			{
				A3238dempPFbCIF = cmbdempPFbCIF.getValue() ;
			}
			else if ( cmbdempPFbCIF.isEventSource(eventSource) )
			{
				A3238dempPFbCIF = cmbdempPFbCIF.getValue() ;
			}
			else if ( cmbdempPFbCusto.isEventSource(eventSource) )
			{
				A3673dempPFbCusto = cmbdempPFbCusto.getValue() ;
			}
			else if ( cmbdempPFbCusto.isEventSource(eventSource) )
			{
				A3673dempPFbCusto = cmbdempPFbCusto.getValue() ;
			}
			else if ( cmbdempPFiCIF.isEventSource(eventSource) )
			{
				A3671dempPFiCIF = cmbdempPFiCIF.getValue() ;
			}
			else if ( cmbdempPFiCIF.isEventSource(eventSource) )
			{
				A3671dempPFiCIF = cmbdempPFiCIF.getValue() ;
			}
			else if ( cmbdempPFpar1.isEventSource(eventSource) )
			{
				A3674dempPFpar1 = cmbdempPFpar1.getValue() ;
			}
			else if ( cmbdempPFpar1.isEventSource(eventSource) )
			{
				A3674dempPFpar1 = cmbdempPFpar1.getValue() ;
			}
			else if ( edtdempPFencG.isEventSource(eventSource) )
			{
				A3239dempPFencG = edtdempPFencG.getValue() ;
			}
			else if ( edtdempPFencG.isEventSource(eventSource) )
			{
				A3239dempPFencG = edtdempPFencG.getValue() ;
			}
			else if ( edtdempPFencM.isEventSource(eventSource) )
			{
				A3240dempPFencM = edtdempPFencM.getValue() ;
			}
			else if ( edtdempPFencM.isEventSource(eventSource) )
			{
				A3240dempPFencM = edtdempPFencM.getValue() ;
			}
			else if ( edtdempGerContato.isEventSource(eventSource) )
			{
				A4748dempGerContato = edtdempGerContato.getValue() ;
			}
			else if ( edtdempGerContato.isEventSource(eventSource) )
			{
				A4748dempGerContato = edtdempGerContato.getValue() ;
			}
			else if ( edtdempSuframa.isEventSource(eventSource) )
			{
				A6939dempSuframa = edtdempSuframa.getValue() ;
			}
			else if ( edtdempSuframa.isEventSource(eventSource) )
			{
				A6939dempSuframa = edtdempSuframa.getValue() ;
			}
			else if ( edtdempSuframaDtval.isEventSource(eventSource) )
			{
				// The date entered here is the value that Valid_Dempsuframadtval checks when focus
				// leaves the same control.
				A6940dempSuframaDtval = edtdempSuframaDtval.getValue() ;
			}
			else if ( edtdempSuframaDtval.isEventSource(eventSource) )
			{
				A6940dempSuframaDtval = edtdempSuframaDtval.getValue() ;
			}
			else if ( edtdempANP.isEventSource(eventSource) )
			{
				A7085dempANP = edtdempANP.getValue() ;
			}
			else if ( edtdempANP.isEventSource(eventSource) )
			{
				A7085dempANP = edtdempANP.getValue() ;
			}
			else if ( edtdempPar16.isEventSource(eventSource) )
			{
				A3676dempPar16 = edtdempPar16.getValue() ;
			}
			else if ( edtdempPar16.isEventSource(eventSource) )
			{
				A3676dempPar16 = edtdempPar16.getValue() ;
			}
			else if ( cmbdempCAGED1dec.isEventSource(eventSource) )
			{
				A7193dempCAGED1dec = cmbdempCAGED1dec.getValue() ;
			}
			else if ( cmbdempCAGED1dec.isEventSource(eventSource) )
			{
				A7193dempCAGED1dec = cmbdempCAGED1dec.getValue() ;
			}
			else if ( cmbdempCAGEDaltera.isEventSource(eventSource) )
			{
				A7194dempCAGEDaltera = cmbdempCAGEDaltera.getValue() ;
			}
			else if ( cmbdempCAGEDaltera.isEventSource(eventSource) )
			{
				A7194dempCAGEDaltera = cmbdempCAGEDaltera.getValue() ;
			}
			else if ( cmbdempCAGEDporteEmp.isEventSource(eventSource) )
			{
				A7195dempCAGEDporteEmp = cmbdempCAGEDporteEmp.getValue() ;
			}
			else if ( cmbdempCAGEDporteEmp.isEventSource(eventSource) )
			{
				A7195dempCAGEDporteEmp = cmbdempCAGEDporteEmp.getValue() ;
			}
			else if ( cmbdempIndSitEsp.isEventSource(eventSource) )
			{
				A5021dempIndSitEsp = cmbdempIndSitEsp.getValue() ;
			}
			else if ( cmbdempIndSitEsp.isEventSource(eventSource) )
			{
				A5021dempIndSitEsp = cmbdempIndSitEsp.getValue() ;
			}
			else if ( cmbdempIndNatPJ.isEventSource(eventSource) )
			{
				A7531dempIndNatPJ = cmbdempIndNatPJ.getValue() ;
			}
			else if ( cmbdempIndNatPJ.isEventSource(eventSource) )
			{
				A7531dempIndNatPJ = cmbdempIndNatPJ.getValue() ;
			}
			else if ( cmbdempIndAtiv.isEventSource(eventSource) )
			{
				A7532dempIndAtiv = cmbdempIndAtiv.getValue() ;
			}
			else if ( cmbdempIndAtiv.isEventSource(eventSource) )
			{
				A7532dempIndAtiv = cmbdempIndAtiv.getValue() ;
			}
			else if ( edtdemppar55.isEventSource(eventSource) )
			{
				A7350demppar55 = edtdemppar55.getValue() ;
			}
			else if ( edtdemppar55.isEventSource(eventSource) )
			{
				A7350demppar55 = edtdemppar55.getValue() ;
			}
			else if ( cmbdempINDPERFIL.isEventSource(eventSource) )
			{
				A6941dempINDPERFIL = cmbdempINDPERFIL.getValue() ;
			}
			else if ( cmbdempINDPERFIL.isEventSource(eventSource) )
			{
				A6941dempINDPERFIL = cmbdempINDPERFIL.getValue() ;
			}
			else if ( cmbdempRegime.isEventSource(eventSource) )
			{
				A7775dempRegime = cmbdempRegime.getValue() ;
			}
			else if ( cmbdempRegime.isEventSource(eventSource) )
			{
				A7775dempRegime = cmbdempRegime.getValue() ;
			}
			else if ( edtdempLivroDiarioNr.isEventSource(eventSource) )
			{
				// The book number and page fields from here down each map one control to one
				// attribute, with no derived flags.
				A920dempLivroDiarioNr = edtdempLivroDiarioNr.getValue() ;
			}
			else if ( edtdempLivroDiarioNr.isEventSource(eventSource) )
			{
				A920dempLivroDiarioNr = edtdempLivroDiarioNr.getValue() ;
			}
			else if ( edtdempLivroDiarioPag.isEventSource(eventSource) )
			{
				A921dempLivroDiarioPag = edtdempLivroDiarioPag.getValue() ;
			}
			else if ( edtdempLivroDiarioPag.isEventSource(eventSource) )
			{
				A921dempLivroDiarioPag = edtdempLivroDiarioPag.getValue() ;
			}
			else if ( edtdempLivroEntradaNr.isEventSource(eventSource) )
			{
				A7983dempLivroEntradaNr = edtdempLivroEntradaNr.getValue() ;
			}
			else if ( edtdempLivroEntradaNr.isEventSource(eventSource) )
			{
				A7983dempLivroEntradaNr = edtdempLivroEntradaNr.getValue() ;
			}
			else if ( edtdempLivroEntradaPag.isEventSource(eventSource) )
			{
				A7984dempLivroEntradaPag = edtdempLivroEntradaPag.getValue() ;
			}
			else if ( edtdempLivroEntradaPag.isEventSource(eventSource) )
			{
				A7984dempLivroEntradaPag = edtdempLivroEntradaPag.getValue() ;
			}
			else if ( edtdempLivroSaidaNr.isEventSource(eventSource) )
			{
				A7985dempLivroSaidaNr = edtdempLivroSaidaNr.getValue() ;
			}
			else if ( edtdempLivroSaidaNr.isEventSource(eventSource) )
			{
				A7985dempLivroSaidaNr = edtdempLivroSaidaNr.getValue() ;
			}
			else if ( edtdempLivroSaidaPag.isEventSource(eventSource) )
			{
				A7986dempLivroSaidaPag = edtdempLivroSaidaPag.getValue() ;
			}
			else if ( edtdempLivroSaidaPag.isEventSource(eventSource) )
			{
				A7986dempLivroSaidaPag = edtdempLivroSaidaPag.getValue() ;
			}
			else if ( edtdempLivroApuraICMSnr.isEventSource(eventSource) )
			{
				A7987dempLivroApuraICMSnr = edtdempLivroApuraICMSnr.getValue() ;
			}
			else if ( edtdempLivroApuraICMSnr.isEventSource(eventSource) )
			{
				A7987dempLivroApuraICMSnr = edtdempLivroApuraICMSnr.getValue() ;
			}
			else if ( edtdempLivroApuraICMSpag.isEventSource(eventSource) )
			{
				A7988dempLivroApuraICMSpag = edtdempLivroApuraICMSpag.getValue() ;
			}
			else if ( edtdempLivroApuraICMSpag.isEventSource(eventSource) )
			{
				A7988dempLivroApuraICMSpag = edtdempLivroApuraICMSpag.getValue() ;
			}
			else if ( edtdempLivroApuraIPInr.isEventSource(eventSource) )
			{
				A7989dempLivroApuraIPInr = edtdempLivroApuraIPInr.getValue() ;
			}
			else if ( edtdempLivroApuraIPInr.isEventSource(eventSource) )
			{
				A7989dempLivroApuraIPInr = edtdempLivroApuraIPInr.getValue() ;
			}
			else if ( edtdempLivroApuraIPIpag.isEventSource(eventSource) )
			{
				A7990dempLivroApuraIPIpag = edtdempLivroApuraIPIpag.getValue() ;
			}
			else if ( edtdempLivroApuraIPIpag.isEventSource(eventSource) )
			{
				A7990dempLivroApuraIPIpag = edtdempLivroApuraIPIpag.getValue() ;
			}
			else if ( edtdempLivroApuraISSnr.isEventSource(eventSource) )
			{
				A7991dempLivroApuraISSnr = edtdempLivroApuraISSnr.getValue() ;
			}
			else if ( edtdempLivroApuraISSnr.isEventSource(eventSource) )
			{
				A7991dempLivroApuraISSnr = edtdempLivroApuraISSnr.getValue() ;
			}
			else if ( edtdempLivroApuraISSpag.isEventSource(eventSource) )
			{
				A7992dempLivroApuraISSpag = edtdempLivroApuraISSpag.getValue() ;
			}
			else if ( edtdempLivroApuraISSpag.isEventSource(eventSource) )
			{
				A7992dempLivroApuraISSpag = edtdempLivroApuraISSpag.getValue() ;
			}
			else if ( edtdempLivroInvNr.isEventSource(eventSource) )
			{
				A7993dempLivroInvNr = edtdempLivroInvNr.getValue() ;
			}
			else if ( edtdempLivroInvNr.isEventSource(eventSource) )
			{
				A7993dempLivroInvNr = edtdempLivroInvNr.getValue() ;
			}
			else if ( edtdempLivroInvPag.isEventSource(eventSource) )
			{
				A7994dempLivroInvPag = edtdempLivroInvPag.getValue() ;
			}
			else if ( edtdempLivroInvPag.isEventSource(eventSource) )
			{
				A7994dempLivroInvPag = edtdempLivroInvPag.getValue() ;
			}
			else if ( edtdempLivroEstoqueNr.isEventSource(eventSource) )
			{
				A7995dempLivroEstoqueNr = edtdempLivroEstoqueNr.getValue() ;
			}
			else if ( edtdempLivroEstoqueNr.isEventSource(eventSource) )
			{
				A7995dempLivroEstoqueNr = edtdempLivroEstoqueNr.getValue() ;
			}
			else if ( edtdempLivroEstoquePag.isEventSource(eventSource) )
			{
				A7996dempLivroEstoquePag = edtdempLivroEstoquePag.getValue() ;
			}
			else if ( edtdempLivroEstoquePag.isEventSource(eventSource) )
			{
				A7996dempLivroEstoquePag = edtdempLivroEstoquePag.getValue() ;
			}
			else if ( edtdempLivroLMCnr.isEventSource(eventSource) )
			{
				A7997dempLivroLMCnr = edtdempLivroLMCnr.getValue() ;
			}
			else if ( edtdempLivroLMCnr.isEventSource(eventSource) )
			{
				A7997dempLivroLMCnr = edtdempLivroLMCnr.getValue() ;
			}
			else if ( edtdempLivroMLCpag.isEventSource(eventSource) )
			{
				A7998dempLivroMLCpag = edtdempLivroMLCpag.getValue() ;
			}
			else if ( edtdempLivroMLCpag.isEventSource(eventSource) )
			{
				A7998dempLivroMLCpag = edtdempLivroMLCpag.getValue() ;
			}
		}

		/// <summary>
		/// Item events get no handling on this form.
		/// </summary>
		public override void itemEventDispatch ( object eventSource )
		{
		}

		/// <summary>
		/// Mouse events, including the modifier argument, get no handling on this form.
		/// </summary>
		public override void mouseEventDispatch ( object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed here. The Enter key is checked before the prompt
		/// key, so a key that triggerEventEnter accepts never reaches the prompt test.
		/// </summary>
		public override bool keyEventDispatch ( object eventSource ,  int keyCode )
		{
			if ( triggerEventEnter ( eventSource ,  keyCode ) )
			{
				// Clears the error flag so the Enter action starts without an earlier error.
				AnyError = 0 ;
				// Runs the form's Enter action, which works from the current variables.
				btn_enter( );
				// The controls and caption are refreshed from the variables only while cleanedUp
				// is false. Once it has been set, the refresh is skipped.
				if (!(cleanedUp)) {
					// Pushes the variables, possibly changed by the Enter action, back into the
					// on-screen controls.
					VariablesToControls() ;
					set_caption( );
				}
				// Reports the key as handled whether or not the Enter action raised an error.
				return true ;
			}
			else
			{
				// The prompt key is not a fixed code. It comes from the client preferences of the
				// current context.
				if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
				{
					// The prompt handler's own result is passed back, so the key counts as
					// consumed only if that handler says so.
					return promptHandler ( eventSource ) ;
				}
			}
			// Any other key returns false, leaving it to the caller's default handling.
			return false ;
		}

		/// <summary>
		/// Right-click actions other than BROWSE are not handled and return false.
		/// </summary>
		public override bool contextItemDispatch ( object eventSource ,  string action )
		{
			// StrCmp returns 0 on a match, and a match sends the action to the same prompt handler
			// used by the prompt key.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler ( eventSource ) ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from the key field's control and that control's
		/// value differs from the stored key attribute. For example, with a stored key of 5 and a
		/// control showing 7 the result is true, while a control showing 5 gives false. Events from
		/// any other control also give false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( edtdempcod.isEventSource(eventSource) )
			{
				 // Compares against the stored key attribute rather than copying the value. The
				 // attribute is updated only by updateAttributes.
				 if ( A823dempcod != edtdempcod.getValue() )
				 {
					return true ;
				 }
			}
			return false ;
		}
	}
}
