/*
 * Event handlers for a work panel with two subfile grids and four numbered groups of form
 * controls, each control backed by an AV variable. The grid handlers walk every row of subGrid1 or
 * subGrid2 and copy the row into the panel variables. When the row's selection flag is 1 they call
 * a procedure with that row's value, then copy the variables back, redraw the row and refresh the
 * grid. Four near-identical handlers pass one group's variables by ref to pctebuscaveiculo and
 * push every returned value into the matching control. loadToBuffer97 and loadToBuffer105 append
 * rows built from the current variables, and E11 and E12 zero a selection variable before a grid
 * load.
 */
using System ;
using GeneXus.Data ;
using GeneXus.Data.Cursors ;
using GeneXus.Data.Cursors.Types ;
using GeneXus.Utils ;
using System.Data.Common ;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcterodoviario : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Locks or unlocks the seven group-4 controls named P according to AV104CTEMRPtipoProp4,
		/// the same flag that E27 fills from its lookup.
		/// </summary>
		protected void E18V17E2( )
		{
			eventLevelContext();
			// Only the value 1 enables the controls. Any other value, such as 0, disables them and
			// also blanks their values, so nothing typed earlier stays hidden behind a locked
			// field.
			if ( AV104CTEMRPtipoProp4 == 1 )
			{
				cmbavCtemrptipofj4.setEnabled(1);
				edtavCtemrpcnpjcpf4.setEnabled(1);
				edtavCtemrprntrc4.setEnabled(1);
				edtavCtemrpie4.setEnabled(1);
				edtavCtemrpuf4.setEnabled(1);
				cmbavCtemrptpprop4.setEnabled(1);
				edtavCtemrpxnome4.setEnabled(1);
			}
			else
			{
				cmbavCtemrptipofj4.setEnabled(0);
				edtavCtemrpcnpjcpf4.setEnabled(0);
				edtavCtemrprntrc4.setEnabled(0);
				edtavCtemrpie4.setEnabled(0);
				edtavCtemrpuf4.setEnabled(0);
				cmbavCtemrptpprop4.setEnabled(0);
				edtavCtemrpxnome4.setEnabled(0);
				// Each variable is cleared before it is pushed to its control, so the variable and
				// the control agree. AV122CTEMRPtpProp4 is numeric, so it is reset to 0 instead of
				// an empty string and widened to long for setValue.
				AV107CTEMRPtipoFJ4 = "";
				cmbavCtemrptipofj4.setValue( AV107CTEMRPtipoFJ4 );
				AV110CTEMRPCNPJCPF4 = "";
				edtavCtemrpcnpjcpf4.setValue( AV110CTEMRPCNPJCPF4 );
				AV113CTEMRPRNTRC4 = "";
				edtavCtemrprntrc4.setValue( AV113CTEMRPRNTRC4 );
				AV116CTEMRPIE4 = "";
				edtavCtemrpie4.setValue( AV116CTEMRPIE4 );
				AV119CTEMRPUF4 = "";
				edtavCtemrpuf4.setValue( AV119CTEMRPUF4 );
				AV122CTEMRPtpProp4 = 0;
				cmbavCtemrptpprop4.setValue( (long)(AV122CTEMRPtpProp4) );
				AV125CTEMRPxNome4 = "";
				edtavCtemrpxnome4.setValue( AV125CTEMRPxNome4 );
			}
			eventLevelResetContext();
		}

		protected void E19V17E2( )
		{
			eventLevelContext();
			// Trim makes input that is only whitespace count as blank. Blank input skips the
			// procedure call, but the grid is still refreshed.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV148cteLnlacre), "") != 0 )
			{
				GXt_int1 = 0;
				// Passes 0 as the first argument, together with the AV7dempcod, AV147CTEcod and
				// AV146CTEserie triple that every procedure call in these handlers shares.
				new pcterodoviariolacres(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  AV148cteLnlacre) ;
				// AV148cteLnlacre is passed by ref, so whatever value the procedure leaves in it
				// is written back into the control.
				edtavCtelnlacre.setValue( AV148cteLnlacre );
			}
			subGrid1.refresh();
			eventLevelResetContext();
		}

		protected void E20V17E2( )
		{
			eventLevelContext();
			java.util.Enumeration i = subGrid1.elements();
			while (i.hasMoreElements())
			{
				subwcterodoviario97 = ( subwcterodoviario97)i.nextElement();
				// Copies the current row into the panel variables before the selection flag
				// AV149sel011 is tested.
				subfileToVariables97();
				if ( AV149sel011 == 1 )
				{
					// Same procedure as in E19, but with 9 as the first argument and the row's
					// A8939CTELnLacre instead of the edit field's value.
					GXt_int1 = 9;
					new pcterodoviariolacres(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  A8939CTELnLacre) ;
				}
				// Copying back runs for every row, selected or not, so any change the procedure
				// made through its ref arguments reaches the row before refreshLineValueFEL
				// redraws it.
				variablesToSubfile97();
				subGrid1.refreshLineValueFEL(subwcterodoviario97);
			}
			eventLevelContext();
			subGrid1.refresh();
			eventLevelResetContext();
		}

		protected void E21V17E2( )
		{
			eventLevelContext();
			// 9999 goes through the scratch GXt_int1 because the argument is ref, so no panel
			// variable is overwritten by the call.
			GXt_int1 = 9999;
			new wctemrvp(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  GXt_int1) ;
			subGrid2.refresh();
			eventLevelResetContext();
		}

		protected void E22V17E2( )
		{
			eventLevelContext();
			// Same row walk as E20 but over subGrid2, using the AV150sel012 flag and the 105 copy
			// routines.
			java.util.Enumeration i = subGrid2.elements();
			while (i.hasMoreElements())
			{
				subwcterodoviario105 = ( subwcterodoviario105)i.nextElement();
				subfileToVariables105();
				if ( AV150sel012 == 1 )
				{
					// Passes the selected row's A9197CTEMRvpSeq where E21 passes 9999.
					new wctemrvp(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  A9197CTEMRvpSeq) ;
				}
				variablesToSubfile105();
				subGrid2.refreshLineValueFEL(subwcterodoviario105);
			}
			eventLevelContext();
			subGrid2.refresh();
			eventLevelResetContext();
		}

		protected void E23V17E2( )
		{
			eventLevelContext();
			java.util.Enumeration i = subGrid2.elements();
			while (i.hasMoreElements())
			{
				subwcterodoviario105 = ( subwcterodoviario105)i.nextElement();
				subfileToVariables105();
				if ( AV150sel012 == 1 )
				{
					// The first argument is 9, and the four trailing ref arguments are scratch
					// values that start blank or zero. Whatever the procedure returns in them is
					// not used here.
					GXt_int1 = 9;
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_decimal5 = 0;
					new pctemrvp(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  A9197CTEMRvpSeq, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_decimal5) ;
				}
				variablesToSubfile105();
				subGrid2.refreshLineValueFEL(subwcterodoviario105);
			}
			eventLevelContext();
			subGrid2.refresh();
			eventLevelResetContext();
		}

		protected void E24V17E2( )
		{
			eventLevelContext();
			// GXt_int6 and GXt_int7 enter the lookup as zero, and their results are discarded.
			// GXt_int8 is preloaded with AV55CTEMRcapM31 so the procedure sees the current value.
			GXt_int6 = 0;
			GXt_int7 = 0;
			GXt_int8 = AV55CTEMRcapM31;
			new pctebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV50CTEMRplaca1, ref  GXt_int6, ref  GXt_int7, ref  AV57CTEMRtpCar1, ref  AV52CTEMRcInt1, ref  AV62CTEMRUF1, ref  AV56CTEMRtpRod1, ref  AV53CTEMRtara1, ref  AV54CTEMRcapKG1, ref  GXt_int8, ref  AV60CTEMRPtipoProp1, ref  AV65CTEMRPRNTRC1, ref  AV67CTEMRPUF1, ref  AV59CTEMRPtpProp1, ref  AV63CTEMRPtipoFJ1, ref  AV64CTEMRPCNPJCPF1, ref  AV68CTEMRPxNome1, ref  AV66CTEMRPIE1, ref  AV136CTEMRMxNome1, ref  AV126CTEMRMcpf1, ref  AV58CTEMRtpVeic1, ref  AV51CTEMRRENAVAM1) ;
			// Narrows the returned value back to a short. A result outside -32768..32767 makes
			// Convert.ToInt16 throw OverflowException before any control is updated.
			AV55CTEMRcapM31 = Convert.ToInt16( GXt_int8 );
			edtavCtemrcapm31.setValue( (long)(AV55CTEMRcapM31) );
			edtavCtemrplaca1.setValue( AV50CTEMRplaca1 );
			cmbavCtemrtpcar1.setValue( AV57CTEMRtpCar1 );
			edtavCtemrcint1.setValue( AV52CTEMRcInt1 );
			edtavCtemruf1.setValue( AV62CTEMRUF1 );
			cmbavCtemrtprod1.setValue( AV56CTEMRtpRod1 );
			edtavCtemrtara1.setValue( (long)(AV53CTEMRtara1) );
			edtavCtemrcapkg1.setValue( (long)(AV54CTEMRcapKG1) );
			chkavCtemrptipoprop1.setValue( (long)(AV60CTEMRPtipoProp1) );
			edtavCtemrprntrc1.setValue( AV65CTEMRPRNTRC1 );
			edtavCtemrpuf1.setValue( AV67CTEMRPUF1 );
			cmbavCtemrptpprop1.setValue( (long)(AV59CTEMRPtpProp1) );
			cmbavCtemrptipofj1.setValue( AV63CTEMRPtipoFJ1 );
			edtavCtemrpcnpjcpf1.setValue( AV64CTEMRPCNPJCPF1 );
			edtavCtemrpxnome1.setValue( AV68CTEMRPxNome1 );
			edtavCtemrpie1.setValue( AV66CTEMRPIE1 );
			edtavCtemrmxnome1.setValue( AV136CTEMRMxNome1 );
			edtavCtemrmcpf1.setValue( AV126CTEMRMcpf1 );
			cmbavCtemrtpveic1.setValue( (long)(AV58CTEMRtpVeic1) );
			edtavCtemrrenavam1.setValue( AV51CTEMRRENAVAM1 );
			// The combo value comes from the returned AV60CTEMRPtipoProp1: 1 gives "T", and any
			// other value, such as 0, gives "P".
			if ( AV60CTEMRPtipoProp1 == 1 )
			{
				AV61CTEMRtpProp1 = "T";
				cmbavCtemrtpprop1.setValue( AV61CTEMRtpProp1 );
			}
			else
			{
				AV61CTEMRtpProp1 = "P";
				cmbavCtemrtpprop1.setValue( AV61CTEMRtpProp1 );
			}
		}

		/// <summary>
		/// Same lookup as E24 for group 2. Here GXt_int6 carries AV84CTEMRcapM32 and GXt_int8 is
		/// zeroed, which swaps their roles compared with E24.
		/// </summary>
		protected void E25V17E2( )
		{
			eventLevelContext();
			GXt_int8 = 0;
			GXt_int7 = 0;
			GXt_int6 = AV84CTEMRcapM32;
			new pctebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV69CTEMRplaca2, ref  GXt_int8, ref  GXt_int7, ref  AV93CTEMRtpCar2, ref  AV75CTEMRcInt2, ref  AV90CTEMRUF2, ref  AV87CTEMRtpRod2, ref  AV78CTEMRtara2, ref  AV81CTEMRcapKG2, ref  GXt_int6, ref  AV102CTEMRPtipoProp2, ref  AV111CTEMRPRNTRC2, ref  AV117CTEMRPUF2, ref  AV120CTEMRPtpProp2, ref  AV105CTEMRPtipoFJ2, ref  AV108CTEMRPCNPJCPF2, ref  AV123CTEMRPxNome2, ref  AV114CTEMRPIE2, ref  AV138CTEMRMxNome2, ref  AV128CTEMRMcpf2, ref  AV96CTEMRtpVeic2, ref  AV72CTEMRRENAVAM2) ;
			AV84CTEMRcapM32 = Convert.ToInt16( GXt_int6 );
			edtavCtemrcapm32.setValue( (long)(AV84CTEMRcapM32) );
			edtavCtemrplaca2.setValue( AV69CTEMRplaca2 );
			cmbavCtemrtpcar2.setValue( AV93CTEMRtpCar2 );
			edtavCtemrcint2.setValue( AV75CTEMRcInt2 );
			edtavCtemruf2.setValue( AV90CTEMRUF2 );
			cmbavCtemrtprod2.setValue( AV87CTEMRtpRod2 );
			edtavCtemrtara2.setValue( (long)(AV78CTEMRtara2) );
			edtavCtemrcapkg2.setValue( (long)(AV81CTEMRcapKG2) );
			chkavCtemrptipoprop2.setValue( (long)(AV102CTEMRPtipoProp2) );
			edtavCtemrprntrc2.setValue( AV111CTEMRPRNTRC2 );
			edtavCtemrpuf2.setValue( AV117CTEMRPUF2 );
			cmbavCtemrptpprop2.setValue( (long)(AV120CTEMRPtpProp2) );
			cmbavCtemrptipofj2.setValue( AV105CTEMRPtipoFJ2 );
			edtavCtemrpcnpjcpf2.setValue( AV108CTEMRPCNPJCPF2 );
			edtavCtemrpxnome2.setValue( AV123CTEMRPxNome2 );
			edtavCtemrpie2.setValue( AV114CTEMRPIE2 );
			edtavCtemrmxnome2.setValue( AV138CTEMRMxNome2 );
			edtavCtemrmcpf2.setValue( AV128CTEMRMcpf2 );
			cmbavCtemrtpveic2.setValue( (long)(AV96CTEMRtpVeic2) );
			edtavCtemrrenavam2.setValue( AV72CTEMRRENAVAM2 );
			if ( AV102CTEMRPtipoProp2 == 1 )
			{
				AV99CTEMRtpProp2 = "T";
				cmbavCtemrtpprop2.setValue( AV99CTEMRtpProp2 );
			}
			else
			{
				AV99CTEMRtpProp2 = "P";
				cmbavCtemrtpprop2.setValue( AV99CTEMRtpProp2 );
			}
		}

		/// <summary>
		/// Same lookup as E25 for group 3, with GXt_int6 again carrying the current
		/// AV85CTEMRcapM33.
		/// </summary>
		protected void E26V17E2( )
		{
			eventLevelContext();
			GXt_int8 = 0;
			GXt_int7 = 0;
			GXt_int6 = AV85CTEMRcapM33;
			new pctebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV70CTEMRplaca3, ref  GXt_int8, ref  GXt_int7, ref  AV94CTEMRtpCar3, ref  AV76CTEMRcInt3, ref  AV91CTEMRUF3, ref  AV88CTEMRtpRod3, ref  AV79CTEMRtara3, ref  AV82CTEMRcapKG3, ref  GXt_int6, ref  AV103CTEMRPtipoProp3, ref  AV112CTEMRPRNTRC3, ref  AV118CTEMRPUF3, ref  AV121CTEMRPtpProp3, ref  AV106CTEMRPtipoFJ3, ref  AV109CTEMRPCNPJCPF3, ref  AV124CTEMRPxNome3, ref  AV115CTEMRPIE3, ref  AV139CTEMRMxNome3, ref  AV129CTEMRMcpf3, ref  AV97CTEMRtpVeic3, ref  AV73CTEMRRENAVAM3) ;
			AV85CTEMRcapM33 = Convert.ToInt16( GXt_int6 );
			edtavCtemrcapm33.setValue( (long)(AV85CTEMRcapM33) );
			edtavCtemrplaca3.setValue( AV70CTEMRplaca3 );
			cmbavCtemrtpcar3.setValue( AV94CTEMRtpCar3 );
			edtavCtemrcint3.setValue( AV76CTEMRcInt3 );
			edtavCtemruf3.setValue( AV91CTEMRUF3 );
			cmbavCtemrtprod3.setValue( AV88CTEMRtpRod3 );
			edtavCtemrtara3.setValue( (long)(AV79CTEMRtara3) );
			edtavCtemrcapkg3.setValue( (long)(AV82CTEMRcapKG3) );
			chkavCtemrptipoprop3.setValue( (long)(AV103CTEMRPtipoProp3) );
			edtavCtemrprntrc3.setValue( AV112CTEMRPRNTRC3 );
			edtavCtemrpuf3.setValue( AV118CTEMRPUF3 );
			cmbavCtemrptpprop3.setValue( (long)(AV121CTEMRPtpProp3) );
			cmbavCtemrptipofj3.setValue( AV106CTEMRPtipoFJ3 );
			edtavCtemrpcnpjcpf3.setValue( AV109CTEMRPCNPJCPF3 );
			edtavCtemrpxnome3.setValue( AV124CTEMRPxNome3 );
			edtavCtemrpie3.setValue( AV115CTEMRPIE3 );
			edtavCtemrmxnome3.setValue( AV139CTEMRMxNome3 );
			edtavCtemrmcpf3.setValue( AV129CTEMRMcpf3 );
			cmbavCtemrtpveic3.setValue( (long)(AV97CTEMRtpVeic3) );
			edtavCtemrrenavam3.setValue( AV73CTEMRRENAVAM3 );
			if ( AV103CTEMRPtipoProp3 == 1 )
			{
				AV100CTEMRtpProp3 = "T";
				cmbavCtemrtpprop3.setValue( AV100CTEMRtpProp3 );
			}
			else
			{
				AV100CTEMRtpProp3 = "P";
				cmbavCtemrtpprop3.setValue( AV100CTEMRtpProp3 );
			}
		}

		/// <summary>
		/// Same lookup for group 4. It refills the AV104CTEMRPtipoProp4 flag that E18 tests, but it
		/// does not itself re-apply E18's enable and disable logic.
		/// </summary>
		protected void E27V17E2( )
		{
			eventLevelContext();
			GXt_int8 = 0;
			GXt_int7 = 0;
			GXt_int6 = AV86CTEMRcapM34;
			new pctebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV71CTEMRplaca4, ref  GXt_int8, ref  GXt_int7, ref  AV95CTEMRtpCar4, ref  AV77CTEMRcInt4, ref  AV92CTEMRUF4, ref  AV89CTEMRtpRod4, ref  AV80CTEMRtara4, ref  AV83CTEMRcapKG4, ref  GXt_int6, ref  AV104CTEMRPtipoProp4, ref  AV113CTEMRPRNTRC4, ref  AV119CTEMRPUF4, ref  AV122CTEMRPtpProp4, ref  AV107CTEMRPtipoFJ4, ref  AV110CTEMRPCNPJCPF4, ref  AV125CTEMRPxNome4, ref  AV116CTEMRPIE4, ref  AV140CTEMRMxNome4, ref  AV130CTEMRMcpf4, ref  AV98CTEMRtpVeic4, ref  AV74CTEMRRENAVAM4) ;
			AV86CTEMRcapM34 = Convert.ToInt16( GXt_int6 );
			edtavCtemrcapm34.setValue( (long)(AV86CTEMRcapM34) );
			edtavCtemrplaca4.setValue( AV71CTEMRplaca4 );
			cmbavCtemrtpcar4.setValue( AV95CTEMRtpCar4 );
			edtavCtemrcint4.setValue( AV77CTEMRcInt4 );
			edtavCtemruf4.setValue( AV92CTEMRUF4 );
			cmbavCtemrtprod4.setValue( AV89CTEMRtpRod4 );
			edtavCtemrtara4.setValue( (long)(AV80CTEMRtara4) );
			edtavCtemrcapkg4.setValue( (long)(AV83CTEMRcapKG4) );
			chkavCtemrptipoprop4.setValue( (long)(AV104CTEMRPtipoProp4) );
			edtavCtemrprntrc4.setValue( AV113CTEMRPRNTRC4 );
			edtavCtemrpuf4.setValue( AV119CTEMRPUF4 );
			cmbavCtemrptpprop4.setValue( (long)(AV122CTEMRPtpProp4) );
			cmbavCtemrptipofj4.setValue( AV107CTEMRPtipoFJ4 );
			edtavCtemrpcnpjcpf4.setValue( AV110CTEMRPCNPJCPF4 );
			edtavCtemrpxnome4.setValue( AV125CTEMRPxNome4 );
			edtavCtemrpie4.setValue( AV116CTEMRPIE4 );
			edtavCtemrmxnome4.setValue( AV140CTEMRMxNome4 );
			edtavCtemrmcpf4.setValue( AV130CTEMRMcpf4 );
			cmbavCtemrtpveic4.setValue( (long)(AV98CTEMRtpVeic4) );
			edtavCtemrrenavam4.setValue( AV74CTEMRRENAVAM4 );
			if ( AV104CTEMRPtipoProp4 == 1 )
			{
				AV101CTEMRtpProp4 = "T";
				cmbavCtemrtpprop4.setValue( AV101CTEMRtpProp4 );
			}
			else
			{
				AV101CTEMRtpProp4 = "P";
				cmbavCtemrtpprop4.setValue( AV101CTEMRtpProp4 );
			}
		}

		/// <summary>
		/// Appends a new row built from the current variables to subGrid1.
		/// </summary>
		public void loadToBuffer97( )
		{
			subwcterodoviario97 auxBuffer = subwcterodoviario97 ;
			subwcterodoviario97 = new subwcterodoviario97();
			variablesToSubfile97();
			subGrid1.addElement(subwcterodoviario97);
			// Restoring the saved buffer keeps the row that was current before the append as the
			// current row.
			subwcterodoviario97 = auxBuffer;
		}
		/// <summary>
		/// Zeroes AV149sel011 just before subGrid1 loads, so rows built from the variables during
		/// the load carry 0 in that flag.
		/// </summary>
		private void E11V17E2( )
		{
			AV149sel011 = 0;
			subGrid1.loadCommand();
		}
		protected void closeCursors97( )
		{
			// subGrid1's data uses cursor 0 of pr_default, and closeCursors105 closes cursor 1 for
			// subGrid2.
			pr_default.close(0);
		}

		/// <summary>
		/// Same save, append and restore pattern as loadToBuffer97, applied to subGrid2.
		/// </summary>
		public void loadToBuffer105( )
		{
			subwcterodoviario105 auxBuffer = subwcterodoviario105 ;
			subwcterodoviario105 = new subwcterodoviario105();
			variablesToSubfile105();
			subGrid2.addElement(subwcterodoviario105);
			subwcterodoviario105 = auxBuffer;
		}
		/// <summary>
		/// Zeroes AV150sel012 just before subGrid2 loads, matching E11 for the other grid.
		/// </summary>
		private void E12V17E3( )
		{
			AV150sel012 = 0;
			subGrid2.loadCommand();
		}
		protected void closeCursors105( )
		{
			pr_default.close(1);
		}
	}
}
