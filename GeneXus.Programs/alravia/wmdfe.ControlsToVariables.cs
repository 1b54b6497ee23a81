/*
 * Copies values between the work panel's on-screen controls and its AV variables, and routes
 * button and grid events to their handlers. ControlsToVariables reads each edit, combo, dynamic
 * combo and check box into its variable, then writes the stored value back to the control.
 * eventLevelContext runs that step and then loads the current row of each of six grids into a row
 * object and its variables. reloadGridRow does only the grid part, and eventLevelResetContext
 * copies variables back into those row objects and refreshes the grid lines. actionEventDispatch
 * compares the event source with the buttons and grids in a fixed order and runs the handler of
 * the first match.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.webpanels;
using com.genexus.db;
using com.genexus.ui.widget;

namespace GeneXus.Programs
{
	public partial class wmdfe : GXWorkpanel
	{
      /// <summary>
      /// Each statement pair reads one control into its variable and then writes that variable back
      /// into the same control. The write-back makes the control show the value the variable
      /// actually holds after any cast to int or short. Numeric variables are widened to long for
      /// setValue, so a short holding 5 is passed as 5L. If getValue yields a long outside the
      /// target range, C#'s default unchecked cast wraps it. For example, 40000 cast to short
      /// becomes -25536, and the control then shows -25536.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once cleanedUp is set, no control is touched and every variable keeps whatever value it
         // last held.
         if ( cleanedUp )
         {
            /* NOOP */
         }
         else
         {
            // Header fields come first. An integer edit is narrowed to int, and the same number is
            // sent back to the edit as long.
            AV16MDFcod = (int)(edtavMdfcod.getValue());
            edtavMdfcod.setValue( (long)(AV16MDFcod) );
            // String-valued controls take no cast, so read and write-back carry the same value
            // unchanged.
            AV102MDFserie = edtavMdfserie.getValue();
            edtavMdfserie.setValue( AV102MDFserie );
            AV23MDFmodelo = edtavMdfmodelo.getValue();
            edtavMdfmodelo.setValue( AV23MDFmodelo );
            AV19MDFdhEmi = edtavMdfdhemi.getValue();
            edtavMdfdhemi.setValue( AV19MDFdhEmi );
            // The dynamic combo goes through the same getValue/setValue pattern as the plain
            // combos, with a string value.
            AV17MDFcUF = dynavMdfcuf.getValue();
            dynavMdfcuf.setValue( AV17MDFcUF );
            // Coded combos are stored as short. The write-back re-selects the entry matching the
            // stored short.
            AV104MDFtpEmit = (short)(cmbavMdftpemit.getValue());
            cmbavMdftpemit.setValue( (long)(AV104MDFtpEmit) );
            AV22MDFmodal = (short)(cmbavMdfmodal.getValue());
            cmbavMdfmodal.setValue( (long)(AV22MDFmodal) );
            AV103MDFtpEmis = (short)(cmbavMdftpemis.getValue());
            cmbavMdftpemis.setValue( (long)(AV103MDFtpEmis) );
            AV11dufcod = cmbavDufcod.getValue();
            cmbavDufcod.setValue( AV11dufcod );
            // This combo is kept as int rather than short, so its codes use the wider range.
            AV7dcepibge = (int)(cmbavDcepibge.getValue());
            cmbavDcepibge.setValue( (long)(AV7dcepibge) );
            AV12dufcodPerc = cmbavDufcodperc.getValue();
            cmbavDufcodperc.setValue( AV12dufcodPerc );
            AV105MDFufFim = cmbavMdfuffim.getValue();
            cmbavMdfuffim.setValue( AV105MDFufFim );
            AV127MDFsit019 = (short)(cmbavMdfsit019.getValue());
            cmbavMdfsit019.setValue( (long)(AV127MDFsit019) );
            AV63MDFMRrntrc = (int)(edtavMdfmrrntrc.getValue());
            edtavMdfmrrntrc.setValue( (long)(AV63MDFMRrntrc) );
            AV37MDFMRCIOT = edtavMdfmrciot.getValue();
            edtavMdfmrciot.setValue( AV37MDFMRCIOT );
            AV36MDFMRcInt = edtavMdfmrcint.getValue();
            edtavMdfmrcint.setValue( AV36MDFMRcInt );
            AV50MDFMRplaca = edtavMdfmrplaca.getValue();
            edtavMdfmrplaca.setValue( AV50MDFMRplaca );
            AV88MDFMRtara = (short)(edtavMdfmrtara.getValue());
            edtavMdfmrtara.setValue( (long)(AV88MDFMRtara) );
            AV24MDFMRcapKG = (int)(edtavMdfmrcapkg.getValue());
            edtavMdfmrcapkg.setValue( (long)(AV24MDFMRcapKG) );
            AV25MDFMRcapM3 = (short)(edtavMdfmrcapm3.getValue());
            edtavMdfmrcapm3.setValue( (long)(AV25MDFMRcapM3) );
            AV92MDFMRtpRod = cmbavMdfmrtprod.getValue();
            cmbavMdfmrtprod.setValue( AV92MDFMRtpRod );
            AV91MDFMRtpCar = cmbavMdfmrtpcar.getValue();
            cmbavMdfmrtpcar.setValue( AV91MDFMRtpCar );
            AV93MDFMRuf = cmbavMdfmruf.getValue();
            cmbavMdfmruf.setValue( AV93MDFMRuf );
            AV52MDFMRPRNTRC = (int)(edtavMdfmrprntrc.getValue());
            edtavMdfmrprntrc.setValue( (long)(AV52MDFMRPRNTRC) );
            AV53MDFMRPtpProp = (short)(cmbavMdfmrptpprop.getValue());
            cmbavMdfmrptpprop.setValue( (long)(AV53MDFMRPtpProp) );
            // The check box is read as a number and stored as short. Its checked or unchecked
            // state is therefore held as that numeric value, not as a bool.
            AV90MDFMRtipoProp = (short)(chkavMdfmrtipoprop.getValue());
            chkavMdfmrtipoprop.setValue( (long)(AV90MDFMRtipoProp) );
            AV54MDFMRPuf = cmbavMdfmrpuf.getValue();
            cmbavMdfmrpuf.setValue( AV54MDFMRPuf );
            AV89MDFMRtipoFJ = cmbavMdfmrtipofj.getValue();
            cmbavMdfmrtipofj.setValue( AV89MDFMRtipoFJ );
            AV48MDFMRPcnpjcpf = edtavMdfmrpcnpjcpf.getValue();
            edtavMdfmrpcnpjcpf.setValue( AV48MDFMRPcnpjcpf );
            AV51MDFMRPnome = edtavMdfmrpnome.getValue();
            edtavMdfmrpnome.setValue( AV51MDFMRPnome );
            AV49MDFMRPIE = edtavMdfmrpie.getValue();
            edtavMdfmrpie.setValue( AV49MDFMRPIE );
            // Ten numbered name and CPF pairs follow, each field having its own control and
            // variable. The pairs are interleaved rather than strictly ordered, which has no
            // effect because no pair reads another's variable.
            AV38MDFMRCnome1 = edtavMdfmrcnome1.getValue();
            edtavMdfmrcnome1.setValue( AV38MDFMRCnome1 );
            AV26MDFMRCcpf1 = edtavMdfmrccpf1.getValue();
            edtavMdfmrccpf1.setValue( AV26MDFMRCcpf1 );
            AV28MDFMRCcpf2 = edtavMdfmrccpf2.getValue();
            edtavMdfmrccpf2.setValue( AV28MDFMRCcpf2 );
            AV40MDFMRCnome2 = edtavMdfmrcnome2.getValue();
            edtavMdfmrcnome2.setValue( AV40MDFMRCnome2 );
            AV29MDFMRCcpf3 = edtavMdfmrccpf3.getValue();
            edtavMdfmrccpf3.setValue( AV29MDFMRCcpf3 );
            AV41MDFMRCnome3 = edtavMdfmrcnome3.getValue();
            edtavMdfmrcnome3.setValue( AV41MDFMRCnome3 );
            AV30MDFMRCcpf4 = edtavMdfmrccpf4.getValue();
            edtavMdfmrccpf4.setValue( AV30MDFMRCcpf4 );
            AV42MDFMRCnome4 = edtavMdfmrcnome4.getValue();
            edtavMdfmrcnome4.setValue( AV42MDFMRCnome4 );
            AV31MDFMRCcpf5 = edtavMdfmrccpf5.getValue();
            edtavMdfmrccpf5.setValue( AV31MDFMRCcpf5 );
            AV43MDFMRCnome5 = edtavMdfmrcnome5.getValue();
            edtavMdfmrcnome5.setValue( AV43MDFMRCnome5 );
            AV32MDFMRCcpf6 = edtavMdfmrccpf6.getValue();
            edtavMdfmrccpf6.setValue( AV32MDFMRCcpf6 );
            AV44MDFMRCnome6 = edtavMdfmrcnome6.getValue();
            edtavMdfmrcnome6.setValue( AV44MDFMRCnome6 );
            AV33MDFMRCcpf7 = edtavMdfmrccpf7.getValue();
            edtavMdfmrccpf7.setValue( AV33MDFMRCcpf7 );
            AV45MDFMRCnome7 = edtavMdfmrcnome7.getValue();
            edtavMdfmrcnome7.setValue( AV45MDFMRCnome7 );
            AV34MDFMRCcpf8 = edtavMdfmrccpf8.getValue();
            edtavMdfmrccpf8.setValue( AV34MDFMRCcpf8 );
            AV46MDFMRCnome8 = edtavMdfmrcnome8.getValue();
            edtavMdfmrcnome8.setValue( AV46MDFMRCnome8 );
            AV35MDFMRCcpf9 = edtavMdfmrccpf9.getValue();
            edtavMdfmrccpf9.setValue( AV35MDFMRCcpf9 );
            AV47MDFMRCnome9 = edtavMdfmrcnome9.getValue();
            edtavMdfmrcnome9.setValue( AV47MDFMRCnome9 );
            AV27MDFMRCcpf10 = edtavMdfmrccpf10.getValue();
            edtavMdfmrccpf10.setValue( AV27MDFMRCcpf10 );
            AV39MDFMRCnome10 = edtavMdfmrcnome10.getValue();
            edtavMdfmrcnome10.setValue( AV39MDFMRCnome10 );
            // Two parallel groups of fields follow, one with suffix 1 and one with suffix 2. The
            // suffix-2 group is listed in roughly reverse order, which is harmless because every
            // pair touches only its own control and variable.
            AV61MDFMRRinc011 = (short)(chkavMdfmrrinc011.getValue());
            chkavMdfmrrinc011.setValue( (long)(AV61MDFMRRinc011) );
            AV59MDFMRRcInt1 = edtavMdfmrrcint1.getValue();
            edtavMdfmrrcint1.setValue( AV59MDFMRRcInt1 );
            AV55MDFMRRcapKG1 = (int)(edtavMdfmrrcapkg1.getValue());
            edtavMdfmrrcapkg1.setValue( (long)(AV55MDFMRRcapKG1) );
            AV68MDFMRRplaca1 = edtavMdfmrrplaca1.getValue();
            edtavMdfmrrplaca1.setValue( AV68MDFMRRplaca1 );
            AV57MDFMRRcapM31 = (short)(edtavMdfmrrcapm31.getValue());
            edtavMdfmrrcapm31.setValue( (long)(AV57MDFMRRcapM31) );
            AV84MDFMRRtpCar1 = cmbavMdfmrrtpcar1.getValue();
            cmbavMdfmrrtpcar1.setValue( AV84MDFMRRtpCar1 );
            AV80MDFMRRtara1 = (short)(edtavMdfmrrtara1.getValue());
            edtavMdfmrrtara1.setValue( (long)(AV80MDFMRRtara1) );
            AV86MDFMRRUF1 = cmbavMdfmrruf1.getValue();
            cmbavMdfmrruf1.setValue( AV86MDFMRRUF1 );
            AV76MDFMRRPtpProp1 = (short)(cmbavMdfmrrptpprop1.getValue());
            cmbavMdfmrrptpprop1.setValue( (long)(AV76MDFMRRPtpProp1) );
            AV82MDFMRRtipoProp1 = (short)(chkavMdfmrrtipoprop1.getValue());
            chkavMdfmrrtipoprop1.setValue( (long)(AV82MDFMRRtipoProp1) );
            AV74MDFMRRPtipoFJ1 = cmbavMdfmrrptipofj1.getValue();
            cmbavMdfmrrptipofj1.setValue( AV74MDFMRRPtipoFJ1 );
            AV64MDFMRRPcnpjcpf1 = edtavMdfmrrpcnpjcpf1.getValue();
            edtavMdfmrrpcnpjcpf1.setValue( AV64MDFMRRPcnpjcpf1 );
            // This code-type value is kept as int, like the matching header field read earlier.
            AV72MDFMRRPRNTRC1 = (int)(edtavMdfmrrprntrc1.getValue());
            edtavMdfmrrprntrc1.setValue( (long)(AV72MDFMRRPRNTRC1) );
            AV78MDFMRRPUF1 = cmbavMdfmrrpuf1.getValue();
            cmbavMdfmrrpuf1.setValue( AV78MDFMRRPUF1 );
            AV70MDFMRRPNome1 = edtavMdfmrrpnome1.getValue();
            edtavMdfmrrpnome1.setValue( AV70MDFMRRPNome1 );
            AV66MDFMRRPIE1 = edtavMdfmrrpie1.getValue();
            edtavMdfmrrpie1.setValue( AV66MDFMRRPIE1 );
            AV67MDFMRRPIE2 = edtavMdfmrrpie2.getValue();
            edtavMdfmrrpie2.setValue( AV67MDFMRRPIE2 );
            AV71MDFMRRPNome2 = edtavMdfmrrpnome2.getValue();
            edtavMdfmrrpnome2.setValue( AV71MDFMRRPNome2 );
            AV79MDFMRRPUF2 = cmbavMdfmrrpuf2.getValue();
            cmbavMdfmrrpuf2.setValue( AV79MDFMRRPUF2 );
            AV73MDFMRRPRNTRC2 = (int)(edtavMdfmrrprntrc2.getValue());
            edtavMdfmrrprntrc2.setValue( (long)(AV73MDFMRRPRNTRC2) );
            AV65MDFMRRPcnpjcpf2 = edtavMdfmrrpcnpjcpf2.getValue();
            edtavMdfmrrpcnpjcpf2.setValue( AV65MDFMRRPcnpjcpf2 );
            AV75MDFMRRPtipoFJ2 = cmbavMdfmrrptipofj2.getValue();
            cmbavMdfmrrptipofj2.setValue( AV75MDFMRRPtipoFJ2 );
            AV83MDFMRRtipoProp2 = (short)(chkavMdfmrrtipoprop2.getValue());
            chkavMdfmrrtipoprop2.setValue( (long)(AV83MDFMRRtipoProp2) );
            AV77MDFMRRPtpProp2 = (short)(cmbavMdfmrrptpprop2.getValue());
            cmbavMdfmrrptpprop2.setValue( (long)(AV77MDFMRRPtpProp2) );
            AV87MDFMRRUF2 = cmbavMdfmrruf2.getValue();
            cmbavMdfmrruf2.setValue( AV87MDFMRRUF2 );
            AV81MDFMRRtara2 = (short)(edtavMdfmrrtara2.getValue());
            edtavMdfmrrtara2.setValue( (long)(AV81MDFMRRtara2) );
            AV85MDFMRRtpCar2 = cmbavMdfmrrtpcar2.getValue();
            cmbavMdfmrrtpcar2.setValue( AV85MDFMRRtpCar2 );
            AV58MDFMRRcapM32 = (short)(edtavMdfmrrcapm32.getValue());
            edtavMdfmrrcapm32.setValue( (long)(AV58MDFMRRcapM32) );
            AV69MDFMRRplaca2 = edtavMdfmrrplaca2.getValue();
            edtavMdfmrrplaca2.setValue( AV69MDFMRRplaca2 );
            AV56MDFMRRcapKG2 = (int)(edtavMdfmrrcapkg2.getValue());
            edtavMdfmrrcapkg2.setValue( (long)(AV56MDFMRRcapKG2) );
            AV62MDFMRRinc012 = (short)(chkavMdfmrrinc012.getValue());
            chkavMdfmrrinc012.setValue( (long)(AV62MDFMRRinc012) );
            AV60MDFMRRcInt2 = edtavMdfmrrcint2.getValue();
            edtavMdfmrrcint2.setValue( AV60MDFMRRcInt2 );
            // A second dynamic combo, read as a string like the first one.
            AV106MDFufFim2 = dynavMdfuffim2.getValue();
            dynavMdfuffim2.setValue( AV106MDFufFim2 );
            // This combo is stored as int, so its selected code is narrowed from the control's
            // value to int.
            AV20MDFLDcMunDescarga = (int)(cmbavMdfldcmundescarga.getValue());
            cmbavMdfldcmundescarga.setValue( (long)(AV20MDFLDcMunDescarga) );
            AV94MDFMRVPCNPJForn = edtavMdfmrvpcnpjforn.getValue();
            edtavMdfmrvpcnpjforn.setValue( AV94MDFMRVPCNPJForn );
            AV95MDFMRVPCNPJpg = edtavMdfmrvpcnpjpg.getValue();
            edtavMdfmrvpcnpjpg.setValue( AV95MDFMRVPCNPJpg );
            AV96MDFMRVPnCompra = edtavMdfmrvpncompra.getValue();
            edtavMdfmrvpncompra.setValue( AV96MDFMRVPnCompra );
            // The four count fields are each kept as short and echoed back as long.
            AV99MDFqCTe = (short)(edtavMdfqcte.getValue());
            edtavMdfqcte.setValue( (long)(AV99MDFqCTe) );
            AV98MDFqCT = (short)(edtavMdfqct.getValue());
            edtavMdfqct.setValue( (long)(AV98MDFqCT) );
            AV101MDFqNFe = (short)(edtavMdfqnfe.getValue());
            edtavMdfqnfe.setValue( (long)(AV101MDFqNFe) );
            AV100MDFqNF = (short)(edtavMdfqnf.getValue());
            edtavMdfqnf.setValue( (long)(AV100MDFqNF) );
            // This value is passed through without a cast, so whatever type getValue returns here
            // is stored as is.
            AV107MDFvCarga = edtavMdfvcarga.getValue();
            edtavMdfvcarga.setValue( AV107MDFvCarga );
            AV18MDFcUnid = cmbavMdfcunid.getValue();
            cmbavMdfcunid.setValue( AV18MDFcUnid );
            AV97MDFqCarga = edtavMdfqcarga.getValue();
            edtavMdfqcarga.setValue( AV97MDFqCarga );
            AV21MDFLnLacre = edtavMdflnlacre.getValue();
            edtavMdflnlacre.setValue( AV21MDFLnLacre );
            AV15MDFADtipoFJ = cmbavMdfadtipofj.getValue();
            cmbavMdfadtipofj.setValue( AV15MDFADtipoFJ );
            AV14MDFADcnpjcpf = edtavMdfadcnpjcpf.getValue();
            edtavMdfadcnpjcpf.setValue( AV14MDFADcnpjcpf );
            // The remaining fields are copied the same way, so any text in them is read and then
            // re-shown unchanged.
            AV118MDFLote = edtavMdflote.getValue();
            edtavMdflote.setValue( AV118MDFLote );
            AV119MDFID = edtavMdfid.getValue();
            edtavMdfid.setValue( AV119MDFID );
            AV120MDFnrRecibo = edtavMdfnrrecibo.getValue();
            edtavMdfnrrecibo.setValue( AV120MDFnrRecibo );
            AV121MDFdigestValue = edtavMdfdigestvalue.getValue();
            edtavMdfdigestvalue.setValue( AV121MDFdigestValue );
            AV122MDFdatahRec = edtavMdfdatahrec.getValue();
            edtavMdfdatahrec.setValue( AV122MDFdatahRec );
            // This code is the only short in the closing group; the fields around it are copied
            // uncast.
            AV123MDFcodStatus = (short)(edtavMdfcodstatus.getValue());
            edtavMdfcodstatus.setValue( (long)(AV123MDFcodStatus) );
            AV124MDFdescStatus = edtavMdfdescstatus.getValue();
            edtavMdfdescstatus.setValue( AV124MDFdescStatus );
            AV125MDFinfAdFisco = edtavMdfinfadfisco.getValue();
            edtavMdfinfadfisco.setValue( AV125MDFinfAdFisco );
            AV126MDFinfcpl = edtavMdfinfcpl.getValue();
            edtavMdfinfcpl.setValue( AV126MDFinfcpl );
         }
      }

      /// <summary>
      /// Refreshes only the header variables from the controls. No grid row is loaded, unlike
      /// eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Header controls are read first, then each grid's current row is copied into its variables.
      /// This leaves both header and row variables current before an event handler runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // When the grid has a current element, that element becomes the working row object.
         // Otherwise a new row object is created, so subfileToVariables40 reads the defaults of a
         // new object instead of values left from the previous row.
         if ( subGrid2.inValidElement( ) )
         {
            // The current element is cast to subwmdfe40. The C# cast throws if the grid holds a
            // different type.
            subwmdfe40 = ((subwmdfe40)(subGrid2.getCurrentElement()));
         }
         else
         {
            subwmdfe40 = new subwmdfe40();
         }
         // This must follow the assignment above, because it reads from whichever subwmdfe40
         // object was just selected.
         subfileToVariables40( ) ;
         // The same select-or-create step is repeated for each grid in the order 2, 1, 5, 6, 3, 4.
         // eventLevelResetContext and reloadGridRow use that same order.
         if ( subGrid1.inValidElement( ) )
         {
            subwmdfe49 = ((subwmdfe49)(subGrid1.getCurrentElement()));
         }
         else
         {
            subwmdfe49 = new subwmdfe49();
         }
         subfileToVariables49( ) ;
         if ( subGrid5.inValidElement( ) )
         {
            subwmdfe219 = ((subwmdfe219)(subGrid5.getCurrentElement()));
         }
         else
         {
            subwmdfe219 = new subwmdfe219();
         }
         // Grid 5 pairs with row type subwmdfe219. The numeric suffix of the row type does not
         // match the grid number, so each grid must be kept with its own row type.
         subfileToVariables219( ) ;
         if ( subGrid6.inValidElement( ) )
         {
            subwmdfe226 = ((subwmdfe226)(subGrid6.getCurrentElement()));
         }
         else
         {
            subwmdfe226 = new subwmdfe226();
         }
         subfileToVariables226( ) ;
         if ( subGrid3.inValidElement( ) )
         {
            subwmdfe260 = ((subwmdfe260)(subGrid3.getCurrentElement()));
         }
         else
         {
            subwmdfe260 = new subwmdfe260();
         }
         subfileToVariables260( ) ;
         if ( subGrid4.inValidElement( ) )
         {
            subwmdfe269 = ((subwmdfe269)(subGrid4.getCurrentElement()));
         }
         else
         {
            subwmdfe269 = new subwmdfe269();
         }
         // After this call all six row objects hold either the current grid line or a new
         // instance.
         subfileToVariables269( ) ;
      }

      /// <summary>
      /// Works in the opposite direction to eventLevelContext. For each grid, the variables are
      /// written into the row object held in the matching field, and the grid line is redrawn from
      /// it. It relies on those fields having been set earlier by eventLevelContext or
      /// reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The copy has to come before refreshLineValue, otherwise the grid would redraw the row
         // object's old values.
         variablesToSubfile40( ) ;
         // The object passed here is the one selected earlier. If that was a new instance because
         // there was no current element, it is that instance that gets refreshed.
         subGrid2.refreshLineValue(subwmdfe40);
         variablesToSubfile49( ) ;
         subGrid1.refreshLineValue(subwmdfe49);
         variablesToSubfile219( ) ;
         subGrid5.refreshLineValue(subwmdfe219);
         variablesToSubfile226( ) ;
         subGrid6.refreshLineValue(subwmdfe226);
         variablesToSubfile260( ) ;
         subGrid3.refreshLineValue(subwmdfe260);
         variablesToSubfile269( ) ;
         subGrid4.refreshLineValue(subwmdfe269);
      }

      /// <summary>
      /// Repeats the grid half of eventLevelContext without re-reading the header controls. Header
      /// variables therefore keep whatever values they had before this call.
      /// </summary>
      protected void reloadGridRow( )
      {
         // Same select-or-create rule as in eventLevelContext: use the current element if the grid
         // has one, else a new row object with default values.
         if ( subGrid2.inValidElement( ) )
         {
            subwmdfe40 = ((subwmdfe40)(subGrid2.getCurrentElement()));
         }
         else
         {
            subwmdfe40 = new subwmdfe40();
         }
         subfileToVariables40( ) ;
         if ( subGrid1.inValidElement( ) )
         {
            subwmdfe49 = ((subwmdfe49)(subGrid1.getCurrentElement()));
         }
         else
         {
            subwmdfe49 = new subwmdfe49();
         }
         // Grid 1 comes after grid 2 here as well, keeping the order used by the other two
         // methods.
         subfileToVariables49( ) ;
         if ( subGrid5.inValidElement( ) )
         {
            subwmdfe219 = ((subwmdfe219)(subGrid5.getCurrentElement()));
         }
         else
         {
            subwmdfe219 = new subwmdfe219();
         }
         subfileToVariables219( ) ;
         if ( subGrid6.inValidElement( ) )
         {
            subwmdfe226 = ((subwmdfe226)(subGrid6.getCurrentElement()));
         }
         else
         {
            subwmdfe226 = new subwmdfe226();
         }
         subfileToVariables226( ) ;
         if ( subGrid3.inValidElement( ) )
         {
            subwmdfe260 = ((subwmdfe260)(subGrid3.getCurrentElement()));
         }
         else
         {
            subwmdfe260 = new subwmdfe260();
         }
         subfileToVariables260( ) ;
         if ( subGrid4.inValidElement( ) )
         {
            subwmdfe269 = ((subwmdfe269)(subGrid4.getCurrentElement()));
         }
         else
         {
            subwmdfe269 = new subwmdfe269();
         }
         // On return every row variable set mirrors its grid's current line, or defaults where a
         // grid has no current element.
         subfileToVariables269( ) ;
      }

      /// <summary>
      /// The if/else chain stops at the first control that claims the event source. Each event
      /// therefore runs at most one handler, and a source that matches none of the listed controls
      /// does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The cancel button cleans up only when canCleanup returns true. Otherwise the event
            // is dropped with no further action.
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button only calls showHelp; no variables are read first.
            showHelp() ;
         }
         else if ( bttBtn_gravar.isEventSource(eventSource) )
         {
            // Each section's save button and delete button are wired to separate handlers, listed
            // here in pairs.
            E24V1682 ();
         }
         else if ( bttBtn_gravar_lc.isEventSource(eventSource) )
         {
            E22V1682 ();
         }
         else if ( bttBtn_excluir_lc.isEventSource(eventSource) )
         {
            E23V1682 ();
         }
         else if ( bttBtn_gravar_ufp.isEventSource(eventSource) )
         {
            E25V1682 ();
         }
         else if ( bttBtn_excluir_ufp.isEventSource(eventSource) )
         {
            E26V1682 ();
         }
         else if ( bttBtn_gravar_ld.isEventSource(eventSource) )
         {
            // The handler numbers do not follow button order. For example, the save handler of
            // this pair is E37V1682 and its delete handler is E38V1682, while the next pair runs
            // E41V1682 for save and E40V1682 for delete.
            E37V1682 ();
         }
         else if ( bttBtn_excluir_ld.isEventSource(eventSource) )
         {
            E38V1682 ();
         }
         else if ( bttBtn_gravar_vp.isEventSource(eventSource) )
         {
            E41V1682 ();
         }
         else if ( bttBtn_excluir_vp.isEventSource(eventSource) )
         {
            E40V1682 ();
         }
         else if ( bttBtn_gravar_lacre.isEventSource(eventSource) )
         {
            E27V1682 ();
         }
         else if ( bttBtn_excluir_lacre.isEventSource(eventSource) )
         {
            E28V1682 ();
         }
         else if ( bttBtn_gravar_aut.isEventSource(eventSource) )
         {
            E29V1682 ();
         }
         else if ( bttBtn_excluir_aut.isEventSource(eventSource) )
         {
            E30V1682 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            // Two buttons outside the save and delete pairs have their own handlers.
            E39V1682 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E45V1682 ();
         }
         else if ( subGrid2.isEventSource(eventSource) )
         {
            // All six grids dispatch to the same handler E20V1682. Nothing in this dispatch tells
            // that handler which grid raised the event.
            E20V1682 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E20V1682 ();
         }
         else if ( subGrid5.isEventSource(eventSource) )
         {
            E20V1682 ();
         }
         else if ( subGrid6.isEventSource(eventSource) )
         {
            E20V1682 ();
         }
         else if ( subGrid3.isEventSource(eventSource) )
         {
            E20V1682 ();
         }
         else if ( subGrid4.isEventSource(eventSource) )
         {
            // Grid 4 is checked last, so if an earlier button or grid also matches the event
            // source, that earlier one wins.
            E20V1682 ();
         }
      }
	}
}
