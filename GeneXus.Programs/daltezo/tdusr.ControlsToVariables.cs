/*
 * Edits one record keyed by A3dusrcod, plus a grid of subtdusr115 rows, as a GXTransaction screen.
 * ControlsToVariables copies each edit control into its A field. The E handlers first call
 * eventLevelContext, or eventNoLevelContext for the start routine, so they work on current values,
 * and most end with eventLevelResetContext to write the grid row back. Each Valid_ method checks
 * one field; on failure it shows a message, sets AnyError to 1 and moves focus. isModified
 * compares the A fields with their Z counterparts. E11142 fills AV7usr, which the code-range
 * checks in Valid_Dusrcod and E12142 depend on.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdusr : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Valid_Dusrcod resets this to 0 on every call, whether or not the key changed.
      /// </summary>
      protected short IsConfirmed ;
      protected short A1115dusrusr ;
      /// <summary>
      /// Has two meanings: after pveusr in Valid_Dusrperfil, 0 means the profile was not found; in
      /// E12142, any nonzero value blocks the save.
      /// </summary>
      protected short AV13Ok01 ;
      protected short A2451dusrCaixa ;
      protected short A2973dusrPar1 ;
      protected short A2974dusrPar2 ;
      protected short A1113dusrEstB ;
      protected short A3956dusrEstB2 ;
      protected short A4751dusrPDV ;
      protected short A5384dusrConect01 ;
      protected short A5986dusrTELMEREL ;
      protected short A5989dusrMatTransfEst ;
      protected short A6282dusrSACGer ;
      protected short A7614dusrPerfil ;
      protected short A3942dusrXestB ;
      /// <summary>
      /// Each Z field is compared with its A field in isModified, and any difference makes it
      /// return 1.
      /// </summary>
      protected short Z2451dusrCaixa ;
      protected short Z2973dusrPar1 ;
      protected short Z2974dusrPar2 ;
      protected short Z1113dusrEstB ;
      protected short Z3956dusrEstB2 ;
      protected short Z4751dusrPDV ;
      protected short Z5384dusrConect01 ;
      protected short Z5986dusrTELMEREL ;
      protected short Z5989dusrMatTransfEst ;
      protected short Z6282dusrSACGer ;
      protected short Z7614dusrPerfil ;
      protected short A3dusrcod ;
      /// <summary>
      /// Holds the last key Valid_Dusrcod looked up; when A3dusrcod still equals it and
      /// geteqAfterKey is 0, the lookup and checks are skipped.
      /// </summary>
      protected short K3dusrcod ;
      /// <summary>
      /// The i fields capture A3942dusrXestB and A1101dusrstabl as they stand right after
      /// standaloneModal in insert mode.
      /// </summary>
      protected short i3942dusrXestB ;
      /// <summary>
      /// Filled by pglobal in E11142. Values below 9000 trigger cleanup there, and the 9900 and
      /// 9998 thresholds are tested in Valid_Dusrcod and E12142.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Filled by psenhan in E11142; a 0 triggers cleanup there.
      /// </summary>
      protected short AV9nivel ;
      /// <summary>
      /// Filled by wsenhaa in E12142. A 0 sets AV13Ok01 to 1, so nothing is saved.
      /// </summary>
      protected short AV12usr2 ;
      /// <summary>
      /// A scratch value reset to 0 before each call that takes it by ref (pglobal, pveusr,
      /// pmicrocap), so no call sees a value left over from another.
      /// </summary>
      protected short GXt_int1 ;
      protected int A1105dusrcep ;
      protected int A1112dusrRepB ;
      protected int A2452dusrLocal ;
      protected int A5990dusrMatTransfDep ;
      protected int Z1105dusrcep ;
      protected int Z1112dusrRepB ;
      protected int Z2452dusrLocal ;
      protected int Z5990dusrMatTransfDep ;
      protected long A1107dusrtel ;
      protected long Z1107dusrtel ;
      /// <summary>
      /// Receives the return value of the Shell call in E13142.
      /// </summary>
      protected long AV14ret ;
      protected decimal A3169dusrPar3 ;
      protected decimal A3067dusrPdescto ;
      protected decimal Z3169dusrPar3 ;
      protected decimal Z3067dusrPdescto ;
      /// <summary>
      /// Records the enter button's bitmap at the end of standaloneStartupServer.
      /// </summary>
      protected string PreviousBitmap ;
      protected string AV16dusrnome ;
      protected string A4dusrnome ;
      protected string A2052dusrnomec ;
      protected string A1099dusrsenha ;
      protected string A1102dusrend ;
      protected string A1103dusrbai ;
      protected string A1104dusrcid ;
      protected string A4749dusrUF ;
      protected string A1106dusrddd ;
      protected string A1108dusresp ;
      protected string A1110dusrCPF ;
      protected string A1111dusrHab ;
      protected string A4287dusrMtip ;
      protected string A5271dusrFotoBext ;
      protected string A1101dusrstabl ;
      protected string Z4dusrnome ;
      protected string Z2052dusrnomec ;
      protected string Z1099dusrsenha ;
      protected string Z1101dusrstabl ;
      protected string Z1102dusrend ;
      protected string Z1103dusrbai ;
      protected string Z1104dusrcid ;
      protected string Z4749dusrUF ;
      protected string Z1106dusrddd ;
      protected string Z1108dusresp ;
      protected string Z1110dusrCPF ;
      protected string Z1111dusrHab ;
      protected string Z4287dusrMtip ;
      protected string i1101dusrstabl ;
      protected string A7180dusrPref ;
      /// <summary>
      /// Compared with A7180dusrPref in Valid_Dusrpref to decide whether cursor 0 runs again.
      /// </summary>
      protected string K7180dusrPref ;
      /// <summary>
      /// Keeps Gx_mode while validate_on_delete512 sets it to "DLT", then restores it.
      /// </summary>
      protected string sMode512 ;
      /// <summary>
      /// GXt_char2 to GXt_char5 are emptied before pglobal; GXt_char6 carries "DUSR" into psenhan.
      /// </summary>
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string AV11senha ;
      /// <summary>
      /// Not compared in isModified, and neither is A1115dusrusr, so changing only these yields 0
      /// there.
      /// </summary>
      protected DateTime A1114dusrdtalt ;
      protected DateTime A1100dusrdtnas ;
      protected DateTime A5266dusrdtadm ;
      protected DateTime Z1100dusrdtnas ;
      protected DateTime Z5266dusrdtadm ;
      /// <summary>
      /// Set to true right before each cleanup call in the event handlers.
      /// </summary>
      protected bool returnInSub ;
      protected string A1109dusrobs ;
      protected string A2975dusrMsg ;
      protected string Z1109dusrobs ;
      protected string Z2975dusrMsg ;
      protected string A5037dusrFotoB ;
      protected GeneXus.Application.IGxContext context ;
      protected com.genexus.ui.GUIObjectShort edtdusrcod ;
      protected com.genexus.ui.GUIObjectString edtdusrnome ;
      protected com.genexus.ui.GUIObjectString edtdusrnomec ;
      protected com.genexus.ui.GUIObjectString edtdusrsenha ;
      protected com.genexus.ui.GUIObjectString cmbdusrstabl ;
      protected GeneXus.Windows.GUIObjectDatetime edtdusrdtnas ;
      protected com.genexus.ui.GUIObjectShort edtdusrPerfil ;
      protected com.genexus.ui.GUIObjectString edtavDusrnome ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.ui.GUIObjectShort edtdusrCaixa ;
      protected com.genexus.ui.GUIObjectShort cmbdusrPar1 ;
      protected com.genexus.ui.GUIObjectInt edtdusrLocal ;
      protected com.genexus.ui.GUIObjectShort chkdusrConect01 ;
      protected com.genexus.ui.GUIObjectInt edtdusrRepB ;
      protected com.genexus.ui.GUIObjectShort edtdusrPDV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtdusrPdescto ;
      protected com.genexus.ui.GUIObjectShort cmbdusrSACGer ;
      protected com.genexus.ui.GUIObjectShort edtdusrTELMEREL ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtdusrPar3 ;
      protected com.genexus.ui.GUIObjectShort edtdusrPar2 ;
      protected com.genexus.ui.GUIObjectShort edtdusrMatTransfEst ;
      protected com.genexus.ui.GUIObjectInt edtdusrMatTransfDep ;
      protected com.genexus.ui.GUIObjectShort edtdusrEstB ;
      protected com.genexus.ui.GUIObjectShort cmbdusrEstB2 ;
      protected com.genexus.ui.GUIObjectString edtdusrMtip ;
      protected com.genexus.ui.GUIObjectString edtdusrend ;
      protected com.genexus.ui.GUIObjectString edtdusrbai ;
      protected com.genexus.ui.GUIObjectInt edtdusrcep ;
      protected com.genexus.ui.GUIObjectString edtdusrcid ;
      protected com.genexus.ui.GUIObjectString edtdusrUF ;
      protected com.genexus.ui.GUIObjectString edtdusrddd ;
      protected com.genexus.ui.GUIObjectLong edtdusrtel ;
      protected GeneXus.Windows.GUIObjectDatetime edtdusrdtadm ;
      protected com.genexus.ui.GUIObjectString edtdusresp ;
      protected com.genexus.ui.GUIObjectString edtdusrCPF ;
      protected com.genexus.ui.GUIObjectString cmbdusrHab ;
      protected com.genexus.ui.GUIObjectString edtdusrobs ;
      protected GeneXus.Windows.GUIObjectDatetime edtdusrdtalt ;
      protected com.genexus.ui.GUIObjectShort edtdusrusr ;
      protected com.genexus.ui.GUIObjectString edtdusrMsg ;
      /// <summary>
      /// The grid. Its current element is cast to subtdusr115 whenever inValidElement reports one.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      /// <summary>
      /// The row being edited. eventLevelContext and reloadGridRow set it, and
      /// eventLevelResetContext writes it back into the grid.
      /// </summary>
      protected GeneXus.Programs.subtdusr115 subtdusr115 ;
      /// <summary>
      /// Only cursor 0 is used here, by Valid_Dusrpref, with parameters A7180dusrPref and A3dusrcod
      /// in that order.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Becomes 1 after a failed Valid_Dusrcod, which forces the lookup and checks to run again
      /// even when the key is unchanged.
      /// </summary>
      protected short geteqAfterKey ;
      /// <summary>
      /// Plays the same role as geteqAfterKey, but for Valid_Dusrpref.
      /// </summary>
      protected short geteqAfterKey512 ;
      /// <summary>
      /// Reads each header control into its field, then writes that field straight back to the same
      /// control. The value on screen therefore matches what the field holds. A7180dusrPref,
      /// A5037dusrFotoB and A3942dusrXestB are not read from any control here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls are not read, and every field keeps its previous value.
         if ( cleanedUp )
         {
            return  ;
         }
         /* Read saved values. */
         A3dusrcod = edtdusrcod.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrcod)).setValue( A3dusrcod );
         A4dusrnome = edtdusrnome.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrnome)).setValue( A4dusrnome );
         A1099dusrsenha = edtdusrsenha.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrsenha)).setValue( A1099dusrsenha );
         A1100dusrdtnas = edtdusrdtnas.getValue( ) ;
         edtdusrdtnas.setValue( A1100dusrdtnas );
         A1101dusrstabl = cmbdusrstabl.getValue( ) ;
         ((com.genexus.ui.GUIObject)(cmbdusrstabl)).setValue( A1101dusrstabl );
         A2052dusrnomec = edtdusrnomec.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrnomec)).setValue( A2052dusrnomec );
         A2451dusrCaixa = edtdusrCaixa.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrCaixa)).setValue( A2451dusrCaixa );
         A2452dusrLocal = edtdusrLocal.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrLocal)).setValue( A2452dusrLocal );
         A1112dusrRepB = edtdusrRepB.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrRepB)).setValue( A1112dusrRepB );
         A3067dusrPdescto = edtdusrPdescto.getValue( ) ;
         edtdusrPdescto.setValue( A3067dusrPdescto );
         A1113dusrEstB = edtdusrEstB.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrEstB)).setValue( A1113dusrEstB );
         A4287dusrMtip = edtdusrMtip.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrMtip)).setValue( A4287dusrMtip );
         A2974dusrPar2 = edtdusrPar2.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrPar2)).setValue( A2974dusrPar2 );
         A5989dusrMatTransfEst = edtdusrMatTransfEst.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrMatTransfEst)).setValue( A5989dusrMatTransfEst );
         A5990dusrMatTransfDep = edtdusrMatTransfDep.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrMatTransfDep)).setValue( A5990dusrMatTransfDep );
         A4751dusrPDV = edtdusrPDV.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrPDV)).setValue( A4751dusrPDV );
         A5986dusrTELMEREL = edtdusrTELMEREL.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrTELMEREL)).setValue( A5986dusrTELMEREL );
         A6282dusrSACGer = cmbdusrSACGer.getValue( ) ;
         ((com.genexus.ui.GUIObject)(cmbdusrSACGer)).setValue( A6282dusrSACGer );
         A2973dusrPar1 = cmbdusrPar1.getValue( ) ;
         ((com.genexus.ui.GUIObject)(cmbdusrPar1)).setValue( A2973dusrPar1 );
         A5384dusrConect01 = chkdusrConect01.getValue( ) ;
         ((com.genexus.ui.GUIObject)(chkdusrConect01)).setValue( A5384dusrConect01 );
         A3169dusrPar3 = edtdusrPar3.getValue( ) ;
         edtdusrPar3.setValue( A3169dusrPar3 );
         A3956dusrEstB2 = cmbdusrEstB2.getValue( ) ;
         ((com.genexus.ui.GUIObject)(cmbdusrEstB2)).setValue( A3956dusrEstB2 );
         A1102dusrend = edtdusrend.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrend)).setValue( A1102dusrend );
         A1103dusrbai = edtdusrbai.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrbai)).setValue( A1103dusrbai );
         A1104dusrcid = edtdusrcid.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrcid)).setValue( A1104dusrcid );
         A1105dusrcep = edtdusrcep.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrcep)).setValue( A1105dusrcep );
         A4749dusrUF = edtdusrUF.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrUF)).setValue( A4749dusrUF );
         A1107dusrtel = edtdusrtel.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrtel)).setValue( A1107dusrtel );
         A1106dusrddd = edtdusrddd.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrddd)).setValue( A1106dusrddd );
         A1108dusresp = edtdusresp.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusresp)).setValue( A1108dusresp );
         A1109dusrobs = edtdusrobs.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrobs)).setValue( A1109dusrobs );
         A1110dusrCPF = edtdusrCPF.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrCPF)).setValue( A1110dusrCPF );
         A1111dusrHab = cmbdusrHab.getValue( ) ;
         ((com.genexus.ui.GUIObject)(cmbdusrHab)).setValue( A1111dusrHab );
         A5266dusrdtadm = edtdusrdtadm.getValue( ) ;
         edtdusrdtadm.setValue( A5266dusrdtadm );
         A1114dusrdtalt = edtdusrdtalt.getValue( ) ;
         edtdusrdtalt.setValue( A1114dusrdtalt );
         A1115dusrusr = edtdusrusr.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrusr)).setValue( A1115dusrusr );
         A2975dusrMsg = edtdusrMsg.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrMsg)).setValue( A2975dusrMsg );
         A7614dusrPerfil = edtdusrPerfil.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtdusrPerfil)).setValue( A7614dusrPerfil );
         // AV16dusrnome is read like the record fields, so Valid_Dusrperfil starts from the text
         // currently on screen.
         AV16dusrnome = edtavDusrnome.getValue( ) ;
         ((com.genexus.ui.GUIObject)(edtavDusrnome)).setValue( AV16dusrnome );
      }

      /// <summary>
      /// Used by the start routine E11142: it refreshes only the header fields and leaves
      /// subtdusr115 untouched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Refreshes the header fields, then picks a grid row: the current element when the grid has
      /// a valid one, otherwise a new empty subtdusr115. subfileToVariables115 therefore always
      /// gets an object.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement( ) )
         {
            this.subtdusr115 = ((subtdusr115)(subGridelement1.getCurrentElement())) ;
         }
         else
         {
            this.subtdusr115 = new GeneXus.Programs.subtdusr115() ;
         }
         subfileToVariables115( ) ;
      }

      /// <summary>
      /// Writes the fields into subtdusr115 and refreshes that grid line. It relies on an earlier
      /// eventLevelContext in the same handler having set subtdusr115 to the intended row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile115( ) ;
         subGridelement1.refreshLineValue(this.subtdusr115);
      }

      /// <summary>
      /// Selects the row the same way as eventLevelContext, but does not reread the header
      /// controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement( ) )
         {
            this.subtdusr115 = ((subtdusr115)(subGridelement1.getCurrentElement())) ;
         }
         else
         {
            this.subtdusr115 = new GeneXus.Programs.subtdusr115() ;
         }
         subfileToVariables115( ) ;
      }

      /// <summary>
      /// gx02s1_1w gets A3dusrcod and returns A7180dusrPref through its out parameter. Focus then
      /// goes back to the code field.
      /// </summary>
      protected void prompt_7180_512( )
      {
         new GeneXus.Programs.gx02s1_1w(context, remoteHandle, base.context).execute( out  A7180dusrPref, A3dusrcod);
         // While the grid is loading, no row is changed, but A7180dusrPref already holds the
         // returned value.
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subtdusr115)(subGridelement1.getCurrentElement())).setdusrPref(A7180dusrPref);
            // The value is set on the current element; the selected element is refreshed, then the
            // grid is repainted.
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         setFocus(edtdusrcod);
         ResetCaption140( ) ;
      }

      /// <summary>
      /// Runs only when the key differs from K3dusrcod or the last attempt failed. getEqualNoModal
      /// and VariablesToControls run before the zero and range checks, so a key rejected below has
      /// still gone through them.
      /// </summary>
      protected void Valid_Dusrcod( )
      {
         if ( ( A3dusrcod != K3dusrcod ) || ( geteqAfterKey == 1 ) )
         {
            // If an earlier validation left an error, the lookup is skipped and K3dusrcod is not
            // updated.
            if ( AnyError == 0 )
            {
               K3dusrcod = A3dusrcod;
               getEqualNoModal( ) ;
               VariablesToControls( );
            }
            if ( 0 == A3dusrcod )
            {
               com.genexus.GXutil.msg( this.me( ), "O Cod.Usuário deve ser Preenchido!");
               AnyError = 1 ;
               setNextFocus( edtdusrcod );
               setFocusNext( );
            }
            // With AV7usr 9500 and code 9000: 9500 < 9900 and 9000 > 8999, so the change is
            // rejected. With AV7usr 9950 and code 9950, this check passes but the next one fails
            // (9950 < 9998, 9950 > 9900).
            if ( AV7usr < 9900 && A3dusrcod > 8999 )
            {
               com.genexus.GXutil.msg( this.me( ), "Alteração NÃO Permitida (Somente Usr:Master) !!!");
               AnyError = 1 ;
               setNextFocus( edtdusrcod );
               setFocusNext( );
            }
            // Uses a strict comparison, so code 9900 itself is not caught here, only codes from
            // 9901 up.
            if ( AV7usr < 9998 && A3dusrcod > 9900 )
            {
               com.genexus.GXutil.msg( this.me( ), "Alteração NÃO Permitida (Somente Usr:Super-Master) !!!");
               AnyError = 1 ;
               setNextFocus( edtdusrcod );
               setFocusNext( );
            }
            // A failure leaves geteqAfterKey at 1, so the next validation reruns this whole block
            // even for the same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Runs on every call, whether or not the key block ran.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dusrnome( )
      {
         // RTrim makes a name of only spaces count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4dusrnome)) )
         {
            com.genexus.GXutil.msg( this.me( ), "O Nome deve ser Preenchido!");
            AnyError = 1 ;
            setNextFocus( edtdusrnome );
            setFocusNext( );
         }
      }

      protected void Valid_Dusrsenha( )
      {
         // Only in insert mode does psenhac rewrite the typed value by ref and put the result back
         // in the control; in other modes the value stays as typed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new GeneXus.Programs.psenhac(context, remoteHandle, base.context).execute( ref  A1099dusrsenha) ;
            ((com.genexus.ui.GUIObject)(edtdusrsenha)).setValue( A1099dusrsenha );
         }
      }

      protected void Valid_Dusrdtnas( )
      {
         // DateTime.MinValue counts as empty and passes. Any other date before 1 January 1753 is
         // rejected, for example 1700-05-01.
         if ( ! ( A1100dusrdtnas == DateTime.MinValue ) && ! ( A1100dusrdtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( this.me( ), "Campo Dt.Nascimento fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtdusrdtnas );
            setFocusNext( );
         }
      }

      protected void Valid_Dusrperfil( )
      {
         // Zero or negative profiles skip the lookup and both checks below. pveusr may change
         // A7614dusrPerfil, AV16dusrnome and AV13Ok01 through its ref parameters.
         if ( A7614dusrPerfil > 0 )
         {
            GXt_int1 = 0 ;
            new GeneXus.Programs.pveusr(context, remoteHandle, base.context).execute( ref  A7614dusrPerfil, ref  AV16dusrnome, ref  GXt_int1, ref  AV13Ok01) ;
            ((com.genexus.ui.GUIObject)(edtdusrPerfil)).setValue( A7614dusrPerfil );
            ((com.genexus.ui.GUIObject)(edtavDusrnome)).setValue( AV16dusrnome );
         }
         ((com.genexus.ui.GUIObject)(edtavDusrnome)).setValue( AV16dusrnome );
         if ( A7614dusrPerfil > 0 && AV13Ok01 == 0 )
         {
            com.genexus.GXutil.msg( this.me( ), "Perfil NÃO Encontrado !!!");
            AnyError = 1 ;
            setNextFocus( edtdusrPerfil );
            setFocusNext( );
         }
         // The range is inclusive: 8000 and 8100 pass, 7999 and 8101 fail. A value can trip both
         // this check and the not-found check, which shows two messages.
         if ( A7614dusrPerfil > 0 && ( A7614dusrPerfil < 8000 || A7614dusrPerfil > 8100 ) )
         {
            com.genexus.GXutil.msg( this.me( ), "Perfil Inválido (Use: 8000 a 8100) !!!");
            AnyError = 1 ;
            setNextFocus( edtdusrPerfil );
            setFocusNext( );
         }
      }

      protected void Valid_Dusrdtadm( )
      {
         // Follows the same rule as Valid_Dusrdtnas: the empty date passes, and any date before
         // 1753-01-01 fails.
         if ( ! ( A5266dusrdtadm == DateTime.MinValue ) && ! ( A5266dusrdtadm >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( this.me( ), "Campo Dt.Adminissão fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtdusrdtadm );
            setFocusNext( );
         }
      }

      protected void Valid_Dusrdtalt( )
      {
      }

      protected void Valid_Dusrpref( )
      {
         // Runs only when the value differs from K7180dusrPref or the last attempt failed.
         if ( ( StringUtil.StrCmp(A7180dusrPref, K7180dusrPref) != 0 ) || ( geteqAfterKey512 == 1 ) )
         {
            pr_default.execute(0, new Object[] {A7180dusrPref, A3dusrcod});
            // Status 101 is handled as no matching row. cancelSubfileMove keeps the grid on this
            // line.
            if ( (pr_default.getStatus(0) == 101) )
            {
               com.genexus.GXutil.msg( this.me( ), "Não existe 'Div-Objetos-Usuários (RPL*)'.");
               AnyError = 1 ;
               subGridelement1.cancelSubfileMove();
            }
            pr_default.close(0);
            pr_default.close(0);
            // A failure leaves geteqAfterKey512 at 1, so cursor 0 runs again on the next call even
            // for the same value.
            if ( AnyError == 0 )
            {
               geteqAfterKey512 = 0 ;
            }
            else
            {
               geteqAfterKey512 = 1 ;
            }
         }
      }

      protected void Valid_Dusrprefativo( )
      {
         // Reloads the current grid row into the fields, without any check.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete512( )
      {
         sMode512 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode512;
      }

      /// <summary>
      /// The start routine. pglobal fills AV7usr, and psenhan, given "DUSR" and AV7usr, fills
      /// AV9nivel. If AV9nivel is 0 or AV7usr is below 9000 (for example 8999), it returns early,
      /// calling cleanup only when canCleanup allows; 9000 and above go on.
      /// </summary>
      protected void E11142( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The scratch arguments are reset so pglobal receives known values.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DUSR" ;
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV9nivel) ;
         if ( AV9nivel == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( AV7usr < 9000 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The caption is set only on the path where the screen stays open.
            bttBtn_enter.setCaption("&Confirma");
         }
         setFocus(edtdusrcod);
      }

      /// <summary>
      /// wsenhaa returns a target AV12usr2 and a value AV11senha. Any of the three checks below
      /// sets AV13Ok01 to 1 and blocks the save. Example: AV7usr 9900 with AV12usr2 9998 is
      /// blocked, because 9900 &lt; 9998 and 9998 &gt; 9997.
      /// </summary>
      protected void E12142( )
      {
         eventLevelContext( ) ;
         AV13Ok01 = 0 ;
         // Below 9000, nothing is asked for; the row is only written back.
         if ( AV7usr >= 9000 )
         {
            new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context).execute( ref  AV12usr2, ref  AV11senha) ;
            if ( AV12usr2 == 0 )
            {
               AV13Ok01 = 1 ;
            }
            // These checks are independent, so both messages can appear for the same target.
            if ( AV7usr < 9900 && AV12usr2 > 8999 )
            {
               com.genexus.GXutil.msg( this.me( ), "Alteração NÃO Permitida (Somente Usr:Master) !!!");
               AV13Ok01 = 1 ;
            }
            // The threshold here is 9997, while Valid_Dusrcod uses 9900 for the matching check.
            if ( AV7usr < 9998 && AV12usr2 > 9997 )
            {
               com.genexus.GXutil.msg( this.me( ), "Alteração NÃO Permitida (Somente Usr:Super-Master) !!!");
               AV13Ok01 = 1 ;
            }
            // The new password goes through psenhac and is then saved by psenhagr for the chosen
            // target AV12usr2. After a successful save the screen closes.
            if ( AV13Ok01 == 0 )
            {
               new GeneXus.Programs.psenhac(context, remoteHandle, base.context).execute( ref  AV11senha) ;
               new GeneXus.Programs.psenhagr(context, remoteHandle, base.context).execute( ref  AV12usr2, ref  AV11senha) ;
               ((com.genexus.ui.GUIObject)(edtdusrcod)).setValue( A3dusrcod );
               com.genexus.GXutil.msg( this.me( ), "Senha Alterada!!!");
               // The success path calls cleanup without eventLevelResetContext first.
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
               // When the save is blocked, the row is written back and the screen stays open.
               eventLevelResetContext( ) ;
               return  ;
            }
         }
         else
         {
            eventLevelResetContext( ) ;
         }
      }

      protected void E14142( )
      {
         eventLevelContext( ) ;
         // wdcep returns A1105dusrcep and A1102dusrend through out parameters; both are pushed to
         // their controls before the row is written back.
         new GeneXus.Programs.wdcep(context, remoteHandle, base.context).execute( out  A1105dusrcep, out  A1102dusrend) ;
         ((com.genexus.ui.GUIObject)(edtdusrcep)).setValue( A1105dusrcep );
         ((com.genexus.ui.GUIObject)(edtdusrend)).setValue( A1102dusrend );
         eventLevelResetContext( ) ;
      }

      protected void E13142( )
      {
         eventLevelContext( ) ;
         // Runs the external program with style 1; the return value is kept in AV14ret.
         AV14ret = GeneXus.Utils.GXUtil.Shell( "MICROCAP.EXE", 1) ;
         GXt_int1 = 0 ;
         // pmicrocap sets A5037dusrFotoB and A5271dusrFotoBext by ref. Neither field is read from
         // a control in ControlsToVariables.
         new GeneXus.Programs.pmicrocap(context, remoteHandle, base.context).execute( ref  A5037dusrFotoB, ref  A5271dusrFotoBext, ref  GXt_int1) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the startup steps only when AnyError is 0, forcing insert mode between
      /// standaloneNotModal and standaloneModal. The caption and bitmap are always set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            // The mode is checked again after standaloneModal before the initial values are
            // captured into the i fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3942dusrXestB = A3942dusrXestB ;
               i1101dusrstabl = A1101dusrstabl ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first A/Z pair that differs, with strings compared through StrCmp. The
      /// key A3dusrcod, the grid value A7180dusrPref and AV16dusrnome are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A4dusrnome, Z4dusrnome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2052dusrnomec, Z2052dusrnomec) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1099dusrsenha, Z1099dusrsenha) != 0 )
         {
            return 1 ;
         }
         else if ( A1100dusrdtnas != Z1100dusrdtnas )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1101dusrstabl, Z1101dusrstabl) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1102dusrend, Z1102dusrend) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1103dusrbai, Z1103dusrbai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1104dusrcid, Z1104dusrcid) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4749dusrUF, Z4749dusrUF) != 0 )
         {
            return 1 ;
         }
         else if ( A1105dusrcep != Z1105dusrcep )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1106dusrddd, Z1106dusrddd) != 0 )
         {
            return 1 ;
         }
         else if ( A1107dusrtel != Z1107dusrtel )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1108dusresp, Z1108dusresp) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1109dusrobs, Z1109dusrobs) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1110dusrCPF, Z1110dusrCPF) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1111dusrHab, Z1111dusrHab) != 0 )
         {
            return 1 ;
         }
         else if ( A1112dusrRepB != Z1112dusrRepB )
         {
            return 1 ;
         }
         else if ( A2451dusrCaixa != Z2451dusrCaixa )
         {
            return 1 ;
         }
         else if ( A2452dusrLocal != Z2452dusrLocal )
         {
            return 1 ;
         }
         else if ( A2973dusrPar1 != Z2973dusrPar1 )
         {
            return 1 ;
         }
         else if ( A2974dusrPar2 != Z2974dusrPar2 )
         {
            return 1 ;
         }
         else if ( A3169dusrPar3 != Z3169dusrPar3 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2975dusrMsg, Z2975dusrMsg) != 0 )
         {
            return 1 ;
         }
         else if ( A3067dusrPdescto != Z3067dusrPdescto )
         {
            return 1 ;
         }
         else if ( A1113dusrEstB != Z1113dusrEstB )
         {
            return 1 ;
         }
         else if ( A3956dusrEstB2 != Z3956dusrEstB2 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4287dusrMtip, Z4287dusrMtip) != 0 )
         {
            return 1 ;
         }
         else if ( A4751dusrPDV != Z4751dusrPDV )
         {
            return 1 ;
         }
         else if ( A5266dusrdtadm != Z5266dusrdtadm )
         {
            return 1 ;
         }
         else if ( A5384dusrConect01 != Z5384dusrConect01 )
         {
            return 1 ;
         }
         else if ( A5986dusrTELMEREL != Z5986dusrTELMEREL )
         {
            return 1 ;
         }
         else if ( A5989dusrMatTransfEst != Z5989dusrMatTransfEst )
         {
            return 1 ;
         }
         else if ( A5990dusrMatTransfDep != Z5990dusrMatTransfDep )
         {
            return 1 ;
         }
         else if ( A6282dusrSACGer != Z6282dusrSACGer )
         {
            return 1 ;
         }
         else if ( A7614dusrPerfil != Z7614dusrPerfil )
         {
            return 1 ;
         }
         // Every compared pair is equal, so 0 means no change.
         return 0 ;
      }

   }

}
