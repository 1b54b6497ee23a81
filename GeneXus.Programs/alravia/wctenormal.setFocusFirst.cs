/*
 * Part of a GeneXus work panel that moves values between the panel's fields and its on-screen
 * controls, and routes the panel's events. Ten screen variables are bound to edit and combo
 * controls. Nine grids are each backed by a row object whose getters and setters mirror a group of
 * fields. eventLevelContext and reloadGridRow load the current row of all nine grids into those
 * fields, using a fresh empty row when a grid has no valid current row. eventLevelResetContext
 * writes the fields back into the same row objects and redraws each line, so it depends on one of
 * the loaders having run first.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	#pragma warning disable 415
	public partial class wctenormal : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// When the panel sets its initial focus, focus goes to the first grid rather than to any
		/// of the ten scalar edit controls.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGrid1 , true);
		}
		/// <summary>
		/// The id is ignored, so no dynamic list is reloaded for any id.
		/// </summary>
		public override void reloadDynamicLists( int id ) {
		}
		/// <summary>
		/// Copies the selection flag and four field values into the row object held for the first
		/// grid. subfileToVariables16 copies the same five values back the other way, so both
		/// methods must name the same fields or an edit is lost on a round trip.
		/// </summary>
		protected void variablesToSubfile16( )
		{
			this.subwctenormal16.setVsel01( AV14sel01) ;
			this.subwctenormal16.setCTEinfQcUnid( A8936CTEinfQcUnid) ;
			this.subwctenormal16.setCTEinfQtpMed( A8938CTEinfQtpMed) ;
			this.subwctenormal16.setCTEinfQqCarga( A8937CTEinfQqCarga) ;
			this.subwctenormal16.setCTEinfQSeq( A9205CTEinfQSeq) ;
		}

		/// <summary>
		/// Reads the held row object, so subwctenormal16 must not be null. eventLevelContext and
		/// reloadGridRow ensure this by assigning either the grid's current row or a new empty one
		/// just before calling this.
		/// </summary>
		protected void subfileToVariables16( )
		{
			AV14sel01 = this.subwctenormal16.getVsel01() ;
			A8936CTEinfQcUnid = this.subwctenormal16.getCTEinfQcUnid() ;
			A8938CTEinfQtpMed = this.subwctenormal16.getCTEinfQtpMed() ;
			A8937CTEinfQqCarga = this.subwctenormal16.getCTEinfQqCarga() ;
			A9205CTEinfQSeq = this.subwctenormal16.getCTEinfQSeq() ;
		}

		/// <summary>
		/// Row copy for the second grid. Unlike the first grid, the last value here comes from a
		/// screen variable (AV28CTEinfDocSeq1) rather than a row attribute.
		/// </summary>
		protected void variablesToSubfile33( )
		{
			this.subwctenormal33.setVsel012( AV24sel012) ;
			this.subwctenormal33.setCTEinfDocSerie( A8928CTEinfDocSerie) ;
			this.subwctenormal33.setCTEinfDocnDoc( A8919CTEinfDocnDoc) ;
			this.subwctenormal33.setCTEinfDocdEmi( A8915CTEinfDocdEmi) ;
			this.subwctenormal33.setCTEinfDocvICMS( A8932CTEinfDocvICMS) ;
			this.subwctenormal33.setCTEinfDocvST( A8935CTEinfDocvST) ;
			this.subwctenormal33.setCTEinfDocvNF( A8933CTEinfDocvNF) ;
			this.subwctenormal33.setVCTEinfDocSeq1( AV28CTEinfDocSeq1) ;
		}

		protected void subfileToVariables33( )
		{
			AV24sel012 = this.subwctenormal33.getVsel012() ;
			A8928CTEinfDocSerie = this.subwctenormal33.getCTEinfDocSerie() ;
			A8919CTEinfDocnDoc = this.subwctenormal33.getCTEinfDocnDoc() ;
			A8915CTEinfDocdEmi = this.subwctenormal33.getCTEinfDocdEmi() ;
			A8932CTEinfDocvICMS = this.subwctenormal33.getCTEinfDocvICMS() ;
			A8935CTEinfDocvST = this.subwctenormal33.getCTEinfDocvST() ;
			A8933CTEinfDocvNF = this.subwctenormal33.getCTEinfDocvNF() ;
			AV28CTEinfDocSeq1 = this.subwctenormal33.getVCTEinfDocSeq1() ;
		}

		/// <summary>
		/// Row copy for the third grid: selection flag, two document fields and the AV29 sequence
		/// variable.
		/// </summary>
		protected void variablesToSubfile48( )
		{
			this.subwctenormal48.setVSel013( AV26Sel013) ;
			this.subwctenormal48.setCTEinfDocNFechave( A8920CTEinfDocNFechave) ;
			this.subwctenormal48.setCTEinfDocPIN( A8927CTEinfDocPIN) ;
			this.subwctenormal48.setVCTEinfDocSeq2( AV29CTEinfDocSeq2) ;
		}

		protected void subfileToVariables48( )
		{
			AV26Sel013 = this.subwctenormal48.getVSel013() ;
			A8920CTEinfDocNFechave = this.subwctenormal48.getCTEinfDocNFechave() ;
			A8927CTEinfDocPIN = this.subwctenormal48.getCTEinfDocPIN() ;
			AV29CTEinfDocSeq2 = this.subwctenormal48.getVCTEinfDocSeq2() ;
		}

		/// <summary>
		/// Row copy for the fourth grid. It shares A8919CTEinfDocnDoc and A8915CTEinfDocdEmi with
		/// the second grid. Because eventLevelContext loads grid 2 before grid 4, those two fields
		/// end up holding grid 4's values, for example grid 4's document number rather than grid
		/// 2's.
		/// </summary>
		protected void variablesToSubfile59( )
		{
			this.subwctenormal59.setVSel014( AV31Sel014) ;
			this.subwctenormal59.setCTEinfDocOtpDoc( A8925CTEinfDocOtpDoc) ;
			this.subwctenormal59.setCTEinfDocnDoc( A8919CTEinfDocnDoc) ;
			this.subwctenormal59.setCTEinfDocdEmi( A8915CTEinfDocdEmi) ;
			this.subwctenormal59.setCTEinfDocOdesc( A8924CTEinfDocOdesc) ;
			this.subwctenormal59.setCTEinfDocOvDocFisc( A8926CTEinfDocOvDocFisc) ;
			this.subwctenormal59.setVCTEinfDocSeq3( AV30CTEinfDocSeq3) ;
		}

		protected void subfileToVariables59( )
		{
			AV31Sel014 = this.subwctenormal59.getVSel014() ;
			A8925CTEinfDocOtpDoc = this.subwctenormal59.getCTEinfDocOtpDoc() ;
			A8919CTEinfDocnDoc = this.subwctenormal59.getCTEinfDocnDoc() ;
			A8915CTEinfDocdEmi = this.subwctenormal59.getCTEinfDocdEmi() ;
			A8924CTEinfDocOdesc = this.subwctenormal59.getCTEinfDocOdesc() ;
			A8926CTEinfDocOvDocFisc = this.subwctenormal59.getCTEinfDocOvDocFisc() ;
			AV30CTEinfDocSeq3 = this.subwctenormal59.getVCTEinfDocSeq3() ;
		}

		/// <summary>
		/// Row copy for the fifth grid, five row attributes plus its selection flag.
		/// </summary>
		protected void variablesToSubfile73( )
		{
			this.subwctenormal73.setVSel015( AV32Sel015) ;
			this.subwctenormal73.setCTEDACNPJCPF( A8900CTEDACNPJCPF) ;
			this.subwctenormal73.setCTEDAxNome( A8910CTEDAxNome) ;
			this.subwctenormal73.setCTEDAIE( A8902CTEDAIE) ;
			this.subwctenormal73.setCTEDAUF( A8909CTEDAUF) ;
			this.subwctenormal73.setCTEDASeq( A9198CTEDASeq) ;
		}

		protected void subfileToVariables73( )
		{
			AV32Sel015 = this.subwctenormal73.getVSel015() ;
			A8900CTEDACNPJCPF = this.subwctenormal73.getCTEDACNPJCPF() ;
			A8910CTEDAxNome = this.subwctenormal73.getCTEDAxNome() ;
			A8902CTEDAIE = this.subwctenormal73.getCTEDAIE() ;
			A8909CTEDAUF = this.subwctenormal73.getCTEDAUF() ;
			A9198CTEDASeq = this.subwctenormal73.getCTEDASeq() ;
		}

		/// <summary>
		/// Row copy for the sixth grid, six row attributes plus its selection flag.
		/// </summary>
		protected void variablesToSubfile84( )
		{
			this.subwctenormal84.setVSel016( AV33Sel016) ;
			this.subwctenormal84.setCTESegRespSeg( A9132CTESegRespSeg) ;
			this.subwctenormal84.setCTESegxSeg( A9134CTESegxSeg) ;
			this.subwctenormal84.setCTESegnApol( A9130CTESegnApol) ;
			this.subwctenormal84.setCTESegnAver( A9131CTESegnAver) ;
			this.subwctenormal84.setCTESegvCarga( A9133CTESegvCarga) ;
			this.subwctenormal84.setCTEsegSeq( A9203CTEsegSeq) ;
		}

		protected void subfileToVariables84( )
		{
			AV33Sel016 = this.subwctenormal84.getVSel016() ;
			A9132CTESegRespSeg = this.subwctenormal84.getCTESegRespSeg() ;
			A9134CTESegxSeg = this.subwctenormal84.getCTESegxSeg() ;
			A9130CTESegnApol = this.subwctenormal84.getCTESegnApol() ;
			A9131CTESegnAver = this.subwctenormal84.getCTESegnAver() ;
			A9133CTESegvCarga = this.subwctenormal84.getCTESegvCarga() ;
			A9203CTEsegSeq = this.subwctenormal84.getCTEsegSeq() ;
		}

		/// <summary>
		/// Row copy for the seventh grid, the widest row here with eight attributes plus its
		/// selection flag.
		/// </summary>
		protected void variablesToSubfile96( )
		{
			this.subwctenormal96.setVSel017( AV34Sel017) ;
			this.subwctenormal96.setCTEPnONU( A9062CTEPnONU) ;
			this.subwctenormal96.setCTEPxNomeAE( A9068CTEPxNomeAE) ;
			this.subwctenormal96.setCTEPxClaRisco( A9067CTEPxClaRisco) ;
			this.subwctenormal96.setCTEPgrEmb( A9061CTEPgrEmb) ;
			this.subwctenormal96.setCTEPqTotProd( A9064CTEPqTotProd) ;
			this.subwctenormal96.setCTEPqVolTipo( A9065CTEPqVolTipo) ;
			this.subwctenormal96.setCTEPpontoFulgor( A9063CTEPpontoFulgor) ;
			this.subwctenormal96.setCTEPseq( A9204CTEPseq) ;
		}

		protected void subfileToVariables96( )
		{
			AV34Sel017 = this.subwctenormal96.getVSel017() ;
			A9062CTEPnONU = this.subwctenormal96.getCTEPnONU() ;
			A9068CTEPxNomeAE = this.subwctenormal96.getCTEPxNomeAE() ;
			A9067CTEPxClaRisco = this.subwctenormal96.getCTEPxClaRisco() ;
			A9061CTEPgrEmb = this.subwctenormal96.getCTEPgrEmb() ;
			A9064CTEPqTotProd = this.subwctenormal96.getCTEPqTotProd() ;
			A9065CTEPqVolTipo = this.subwctenormal96.getCTEPqVolTipo() ;
			A9063CTEPpontoFulgor = this.subwctenormal96.getCTEPpontoFulgor() ;
			A9204CTEPseq = this.subwctenormal96.getCTEPseq() ;
		}

		/// <summary>
		/// Row copy for the eighth grid. Unlike the other grids, none of its values is a sequence
		/// field.
		/// </summary>
		protected void variablesToSubfile110( )
		{
			this.subwctenormal110.setVSel018( AV35Sel018) ;
			this.subwctenormal110.setCTEVNchassi( A9163CTEVNchassi) ;
			this.subwctenormal110.setCTEVNcCor( A9162CTEVNcCor) ;
			this.subwctenormal110.setCTEVNxCor( A9167CTEVNxCor) ;
			this.subwctenormal110.setCTEVNcMod( A9164CTEVNcMod) ;
			this.subwctenormal110.setCTEVNvUnit( A9166CTEVNvUnit) ;
			this.subwctenormal110.setCTEVNvFrete( A9165CTEVNvFrete) ;
		}

		protected void subfileToVariables110( )
		{
			AV35Sel018 = this.subwctenormal110.getVSel018() ;
			A9163CTEVNchassi = this.subwctenormal110.getCTEVNchassi() ;
			A9162CTEVNcCor = this.subwctenormal110.getCTEVNcCor() ;
			A9167CTEVNxCor = this.subwctenormal110.getCTEVNxCor() ;
			A9164CTEVNcMod = this.subwctenormal110.getCTEVNcMod() ;
			A9166CTEVNvUnit = this.subwctenormal110.getCTEVNvUnit() ;
			A9165CTEVNvFrete = this.subwctenormal110.getCTEVNvFrete() ;
		}

		/// <summary>
		/// Row copy for the ninth grid, the last one loaded and written back by the context
		/// methods.
		/// </summary>
		protected void variablesToSubfile134( )
		{
			this.subwctenormal134.setVSel019( AV36Sel019) ;
			this.subwctenormal134.setCTEDPnDup( A8913CTEDPnDup) ;
			this.subwctenormal134.setCTEDPdVenc( A8912CTEDPdVenc) ;
			this.subwctenormal134.setCTEDPvDup( A8914CTEDPvDup) ;
			this.subwctenormal134.setCTEDPseq( A9199CTEDPseq) ;
		}

		protected void subfileToVariables134( )
		{
			AV36Sel019 = this.subwctenormal134.getVSel019() ;
			A8913CTEDPnDup = this.subwctenormal134.getCTEDPnDup() ;
			A8912CTEDPdVenc = this.subwctenormal134.getCTEDPdVenc() ;
			A8914CTEDPvDup = this.subwctenormal134.getCTEDPvDup() ;
			A9199CTEDPseq = this.subwctenormal134.getCTEDPseq() ;
		}

		/// <summary>
		/// Pushes the ten screen variables into their controls. It does nothing once cleanedUp is
		/// set, so no control is touched after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCtevcarga.setValue( AV11CTEvCarga );
			((GUIObject)edtavCtepropred).setValue( AV12CTEproPred );
			((GUIObject)edtavCtexoutcat).setValue( AV13CTExOutCat );
			((GUIObject)cmbavCteinfqcunid).setValue( AV15CTEinfQcUnid );
			edtavCteinfqqcarga.setValue( AV16CTEinfQqCarga );
			((GUIObject)edtavCteinfqtpmed).setValue( AV17CTEinfQtpMed );
			((GUIObject)edtavCtenfat).setValue( AV18CTEnFat );
			edtavCtevorig.setValue( AV19CTEvOrig );
			edtavCtevdesc.setValue( AV20CTEvDesc );
			edtavCtevliq.setValue( AV21CTEvLiq );
		}

		/// <summary>
		/// For each of the ten controls, it reads the value into its variable and then writes it
		/// straight back. The control then shows the value exactly as the variable holds it. Like
		/// VariablesToControls, it is skipped once cleanedUp is set.
		/// </summary>
		public override  void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV11CTEvCarga = edtavCtevcarga.getValue() ;
			edtavCtevcarga.setValue( AV11CTEvCarga );
			AV12CTEproPred = edtavCtepropred.getValue() ;
			((GUIObject)edtavCtepropred).setValue( AV12CTEproPred );
			AV13CTExOutCat = edtavCtexoutcat.getValue() ;
			((GUIObject)edtavCtexoutcat).setValue( AV13CTExOutCat );
			AV15CTEinfQcUnid = cmbavCteinfqcunid.getValue() ;
			((GUIObject)cmbavCteinfqcunid).setValue( AV15CTEinfQcUnid );
			AV16CTEinfQqCarga = edtavCteinfqqcarga.getValue() ;
			edtavCteinfqqcarga.setValue( AV16CTEinfQqCarga );
			AV17CTEinfQtpMed = edtavCteinfqtpmed.getValue() ;
			((GUIObject)edtavCteinfqtpmed).setValue( AV17CTEinfQtpMed );
			AV18CTEnFat = edtavCtenfat.getValue() ;
			((GUIObject)edtavCtenfat).setValue( AV18CTEnFat );
			AV19CTEvOrig = edtavCtevorig.getValue() ;
			edtavCtevorig.setValue( AV19CTEvOrig );
			AV20CTEvDesc = edtavCtevdesc.getValue() ;
			edtavCtevdesc.setValue( AV20CTEvDesc );
			AV21CTEvLiq = edtavCtevliq.getValue() ;
			edtavCtevliq.setValue( AV21CTEvLiq );
		}

		/// <summary>
		/// Refreshes only the ten screen variables. It loads no grid row, so the grid fields keep
		/// whatever they last held.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads all controls, then loads the current row of each of the nine grids in a fixed
		/// order, grid 1 through grid 9. The order matters where grids share fields, because the
		/// later grid's values win.
		/// </summary>
		public override   void  eventLevelContext( )
		{
			this.ControlsToVariables();
			// inValidElement is false when the grid has no current row, for example when it is
			// empty. A new row object is then used so the copy below reads default values instead
			// of dereferencing null.
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwctenormal16 = (subwctenormal16) ((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subwctenormal16 = new subwctenormal16();
			}
			this.subfileToVariables16();
			if ( ((GXSubfileBase)subGrid2).inValidElement() )
			{
				this.subwctenormal33 = (subwctenormal33) ((GXSubfileBase)subGrid2).getCurrentElement();
			}
			else
			{
				this.subwctenormal33 = new subwctenormal33();
			}
			this.subfileToVariables33();
			if ( ((GXSubfileBase)subGrid3).inValidElement() )
			{
				this.subwctenormal48 = (subwctenormal48) ((GXSubfileBase)subGrid3).getCurrentElement();
			}
			else
			{
				this.subwctenormal48 = new subwctenormal48();
			}
			this.subfileToVariables48();
			if ( ((GXSubfileBase)subGrid4).inValidElement() )
			{
				this.subwctenormal59 = (subwctenormal59) ((GXSubfileBase)subGrid4).getCurrentElement();
			}
			else
			{
				this.subwctenormal59 = new subwctenormal59();
			}
			this.subfileToVariables59();
			if ( ((GXSubfileBase)subGrid5).inValidElement() )
			{
				this.subwctenormal73 = (subwctenormal73) ((GXSubfileBase)subGrid5).getCurrentElement();
			}
			else
			{
				this.subwctenormal73 = new subwctenormal73();
			}
			this.subfileToVariables73();
			if ( ((GXSubfileBase)subGrid6).inValidElement() )
			{
				this.subwctenormal84 = (subwctenormal84) ((GXSubfileBase)subGrid6).getCurrentElement();
			}
			else
			{
				this.subwctenormal84 = new subwctenormal84();
			}
			this.subfileToVariables84();
			if ( ((GXSubfileBase)subGrid7).inValidElement() )
			{
				this.subwctenormal96 = (subwctenormal96) ((GXSubfileBase)subGrid7).getCurrentElement();
			}
			else
			{
				this.subwctenormal96 = new subwctenormal96();
			}
			this.subfileToVariables96();
			if ( ((GXSubfileBase)subGrid8).inValidElement() )
			{
				this.subwctenormal110 = (subwctenormal110) ((GXSubfileBase)subGrid8).getCurrentElement();
			}
			else
			{
				this.subwctenormal110 = new subwctenormal110();
			}
			this.subfileToVariables110();
			if ( ((GXSubfileBase)subGrid9).inValidElement() )
			{
				this.subwctenormal134 = (subwctenormal134) ((GXSubfileBase)subGrid9).getCurrentElement();
			}
			else
			{
				this.subwctenormal134 = new subwctenormal134();
			}
			this.subfileToVariables134();
		}

		/// <summary>
		/// Writes the fields back into the row objects captured by the last eventLevelContext or
		/// reloadGridRow, then has each grid redraw that line. Without a prior load, the row
		/// objects may be unset or may belong to rows that are no longer current.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile16();
			subGrid1.refreshLineValue(this.subwctenormal16);
			this.variablesToSubfile33();
			subGrid2.refreshLineValue(this.subwctenormal33);
			this.variablesToSubfile48();
			subGrid3.refreshLineValue(this.subwctenormal48);
			this.variablesToSubfile59();
			subGrid4.refreshLineValue(this.subwctenormal59);
			this.variablesToSubfile73();
			subGrid5.refreshLineValue(this.subwctenormal73);
			this.variablesToSubfile84();
			subGrid6.refreshLineValue(this.subwctenormal84);
			this.variablesToSubfile96();
			subGrid7.refreshLineValue(this.subwctenormal96);
			this.variablesToSubfile110();
			subGrid8.refreshLineValue(this.subwctenormal110);
			this.variablesToSubfile134();
			subGrid9.refreshLineValue(this.subwctenormal134);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the ten controls first.
		/// Screen variables keep their current values and only the grid fields are refreshed.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwctenormal16 = (subwctenormal16) ((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subwctenormal16 = new subwctenormal16();
			}
			this.subfileToVariables16();
			if ( ((GXSubfileBase)subGrid2).inValidElement() )
			{
				this.subwctenormal33 = (subwctenormal33) ((GXSubfileBase)subGrid2).getCurrentElement();
			}
			else
			{
				this.subwctenormal33 = new subwctenormal33();
			}
			this.subfileToVariables33();
			if ( ((GXSubfileBase)subGrid3).inValidElement() )
			{
				this.subwctenormal48 = (subwctenormal48) ((GXSubfileBase)subGrid3).getCurrentElement();
			}
			else
			{
				this.subwctenormal48 = new subwctenormal48();
			}
			this.subfileToVariables48();
			if ( ((GXSubfileBase)subGrid4).inValidElement() )
			{
				this.subwctenormal59 = (subwctenormal59) ((GXSubfileBase)subGrid4).getCurrentElement();
			}
			else
			{
				this.subwctenormal59 = new subwctenormal59();
			}
			this.subfileToVariables59();
			if ( ((GXSubfileBase)subGrid5).inValidElement() )
			{
				this.subwctenormal73 = (subwctenormal73) ((GXSubfileBase)subGrid5).getCurrentElement();
			}
			else
			{
				this.subwctenormal73 = new subwctenormal73();
			}
			this.subfileToVariables73();
			if ( ((GXSubfileBase)subGrid6).inValidElement() )
			{
				this.subwctenormal84 = (subwctenormal84) ((GXSubfileBase)subGrid6).getCurrentElement();
			}
			else
			{
				this.subwctenormal84 = new subwctenormal84();
			}
			this.subfileToVariables84();
			if ( ((GXSubfileBase)subGrid7).inValidElement() )
			{
				this.subwctenormal96 = (subwctenormal96) ((GXSubfileBase)subGrid7).getCurrentElement();
			}
			else
			{
				this.subwctenormal96 = new subwctenormal96();
			}
			this.subfileToVariables96();
			if ( ((GXSubfileBase)subGrid8).inValidElement() )
			{
				this.subwctenormal110 = (subwctenormal110) ((GXSubfileBase)subGrid8).getCurrentElement();
			}
			else
			{
				this.subwctenormal110 = new subwctenormal110();
			}
			this.subfileToVariables110();
			if ( ((GXSubfileBase)subGrid9).inValidElement() )
			{
				this.subwctenormal134 = (subwctenormal134) ((GXSubfileBase)subGrid9).getCurrentElement();
			}
			else
			{
				this.subwctenormal134 = new subwctenormal134();
			}
			this.subfileToVariables134();
		}

		/// <summary>
		/// Compares the event source against each button in turn, and the first match runs its
		/// handler and returns. Several buttons share one handler: Buttoncontrol1 and
		/// Btn_incluirqtcarga both run E22V17B2, the three un_trans buttons run E27V17B2, and the
		/// three un_carga buttons run E28V17B2. A source that matches nothing falls through with no
		/// effect.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel cleans up only when canCleanup allows it, but it returns in either case, so
			// no later check sees this event.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			// Help is handled inside the panel by showHelp; no event handler method runs for it.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				this.E21V17B2 ();
				return  ;
			}
			// Shares its handler with Btn_incluirqtcarga below, so any change to E22V17B2 affects
			// both buttons.
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				this.E22V17B2 ();
				return  ;
			}
			if ( bttBtn_excluirqtcarga.isEventSource(eventSource) ) {
				this.E23V17B2 ();
				return  ;
			}
			if ( bttBtn_incluirqtcarga.isEventSource(eventSource) ) {
				this.E22V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_nf.isEventSource(eventSource) ) {
				this.E24V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_nf.isEventSource(eventSource) ) {
				this.E26V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_nf.isEventSource(eventSource) ) {
				this.E25V17B2 ();
				return  ;
			}
			// Each of the three un_trans buttons on the different tabs goes to the same handler,
			// E27V17B2.
			if ( bttBtn_un_trans1.isEventSource(eventSource) ) {
				this.E27V17B2 ();
				return  ;
			}
			if ( bttBtn_un_carga1.isEventSource(eventSource) ) {
				this.E28V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_nfe.isEventSource(eventSource) ) {
				this.E29V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_nfe.isEventSource(eventSource) ) {
				this.E30V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_nfe.isEventSource(eventSource) ) {
				this.E31V17B2 ();
				return  ;
			}
			if ( bttBtn_un_trans2.isEventSource(eventSource) ) {
				this.E27V17B2 ();
				return  ;
			}
			if ( bttBtn_un_carga2.isEventSource(eventSource) ) {
				this.E28V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_od.isEventSource(eventSource) ) {
				this.E32V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_od.isEventSource(eventSource) ) {
				this.E33V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_od.isEventSource(eventSource) ) {
				this.E34V17B2 ();
				return  ;
			}
			if ( bttBtn_un_trans3.isEventSource(eventSource) ) {
				this.E27V17B2 ();
				return  ;
			}
			if ( bttBtn_un_carga3.isEventSource(eventSource) ) {
				this.E28V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_dta.isEventSource(eventSource) ) {
				this.E35V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_dta.isEventSource(eventSource) ) {
				this.E36V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_dta.isEventSource(eventSource) ) {
				this.E37V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_seg.isEventSource(eventSource) ) {
				this.E38V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_seg.isEventSource(eventSource) ) {
				this.E39V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_seg.isEventSource(eventSource) ) {
				this.E40V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_prodp.isEventSource(eventSource) ) {
				this.E41V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_prodp.isEventSource(eventSource) ) {
				this.E42V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_prodp.isEventSource(eventSource) ) {
				this.E43V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_vn.isEventSource(eventSource) ) {
				this.E44V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_vn.isEventSource(eventSource) ) {
				this.E45V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_vn.isEventSource(eventSource) ) {
				this.E46V17B2 ();
				return  ;
			}
			if ( bttBtn_incluir_dp.isEventSource(eventSource) ) {
				this.E47V17B2 ();
				return  ;
			}
			if ( bttBtn_alterar_dp.isEventSource(eventSource) ) {
				this.E48V17B2 ();
				return  ;
			}
			if ( bttBtn_excluir_dp.isEventSource(eventSource) ) {
				this.E49V17B2 ();
				return  ;
			}
			// Events raised by any of the nine grids are consumed here with no action. They return
			// before reaching the end of the method but change nothing.
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid2).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid3).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid4).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid5).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid6).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid7).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid8).isEventSource(eventSource) ) {
				return  ;
			}
			if ( ((GXSubfileBase)subGrid9).isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Records the cursor position of whichever of the ten scalar controls raised the event.
		/// Buttons and grids match none of these checks, so the stored cursor is left unchanged for
		/// them.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCtevcarga.isEventSource(eventSource) ) {
				setGXCursor( edtavCtevcarga.getGXCursor());
				return  ;
			}
			if ( edtavCtepropred.isEventSource(eventSource) ) {
				setGXCursor( edtavCtepropred.getGXCursor());
				return  ;
			}
			if ( edtavCtexoutcat.isEventSource(eventSource) ) {
				setGXCursor( edtavCtexoutcat.getGXCursor());
				return  ;
			}
			if ( cmbavCteinfqcunid.isEventSource(eventSource) ) {
				setGXCursor( cmbavCteinfqcunid.getGXCursor());
				return  ;
			}
			if ( edtavCteinfqqcarga.isEventSource(eventSource) ) {
				setGXCursor( edtavCteinfqqcarga.getGXCursor());
				return  ;
			}
			if ( edtavCteinfqtpmed.isEventSource(eventSource) ) {
				setGXCursor( edtavCteinfqtpmed.getGXCursor());
				return  ;
			}
			if ( edtavCtenfat.isEventSource(eventSource) ) {
				setGXCursor( edtavCtenfat.getGXCursor());
				return  ;
			}
			if ( edtavCtevorig.isEventSource(eventSource) ) {
				setGXCursor( edtavCtevorig.getGXCursor());
				return  ;
			}
			if ( edtavCtevdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavCtevdesc.getGXCursor());
				return  ;
			}
			if ( edtavCtevliq.isEventSource(eventSource) ) {
				setGXCursor( edtavCtevliq.getGXCursor());
				return  ;
			}
		}

		/// <summary>
		/// Focus-gained events are received and ignored.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events are received and ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the source control's value into its variable, with no write-back to the
		/// control. ControlsToVariables, by contrast, reads and rewrites all ten controls.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCtevcarga.isEventSource(eventSource) ) {
				AV11CTEvCarga = edtavCtevcarga.getValue();
				return  ;
			}
			if ( edtavCtepropred.isEventSource(eventSource) ) {
				AV12CTEproPred = edtavCtepropred.getValue();
				return  ;
			}
			if ( edtavCtexoutcat.isEventSource(eventSource) ) {
				AV13CTExOutCat = edtavCtexoutcat.getValue();
				return  ;
			}
			if ( cmbavCteinfqcunid.isEventSource(eventSource) ) {
				AV15CTEinfQcUnid = cmbavCteinfqcunid.getValue();
				return  ;
			}
			if ( edtavCteinfqqcarga.isEventSource(eventSource) ) {
				AV16CTEinfQqCarga = edtavCteinfqqcarga.getValue();
				return  ;
			}
			if ( edtavCteinfqtpmed.isEventSource(eventSource) ) {
				AV17CTEinfQtpMed = edtavCteinfqtpmed.getValue();
				return  ;
			}
			if ( edtavCtenfat.isEventSource(eventSource) ) {
				AV18CTEnFat = edtavCtenfat.getValue();
				return  ;
			}
			if ( edtavCtevorig.isEventSource(eventSource) ) {
				AV19CTEvOrig = edtavCtevorig.getValue();
				return  ;
			}
			if ( edtavCtevdesc.isEventSource(eventSource) ) {
				AV20CTEvDesc = edtavCtevdesc.getValue();
				return  ;
			}
			if ( edtavCtevliq.isEventSource(eventSource) ) {
				AV21CTEvLiq = edtavCtevliq.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Item events are received and ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Only the Enter key is acted on, through triggerEventEnter. Every other key returns
		/// false, reporting the key as not handled here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reports false for every context-menu action, so none is handled here.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false;
		}

		/// <summary>
		/// Reports false for every menu action, so none is handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Returns the same button whose click in actionEventDispatch runs cleanup when canCleanup
		/// allows it.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Takes an array name but does nothing with it.
		/// </summary>
		public  void refreshArray( String array )
		{
		}

		/// <summary>
		/// Takes an SDT name but returns at once, doing nothing with it.
		/// </summary>
		public  void refreshSDT( String name )
		{
			return  ;
		}

		/// <summary>
		/// Shuts the panel down in a fixed order: mark exit, stop threads, close cursors, run the
		/// application-level cleanup, then the base cleanup. Database connections are closed only
		/// when IsMain is true; otherwise they are left open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body, so cleanup closes no cursors through this call.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
