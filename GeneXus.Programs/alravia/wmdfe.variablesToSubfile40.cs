/*
 * Copies values between this work panel's fields and its screen parts. Six method pairs move a
 * selection value plus the A-prefixed fields into or out of one subfile object each, and
 * VariablesToControls writes the AV-prefixed variables into the panel's controls. The A-prefixed
 * fields are shared by both directions of each pair, so after a subfileToVariables call they hold
 * whatever that subfile last returned until the next read overwrites them. VariablesToControls
 * never reads the A-prefixed fields. Subfile data reaches the subfiles only through the
 * variablesToSubfile methods, and the single-value controls are filled only from AV variables.
 */
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Resorces;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClassR;
using com.genexus.distributed;
namespace GeneXus.Programs
{
   public partial class wmdfe : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Short-valued panel variables. In VariablesToControls each of these that has a control is
      /// widened to long before setValue. A short's range of −32768 to 32767 always fits in a long,
      /// so the cast cannot change the value (for example, 3 becomes 3L).
      /// </summary>
      protected short AV123MDFcodStatus ;
      /// <summary>
      /// Exchanged with subfile 226 in both directions, together with the three other A-prefixed
      /// fields of that pair.
      /// </summary>
      protected short A8594MDFMRVPseq ;
      protected short AV104MDFtpEmit ;
      protected short AV22MDFmodal ;
      protected short AV103MDFtpEmis ;
      protected short AV99MDFqCTe ;
      protected short AV98MDFqCT ;
      protected short AV101MDFqNFe ;
      protected short AV100MDFqNF ;
      protected short AV90MDFMRtipoProp ;
      protected short AV53MDFMRPtpProp ;
      protected short AV57MDFMRRcapM31 ;
      protected short AV82MDFMRRtipoProp1 ;
      protected short AV76MDFMRRPtpProp1 ;
      protected short AV62MDFMRRinc012 ;
      protected short AV58MDFMRRcapM32 ;
      protected short AV83MDFMRRtipoProp2 ;
      protected short AV77MDFMRRPtpProp2 ;
      protected short AV127MDFsit019 ;
      /// <summary>
      /// Selection values, each tied to exactly one subfile. sel101 goes with 49, Sel201 with 40,
      /// Sel301 with 260, Sel401 with 269, sel501 with 219 and sel601 with 226. Mixing them up
      /// would make one grid report another grid's selection.
      /// </summary>
      protected short AV110sel101 ;
      protected short AV111Sel201 ;
      protected short AV112Sel301 ;
      protected short AV113Sel401 ;
      protected short AV114sel501 ;
      protected short AV115sel601 ;
      /// <summary>
      /// Int-valued variables. Like the shorts, those shown on screen are cast to long for setValue
      /// without loss, since every int fits in a long.
      /// </summary>
      protected int AV16MDFcod ;
      /// <summary>
      /// Exchanged with subfile 49 as the third A-prefixed value of that pair.
      /// </summary>
      protected int A8556MDFLCcMunCarrega ;
      /// <summary>
      /// Exchanged with subfile 219. It is separate from AV20MDFLDcMunDescarga, which feeds a combo
      /// control instead.
      /// </summary>
      protected int A8552MDFLDcMunDescarga ;
      protected int AV63MDFMRrntrc ;
      protected int AV24MDFMRcapKG ;
      protected int AV88MDFMRtara ;
      protected int AV52MDFMRPRNTRC ;
      protected int AV55MDFMRRcapKG1 ;
      protected int AV80MDFMRRtara1 ;
      protected int AV72MDFMRRPRNTRC1 ;
      protected int AV56MDFMRRcapKG2 ;
      protected int AV81MDFMRRtara2 ;
      protected int AV73MDFMRRPRNTRC2 ;
      protected int AV7dcepibge ;
      protected int AV20MDFLDcMunDescarga ;
      /// <summary>
      /// Long-valued variables. These are passed to setValue with no cast, because their type
      /// already matches the long the numeric controls receive.
      /// </summary>
      protected long AV37MDFMRCIOT ;
      protected long AV118MDFLote ;
      protected long AV120MDFnrRecibo ;
      /// <summary>
      /// Decimal value passed unchanged to its control in VariablesToControls.
      /// </summary>
      protected decimal AV97MDFqCarga ;
      protected string AV102MDFserie ;
      /// <summary>
      /// A-prefixed string fields, each read and written only by its subfile's method pair. They
      /// are separate from the AV-prefixed strings of similar names that VariablesToControls shows.
      /// </summary>
      protected string A8506MDFUFPercurso ;
      protected string A8436MDFLCufCarrega ;
      protected string A8557MDFLCxMunCarrega ;
      protected string A8558MDFLDxMunDescarga ;
      protected string A8437MDFLDufDescarga ;
      protected string A8491MDFMRVPnCompra ;
      protected string A8576MDFMRVPCNPJPg ;
      protected string A8575MDFMRVPCNPJForn ;
      protected string A8438MDFLnLacre ;
      protected string A8553MDFADCNPJCPF ;
      protected string A8426MDFADTipoFJ ;
      /// <summary>
      /// AV-prefixed string variables written to edit and combo controls. The numbered suffixes 1
      /// and 2 mark two parallel sets of the same kinds of value, each with its own controls.
      /// </summary>
      protected string AV11dufcod ;
      protected string AV12dufcodPerc ;
      protected string AV105MDFufFim ;
      protected string AV93MDFMRuf ;
      protected string AV86MDFMRRUF1 ;
      protected string AV87MDFMRRUF2 ;
      protected string AV54MDFMRPuf ;
      protected string AV78MDFMRRPUF1 ;
      protected string AV79MDFMRRPUF2 ;
      protected string AV17MDFcUF ;
      protected string AV18MDFcUnid ;
      protected string AV36MDFMRcInt ;
      protected string AV91MDFMRtpCar ;
      protected string AV50MDFMRplaca ;
      protected string AV92MDFMRtpRod ;
      protected string AV89MDFMRtipoFJ ;
      protected string AV48MDFMRPcnpjcpf ;
      protected string AV51MDFMRPnome ;
      protected string AV49MDFMRPIE ;
      protected string AV59MDFMRRcInt1 ;
      protected string AV68MDFMRRplaca1 ;
      protected string AV84MDFMRRtpCar1 ;
      protected string AV74MDFMRRPtipoFJ1 ;
      protected string AV64MDFMRRPcnpjcpf1 ;
      protected string AV70MDFMRRPNome1 ;
      protected string AV66MDFMRRPIE1 ;
      protected string AV60MDFMRRcInt2 ;
      protected string AV69MDFMRRplaca2 ;
      protected string AV85MDFMRRtpCar2 ;
      protected string AV75MDFMRRPtipoFJ2 ;
      protected string AV65MDFMRRPcnpjcpf2 ;
      protected string AV71MDFMRRPNome2 ;
      protected string AV67MDFMRRPIE2 ;
      /// <summary>
      /// Ten numbered name and cpf variable pairs, each written to its own pair of edit controls in
      /// VariablesToControls.
      /// </summary>
      protected string AV38MDFMRCnome1 ;
      protected string AV28MDFMRCcpf2 ;
      protected string AV40MDFMRCnome2 ;
      protected string AV29MDFMRCcpf3 ;
      protected string AV41MDFMRCnome3 ;
      protected string AV30MDFMRCcpf4 ;
      protected string AV42MDFMRCnome4 ;
      protected string AV31MDFMRCcpf5 ;
      protected string AV43MDFMRCnome5 ;
      protected string AV32MDFMRCcpf6 ;
      protected string AV44MDFMRCnome6 ;
      protected string AV33MDFMRCcpf7 ;
      protected string AV45MDFMRCnome7 ;
      protected string AV34MDFMRCcpf8 ;
      protected string AV46MDFMRCnome8 ;
      protected string AV35MDFMRCcpf9 ;
      protected string AV47MDFMRCnome9 ;
      protected string AV27MDFMRCcpf10 ;
      protected string AV39MDFMRCnome10 ;
      protected string AV121MDFdigestValue ;
      protected string AV106MDFufFim2 ;
      protected string AV21MDFLnLacre ;
      protected string AV15MDFADtipoFJ ;
      protected string AV14MDFADcnpjcpf ;
      protected string AV94MDFMRVPCNPJForn ;
      protected string AV95MDFMRVPCNPJpg ;
      protected string AV96MDFMRVPnCompra ;
      protected string AV23MDFmodelo ;
      /// <summary>
      /// Date-time variables. They are passed to their controls without conversion.
      /// </summary>
      protected DateTime AV19MDFdhEmi ;
      protected DateTime AV122MDFdatahRec ;
      protected string AV124MDFdescStatus ;
      protected string AV125MDFinfAdFisco ;
      protected string AV126MDFinfcpl ;
      /// <summary>
      /// The six subfile objects. Each is read and written only through its numbered
      /// variablesToSubfile and subfileToVariables methods below.
      /// </summary>
      protected subwmdfe40 subwmdfe40 ;
      protected subwmdfe49 subwmdfe49 ;
      protected subwmdfe219 subwmdfe219 ;
      protected subwmdfe226 subwmdfe226 ;
      protected subwmdfe260 subwmdfe260 ;
      protected subwmdfe269 subwmdfe269 ;
      /// <summary>
      /// Screen controls. Each one named here is loaded with exactly one variable in
      /// VariablesToControls. The Int and Short controls receive values cast to long there, just
      /// like the Long ones.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt edtavMdfcod ;
      protected com.genexus.ui.GUIObjectString edtavMdfserie ;
      protected com.genexus.ui.GUIObjectString edtavMdfmodelo ;
      protected com.genexus.ui.GUIObjectString dynavMdfcuf ;
      protected com.genexus.ui.GUIObjectShort cmbavMdftpemit ;
      protected com.genexus.ui.GUIObjectShort cmbavMdfmodal ;
      protected com.genexus.ui.GUIObjectShort cmbavMdftpemis ;
      protected com.genexus.ui.GUIObjectShort cmbavMdfsit019 ;
      protected com.genexus.ui.GUIObjectString cmbavDufcod ;
      protected com.genexus.ui.GUIObjectInt cmbavDcepibge ;
      protected com.genexus.ui.GUIObjectString cmbavDufcodperc ;
      protected com.genexus.ui.GUIObjectString cmbavMdfuffim ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrplaca ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrntrc ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrtpcar ;
      protected com.genexus.ui.GUIObjectLong edtavMdfmrciot ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmruf ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcint ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrtprod ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrtara ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrcapkg ;
      protected com.genexus.ui.GUIObjectShort edtavMdfmrcapm3 ;
      protected com.genexus.ui.GUIObjectShort chkavMdfmrtipoprop ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrprntrc ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrpuf ;
      protected com.genexus.ui.GUIObjectShort cmbavMdfmrptpprop ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrtipofj ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrpcnpjcpf ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrpnome ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrpie ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome1 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf1 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome2 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf2 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome3 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf3 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome4 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf4 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome5 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf5 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome6 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf6 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome7 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf7 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome8 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf8 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome9 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf9 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrcnome10 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrccpf10 ;
      protected com.genexus.ui.GUIObjectShort chkavMdfmrrinc011 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrplaca1 ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrcapkg1 ;
      protected com.genexus.ui.GUIObjectShort edtavMdfmrrcapm31 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrcint1 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrruf1 ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrtara1 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrrtpcar1 ;
      protected com.genexus.ui.GUIObjectShort chkavMdfmrrtipoprop1 ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrprntrc1 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrrpuf1 ;
      protected com.genexus.ui.GUIObjectShort cmbavMdfmrrptpprop1 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrrptipofj1 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrpcnpjcpf1 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrpnome1 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrpie1 ;
      protected com.genexus.ui.GUIObjectShort chkavMdfmrrinc012 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrplaca2 ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrcapkg2 ;
      protected com.genexus.ui.GUIObjectShort edtavMdfmrrcapm32 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrcint2 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrruf2 ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrtara2 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrrtpcar2 ;
      protected com.genexus.ui.GUIObjectShort chkavMdfmrrtipoprop2 ;
      protected com.genexus.ui.GUIObjectInt edtavMdfmrrprntrc2 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrrpuf2 ;
      protected com.genexus.ui.GUIObjectShort cmbavMdfmrrptpprop2 ;
      protected com.genexus.ui.GUIObjectString cmbavMdfmrrptipofj2 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrpcnpjcpf2 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrpnome2 ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrrpie2 ;
      protected com.genexus.ui.GUIObjectString dynavMdfuffim2 ;
      protected com.genexus.ui.GUIObjectInt cmbavMdfldcmundescarga ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrvpcnpjforn ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrvpncompra ;
      protected com.genexus.ui.GUIObjectString edtavMdfmrvpcnpjpg ;
      protected com.genexus.ui.GUIObjectShort edtavMdfqcte ;
      protected com.genexus.ui.GUIObjectShort edtavMdfqct ;
      protected com.genexus.ui.GUIObjectShort edtavMdfqnfe ;
      protected com.genexus.ui.GUIObjectShort edtavMdfqnf ;
      protected com.genexus.ui.GUIObjectString cmbavMdfcunid ;
      protected com.genexus.ui.GUIObjectString edtavMdflnlacre ;
      protected com.genexus.ui.GUIObjectString cmbavMdfadtipofj ;
      protected com.genexus.ui.GUIObjectString edtavMdfadcnpjcpf ;
      protected com.genexus.ui.GUIObjectString edtavMdfinfadfisco ;
      protected com.genexus.ui.GUIObjectString edtavMdfinfcpl ;
      protected com.genexus.ui.GUIObjectLong edtavMdflote ;
      protected com.genexus.ui.GUIObjectString edtavMdfid ;
      protected com.genexus.ui.GUIObjectLong edtavMdfnrrecibo ;
      protected GUIObjectDatetime edtavMdfdatahrec ;
      protected com.genexus.ui.GUIObjectString edtavMdfdigestvalue ;
      protected com.genexus.ui.GUIObjectShort edtavMdfcodstatus ;
      protected com.genexus.ui.GUIObjectString edtavMdfdescstatus ;
      /// <summary>
      /// Pushes the Sel201 selection and A8506MDFUFPercurso into subfile 40. Like all the pair
      /// methods here, it has no cleanedUp check, so the caller must not use it after cleanup.
      /// </summary>
      protected void variablesToSubfile40( )
      {
         subwmdfe40.setVSel201( AV111Sel201) ;
         subwmdfe40.setMDFUFPercurso( A8506MDFUFPercurso) ;
      }

      /// <summary>
      /// Mirror of variablesToSubfile40. It overwrites both shared fields with the subfile's
      /// current values, so any unsaved value in those fields is lost.
      /// </summary>
      protected void subfileToVariables40( )
      {
         AV111Sel201 = subwmdfe40.getVSel201( ) ;
         A8506MDFUFPercurso = subwmdfe40.getMDFUFPercurso( ) ;
      }

      /// <summary>
      /// Sends the sel101 selection and the three values the subfile has setters for to subfile 49.
      /// The order of the setter calls matches the order of the getters in the reverse method,
      /// apart from the selection coming first in both.
      /// </summary>
      protected void variablesToSubfile49( )
      {
         subwmdfe49.setVsel101( AV110sel101) ;
         subwmdfe49.setMDFLCxMunCarrega( A8557MDFLCxMunCarrega) ;
         subwmdfe49.setMDFLCufCarrega( A8436MDFLCufCarrega) ;
         subwmdfe49.setMDFLCcMunCarrega( A8556MDFLCcMunCarrega) ;
      }

      /// <summary>
      /// Reads back the same four values variablesToSubfile49 sends. A round trip with no change in
      /// between leaves the fields as they were.
      /// </summary>
      protected void subfileToVariables49( )
      {
         AV110sel101 = subwmdfe49.getVsel101( ) ;
         A8557MDFLCxMunCarrega = subwmdfe49.getMDFLCxMunCarrega( ) ;
         A8436MDFLCufCarrega = subwmdfe49.getMDFLCufCarrega( ) ;
         A8556MDFLCcMunCarrega = subwmdfe49.getMDFLCcMunCarrega( ) ;
      }

      /// <summary>
      /// Sends the sel501 selection and three values to subfile 219. It uses
      /// A8552MDFLDcMunDescarga, not the AV variable of similar name shown in a combo control.
      /// </summary>
      protected void variablesToSubfile219( )
      {
         subwmdfe219.setVsel501( AV114sel501) ;
         subwmdfe219.setMDFLDufDescarga( A8437MDFLDufDescarga) ;
         subwmdfe219.setMDFLDxMunDescarga( A8558MDFLDxMunDescarga) ;
         subwmdfe219.setMDFLDcMunDescarga( A8552MDFLDcMunDescarga) ;
      }

      /// <summary>
      /// Mirror of variablesToSubfile219. It replaces the selection and all three A-prefixed fields
      /// with the subfile's values.
      /// </summary>
      protected void subfileToVariables219( )
      {
         AV114sel501 = subwmdfe219.getVsel501( ) ;
         A8437MDFLDufDescarga = subwmdfe219.getMDFLDufDescarga( ) ;
         A8558MDFLDxMunDescarga = subwmdfe219.getMDFLDxMunDescarga( ) ;
         A8552MDFLDcMunDescarga = subwmdfe219.getMDFLDcMunDescarga( ) ;
      }

      /// <summary>
      /// Writes the sel601 selection plus four values, including the short A8594MDFMRVPseq, to
      /// subfile 226. This pair moves the most fields, and every one must stay matched with a
      /// getter in subfileToVariables226.
      /// </summary>
      protected void variablesToSubfile226( )
      {
         subwmdfe226.setVsel601( AV115sel601) ;
         subwmdfe226.setMDFMRVPCNPJForn( A8575MDFMRVPCNPJForn) ;
         subwmdfe226.setMDFMRVPCNPJPg( A8576MDFMRVPCNPJPg) ;
         subwmdfe226.setMDFMRVPnCompra( A8491MDFMRVPnCompra) ;
         subwmdfe226.setMDFMRVPseq( A8594MDFMRVPseq) ;
      }

      /// <summary>
      /// Reads the selection and four values back from subfile 226. These A-prefixed fields are
      /// distinct from AV94MDFMRVPCNPJForn, AV95MDFMRVPCNPJpg and AV96MDFMRVPnCompra, which
      /// VariablesToControls shows.
      /// </summary>
      protected void subfileToVariables226( )
      {
         AV115sel601 = subwmdfe226.getVsel601( ) ;
         A8575MDFMRVPCNPJForn = subwmdfe226.getMDFMRVPCNPJForn( ) ;
         A8576MDFMRVPCNPJPg = subwmdfe226.getMDFMRVPCNPJPg( ) ;
         A8491MDFMRVPnCompra = subwmdfe226.getMDFMRVPnCompra( ) ;
         A8594MDFMRVPseq = subwmdfe226.getMDFMRVPseq( ) ;
      }

      /// <summary>
      /// Pushes the Sel301 selection and A8438MDFLnLacre to subfile 260. AV21MDFLnLacre, a
      /// different variable, is what the single edit control displays.
      /// </summary>
      protected void variablesToSubfile260( )
      {
         subwmdfe260.setVSel301( AV112Sel301) ;
         subwmdfe260.setMDFLnLacre( A8438MDFLnLacre) ;
      }

      /// <summary>
      /// Mirror of variablesToSubfile260. It overwrites the selection and the shared field.
      /// </summary>
      protected void subfileToVariables260( )
      {
         AV112Sel301 = subwmdfe260.getVSel301( ) ;
         A8438MDFLnLacre = subwmdfe260.getMDFLnLacre( ) ;
      }

      /// <summary>
      /// Sends the Sel401 selection and the two A-prefixed values to subfile 269.
      /// </summary>
      protected void variablesToSubfile269( )
      {
         subwmdfe269.setVSel401( AV113Sel401) ;
         subwmdfe269.setMDFADTipoFJ( A8426MDFADTipoFJ) ;
         subwmdfe269.setMDFADCNPJCPF( A8553MDFADCNPJCPF) ;
      }

      /// <summary>
      /// Reads the selection and both values back from subfile 269. This is the inverse of
      /// variablesToSubfile269, field for field.
      /// </summary>
      protected void subfileToVariables269( )
      {
         AV113Sel401 = subwmdfe269.getVSel401( ) ;
         A8426MDFADTipoFJ = subwmdfe269.getMDFADTipoFJ( ) ;
         A8553MDFADCNPJCPF = subwmdfe269.getMDFADCNPJCPF( ) ;
      }

      /// <summary>
      /// Loads every single-value control from its variable, one setValue per control. It does not
      /// touch the subfiles, which have their own methods above. Any value changed in an AV
      /// variable appears on screen only after this runs again.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once the panel is cleaned up, the method returns at once, so no control is written
         // after cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         // The int code is widened to long for the Int control. For example, a value of 125 is
         // passed as 125L.
         edtavMdfcod.setValue( (long)( AV16MDFcod)) ;
         edtavMdfserie.setValue( AV102MDFserie) ;
         edtavMdfmodelo.setValue( AV23MDFmodelo) ;
         // The emission date-time goes to its control as is, with no conversion.
         edtavMdfdhemi.setValue( AV19MDFdhEmi) ;
         dynavMdfcuf.setValue( AV17MDFcUF) ;
         cmbavMdftpemit.setValue( (long)( AV104MDFtpEmit)) ;
         cmbavMdfmodal.setValue( (long)( AV22MDFmodal)) ;
         cmbavMdftpemis.setValue( (long)( AV103MDFtpEmis)) ;
         // Three related combo controls are loaded in this order. Each receives its own variable,
         // with the int value cast to long.
         cmbavDufcod.setValue( AV11dufcod) ;
         cmbavDcepibge.setValue( (long)( AV7dcepibge)) ;
         cmbavDufcodperc.setValue( AV12dufcodPerc) ;
         cmbavMdfuffim.setValue( AV105MDFufFim) ;
         cmbavMdfsit019.setValue( (long)( AV127MDFsit019)) ;
         // Start of the first block of vehicle-style fields: numeric values widened to long,
         // strings and the long value AV37MDFMRCIOT passed directly.
         edtavMdfmrrntrc.setValue( (long)( AV63MDFMRrntrc)) ;
         edtavMdfmrciot.setValue( AV37MDFMRCIOT) ;
         edtavMdfmrcint.setValue( AV36MDFMRcInt) ;
         edtavMdfmrplaca.setValue( AV50MDFMRplaca) ;
         edtavMdfmrtara.setValue( (long)( AV88MDFMRtara)) ;
         edtavMdfmrcapkg.setValue( (long)( AV24MDFMRcapKG)) ;
         edtavMdfmrcapm3.setValue( (long)( AV25MDFMRcapM3)) ;
         cmbavMdfmrtprod.setValue( AV92MDFMRtpRod) ;
         cmbavMdfmrtpcar.setValue( AV91MDFMRtpCar) ;
         cmbavMdfmruf.setValue( AV93MDFMRuf) ;
         edtavMdfmrprntrc.setValue( (long)( AV52MDFMRPRNTRC)) ;
         cmbavMdfmrptpprop.setValue( (long)( AV53MDFMRPtpProp)) ;
         // A check-box control. Its short value is widened to long like the other numeric values.
         chkavMdfmrtipoprop.setValue( (long)( AV90MDFMRtipoProp)) ;
         cmbavMdfmrpuf.setValue( AV54MDFMRPuf) ;
         cmbavMdfmrtipofj.setValue( AV89MDFMRtipoFJ) ;
         edtavMdfmrpcnpjcpf.setValue( AV48MDFMRPcnpjcpf) ;
         edtavMdfmrpnome.setValue( AV51MDFMRPnome) ;
         edtavMdfmrpie.setValue( AV49MDFMRPIE) ;
         // The ten numbered name and cpf pairs. Each control gets the variable with the matching
         // number. For pair 1 the name is set before the cpf, and for the others the cpf comes
         // first.
         edtavMdfmrcnome1.setValue( AV38MDFMRCnome1) ;
         edtavMdfmrccpf1.setValue( AV26MDFMRCcpf1) ;
         edtavMdfmrccpf2.setValue( AV28MDFMRCcpf2) ;
         edtavMdfmrcnome2.setValue( AV40MDFMRCnome2) ;
         edtavMdfmrccpf3.setValue( AV29MDFMRCcpf3) ;
         edtavMdfmrcnome3.setValue( AV41MDFMRCnome3) ;
         edtavMdfmrccpf4.setValue( AV30MDFMRCcpf4) ;
         edtavMdfmrcnome4.setValue( AV42MDFMRCnome4) ;
         edtavMdfmrccpf5.setValue( AV31MDFMRCcpf5) ;
         edtavMdfmrcnome5.setValue( AV43MDFMRCnome5) ;
         edtavMdfmrccpf6.setValue( AV32MDFMRCcpf6) ;
         edtavMdfmrcnome6.setValue( AV44MDFMRCnome6) ;
         edtavMdfmrccpf7.setValue( AV33MDFMRCcpf7) ;
         edtavMdfmrcnome7.setValue( AV45MDFMRCnome7) ;
         edtavMdfmrccpf8.setValue( AV34MDFMRCcpf8) ;
         edtavMdfmrcnome8.setValue( AV46MDFMRCnome8) ;
         edtavMdfmrccpf9.setValue( AV35MDFMRCcpf9) ;
         edtavMdfmrcnome9.setValue( AV47MDFMRCnome9) ;
         edtavMdfmrccpf10.setValue( AV27MDFMRCcpf10) ;
         edtavMdfmrcnome10.setValue( AV39MDFMRCnome10) ;
         // First numbered set (suffix 1): the check-box value, then the identifiers, capacities,
         // tara and type fields. Every short and int value is cast to long.
         chkavMdfmrrinc011.setValue( (long)( AV61MDFMRRinc011)) ;
         edtavMdfmrrcint1.setValue( AV59MDFMRRcInt1) ;
         edtavMdfmrrcapkg1.setValue( (long)( AV55MDFMRRcapKG1)) ;
         edtavMdfmrrplaca1.setValue( AV68MDFMRRplaca1) ;
         edtavMdfmrrcapm31.setValue( (long)( AV57MDFMRRcapM31)) ;
         cmbavMdfmrrtpcar1.setValue( AV84MDFMRRtpCar1) ;
         edtavMdfmrrtara1.setValue( (long)( AV80MDFMRRtara1)) ;
         cmbavMdfmrruf1.setValue( AV86MDFMRRUF1) ;
         cmbavMdfmrrptpprop1.setValue( (long)( AV76MDFMRRPtpProp1)) ;
         chkavMdfmrrtipoprop1.setValue( (long)( AV82MDFMRRtipoProp1)) ;
         cmbavMdfmrrptipofj1.setValue( AV74MDFMRRPtipoFJ1) ;
         edtavMdfmrrpcnpjcpf1.setValue( AV64MDFMRRPcnpjcpf1) ;
         edtavMdfmrrprntrc1.setValue( (long)( AV72MDFMRRPRNTRC1)) ;
         cmbavMdfmrrpuf1.setValue( AV78MDFMRRPUF1) ;
         edtavMdfmrrpnome1.setValue( AV70MDFMRRPNome1) ;
         edtavMdfmrrpie1.setValue( AV66MDFMRRPIE1) ;
         // Second numbered set (suffix 2), written roughly in the reverse order of the first set.
         // Each control still receives the variable with suffix 2.
         edtavMdfmrrpie2.setValue( AV67MDFMRRPIE2) ;
         edtavMdfmrrpnome2.setValue( AV71MDFMRRPNome2) ;
         cmbavMdfmrrpuf2.setValue( AV79MDFMRRPUF2) ;
         edtavMdfmrrprntrc2.setValue( (long)( AV73MDFMRRPRNTRC2)) ;
         edtavMdfmrrpcnpjcpf2.setValue( AV65MDFMRRPcnpjcpf2) ;
         cmbavMdfmrrptipofj2.setValue( AV75MDFMRRPtipoFJ2) ;
         chkavMdfmrrtipoprop2.setValue( (long)( AV83MDFMRRtipoProp2)) ;
         cmbavMdfmrrptpprop2.setValue( (long)( AV77MDFMRRPtpProp2)) ;
         cmbavMdfmrruf2.setValue( AV87MDFMRRUF2) ;
         edtavMdfmrrtara2.setValue( (long)( AV81MDFMRRtara2)) ;
         cmbavMdfmrrtpcar2.setValue( AV85MDFMRRtpCar2) ;
         edtavMdfmrrcapm32.setValue( (long)( AV58MDFMRRcapM32)) ;
         edtavMdfmrrplaca2.setValue( AV69MDFMRRplaca2) ;
         edtavMdfmrrcapkg2.setValue( (long)( AV56MDFMRRcapKG2)) ;
         chkavMdfmrrinc012.setValue( (long)( AV62MDFMRRinc012)) ;
         edtavMdfmrrcint2.setValue( AV60MDFMRRcInt2) ;
         // Destination values. The int AV20MDFLDcMunDescarga is cast to long for its combo, and it
         // is separate from A8552MDFLDcMunDescarga used by subfile 219.
         dynavMdfuffim2.setValue( AV106MDFufFim2) ;
         cmbavMdfldcmundescarga.setValue( (long)( AV20MDFLDcMunDescarga)) ;
         // Single-value copies of the three fields also exchanged with subfile 226. Only these AV
         // versions are shown here.
         edtavMdfmrvpcnpjforn.setValue( AV94MDFMRVPCNPJForn) ;
         edtavMdfmrvpcnpjpg.setValue( AV95MDFMRVPCNPJpg) ;
         edtavMdfmrvpncompra.setValue( AV96MDFMRVPnCompra) ;
         // Four short counts, each widened to long for its own control.
         edtavMdfqcte.setValue( (long)( AV99MDFqCTe)) ;
         edtavMdfqct.setValue( (long)( AV98MDFqCT)) ;
         edtavMdfqnfe.setValue( (long)( AV101MDFqNFe)) ;
         edtavMdfqnf.setValue( (long)( AV100MDFqNF)) ;
         // Load values, then the unit combo, passed without casting.
         edtavMdfvcarga.setValue( AV107MDFvCarga) ;
         cmbavMdfcunid.setValue( AV18MDFcUnid) ;
         edtavMdfqcarga.setValue( AV97MDFqCarga) ;
         // Single edit and combo controls for values that also have A-prefixed counterparts in
         // subfiles 260 and 269.
         edtavMdflnlacre.setValue( AV21MDFLnLacre) ;
         cmbavMdfadtipofj.setValue( AV15MDFADtipoFJ) ;
         edtavMdfadcnpjcpf.setValue( AV14MDFADcnpjcpf) ;
         // Long values go straight to their Long controls, with no cast needed.
         edtavMdflote.setValue( AV118MDFLote) ;
         edtavMdfid.setValue( AV119MDFID) ;
         edtavMdfnrrecibo.setValue( AV120MDFnrRecibo) ;
         edtavMdfdigestvalue.setValue( AV121MDFdigestValue) ;
         // The date-time goes straight to its date-time control. The short status code right after
         // it is widened to long.
         edtavMdfdatahrec.setValue( AV122MDFdatahRec) ;
         edtavMdfcodstatus.setValue( (long)( AV123MDFcodStatus)) ;
         edtavMdfdescstatus.setValue( AV124MDFdescStatus) ;
         // The last two text variables are loaded, which finishes the control update.
         edtavMdfinfadfisco.setValue( AV125MDFinfAdFisco) ;
         edtavMdfinfcpl.setValue( AV126MDFinfcpl) ;
      }

   }

}
