namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using com.genexus;
   using GeneXus.Resources;
   using GeneXus.Application;
   using com.genexus.controls;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus.gui;
   using GeneXus.Procedure;
   using java.sql;
   using com.genexus.ui;
   
   partial class tdempcontabil {

		public override void setCurrentGXCursor(object eventSource)
		{

			if (((GUIObject)edtdempcod).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempcod.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempcod).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempcod.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempnome).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempnome.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempnome).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempnome.getGXCursor());
				return;
			}
			if (((GUIObject)edtgcPMcod).isEventSource(eventSource))
			{
				this.setGXCursor(edtgcPMcod.getGXCursor());
				return;
			}
			if (((GUIObject)edtgcPMcod).isEventSource(eventSource))
			{
				this.setGXCursor(edtgcPMcod.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempRHcon).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempRHcon.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempRHcon).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempRHcon.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempCMV).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempCMV.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempCMV).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempCMV.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGCfilial).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGCfilial.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGCfilial).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGCfilial.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGCemp).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGCemp.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGCemp).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGCemp.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPar14).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPar14.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPar14).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPar14.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLFdep).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLFdep.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLFdep).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLFdep.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLFdepEst).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLFdepEst.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLFdepEst).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLFdepEst.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempGeraCredIPI).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempGeraCredIPI.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempGeraCredIPI).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempGeraCredIPI.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempGeraCredICMS).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempGeraCredICMS.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempGeraCredICMS).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempGeraCredICMS.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGrupo).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGrupo.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGrupo).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGrupo.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPar15).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPar15.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPar15).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPar15.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPar12).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPar12.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPar12).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPar12.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPar11).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPar11.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPar11).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPar11.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempTabCOFINSaliq).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempTabCOFINSaliq.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempTabCOFINSaliq).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempTabCOFINSaliq.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempTabPISaliq).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempTabPISaliq.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempTabPISaliq).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempTabPISaliq.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempTabPIS).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempTabPIS.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempTabPIS).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempTabPIS.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerNome).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerNome.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerNome).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerNome.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerfuncao).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerfuncao.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerfuncao).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerfuncao.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerCPF).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerCPF.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerCPF).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerCPF.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFtipo).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFtipo.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFtipo).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFtipo.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFcifVr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFcifVr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFcifVr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFcifVr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFcifP).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFcifP.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFcifP).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFcifP.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFbCIF).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFbCIF.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFbCIF).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFbCIF.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFbCusto).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFbCusto.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFbCusto).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFbCusto.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFiCIF).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFiCIF.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFiCIF).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFiCIF.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFpar1).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFpar1.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempPFpar1).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempPFpar1.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFencG).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFencG.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFencG).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFencG.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFencM).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFencM.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPFencM).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPFencM.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerContato).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerContato.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempGerContato).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempGerContato.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempSuframa).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempSuframa.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempSuframa).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempSuframa.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempSuframaDtval).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempSuframaDtval.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempSuframaDtval).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempSuframaDtval.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempANP).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempANP.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempANP).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempANP.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPar16).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPar16.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempPar16).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempPar16.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempCAGED1dec).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempCAGED1dec.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempCAGED1dec).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempCAGED1dec.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempCAGEDaltera).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempCAGEDaltera.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempCAGEDaltera).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempCAGEDaltera.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempCAGEDporteEmp).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempCAGEDporteEmp.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempCAGEDporteEmp).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempCAGEDporteEmp.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempIndSitEsp).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempIndSitEsp.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempIndSitEsp).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempIndSitEsp.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempIndNatPJ).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempIndNatPJ.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempIndNatPJ).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempIndNatPJ.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempIndAtiv).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempIndAtiv.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempIndAtiv).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempIndAtiv.getGXCursor());
				return;
			}
			if (((GUIObject)edtdemppar55).isEventSource(eventSource))
			{
				this.setGXCursor(edtdemppar55.getGXCursor());
				return;
			}
			if (((GUIObject)edtdemppar55).isEventSource(eventSource))
			{
				this.setGXCursor(edtdemppar55.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempINDPERFIL).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempINDPERFIL.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempINDPERFIL).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempINDPERFIL.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempRegime).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempRegime.getGXCursor());
				return;
			}
			if (((GUIObject)cmbdempRegime).isEventSource(eventSource))
			{
				this.setGXCursor(cmbdempRegime.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroDiarioNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroDiarioNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroDiarioNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroDiarioNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroDiarioPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroDiarioPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroDiarioPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroDiarioPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEntradaNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEntradaNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEntradaNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEntradaNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEntradaPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEntradaPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEntradaPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEntradaPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroSaidaNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroSaidaNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroSaidaNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroSaidaNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroSaidaPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroSaidaPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroSaidaPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroSaidaPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraICMSnr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraICMSnr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraICMSnr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraICMSnr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraICMSpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraICMSpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraICMSpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraICMSpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraIPInr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraIPInr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraIPInr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraIPInr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraIPIpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraIPIpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraIPIpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraIPIpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraISSnr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraISSnr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraISSnr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraISSnr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraISSpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraISSpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroApuraISSpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroApuraISSpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroInvNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroInvNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroInvNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroInvNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroInvPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroInvPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroInvPag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroInvPag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEstoqueNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEstoqueNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEstoqueNr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEstoqueNr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEstoquePag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEstoquePag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroEstoquePag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroEstoquePag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroLMCnr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroLMCnr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroLMCnr).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroLMCnr.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroMLCpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroMLCpag.getGXCursor());
				return;
			}
			if (((GUIObject)edtdempLivroMLCpag).isEventSource(eventSource))
			{
				this.setGXCursor(edtdempLivroMLCpag.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
	}
}
