/*
 * Event handlers of a workpanel that keep form controls in step with checkbox and combo values and
 * pass form or grid data to other procedures. Two numbered sets of fields are handled with
 * mirrored logic. An inclusion flag enables or locks and clears a set's base fields. A tipoProp
 * flag enables or locks and clears that set's seven P fields, and a set that has been cleared ends
 * with its tipoProp flag at 0. Grid handlers walk subGrid5 or subGrid6 row by row, copy each row
 * into variables, act on rows whose selection flag is 1, and write each row back before a final
 * refresh. Every handler brackets its work between eventLevelContext and eventLevelResetContext,
 * and E42V1682 reads the status value that E39V1682 can write back.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Programs.taldavik.fiscal;

namespace GeneXus.Programs
{
	public partial class wmdfe : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Reacts to AV61MDFMRRinc011. A value of 1 unlocks the set-1 base controls, and any other
		/// value locks and empties every set-1 control. E33V1682 repeats this logic for set 2, and
		/// E34V1682 handles the set-1 P controls.
		/// </summary>
		protected void E32V1682( )
		{
         eventLevelContext();
         // Only the eight base controls are enabled here. The seven P controls are unlocked only
         // by E34V1682 when AV82MDFMRRtipoProp1 is 1. Because the else branch resets that flag to
         // 0, a set that is switched off and back on starts with its P controls locked.
         if ( AV61MDFMRRinc011 == 1 )
         {
            edtavMdfmrrcint1.setEnabled(1);
            edtavMdfmrrcapkg1.setEnabled(1);
            edtavMdfmrrcapm31.setEnabled(1);
            edtavMdfmrrplaca1.setEnabled(1);
            cmbavMdfmrruf1.setEnabled(1);
            edtavMdfmrrtara1.setEnabled(1);
            cmbavMdfmrrtpcar1.setEnabled(1);
            chkavMdfmrrtipoprop1.setEnabled(1);
         }
         else
         {
            // All fifteen set-1 controls are disabled, the P ones included, so nothing in an
            // excluded set stays editable.
            edtavMdfmrrcint1.setEnabled(0);
            edtavMdfmrrcapkg1.setEnabled(0);
            edtavMdfmrrcapm31.setEnabled(0);
            edtavMdfmrrplaca1.setEnabled(0);
            cmbavMdfmrruf1.setEnabled(0);
            edtavMdfmrrtara1.setEnabled(0);
            cmbavMdfmrrtpcar1.setEnabled(0);
            chkavMdfmrrtipoprop1.setEnabled(0);
            edtavMdfmrrprntrc1.setEnabled(0);
            cmbavMdfmrrpuf1.setEnabled(0);
            cmbavMdfmrrptpprop1.setEnabled(0);
            cmbavMdfmrrptipofj1.setEnabled(0);
            edtavMdfmrrpcnpjcpf1.setEnabled(0);
            edtavMdfmrrpnome1.setEnabled(0);
            edtavMdfmrrpie1.setEnabled(0);
            // Each variable is reset and then pushed to its control, so screen and variable agree.
            // Strings become empty and numbers 0, and numeric values are widened to long for
            // setValue. Setting AV82MDFMRRtipoProp1 to 0 matches the locked P controls.
            AV59MDFMRRcInt1 = "";
            edtavMdfmrrcint1.setValue(AV59MDFMRRcInt1);
            AV55MDFMRRcapKG1 = 0;
            edtavMdfmrrcapkg1.setValue((long)(AV55MDFMRRcapKG1));
            AV57MDFMRRcapM31 = 0;
            edtavMdfmrrcapm31.setValue((long)(AV57MDFMRRcapM31));
            AV68MDFMRRplaca1 = "";
            edtavMdfmrrplaca1.setValue(AV68MDFMRRplaca1);
            AV86MDFMRRUF1 = "";
            cmbavMdfmrruf1.setValue(AV86MDFMRRUF1);
            AV80MDFMRRtara1 = 0;
            edtavMdfmrrtara1.setValue((long)(AV80MDFMRRtara1));
            AV84MDFMRRtpCar1 = "";
            cmbavMdfmrrtpcar1.setValue(AV84MDFMRRtpCar1);
            AV82MDFMRRtipoProp1 = 0;
            chkavMdfmrrtipoprop1.setValue((long)(AV82MDFMRRtipoProp1));
            AV72MDFMRRPRNTRC1 = 0;
            edtavMdfmrrprntrc1.setValue((long)(AV72MDFMRRPRNTRC1));
            AV78MDFMRRPUF1 = "";
            cmbavMdfmrrpuf1.setValue(AV78MDFMRRPUF1);
            AV76MDFMRRPtpProp1 = 0;
            cmbavMdfmrrptpprop1.setValue((long)(AV76MDFMRRPtpProp1));
            AV74MDFMRRPtipoFJ1 = "";
            cmbavMdfmrrptipofj1.setValue(AV74MDFMRRPtipoFJ1);
            AV64MDFMRRPcnpjcpf1 = "";
            edtavMdfmrrpcnpjcpf1.setValue(AV64MDFMRRPcnpjcpf1);
            AV70MDFMRRPNome1 = "";
            edtavMdfmrrpnome1.setValue(AV70MDFMRRPNome1);
            AV66MDFMRRPIE1 = "";
            edtavMdfmrrpie1.setValue(AV66MDFMRRPIE1);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Set-2 copy of E32V1682, driven by AV62MDFMRRinc012. Every control and variable carries
		/// the 2 suffix, so a change to one set has to be mirrored in the other.
		/// </summary>
		protected void E33V1682( )
		{
         eventLevelContext();
         if ( AV62MDFMRRinc012 == 1 )
         {
            edtavMdfmrrcint2.setEnabled(1);
            edtavMdfmrrcapkg2.setEnabled(1);
            edtavMdfmrrcapm32.setEnabled(1);
            edtavMdfmrrplaca2.setEnabled(1);
            cmbavMdfmrruf2.setEnabled(1);
            edtavMdfmrrtara2.setEnabled(1);
            cmbavMdfmrrtpcar2.setEnabled(1);
            chkavMdfmrrtipoprop2.setEnabled(1);
         }
         else
         {
            // As in set 1, the locked state disables all fifteen controls, while the enabling
            // branch above touches only eight.
            edtavMdfmrrcint2.setEnabled(0);
            edtavMdfmrrcapkg2.setEnabled(0);
            edtavMdfmrrcapm32.setEnabled(0);
            edtavMdfmrrplaca2.setEnabled(0);
            cmbavMdfmrruf2.setEnabled(0);
            edtavMdfmrrtara2.setEnabled(0);
            cmbavMdfmrrtpcar2.setEnabled(0);
            chkavMdfmrrtipoprop2.setEnabled(0);
            edtavMdfmrrprntrc2.setEnabled(0);
            cmbavMdfmrrpuf2.setEnabled(0);
            cmbavMdfmrrptpprop2.setEnabled(0);
            cmbavMdfmrrptipofj2.setEnabled(0);
            edtavMdfmrrpcnpjcpf2.setEnabled(0);
            edtavMdfmrrpnome2.setEnabled(0);
            edtavMdfmrrpie2.setEnabled(0);
            // Clearing AV83MDFMRRtipoProp2 to 0 below leaves the set-2 P controls in the same
            // locked state that E35V1682 produces for a 0 flag.
            AV60MDFMRRcInt2 = "";
            edtavMdfmrrcint2.setValue(AV60MDFMRRcInt2);
            AV56MDFMRRcapKG2 = 0;
            edtavMdfmrrcapkg2.setValue((long)(AV56MDFMRRcapKG2));
            AV58MDFMRRcapM32 = 0;
            edtavMdfmrrcapm32.setValue((long)(AV58MDFMRRcapM32));
            AV69MDFMRRplaca2 = "";
            edtavMdfmrrplaca2.setValue(AV69MDFMRRplaca2);
            AV87MDFMRRUF2 = "";
            cmbavMdfmrruf2.setValue(AV87MDFMRRUF2);
            AV81MDFMRRtara2 = 0;
            edtavMdfmrrtara2.setValue((long)(AV81MDFMRRtara2));
            AV85MDFMRRtpCar2 = "";
            cmbavMdfmrrtpcar2.setValue(AV85MDFMRRtpCar2);
            AV83MDFMRRtipoProp2 = 0;
            chkavMdfmrrtipoprop2.setValue((long)(AV83MDFMRRtipoProp2));
            AV73MDFMRRPRNTRC2 = 0;
            edtavMdfmrrprntrc2.setValue((long)(AV73MDFMRRPRNTRC2));
            AV79MDFMRRPUF2 = "";
            cmbavMdfmrrpuf2.setValue(AV79MDFMRRPUF2);
            AV77MDFMRRPtpProp2 = 0;
            cmbavMdfmrrptpprop2.setValue((long)(AV77MDFMRRPtpProp2));
            AV75MDFMRRPtipoFJ2 = "";
            cmbavMdfmrrptipofj2.setValue(AV75MDFMRRPtipoFJ2);
            AV65MDFMRRPcnpjcpf2 = "";
            edtavMdfmrrpcnpjcpf2.setValue(AV65MDFMRRPcnpjcpf2);
            AV71MDFMRRPNome2 = "";
            edtavMdfmrrpnome2.setValue(AV71MDFMRRPNome2);
            AV67MDFMRRPIE2 = "";
            edtavMdfmrrpie2.setValue(AV67MDFMRRPIE2);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Driven by AV82MDFMRRtipoProp1: 1 unlocks the seven set-1 P controls, and anything else
		/// locks them and clears their values. It does not test AV61MDFMRRinc011, but E32V1682
		/// disables the checkbox behind this flag whenever set 1 is excluded.
		/// </summary>
		protected void E34V1682( )
		{
         eventLevelContext();
         if ( AV82MDFMRRtipoProp1 == 1 )
         {
            edtavMdfmrrprntrc1.setEnabled(1);
            cmbavMdfmrrpuf1.setEnabled(1);
            cmbavMdfmrrptpprop1.setEnabled(1);
            cmbavMdfmrrptipofj1.setEnabled(1);
            edtavMdfmrrpcnpjcpf1.setEnabled(1);
            edtavMdfmrrpnome1.setEnabled(1);
            edtavMdfmrrpie1.setEnabled(1);
         }
         else
         {
            edtavMdfmrrprntrc1.setEnabled(0);
            cmbavMdfmrrpuf1.setEnabled(0);
            cmbavMdfmrrptpprop1.setEnabled(0);
            cmbavMdfmrrptipofj1.setEnabled(0);
            edtavMdfmrrpcnpjcpf1.setEnabled(0);
            edtavMdfmrrpnome1.setEnabled(0);
            edtavMdfmrrpie1.setEnabled(0);
            // Only the P fields are cleared here. The eight base fields of set 1 keep their
            // values.
            AV72MDFMRRPRNTRC1 = 0;
            edtavMdfmrrprntrc1.setValue((long)(AV72MDFMRRPRNTRC1));
            AV78MDFMRRPUF1 = "";
            cmbavMdfmrrpuf1.setValue(AV78MDFMRRPUF1);
            AV76MDFMRRPtpProp1 = 0;
            cmbavMdfmrrptpprop1.setValue((long)(AV76MDFMRRPtpProp1));
            AV74MDFMRRPtipoFJ1 = "";
            cmbavMdfmrrptipofj1.setValue(AV74MDFMRRPtipoFJ1);
            AV64MDFMRRPcnpjcpf1 = "";
            edtavMdfmrrpcnpjcpf1.setValue(AV64MDFMRRPcnpjcpf1);
            AV70MDFMRRPNome1 = "";
            edtavMdfmrrpnome1.setValue(AV70MDFMRRPNome1);
            AV66MDFMRRPIE1 = "";
            edtavMdfmrrpie1.setValue(AV66MDFMRRPIE1);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Set-2 counterpart of E34V1682, driven by AV83MDFMRRtipoProp2.
		/// </summary>
		protected void E35V1682( )
		{
         eventLevelContext();
         if ( AV83MDFMRRtipoProp2 == 1 )
         {
            edtavMdfmrrprntrc2.setEnabled(1);
            cmbavMdfmrrpuf2.setEnabled(1);
            cmbavMdfmrrptpprop2.setEnabled(1);
            cmbavMdfmrrptipofj2.setEnabled(1);
            edtavMdfmrrpcnpjcpf2.setEnabled(1);
            edtavMdfmrrpnome2.setEnabled(1);
            edtavMdfmrrpie2.setEnabled(1);
         }
         else
         {
            edtavMdfmrrprntrc2.setEnabled(0);
            cmbavMdfmrrpuf2.setEnabled(0);
            cmbavMdfmrrptpprop2.setEnabled(0);
            cmbavMdfmrrptipofj2.setEnabled(0);
            edtavMdfmrrpcnpjcpf2.setEnabled(0);
            edtavMdfmrrpnome2.setEnabled(0);
            edtavMdfmrrpie2.setEnabled(0);
            // Same clearing order as set 1, with each reset value echoed to its control right
            // after the assignment.
            AV73MDFMRRPRNTRC2 = 0;
            edtavMdfmrrprntrc2.setValue((long)(AV73MDFMRRPRNTRC2));
            AV79MDFMRRPUF2 = "";
            cmbavMdfmrrpuf2.setValue(AV79MDFMRRPUF2);
            AV77MDFMRRPtpProp2 = 0;
            cmbavMdfmrrptpprop2.setValue((long)(AV77MDFMRRPtpProp2));
            AV75MDFMRRPtipoFJ2 = "";
            cmbavMdfmrrptipofj2.setValue(AV75MDFMRRPtipoFJ2);
            AV65MDFMRRPcnpjcpf2 = "";
            edtavMdfmrrpcnpjcpf2.setValue(AV65MDFMRRPcnpjcpf2);
            AV71MDFMRRPNome2 = "";
            edtavMdfmrrpnome2.setValue(AV71MDFMRRPNome2);
            AV67MDFMRRPIE2 = "";
            edtavMdfmrrpie2.setValue(AV67MDFMRRPIE2);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Copies AV105MDFufFim into AV106MDFufFim2 and shows it before S112 runs, so S112 works
		/// with the copied value.
		/// </summary>
		protected void E36V1682( )
		{
         eventLevelContext();
         AV106MDFufFim2 = AV105MDFufFim;
         dynavMdfuffim2.setValue(AV106MDFufFim2);
         S112 ();
         // returnInSub is read after S112 returns. When it is true and canCleanup also returns
         // true, cleanup is called; otherwise the handler just finishes.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Sends the chosen value of cmbavMdfldcmundescarga and its display text to pmdfelc, with 4
		/// as the trailing argument. It then refreshes subGrid5 and moves focus to it.
		/// </summary>
		protected void E37V1682( )
		{
         eventLevelContext();
         // A value of 0 or less leaves the handler with nothing to do.
         if ( AV20MDFLDcMunDescarga > 0 )
         {
            // The combo's description text, not its numeric value, goes into AV117xmun and is
            // passed alongside the value.
            AV117xmun = cmbavMdfldcmundescarga.getDescription();
            // The GXt temporaries are reset before each call because they are shared fields passed
            // by ref and may still hold values from an earlier call.
            GXt_char10 = "";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_int7 = 4;
            new pmdfelc(context, remoteHandle, base.context).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV20MDFLDcMunDescarga, ref  AV117xmun, ref  AV106MDFufFim2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_int7) ;
            // Every ref argument is written back to its control after the call, so any value
            // pmdfelc changes appears on screen.
            edtavMdfcod.setValue((long)(AV16MDFcod));
            edtavMdfserie.setValue(AV102MDFserie);
            cmbavMdfldcmundescarga.setValue((long)(AV20MDFLDcMunDescarga));
            dynavMdfuffim2.setValue(AV106MDFufFim2);
            subGrid5.refresh() ;
            this.setFocus(subGrid5);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Calls pmdfelc with trailing argument 5 once for each subGrid5 row whose AV114sel501 flag
		/// is 1, passing that row's A8552MDFLDcMunDescarga.
		/// </summary>
		protected void E38V1682( )
		{
         eventLevelContext();
         // subfileToVariables219 loads each row into the panel variables before the selection
         // test. variablesToSubfile219 stores them back afterwards, whether or not the row was
         // selected, so every row is re-stored and redrawn once.
         java.util.Enumeration gridElements = subGrid5.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwmdfe219 = (subwmdfe219)gridElements.nextElement();
            subfileToVariables219( ) ;
            if ( AV114sel501 == 1 )
            {
               // Temporaries are reset for each selected row, so a value returned for one row is
               // not sent with the next.
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char6 = "";
               GXt_char3 = "";
               GXt_int7 = 5;
               new pmdfelc(context, remoteHandle, base.context).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  A8552MDFLDcMunDescarga, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char6, ref  GXt_char3, ref  GXt_int7) ;
            }
            variablesToSubfile219( ) ;
            subGrid5.refreshLineValueFEL(this.subwmdfe219);
         }
         eventLevelContext();
         // After the loop the whole grid is refreshed once, on top of the per-row
         // refreshLineValueFEL calls.
         subGrid5.refresh() ;
         eventLevelResetContext();
      }

		/// <summary>
		/// For each selected subGrid5 row, calls wmdfedocfiscais with that row's A8552, A8437 and
		/// A8558 column values and the shared AV123MDFcodStatus.
		/// </summary>
		protected void E39V1682( )
		{
         eventLevelContext();
         java.util.Enumeration gridElements = subGrid5.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwmdfe219 = (subwmdfe219)gridElements.nextElement();
            subfileToVariables219( ) ;
            if ( AV114sel501 == 1 )
            {
               // AV123MDFcodStatus goes by ref on every selected row, so after the loop it holds
               // what the last call left there. E42V1682 later tests that value.
               new wmdfedocfiscais(context, remoteHandle, base.context).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  A8552MDFLDcMunDescarga, ref  A8437MDFLDufDescarga, ref  A8558MDFLDxMunDescarga, ref  AV123MDFcodStatus) ;
            }
            variablesToSubfile219( ) ;
            subGrid5.refreshLineValueFEL(this.subwmdfe219);
         }
         eventLevelContext();
         subGrid5.refresh() ;
         eventLevelResetContext();
      }

		/// <summary>
		/// Same row loop over subGrid6, with AV115sel601 as the selection flag. It calls pmdfevp
		/// with trailing argument 9 and the row's A8594, A8575, A8576 and A8491 values.
		/// </summary>
		protected void E40V1682( )
		{
         eventLevelContext();
         java.util.Enumeration gridElements = subGrid6.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwmdfe226 = (subwmdfe226)gridElements.nextElement();
            subfileToVariables226( ) ;
            if ( AV115sel601 == 1 )
            {
               GXt_int7 = 9;
               new pmdfevp(context, remoteHandle, base.context).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  A8594MDFMRVPseq, ref  A8575MDFMRVPCNPJForn, ref  A8576MDFMRVPCNPJPg, ref  A8491MDFMRVPnCompra, ref  GXt_int7) ;
            }
            variablesToSubfile226( ) ;
            subGrid6.refreshLineValueFEL(this.subwmdfe226);
         }
         eventLevelContext();
         subGrid6.refresh() ;
         eventLevelResetContext();
      }

		/// <summary>
		/// Checks AV94MDFMRVPCNPJForn and then AV95MDFMRVPCNPJpg with pvercgc. Only if neither is
		/// rejected does it pass the form values to pmdfevp with trailing argument 0 and refresh
		/// subGrid6.
		/// </summary>
		protected void E41V1682( )
		{
         eventLevelContext();
         // AV109ok01 is an error marker: 0 means no check has failed so far, and 1 skips every
         // later step.
         AV109ok01 = 0;
         // A returned AV13Flag of "S" is treated as a failed check. The value is passed by ref, so
         // it is written back to its control whether or not it passed.
         new pvercgc(context, remoteHandle, base.context).execute( ref  AV94MDFMRVPCNPJForn, ref  AV13Flag) ;
         edtavMdfmrvpcnpjforn.setValue(AV94MDFMRVPCNPJForn);
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            AV109ok01 = 1;
            GXutil.msg( me(), "C.N.P.J. do Fornecedor Errado!") ;
         }
         // The second check runs only when the first passed, so at most one error message is shown
         // per event.
         if ( AV109ok01 == 0 )
         {
            new pvercgc(context, remoteHandle, base.context).execute( ref  AV95MDFMRVPCNPJpg, ref  AV13Flag) ;
            edtavMdfmrvpcnpjpg.setValue(AV95MDFMRVPCNPJpg);
            if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
            {
               AV109ok01 = 1;
               GXutil.msg( me(), "C.N.P.J. do Responsável pelo Pagamento Errado!") ;
            }
         }
         if ( AV109ok01 == 0 )
         {
            // GXt_int7 is shared with other handlers, so it is set to 0 here before being passed
            // by ref.
            GXt_int7 = 0;
            new pmdfevp(context, remoteHandle, base.context).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV5MDFMRVPseq, ref  AV94MDFMRVPCNPJForn, ref  AV95MDFMRVPCNPJpg, ref  AV96MDFMRVPnCompra, ref  GXt_int7) ;
            // Every argument went by ref, so all of them are echoed back to their controls after
            // pmdfevp.
            edtavMdfcod.setValue((long)(AV16MDFcod));
            edtavMdfserie.setValue(AV102MDFserie);
            edtavMdfmrvpcnpjforn.setValue(AV94MDFMRVPCNPJForn);
            edtavMdfmrvpcnpjpg.setValue(AV95MDFMRVPCNPJpg);
            edtavMdfmrvpncompra.setValue(AV96MDFMRVPnCompra);
            subGrid6.refresh() ;
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Unless AV123MDFcodStatus is 100, 101 or 132, loads data for AV50MDFMRplaca through
		/// pmdfebuscaveiculo into the unsuffixed form fields. It then applies the tipoProp rule of
		/// E34V1682 to the unsuffixed P controls.
		/// </summary>
		protected void E42V1682( )
		{
         eventLevelContext();
         // For status 100, 101 or 132 nothing is looked up or changed.
         if ( AV123MDFcodStatus != 100 && AV123MDFcodStatus != 101 && AV123MDFcodStatus != 132 )
         {
            // AV25MDFMRcapM3 travels through the temporary GXt_int4 and comes back through
            // Convert.ToInt16, which throws OverflowException if the returned value is outside the
            // Int16 range.
            GXt_int4 = AV25MDFMRcapM3;
            GXt_int7 = 0;
            new pmdfebuscaveiculo(context, remoteHandle, base.context).execute( ref  AV50MDFMRplaca, ref  AV63MDFMRrntrc, ref  AV37MDFMRCIOT, ref  AV91MDFMRtpCar, ref  AV36MDFMRcInt, ref  AV93MDFMRuf, ref  AV92MDFMRtpRod, ref  AV88MDFMRtara, ref  AV24MDFMRcapKG, ref  GXt_int4, ref  AV90MDFMRtipoProp, ref  AV52MDFMRPRNTRC, ref  AV54MDFMRPuf, ref  AV53MDFMRPtpProp, ref  AV89MDFMRtipoFJ, ref  AV48MDFMRPcnpjcpf, ref  AV51MDFMRPnome, ref  AV49MDFMRPIE, ref  AV38MDFMRCnome1, ref  AV26MDFMRCcpf1, ref  GXt_int7) ;
            AV25MDFMRcapM3 = System.Convert.ToInt16(GXt_int4);
            // Each returned value is shown in its control, with numbers widened to long.
            edtavMdfmrcapm3.setValue((long)(AV25MDFMRcapM3));
            edtavMdfmrplaca.setValue(AV50MDFMRplaca);
            edtavMdfmrrntrc.setValue((long)(AV63MDFMRrntrc));
            edtavMdfmrciot.setValue(AV37MDFMRCIOT);
            cmbavMdfmrtpcar.setValue(AV91MDFMRtpCar);
            edtavMdfmrcint.setValue(AV36MDFMRcInt);
            cmbavMdfmruf.setValue(AV93MDFMRuf);
            cmbavMdfmrtprod.setValue(AV92MDFMRtpRod);
            edtavMdfmrtara.setValue((long)(AV88MDFMRtara));
            edtavMdfmrcapkg.setValue((long)(AV24MDFMRcapKG));
            chkavMdfmrtipoprop.setValue((long)(AV90MDFMRtipoProp));
            edtavMdfmrprntrc.setValue((long)(AV52MDFMRPRNTRC));
            cmbavMdfmrpuf.setValue(AV54MDFMRPuf);
            cmbavMdfmrptpprop.setValue((long)(AV53MDFMRPtpProp));
            cmbavMdfmrtipofj.setValue(AV89MDFMRtipoFJ);
            edtavMdfmrpcnpjcpf.setValue(AV48MDFMRPcnpjcpf);
            edtavMdfmrpnome.setValue(AV51MDFMRPnome);
            edtavMdfmrpie.setValue(AV49MDFMRPIE);
            edtavMdfmrcnome1.setValue(AV38MDFMRCnome1);
            edtavMdfmrccpf1.setValue(AV26MDFMRCcpf1);
            // The returned AV90MDFMRtipoProp decides the P controls. A value of 1 unlocks them
            // with the loaded data; otherwise they are locked and cleared, discarding any P data
            // the lookup returned.
            if ( AV90MDFMRtipoProp == 1 )
            {
               edtavMdfmrprntrc.setEnabled(1);
               cmbavMdfmrpuf.setEnabled(1);
               cmbavMdfmrptpprop.setEnabled(1);
               cmbavMdfmrtipofj.setEnabled(1);
               edtavMdfmrpcnpjcpf.setEnabled(1);
               edtavMdfmrpnome.setEnabled(1);
               edtavMdfmrpie.setEnabled(1);
            }
            else
            {
               edtavMdfmrprntrc.setEnabled(0);
               cmbavMdfmrpuf.setEnabled(0);
               cmbavMdfmrptpprop.setEnabled(0);
               cmbavMdfmrtipofj.setEnabled(0);
               edtavMdfmrpcnpjcpf.setEnabled(0);
               edtavMdfmrpnome.setEnabled(0);
               edtavMdfmrpie.setEnabled(0);
               AV52MDFMRPRNTRC = 0;
               edtavMdfmrprntrc.setValue((long)(AV52MDFMRPRNTRC));
               AV54MDFMRPuf = "";
               cmbavMdfmrpuf.setValue(AV54MDFMRPuf);
               AV53MDFMRPtpProp = 0;
               cmbavMdfmrptpprop.setValue((long)(AV53MDFMRPtpProp));
               AV89MDFMRtipoFJ = "";
               cmbavMdfmrtipofj.setValue(AV89MDFMRtipoFJ);
               AV48MDFMRPcnpjcpf = "";
               edtavMdfmrpcnpjcpf.setValue(AV48MDFMRPcnpjcpf);
               AV51MDFMRPnome = "";
               edtavMdfmrpnome.setValue(AV51MDFMRPnome);
               AV49MDFMRPIE = "";
               edtavMdfmrpie.setValue(AV49MDFMRPIE);
            }
         }
         eventLevelResetContext();
      }
	}

}
