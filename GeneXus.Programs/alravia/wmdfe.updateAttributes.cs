/*
 * Routes user-interface events of the wmdfe workpanel to its screen variables and handlers, fills
 * two dynamic combo boxes from database cursors, and releases resources when the panel closes.
 * updateAttributes copies the value of whichever control raised an event into its paired AV
 * variable. itemEventDispatch runs E31V1682 to E35V1682 for five checkboxes, and keyEventDispatch
 * runs E20V1682 for the Enter key. The two combo loaders share the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists and the gxdynajaxindex counter: each data method refills the lists from
 * a cursor, and the matching html method then copies them into its combo, so the lists must be
 * read right after they are filled. cleanup stops threads, closes cursors and, only for the main
 * panel, closes the context's connections.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.SqlClient;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wmdfe : GXWorkpanel
   {
      /// <summary>
      /// Called with the object that raised an event. It compares that object with each editable
      /// control in a fixed if/else-if chain and copies that control's getValue() result into the
      /// paired AV variable. At most one variable changes per call, because the chain stops at the
      /// first control that reports itself as the source. An event from a control not listed here
      /// leaves every variable untouched. Values are copied exactly as returned, with no
      /// conversion, trimming or validation.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch must test a control and assign that same control's variable. A copied
         // branch that keeps an earlier variable would overwrite another field whenever its
         // control fires.
         if ( ((GUIObject)edtavMdfcod).isEventSource(eventSource ))
         {
            AV16MDFcod = edtavMdfcod.getValue( );
         }
         else if ( ((GUIObject)edtavMdfserie).isEventSource(eventSource ))
         {
            AV102MDFserie = edtavMdfserie.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmodelo).isEventSource(eventSource ))
         {
            AV23MDFmodelo = edtavMdfmodelo.getValue( );
         }
         else if ( ((GUIObject)edtavMdfdhemi).isEventSource(eventSource ))
         {
            AV19MDFdhEmi = edtavMdfdhemi.getValue( );
         }
         else if ( ((GUIObject)dynavMdfcuf).isEventSource(eventSource ))
         {
            AV17MDFcUF = dynavMdfcuf.getValue( );
         }
         else if ( ((GUIObject)cmbavMdftpemit).isEventSource(eventSource ))
         {
            AV104MDFtpEmit = cmbavMdftpemit.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmodal).isEventSource(eventSource ))
         {
            AV22MDFmodal = cmbavMdfmodal.getValue( );
         }
         else if ( ((GUIObject)cmbavMdftpemis).isEventSource(eventSource ))
         {
            AV103MDFtpEmis = cmbavMdftpemis.getValue( );
         }
         else if ( ((GUIObject)cmbavDufcod).isEventSource(eventSource ))
         {
            AV11dufcod = cmbavDufcod.getValue( );
         }
         else if ( ((GUIObject)cmbavDcepibge).isEventSource(eventSource ))
         {
            AV7dcepibge = cmbavDcepibge.getValue( );
         }
         else if ( ((GUIObject)cmbavDufcodperc).isEventSource(eventSource ))
         {
            AV12dufcodPerc = cmbavDufcodperc.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfuffim).isEventSource(eventSource ))
         {
            AV105MDFufFim = cmbavMdfuffim.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfsit019).isEventSource(eventSource ))
         {
            AV127MDFsit019 = cmbavMdfsit019.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrntrc).isEventSource(eventSource ))
         {
            AV63MDFMRrntrc = edtavMdfmrrntrc.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrciot).isEventSource(eventSource ))
         {
            AV37MDFMRCIOT = edtavMdfmrciot.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcint).isEventSource(eventSource ))
         {
            AV36MDFMRcInt = edtavMdfmrcint.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrplaca).isEventSource(eventSource ))
         {
            AV50MDFMRplaca = edtavMdfmrplaca.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrtara).isEventSource(eventSource ))
         {
            AV88MDFMRtara = edtavMdfmrtara.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcapkg).isEventSource(eventSource ))
         {
            AV24MDFMRcapKG = edtavMdfmrcapkg.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcapm3).isEventSource(eventSource ))
         {
            AV25MDFMRcapM3 = edtavMdfmrcapm3.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrtprod).isEventSource(eventSource ))
         {
            AV92MDFMRtpRod = cmbavMdfmrtprod.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrtpcar).isEventSource(eventSource ))
         {
            AV91MDFMRtpCar = cmbavMdfmrtpcar.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmruf).isEventSource(eventSource ))
         {
            AV93MDFMRuf = cmbavMdfmruf.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrprntrc).isEventSource(eventSource ))
         {
            AV52MDFMRPRNTRC = edtavMdfmrprntrc.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrptpprop).isEventSource(eventSource ))
         {
            AV53MDFMRPtpProp = cmbavMdfmrptpprop.getValue( );
         }
         else if ( ((GUIObject)chkavMdfmrtipoprop).isEventSource(eventSource ))
         {
            AV90MDFMRtipoProp = chkavMdfmrtipoprop.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrpuf).isEventSource(eventSource ))
         {
            AV54MDFMRPuf = cmbavMdfmrpuf.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrtipofj).isEventSource(eventSource ))
         {
            AV89MDFMRtipoFJ = cmbavMdfmrtipofj.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrpcnpjcpf).isEventSource(eventSource ))
         {
            AV48MDFMRPcnpjcpf = edtavMdfmrpcnpjcpf.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrpnome).isEventSource(eventSource ))
         {
            AV51MDFMRPnome = edtavMdfmrpnome.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrpie).isEventSource(eventSource ))
         {
            AV49MDFMRPIE = edtavMdfmrpie.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome1).isEventSource(eventSource ))
         {
            AV38MDFMRCnome1 = edtavMdfmrcnome1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf1).isEventSource(eventSource ))
         {
            AV26MDFMRCcpf1 = edtavMdfmrccpf1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf2).isEventSource(eventSource ))
         {
            AV28MDFMRCcpf2 = edtavMdfmrccpf2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome2).isEventSource(eventSource ))
         {
            AV40MDFMRCnome2 = edtavMdfmrcnome2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf3).isEventSource(eventSource ))
         {
            AV29MDFMRCcpf3 = edtavMdfmrccpf3.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome3).isEventSource(eventSource ))
         {
            AV41MDFMRCnome3 = edtavMdfmrcnome3.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf4).isEventSource(eventSource ))
         {
            AV30MDFMRCcpf4 = edtavMdfmrccpf4.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome4).isEventSource(eventSource ))
         {
            AV42MDFMRCnome4 = edtavMdfmrcnome4.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf5).isEventSource(eventSource ))
         {
            AV31MDFMRCcpf5 = edtavMdfmrccpf5.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome5).isEventSource(eventSource ))
         {
            AV43MDFMRCnome5 = edtavMdfmrcnome5.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf6).isEventSource(eventSource ))
         {
            AV32MDFMRCcpf6 = edtavMdfmrccpf6.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome6).isEventSource(eventSource ))
         {
            AV44MDFMRCnome6 = edtavMdfmrcnome6.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf7).isEventSource(eventSource ))
         {
            AV33MDFMRCcpf7 = edtavMdfmrccpf7.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome7).isEventSource(eventSource ))
         {
            AV45MDFMRCnome7 = edtavMdfmrcnome7.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf8).isEventSource(eventSource ))
         {
            AV34MDFMRCcpf8 = edtavMdfmrccpf8.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome8).isEventSource(eventSource ))
         {
            AV46MDFMRCnome8 = edtavMdfmrcnome8.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf9).isEventSource(eventSource ))
         {
            AV35MDFMRCcpf9 = edtavMdfmrccpf9.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome9).isEventSource(eventSource ))
         {
            AV47MDFMRCnome9 = edtavMdfmrcnome9.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrccpf10).isEventSource(eventSource ))
         {
            AV27MDFMRCcpf10 = edtavMdfmrccpf10.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrcnome10).isEventSource(eventSource ))
         {
            AV39MDFMRCnome10 = edtavMdfmrcnome10.getValue( );
         }
         else if ( ((GUIObject)chkavMdfmrrinc011).isEventSource(eventSource ))
         {
            AV61MDFMRRinc011 = chkavMdfmrrinc011.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrcint1).isEventSource(eventSource ))
         {
            AV59MDFMRRcInt1 = edtavMdfmrrcint1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrcapkg1).isEventSource(eventSource ))
         {
            AV55MDFMRRcapKG1 = edtavMdfmrrcapkg1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrplaca1).isEventSource(eventSource ))
         {
            AV68MDFMRRplaca1 = edtavMdfmrrplaca1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrcapm31).isEventSource(eventSource ))
         {
            AV57MDFMRRcapM31 = edtavMdfmrrcapm31.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrtpcar1).isEventSource(eventSource ))
         {
            AV84MDFMRRtpCar1 = cmbavMdfmrrtpcar1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrtara1).isEventSource(eventSource ))
         {
            AV80MDFMRRtara1 = edtavMdfmrrtara1.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrruf1).isEventSource(eventSource ))
         {
            AV86MDFMRRUF1 = cmbavMdfmrruf1.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrptpprop1).isEventSource(eventSource ))
         {
            AV76MDFMRRPtpProp1 = cmbavMdfmrrptpprop1.getValue( );
         }
         else if ( ((GUIObject)chkavMdfmrrtipoprop1).isEventSource(eventSource ))
         {
            AV82MDFMRRtipoProp1 = chkavMdfmrrtipoprop1.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrptipofj1).isEventSource(eventSource ))
         {
            AV74MDFMRRPtipoFJ1 = cmbavMdfmrrptipofj1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrpcnpjcpf1).isEventSource(eventSource ))
         {
            AV64MDFMRRPcnpjcpf1 = edtavMdfmrrpcnpjcpf1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrprntrc1).isEventSource(eventSource ))
         {
            AV72MDFMRRPRNTRC1 = edtavMdfmrrprntrc1.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrpuf1).isEventSource(eventSource ))
         {
            AV78MDFMRRPUF1 = cmbavMdfmrrpuf1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrpnome1).isEventSource(eventSource ))
         {
            AV70MDFMRRPNome1 = edtavMdfmrrpnome1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrpie1).isEventSource(eventSource ))
         {
            AV66MDFMRRPIE1 = edtavMdfmrrpie1.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrpie2).isEventSource(eventSource ))
         {
            AV67MDFMRRPIE2 = edtavMdfmrrpie2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrpnome2).isEventSource(eventSource ))
         {
            AV71MDFMRRPNome2 = edtavMdfmrrpnome2.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrpuf2).isEventSource(eventSource ))
         {
            AV79MDFMRRPUF2 = cmbavMdfmrrpuf2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrprntrc2).isEventSource(eventSource ))
         {
            AV73MDFMRRPRNTRC2 = edtavMdfmrrprntrc2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrpcnpjcpf2).isEventSource(eventSource ))
         {
            AV65MDFMRRPcnpjcpf2 = edtavMdfmrrpcnpjcpf2.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrptipofj2).isEventSource(eventSource ))
         {
            AV75MDFMRRPtipoFJ2 = cmbavMdfmrrptipofj2.getValue( );
         }
         else if ( ((GUIObject)chkavMdfmrrtipoprop2).isEventSource(eventSource ))
         {
            AV83MDFMRRtipoProp2 = chkavMdfmrrtipoprop2.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrptpprop2).isEventSource(eventSource ))
         {
            AV77MDFMRRPtpProp2 = cmbavMdfmrrptpprop2.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrruf2).isEventSource(eventSource ))
         {
            AV87MDFMRRUF2 = cmbavMdfmrruf2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrtara2).isEventSource(eventSource ))
         {
            AV81MDFMRRtara2 = edtavMdfmrrtara2.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfmrrtpcar2).isEventSource(eventSource ))
         {
            AV85MDFMRRtpCar2 = cmbavMdfmrrtpcar2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrcapm32).isEventSource(eventSource ))
         {
            AV58MDFMRRcapM32 = edtavMdfmrrcapm32.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrplaca2).isEventSource(eventSource ))
         {
            AV69MDFMRRplaca2 = edtavMdfmrrplaca2.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrcapkg2).isEventSource(eventSource ))
         {
            AV56MDFMRRcapKG2 = edtavMdfmrrcapkg2.getValue( );
         }
         else if ( ((GUIObject)chkavMdfmrrinc012).isEventSource(eventSource ))
         {
            AV62MDFMRRinc012 = chkavMdfmrrinc012.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrrcint2).isEventSource(eventSource ))
         {
            AV60MDFMRRcInt2 = edtavMdfmrrcint2.getValue( );
         }
         else if ( ((GUIObject)dynavMdfuffim2).isEventSource(eventSource ))
         {
            AV106MDFufFim2 = dynavMdfuffim2.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfldcmundescarga).isEventSource(eventSource ))
         {
            AV20MDFLDcMunDescarga = cmbavMdfldcmundescarga.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrvpcnpjforn).isEventSource(eventSource ))
         {
            AV94MDFMRVPCNPJForn = edtavMdfmrvpcnpjforn.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrvpcnpjpg).isEventSource(eventSource ))
         {
            AV95MDFMRVPCNPJpg = edtavMdfmrvpcnpjpg.getValue( );
         }
         else if ( ((GUIObject)edtavMdfmrvpncompra).isEventSource(eventSource ))
         {
            AV96MDFMRVPnCompra = edtavMdfmrvpncompra.getValue( );
         }
         else if ( ((GUIObject)edtavMdfqcte).isEventSource(eventSource ))
         {
            AV99MDFqCTe = edtavMdfqcte.getValue( );
         }
         else if ( ((GUIObject)edtavMdfqct).isEventSource(eventSource ))
         {
            AV98MDFqCT = edtavMdfqct.getValue( );
         }
         else if ( ((GUIObject)edtavMdfqnfe).isEventSource(eventSource ))
         {
            AV101MDFqNFe = edtavMdfqnfe.getValue( );
         }
         else if ( ((GUIObject)edtavMdfqnf).isEventSource(eventSource ))
         {
            AV100MDFqNF = edtavMdfqnf.getValue( );
         }
         else if ( ((GUIObject)edtavMdfvcarga).isEventSource(eventSource ))
         {
            AV107MDFvCarga = edtavMdfvcarga.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfcunid).isEventSource(eventSource ))
         {
            AV18MDFcUnid = cmbavMdfcunid.getValue( );
         }
         else if ( ((GUIObject)edtavMdfqcarga).isEventSource(eventSource ))
         {
            AV97MDFqCarga = edtavMdfqcarga.getValue( );
         }
         else if ( ((GUIObject)edtavMdflnlacre).isEventSource(eventSource ))
         {
            AV21MDFLnLacre = edtavMdflnlacre.getValue( );
         }
         else if ( ((GUIObject)cmbavMdfadtipofj).isEventSource(eventSource ))
         {
            AV15MDFADtipoFJ = cmbavMdfadtipofj.getValue( );
         }
         else if ( ((GUIObject)edtavMdfadcnpjcpf).isEventSource(eventSource ))
         {
            AV14MDFADcnpjcpf = edtavMdfadcnpjcpf.getValue( );
         }
         else if ( ((GUIObject)edtavMdflote).isEventSource(eventSource ))
         {
            AV118MDFLote = edtavMdflote.getValue( );
         }
         else if ( ((GUIObject)edtavMdfid).isEventSource(eventSource ))
         {
            AV119MDFID = edtavMdfid.getValue( );
         }
         else if ( ((GUIObject)edtavMdfnrrecibo).isEventSource(eventSource ))
         {
            AV120MDFnrRecibo = edtavMdfnrrecibo.getValue( );
         }
         else if ( ((GUIObject)edtavMdfdigestvalue).isEventSource(eventSource ))
         {
            AV121MDFdigestValue = edtavMdfdigestvalue.getValue( );
         }
         else if ( ((GUIObject)edtavMdfdatahrec).isEventSource(eventSource ))
         {
            AV122MDFdatahRec = edtavMdfdatahrec.getValue( );
         }
         else if ( ((GUIObject)edtavMdfcodstatus).isEventSource(eventSource ))
         {
            AV123MDFcodStatus = edtavMdfcodstatus.getValue( );
         }
         else if ( ((GUIObject)edtavMdfdescstatus).isEventSource(eventSource ))
         {
            AV124MDFdescStatus = edtavMdfdescstatus.getValue( );
         }
         else if ( ((GUIObject)edtavMdfinfadfisco).isEventSource(eventSource ))
         {
            AV125MDFinfAdFisco = edtavMdfinfadfisco.getValue( );
         }
         else if ( ((GUIObject)edtavMdfinfcpl).isEventSource(eventSource ))
         {
            AV126MDFinfcpl = edtavMdfinfcpl.getValue( );
         }
      }

      /// <summary>
      /// Runs a handler for only five checkboxes, one handler each (E31V1682 to E35V1682). An item
      /// event from any other control does nothing. The checkbox values themselves are stored by
      /// updateAttributes, not here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)chkavMdfmrtipoprop).isEventSource(eventSource ))
         {
            E31V1682( ) ;
         }
         else if ( ((GUIObject)chkavMdfmrrinc011).isEventSource(eventSource ))
         {
            E32V1682( ) ;
         }
         else if ( ((GUIObject)chkavMdfmrrinc012).isEventSource(eventSource ))
         {
            E33V1682( ) ;
         }
         else if ( ((GUIObject)chkavMdfmrrtipoprop1).isEventSource(eventSource ))
         {
            E34V1682( ) ;
         }
         else if ( ((GUIObject)chkavMdfmrrtipoprop2).isEventSource(eventSource ))
         {
            E35V1682( ) ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returns true only after triggerEventEnter has accepted the source and key code and
      /// E20V1682 has run. Every other key, and any other source, gives false without running
      /// anything.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( triggerEventEnter( eventSource,  keyCode))
         {
            E20V1682 ();
            return true  ;
         }
         return false ;
      }

      /// <summary>
      /// Reports every context action as not handled, whatever its text.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      /// <summary>
      /// No menu action is handled here; false comes back for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the framework bttBtn_cance1 as the control to treat as this panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the dynavMdfuffim2 combo from the database. The data method refills the two
      /// shared lists first; then every existing item is removed and one item is added per list
      /// position. If the cursor returns no rows, the combo is left empty. Because the lists are
      /// shared with the other combo loader, the data call must stay directly before this copy
      /// loop.
      /// </summary>
      protected void GXVvMDFUFFIM2_htmlV1681( )
      {
         GXDLVvMDFUFFIM2_dataV1681( ) ;
         // The lists are read with 1-based positions, so the counter starts at 1 and the loop runs
         // while it is <= Count. With three rows it reads positions 1, 2 and 3 and stops when the
         // counter reaches 4.
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynavMdfuffim2).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // The code and description at the same position come from the same row, since the data
            // method adds to both lists exactly once per row.
            String sIdxValue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((GXComboBox)((GUIObject)dynavMdfuffim2).getGXComponent()).addItem(sIdxValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0) ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads every row of cursor 10 into the two shared lists, right-trimming each value with
      /// StringUtil.RTrim. dufcod goes into the code list and dufnome into the description list.
      /// </summary>
      protected void GXDLVvMDFUFFIM2_dataV1681( )
      {
         // Clearing both lists first means they hold only this cursor's rows, never rows left from
         // an earlier load or from the other combo.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W016812 */
         pr_default.execute(10);
         // A cursor status of 101 ends the loop, so a cursor with no rows adds nothing. Each row's
         // columns are read from the [0] element of the W016812 buffers.
         while ( (pr_default.getStatus(10) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W016812_A29dufcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W016812_A1091dufnome[0]));
            // readNext advances the cursor and updates the status tested above. Without it the
            // loop would keep adding the same row.
            pr_default.readNext(10);
         }
         // Closes cursor 10 once all rows are read, before a later refresh executes it again.
         pr_default.close(10);
      }

      /// <summary>
      /// The same rebuild as GXVvMDFUFFIM2_htmlV1681, but for dynavMdfcuf and fed by
      /// GXDLVvMDFCUF_dataV1682. It resets the shared index to 1 itself, so it does not depend on
      /// where the other loader left the counter.
      /// </summary>
      protected void GXVvMDFCUF_htmlV1682( )
      {
         GXDLVvMDFCUF_dataV1682( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynavMdfcuf).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            String sIdxValue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((GXComboBox)((GUIObject)dynavMdfcuf).getGXComponent()).addItem(sIdxValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0) ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 11, with dufCodIBGE as the item code and dufcod as the
      /// description. This is the reverse of cursor 10, where dufcod is the code.
      /// </summary>
      protected void GXDLVvMDFCUF_dataV1682( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W016813 */
         pr_default.execute(11);
         // Loops like the cursor 10 reader: it stops at status 101, advances with readNext and
         // closes cursor 11 afterwards, after clearing both lists first.
         while ( (pr_default.getStatus(11) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W016813_A6513dufCodIBGE[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W016813_A29dufcod[0]));
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Tears the panel down in order: background threads stop before cursors are closed, and then
      /// the application cleanup and the base class release their parts.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted becomes true the first time cleanup runs and stays true. The rest of the
         // method still runs on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle) ;
         base.cleanup( ) ;
         // Only the main panel closes the context's connections; a panel that is not main returns
         // with them still open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
