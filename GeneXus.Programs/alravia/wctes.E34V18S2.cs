/*
 * Event handlers for the wctes work panel. They exchange data between screen controls and called
 * procedures through fields shared by all the handlers: the AV variables and the GXt temporaries.
 * Most handlers pass those fields by ref to a procedure and then copy each value that may have
 * changed back into its control with setValue. The subGrid1 and subGrid2 handlers walk every row,
 * copy it into the fields, act only on selected rows, and write the row back before refreshing it.
 * The loadToBuffer methods append a new row built from the current fields and keep the current-row
 * pointer unchanged.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wctes : GXWorkpanel
	{
		/// <summary>
		/// Runs only when AV15CTEdest01 is 0. It calls pnfeve_codibge with AV17CTEdestCEP and a
		/// result flag, AV194OK201. When that flag comes back as 0, it shows a message and sets
		/// AV193OK01 to 1. Nothing in this handler sets AV193OK01 back, so a later success leaves
		/// it at 1.
		/// </summary>
		protected void E34V18S2( )
		{
			this.eventLevelContext();
			if ( AV15CTEdest01 == 0 )
			{
				 // The temporaries are fields shared with the other handlers and passed by ref, so
				 // they are reset first. Without this, values left by an earlier call would be
				 // passed in.
				 GXt_int8 = 1;
				 GXt_char7 = "" ;
				 GXt_char4 = "" ;
				 GXt_char3 = "" ;
				 GXt_int5 = 0;
				 GXt_int6 = 0;
				 GXt_char2 = "" ;
				 new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char7, ref  GXt_char4, ref  AV17CTEdestCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int6, ref  GXt_char2, ref  AV194OK201) ;
				// The ref call may have changed the CEP, so it is shown again in its control.
				edtavCtedestcep.setValue( (long)(AV17CTEdestCEP) );
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Destinatário Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
		}

		protected void E35V18S2( )
		{
			this.eventLevelContext();
			 // The last argument is passed as 9999 in a short temporary. After the call, the five
			 // ref values are copied back to their controls and subGrid1 is redrawn.
			 GXt_int8 = (short)(9999);
			 new pctenormalqtcarga(context, remoteHandle, base.context ).execute( ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV198CTEinfQcUnid, ref  AV196CTEinfQtpMed, ref  AV197CTEinfQqCarga, ref  GXt_int8) ;
			edtavCtecod.setValue( (long)(AV11CTEcod) );
			edtavCteserie.setValue( AV120CTEserie );
			cmbavCteinfqcunid.setValue( AV198CTEinfQcUnid );
			edtavCteinfqtpmed.setValue( AV196CTEinfQtpMed );
			edtavCteinfqqcarga.setValue( AV197CTEinfQqCarga );
			subGrid1.refresh();
			this.eventLevelResetContext();
		}

		/// <summary>
		/// For each row of subGrid1, subfileToVariables285 loads the row into fields such as
		/// AV199sel01 and A9205CTEinfQSeq. Only rows whose selection is 1 call pctenormalqtcarga,
		/// and each call passes that row's sequence. Unselected rows are still written back
		/// unchanged. On an empty grid the loop is skipped and only the whole grid is refreshed.
		/// </summary>
		protected void E36V18S2( )
		{
			this.eventLevelContext();
			java.util.Enumeration i = subGrid1.elements();
			while ( i.hasMoreElements() )
			{
				 // subwctes285 is the current-line field that the subfile/variable copy methods
				 // read and write. It must point at this row before those methods run.
				 this.subwctes285 = (subwctes285)(i.nextElement());
				this.subfileToVariables285();
				if ( AV199sel01 == 1 )
				{
					new pctenormalqtcarga(context, remoteHandle, base.context ).execute( ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV198CTEinfQcUnid, ref  AV196CTEinfQtpMed, ref  AV197CTEinfQqCarga, ref  A9205CTEinfQSeq) ;
				}
				// The ref call may have changed the shared fields, so they are copied into the row
				// before refreshLineValueFEL redraws it.
				this.variablesToSubfile285();
				subGrid1.refreshLineValueFEL( this.subwctes285);
			}
			this.eventLevelContext();
			subGrid1.refresh();
			this.eventLevelResetContext();
		}

		protected void E37V18S2( )
		{
			this.eventLevelContext();
			 GXt_int8 = (short)(9999);
			// Same pattern as the subGrid1 handler above, but with wctenormalinfseg and 9999 as
			// the last argument. Only the code and series are shown back, and subGrid2 is
			// refreshed.
			new wctenormalinfseg(context, remoteHandle, base.context ).execute( ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  GXt_int8) ;
			edtavCtecod.setValue( (long)(AV11CTEcod) );
			edtavCteserie.setValue( AV120CTEserie );
			subGrid2.refresh();
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs the subGrid2 version of the row loop. AV200Sel016 selects the row, and
		/// A9203CTEsegSeq is passed to wctenormalinfseg for each selected row.
		/// </summary>
		protected void E38V18S2( )
		{
			this.eventLevelContext();
			java.util.Enumeration i = subGrid2.elements();
			while ( i.hasMoreElements() )
			{
				 this.subwctes298 = (subwctes298)(i.nextElement());
				this.subfileToVariables298();
				if ( AV200Sel016 == 1 )
				{
					new wctenormalinfseg(context, remoteHandle, base.context ).execute( ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  A9203CTEsegSeq) ;
				}
				this.variablesToSubfile298();
				subGrid2.refreshLineValueFEL( this.subwctes298);
			}
			this.eventLevelContext();
			subGrid2.refresh();
			this.eventLevelResetContext();
		}

		protected void E39V18S2( )
		{
			this.eventLevelContext();
			 java.util.Enumeration i = subGrid2.elements();
			while ( i.hasMoreElements() )
			{
				 this.subwctes298 = (subwctes298)(i.nextElement());
				this.subfileToVariables298();
				// For each selected row, pctenormalinfseg is called with 9 as its first argument
				// plus that row's A9203CTEsegSeq. The other temporaries are reset for every row
				// because the previous row's ref call may have overwritten them.
				if ( AV200Sel016 == 1 )
				{
					GXt_int8 = (short)(9);
					GXt_int6 = 0;
					GXt_char7 = "" ;
					GXt_char4 = "" ;
					GXt_char3 = "" ;
					GXt_decimal9 = 0.00M ;
					new pctenormalinfseg(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  A9203CTEsegSeq, ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal9) ;
				}
				this.variablesToSubfile298();
				subGrid2.refreshLineValueFEL( this.subwctes298);
			}
			this.eventLevelContext();
			subGrid2.refresh();
			this.eventLevelResetContext();
		}

		protected void E40V18S2( )
		{
			this.eventLevelContext();
			// When AV216CTEMRPtipoProp1 is 1, the seven owner fields of vehicle 1 are enabled. Any
			// other value disables them and clears each variable and its control: strings become
			// "" and AV222CTEMRPtpProp1 becomes 0. Turning the flag off and on again therefore
			// leaves the fields empty.
			if ( AV216CTEMRPtipoProp1 == 1 )
			{
				cmbavCtemrptipofj1.setEnabled(1);
				edtavCtemrpcnpjcpf1.setEnabled(1);
				edtavCtemrprntrc1.setEnabled(1);
				edtavCtemrpie1.setEnabled(1);
				edtavCtemrpuf1.setEnabled(1);
				cmbavCtemrptpprop1.setEnabled(1);
				edtavCtemrpxnome1.setEnabled(1);
			}
			else
			{
				cmbavCtemrptipofj1.setEnabled(0);
				edtavCtemrpcnpjcpf1.setEnabled(0);
				edtavCtemrprntrc1.setEnabled(0);
				edtavCtemrpie1.setEnabled(0);
				edtavCtemrpuf1.setEnabled(0);
				cmbavCtemrptpprop1.setEnabled(0);
				edtavCtemrpxnome1.setEnabled(0);
				AV217CTEMRPtipoFJ1 = "" ;
				cmbavCtemrptipofj1.setValue( AV217CTEMRPtipoFJ1 );
				AV218CTEMRPCNPJCPF1 = "" ;
				edtavCtemrpcnpjcpf1.setValue( AV218CTEMRPCNPJCPF1 );
				AV219CTEMRPRNTRC1 = "" ;
				edtavCtemrprntrc1.setValue( AV219CTEMRPRNTRC1 );
				AV220CTEMRPIE1 = "" ;
				edtavCtemrpie1.setValue( AV220CTEMRPIE1 );
				AV221CTEMRPUF1 = "" ;
				edtavCtemrpuf1.setValue( AV221CTEMRPUF1 );
				AV222CTEMRPtpProp1 = 0;
				cmbavCtemrptpprop1.setValue( (long)(AV222CTEMRPtpProp1) );
				AV223CTEMRPxNome1 = "" ;
				edtavCtemrpxnome1.setValue( AV223CTEMRPxNome1 );
			}
			this.eventLevelResetContext();
		}

		protected void E41V18S2( )
		{
			this.eventLevelContext();
			// Mirrors the vehicle 1 handler for vehicle 2, keyed on AV248Ctemrptipoprop2.
			if ( AV248Ctemrptipoprop2 == 1 )
			{
				cmbavCtemrptipofj2.setEnabled(1);
				edtavCtemrpcnpjcpf2.setEnabled(1);
				edtavCtemrprntrc2.setEnabled(1);
				edtavCtemrpie2.setEnabled(1);
				edtavCtemrpuf2.setEnabled(1);
				cmbavCtemrptpprop2.setEnabled(1);
				edtavCtemrpxnome2.setEnabled(1);
			}
			else
			{
				cmbavCtemrptipofj2.setEnabled(0);
				edtavCtemrpcnpjcpf2.setEnabled(0);
				edtavCtemrprntrc2.setEnabled(0);
				edtavCtemrpie2.setEnabled(0);
				edtavCtemrpuf2.setEnabled(0);
				cmbavCtemrptpprop2.setEnabled(0);
				edtavCtemrpxnome2.setEnabled(0);
				AV235CTEMRPtipoFJ2 = "" ;
				cmbavCtemrptipofj2.setValue( AV235CTEMRPtipoFJ2 );
				AV236CTEMRPCNPJCPF2 = "" ;
				edtavCtemrpcnpjcpf2.setValue( AV236CTEMRPCNPJCPF2 );
				AV237CTEMRPRNTRC2 = "" ;
				edtavCtemrprntrc2.setValue( AV237CTEMRPRNTRC2 );
				AV238CTEMRPIE2 = "" ;
				edtavCtemrpie2.setValue( AV238CTEMRPIE2 );
				AV239CTEMRPUF2 = "" ;
				edtavCtemrpuf2.setValue( AV239CTEMRPUF2 );
				AV240CTEMRPtpProp2 = 0;
				cmbavCtemrptpprop2.setValue( (long)(AV240CTEMRPtpProp2) );
				AV241CTEMRPxNome2 = "" ;
				edtavCtemrpxnome2.setValue( AV241CTEMRPxNome2 );
			}
			this.eventLevelResetContext();
		}

		protected void E42V18S2( )
		{
			this.eventLevelContext();
			 // AV210CTEMRcapM31 is a short, but the procedure takes an int by ref. It is widened
			 // into GXt_int11 here and narrowed back after the call. The second and third
			 // arguments are zeroed temporaries that are not read afterwards. Every other vehicle
			 // 1 and owner 1 value returned by pctebuscaveiculo is pushed to its control.
			 GXt_int5 = (int)(0);
			 GXt_int10 = 0;
			 GXt_int11 = (int)(AV210CTEMRcapM31);
			 new pctebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV205CTEMRplaca1, ref  GXt_int5, ref  GXt_int10, ref  AV213CTEMRtpCar1, ref  AV207CTEMRcInt1, ref  AV212CTEMRUF1, ref  AV211CTEMRtpRod1, ref  AV208CTEMRtara1, ref  AV209CTEMRcapKG1, ref  GXt_int11, ref  AV216CTEMRPtipoProp1, ref  AV219CTEMRPRNTRC1, ref  AV221CTEMRPUF1, ref  AV222CTEMRPtpProp1, ref  AV217CTEMRPtipoFJ1, ref  AV218CTEMRPCNPJCPF1, ref  AV223CTEMRPxNome1, ref  AV220CTEMRPIE1, ref  AV242CTEMRMxNome1, ref  AV244CTEMRMcpf1, ref  AV214CTEMRtpVeic1, ref  AV206CTEMRRENAVAM1) ;
			// Convert.ToInt16 throws OverflowException for a result outside -32768..32767, for
			// example 40000, before any control is updated.
			AV210CTEMRcapM31 = (short)(System.Convert.ToInt16(GXt_int11));
			edtavCtemrcapm31.setValue( (long)(AV210CTEMRcapM31) );
			edtavCtemrplaca1.setValue( AV205CTEMRplaca1 );
			cmbavCtemrtpcar1.setValue( AV213CTEMRtpCar1 );
			edtavCtemrcint1.setValue( AV207CTEMRcInt1 );
			edtavCtemruf1.setValue( AV212CTEMRUF1 );
			cmbavCtemrtprod1.setValue( AV211CTEMRtpRod1 );
			edtavCtemrtara1.setValue( (long)(AV208CTEMRtara1) );
			edtavCtemrcapkg1.setValue( (long)(AV209CTEMRcapKG1) );
			chkavCtemrptipoprop1.setValue( (long)(AV216CTEMRPtipoProp1) );
			edtavCtemrprntrc1.setValue( AV219CTEMRPRNTRC1 );
			edtavCtemrpuf1.setValue( AV221CTEMRPUF1 );
			cmbavCtemrptpprop1.setValue( (long)(AV222CTEMRPtpProp1) );
			cmbavCtemrptipofj1.setValue( AV217CTEMRPtipoFJ1 );
			edtavCtemrpcnpjcpf1.setValue( AV218CTEMRPCNPJCPF1 );
			edtavCtemrpxnome1.setValue( AV223CTEMRPxNome1 );
			edtavCtemrpie1.setValue( AV220CTEMRPIE1 );
			edtavCtemrmxnome1.setValue( AV242CTEMRMxNome1 );
			edtavCtemrmcpf1.setValue( AV244CTEMRMcpf1 );
			cmbavCtemrtpveic1.setValue( (long)(AV214CTEMRtpVeic1) );
			edtavCtemrrenavam1.setValue( AV206CTEMRRENAVAM1 );
			// The value is derived from the owner flag: 1 gives "T" and any other value, including
			// 0, gives "P". This handler does not change the enabled state of the owner fields.
			if ( AV216CTEMRPtipoProp1 == 1 )
			{
				AV215CTEMRtpProp1 = "T" ;
				cmbavCtemrtpprop1.setValue( AV215CTEMRtpProp1 );
			}
			else
			{
				AV215CTEMRtpProp1 = "P" ;
				cmbavCtemrtpprop1.setValue( AV215CTEMRtpProp1 );
			}
		}

		protected void E43V18S2( )
		{
			this.eventLevelContext();
			 GXt_int11 = (int)(0);
			 GXt_int10 = 0;
			 // Mirrors the vehicle 1 lookup with the roles of the temporaries swapped. GXt_int5
			 // carries the capacity AV229CTEMRcapM32, and GXt_int11 and GXt_int10 are the zeroed
			 // arguments.
			 GXt_int5 = (int)(AV229CTEMRcapM32);
			 new pctebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV224CTEMRplaca2, ref  GXt_int11, ref  GXt_int10, ref  AV232CTEMRtpCar2, ref  AV226CTEMRcInt2, ref  AV231CTEMRUF2, ref  AV230CTEMRtpRod2, ref  AV227CTEMRtara2, ref  AV228CTEMRcapKG2, ref  GXt_int5, ref  AV248Ctemrptipoprop2, ref  AV237CTEMRPRNTRC2, ref  AV239CTEMRPUF2, ref  AV240CTEMRPtpProp2, ref  AV235CTEMRPtipoFJ2, ref  AV236CTEMRPCNPJCPF2, ref  AV241CTEMRPxNome2, ref  AV238CTEMRPIE2, ref  AV243CTEMRMxNome2, ref  AV245CTEMRMcpf2, ref  AV233CTEMRtpVeic2, ref  AV225CTEMRRENAVAM2) ;
			AV229CTEMRcapM32 = (short)(System.Convert.ToInt16(GXt_int5));
			edtavCtemrcapm32.setValue( (long)(AV229CTEMRcapM32) );
			edtavCtemrplaca2.setValue( AV224CTEMRplaca2 );
			cmbavCtemrtpcar2.setValue( AV232CTEMRtpCar2 );
			edtavCtemrcint2.setValue( AV226CTEMRcInt2 );
			edtavCtemruf2.setValue( AV231CTEMRUF2 );
			cmbavCtemrtprod2.setValue( AV230CTEMRtpRod2 );
			edtavCtemrtara2.setValue( (long)(AV227CTEMRtara2) );
			edtavCtemrcapkg2.setValue( (long)(AV228CTEMRcapKG2) );
			chkavCtemrptipoprop2.setValue( (long)(AV248Ctemrptipoprop2) );
			edtavCtemrprntrc2.setValue( AV237CTEMRPRNTRC2 );
			edtavCtemrpuf2.setValue( AV239CTEMRPUF2 );
			cmbavCtemrptpprop2.setValue( (long)(AV240CTEMRPtpProp2) );
			cmbavCtemrptipofj2.setValue( AV235CTEMRPtipoFJ2 );
			edtavCtemrpcnpjcpf2.setValue( AV236CTEMRPCNPJCPF2 );
			edtavCtemrpxnome2.setValue( AV241CTEMRPxNome2 );
			edtavCtemrpie2.setValue( AV238CTEMRPIE2 );
			edtavCtemrmxnome2.setValue( AV243CTEMRMxNome2 );
			edtavCtemrmcpf2.setValue( AV245CTEMRMcpf2 );
			cmbavCtemrtpveic2.setValue( (long)(AV233CTEMRtpVeic2) );
			edtavCtemrrenavam2.setValue( AV225CTEMRRENAVAM2 );
			if ( AV248Ctemrptipoprop2 == 1 )
			{
				AV234CTEMRtpProp2 = "T" ;
				cmbavCtemrtpprop2.setValue( AV234CTEMRtpProp2 );
			}
			else
			{
				AV234CTEMRtpProp2 = "P" ;
				cmbavCtemrtpprop2.setValue( AV234CTEMRtpProp2 );
			}
		}

		public void loadToBuffer285( )
		{
			// The current line is saved, and a new line is filled from the current fields and
			// appended to subGrid1. The saved line is then restored. Without the restore, later
			// subfile/variable copies would work on the appended row instead of the row the caller
			// was on.
			subwctes285 oldLine = this.subwctes285 ;
			this.subwctes285 = new subwctes285() ;
			this.variablesToSubfile285();
			subGrid1.addElement(this.subwctes285);
			this.subwctes285 = oldLine ;
		}

		private void E11V18S2( )
		{
			// The selection field is cleared before subGrid1's load command runs, so it is 0 when
			// that load starts.
			AV199sel01 = 0;
			subGrid1.loadCommand();
		}

		protected void closeCursors285( )
		{
			// subGrid1 is paired with cursor 0 of pr_default, and subGrid2 with cursor 1 in
			// closeCursors298.
			pr_default.close(0);
		}

		public void loadToBuffer298( )
		{
			// Same save, append and restore sequence for subGrid2 and subwctes298.
			subwctes298 oldLine = this.subwctes298 ;
			this.subwctes298 = new subwctes298() ;
			this.variablesToSubfile298();
			subGrid2.addElement(this.subwctes298);
			this.subwctes298 = oldLine ;
		}

		private void E12V18S5( )
		{
			// Clears AV200Sel016 before subGrid2's load command runs, as E11V18S2 does for
			// subGrid1.
			AV200Sel016 = 0;
			subGrid2.loadCommand();
		}

		protected void closeCursors298( )
		{
			pr_default.close(1);
		}
	}

}
