/*
 * Works a single user record, keyed by A3dusrcod, in a GeneXus form transaction. It reads the
 * record through numbered pr_default cursors into the A working fields. ZM1441 copies those values
 * into the matching Z fields. getEqualNoModal probes the key to choose insert or update mode, and
 * getByPrimaryKey then loads the record and fills the sub-grid from the 14512 detail rows.
 * standaloneModal sets field states, defaults and permission-level errors for the current Gx_mode,
 * and CheckExtendedTable1441 reruns it before its own field validations. A pr_default status of
 * 101 means the cursor returned no row.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorganization;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using com.genexus.ui;
namespace GeneXus.Programs{
   public partial class tdusr : GXTransaction
   {
      /// <summary>
      /// Fills the Z fields, which hold each column's value as read, from one of two sources picked
      /// by GX_JID. getByPrimaryKey calls it with 25 while cursor 4's buffers still hold the
      /// fetched row. Load1441 calls it with -25 after the A fields are loaded.
      /// </summary>
      protected void ZM1441( short GX_JID )
      {
         // Codes 25 and 0 copy every column except the key and the dusrFotoB image; only the -25
         // branch below also sets Z3dusrcod and Z5037dusrFotoB.
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come straight from the T00146 buffers, so this must
            // run while those buffers hold the wanted row, before they are reused.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3818dusrRPL = T00146_A3818dusrRPL[0] ;
               Z3942dusrXestB = T00146_A3942dusrXestB[0] ;
               Z1115dusrusr = T00146_A1115dusrusr[0] ;
               Z4dusrnome = T00146_A4dusrnome[0] ;
               Z2052dusrnomec = T00146_A2052dusrnomec[0] ;
               Z1099dusrsenha = T00146_A1099dusrsenha[0] ;
               Z1100dusrdtnas = T00146_A1100dusrdtnas[0] ;
               Z1101dusrstabl = T00146_A1101dusrstabl[0] ;
               Z1102dusrend = T00146_A1102dusrend[0] ;
               Z6604dusrEndNr = T00146_A6604dusrEndNr[0] ;
               Z6605dusrEndCompl = T00146_A6605dusrEndCompl[0] ;
               Z1103dusrbai = T00146_A1103dusrbai[0] ;
               Z1104dusrcid = T00146_A1104dusrcid[0] ;
               Z4749dusrUF = T00146_A4749dusrUF[0] ;
               Z1105dusrcep = T00146_A1105dusrcep[0] ;
               Z1106dusrddd = T00146_A1106dusrddd[0] ;
               Z1107dusrtel = T00146_A1107dusrtel[0] ;
               Z1108dusresp = T00146_A1108dusresp[0] ;
               Z1109dusrobs = T00146_A1109dusrobs[0] ;
               Z1110dusrCPF = T00146_A1110dusrCPF[0] ;
               Z1111dusrHab = T00146_A1111dusrHab[0] ;
               Z4750dusrHabVal = T00146_A4750dusrHabVal[0] ;
               Z1112dusrRepB = T00146_A1112dusrRepB[0] ;
               Z2451dusrCaixa = T00146_A2451dusrCaixa[0] ;
               Z2452dusrLocal = T00146_A2452dusrLocal[0] ;
               Z2973dusrPar1 = T00146_A2973dusrPar1[0] ;
               Z2974dusrPar2 = T00146_A2974dusrPar2[0] ;
               Z3169dusrPar3 = T00146_A3169dusrPar3[0] ;
               Z3816dusrpar4 = T00146_A3816dusrpar4[0] ;
               Z3817dusrpar5 = T00146_A3817dusrpar5[0] ;
               Z2975dusrMsg = T00146_A2975dusrMsg[0] ;
               Z2976dusrEspec = T00146_A2976dusrEspec[0] ;
               Z3067dusrPdescto = T00146_A3067dusrPdescto[0] ;
               Z3164dusrSerial = T00146_A3164dusrSerial[0] ;
               Z1113dusrEstB = T00146_A1113dusrEstB[0] ;
               Z3956dusrEstB2 = T00146_A3956dusrEstB2[0] ;
               Z3957dusrEstB3 = T00146_A3957dusrEstB3[0] ;
               Z5012dusrXemp = T00146_A5012dusrXemp[0] ;
               Z4287dusrMtip = T00146_A4287dusrMtip[0] ;
               Z4751dusrPDV = T00146_A4751dusrPDV[0] ;
               Z4919dusrnrECF = T00146_A4919dusrnrECF[0] ;
               Z5271dusrFotoBext = T00146_A5271dusrFotoBext[0] ;
               Z5257dusrGav01 = T00146_A5257dusrGav01[0] ;
               Z5266dusrdtadm = T00146_A5266dusrdtadm[0] ;
               Z5355dusrAEprof = T00146_A5355dusrAEprof[0] ;
               Z4881dusrdtacessoU = T00146_A4881dusrdtacessoU[0] ;
               Z5384dusrConect01 = T00146_A5384dusrConect01[0] ;
               Z5515dusrAEacervoB = T00146_A5515dusrAEacervoB[0] ;
               Z5516dusrXAEacervoB = T00146_A5516dusrXAEacervoB[0] ;
               Z5731dusrCcusto = T00146_A5731dusrCcusto[0] ;
               Z5961dusrCdepto = T00146_A5961dusrCdepto[0] ;
               Z5986dusrTELMEREL = T00146_A5986dusrTELMEREL[0] ;
               Z5989dusrMatTransfEst = T00146_A5989dusrMatTransfEst[0] ;
               Z5990dusrMatTransfDep = T00146_A5990dusrMatTransfDep[0] ;
               Z5997dusrMatGer = T00146_A5997dusrMatGer[0] ;
               Z6282dusrSACGer = T00146_A6282dusrSACGer[0] ;
               Z6056dusrRPLb = T00146_A6056dusrRPLb[0] ;
               Z7389dusrDiasRetroativo = T00146_A7389dusrDiasRetroativo[0] ;
               Z7390dusrDiasPosterior = T00146_A7390dusrDiasPosterior[0] ;
               Z7614dusrPerfil = T00146_A7614dusrPerfil[0] ;
               Z1114dusrdtalt = T00146_A1114dusrdtalt[0] ;
            }
            else
            {
               // In insert mode no row was read, so the Z fields take the current working values
               // instead.
               Z3818dusrRPL = A3818dusrRPL ;
               Z3942dusrXestB = A3942dusrXestB ;
               Z1115dusrusr = A1115dusrusr ;
               Z4dusrnome = A4dusrnome ;
               Z2052dusrnomec = A2052dusrnomec ;
               Z1099dusrsenha = A1099dusrsenha ;
               Z1100dusrdtnas = A1100dusrdtnas ;
               Z1101dusrstabl = A1101dusrstabl ;
               Z1102dusrend = A1102dusrend ;
               Z6604dusrEndNr = A6604dusrEndNr ;
               Z6605dusrEndCompl = A6605dusrEndCompl ;
               Z1103dusrbai = A1103dusrbai ;
               Z1104dusrcid = A1104dusrcid ;
               Z4749dusrUF = A4749dusrUF ;
               Z1105dusrcep = A1105dusrcep ;
               Z1106dusrddd = A1106dusrddd ;
               Z1107dusrtel = A1107dusrtel ;
               Z1108dusresp = A1108dusresp ;
               Z1109dusrobs = A1109dusrobs ;
               Z1110dusrCPF = A1110dusrCPF ;
               Z1111dusrHab = A1111dusrHab ;
               Z4750dusrHabVal = A4750dusrHabVal ;
               Z1112dusrRepB = A1112dusrRepB ;
               Z2451dusrCaixa = A2451dusrCaixa ;
               Z2452dusrLocal = A2452dusrLocal ;
               Z2973dusrPar1 = A2973dusrPar1 ;
               Z2974dusrPar2 = A2974dusrPar2 ;
               Z3169dusrPar3 = A3169dusrPar3 ;
               Z3816dusrpar4 = A3816dusrpar4 ;
               Z3817dusrpar5 = A3817dusrpar5 ;
               Z2975dusrMsg = A2975dusrMsg ;
               Z2976dusrEspec = A2976dusrEspec ;
               Z3067dusrPdescto = A3067dusrPdescto ;
               Z3164dusrSerial = A3164dusrSerial ;
               Z1113dusrEstB = A1113dusrEstB ;
               Z3956dusrEstB2 = A3956dusrEstB2 ;
               Z3957dusrEstB3 = A3957dusrEstB3 ;
               Z5012dusrXemp = A5012dusrXemp ;
               Z4287dusrMtip = A4287dusrMtip ;
               Z4751dusrPDV = A4751dusrPDV ;
               Z4919dusrnrECF = A4919dusrnrECF ;
               Z5271dusrFotoBext = A5271dusrFotoBext ;
               Z5257dusrGav01 = A5257dusrGav01 ;
               Z5266dusrdtadm = A5266dusrdtadm ;
               Z5355dusrAEprof = A5355dusrAEprof ;
               Z4881dusrdtacessoU = A4881dusrdtacessoU ;
               Z5384dusrConect01 = A5384dusrConect01 ;
               Z5515dusrAEacervoB = A5515dusrAEacervoB ;
               Z5516dusrXAEacervoB = A5516dusrXAEacervoB ;
               Z5731dusrCcusto = A5731dusrCcusto ;
               Z5961dusrCdepto = A5961dusrCdepto ;
               Z5986dusrTELMEREL = A5986dusrTELMEREL ;
               Z5989dusrMatTransfEst = A5989dusrMatTransfEst ;
               Z5990dusrMatTransfDep = A5990dusrMatTransfDep ;
               Z5997dusrMatGer = A5997dusrMatGer ;
               Z6282dusrSACGer = A6282dusrSACGer ;
               Z6056dusrRPLb = A6056dusrRPLb ;
               Z7389dusrDiasRetroativo = A7389dusrDiasRetroativo ;
               Z7390dusrDiasPosterior = A7390dusrDiasPosterior ;
               Z7614dusrPerfil = A7614dusrPerfil ;
               Z1114dusrdtalt = A1114dusrdtalt ;
            }
         }
         // Copies every A field into its Z field, the key and the image included, so after a load
         // each Z value equals the value just read.
         if ( GX_JID == -25 )
         {
            Z3dusrcod = A3dusrcod ;
            Z3818dusrRPL = A3818dusrRPL ;
            Z3942dusrXestB = A3942dusrXestB ;
            Z1115dusrusr = A1115dusrusr ;
            Z4dusrnome = A4dusrnome ;
            Z2052dusrnomec = A2052dusrnomec ;
            Z1099dusrsenha = A1099dusrsenha ;
            Z1100dusrdtnas = A1100dusrdtnas ;
            Z1101dusrstabl = A1101dusrstabl ;
            Z1102dusrend = A1102dusrend ;
            Z6604dusrEndNr = A6604dusrEndNr ;
            Z6605dusrEndCompl = A6605dusrEndCompl ;
            Z1103dusrbai = A1103dusrbai ;
            Z1104dusrcid = A1104dusrcid ;
            Z4749dusrUF = A4749dusrUF ;
            Z1105dusrcep = A1105dusrcep ;
            Z1106dusrddd = A1106dusrddd ;
            Z1107dusrtel = A1107dusrtel ;
            Z1108dusresp = A1108dusresp ;
            Z1109dusrobs = A1109dusrobs ;
            Z1110dusrCPF = A1110dusrCPF ;
            Z1111dusrHab = A1111dusrHab ;
            Z4750dusrHabVal = A4750dusrHabVal ;
            Z1112dusrRepB = A1112dusrRepB ;
            Z2451dusrCaixa = A2451dusrCaixa ;
            Z2452dusrLocal = A2452dusrLocal ;
            Z2973dusrPar1 = A2973dusrPar1 ;
            Z2974dusrPar2 = A2974dusrPar2 ;
            Z3169dusrPar3 = A3169dusrPar3 ;
            Z3816dusrpar4 = A3816dusrpar4 ;
            Z3817dusrpar5 = A3817dusrpar5 ;
            Z2975dusrMsg = A2975dusrMsg ;
            Z2976dusrEspec = A2976dusrEspec ;
            Z3067dusrPdescto = A3067dusrPdescto ;
            Z3164dusrSerial = A3164dusrSerial ;
            Z1113dusrEstB = A1113dusrEstB ;
            Z3956dusrEstB2 = A3956dusrEstB2 ;
            Z3957dusrEstB3 = A3957dusrEstB3 ;
            Z5012dusrXemp = A5012dusrXemp ;
            Z4287dusrMtip = A4287dusrMtip ;
            Z4751dusrPDV = A4751dusrPDV ;
            Z4919dusrnrECF = A4919dusrnrECF ;
            Z5037dusrFotoB = A5037dusrFotoB ;
            Z5271dusrFotoBext = A5271dusrFotoBext ;
            Z5257dusrGav01 = A5257dusrGav01 ;
            Z5266dusrdtadm = A5266dusrdtadm ;
            Z5355dusrAEprof = A5355dusrAEprof ;
            Z4881dusrdtacessoU = A4881dusrdtacessoU ;
            Z5384dusrConect01 = A5384dusrConect01 ;
            Z5515dusrAEacervoB = A5515dusrAEacervoB ;
            Z5516dusrXAEacervoB = A5516dusrXAEacervoB ;
            Z5731dusrCcusto = A5731dusrCcusto ;
            Z5961dusrCdepto = A5961dusrCdepto ;
            Z5986dusrTELMEREL = A5986dusrTELMEREL ;
            Z5989dusrMatTransfEst = A5989dusrMatTransfEst ;
            Z5990dusrMatTransfDep = A5990dusrMatTransfDep ;
            Z5997dusrMatGer = A5997dusrMatGer ;
            Z6282dusrSACGer = A6282dusrSACGer ;
            Z6056dusrRPLb = A6056dusrRPLb ;
            Z7389dusrDiasRetroativo = A7389dusrDiasRetroativo ;
            Z7390dusrDiasPosterior = A7390dusrDiasPosterior ;
            Z7614dusrPerfil = A7614dusrPerfil ;
            Z1114dusrdtalt = A1114dusrdtalt ;
         }
      }

      /// <summary>
      /// Sets screen state that does not depend on the mode: three read-only editors, and
      /// Gx_BScreen cleared so that the insert default in standaloneModal may apply again.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The dusrdtalt, dusrusr and nome variable editors are never user-editable on this form.
         edtdusrdtalt.setEnabled(0);
         edtdusrusr.setEnabled(0);
         edtavDusrnome.setEnabled(0);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies mode-dependent state and permission checks. It runs again for every load and
      /// validation, including under the temporary DSP mode that getByPrimaryKey sets.
      /// </summary>
      public override void standaloneModal( )
      {
         // The password editor is locked only in update mode and enabled in every other mode, DSP
         // included.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtdusrsenha.setEnabled(0);
         }
         else
         {
            edtdusrsenha.setEnabled(1);
         }
         // A new record always starts with dusrXestB at 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3942dusrXestB = (int)(0) ;
         }
         // Each permission check pushes its own message, and more than one can fire at once. With
         // AV9nivel 2 in DLT mode, both the level-2 check and the below-9 check fire. With level
         // 1, insert and update are refused. With level 2, only insert is allowed among the
         // editing modes. Levels 3 to 8 allow insert and update but not delete. Level 9 or more
         // passes all three checks.
         if ( ( AV9nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError( "Permissão: Consulta !!!") ;
            AnyError = 1;
            keepFocus();
         }
         // Level exactly 2 may insert but not change or delete. DSP mode matches none of these
         // checks.
         if ( ( AV9nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!") ;
            AnyError = 1;
            keepFocus();
         }
         // Deletion needs AV9nivel of at least 9, whatever the other checks decide.
         if ( ( AV9nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Exclusão NÃO Permitido !!!") ;
            AnyError = 1;
            keepFocus();
         }
         // Defaults dusrstabl to "L" only for a new record whose value is still blank. It also
         // requires Gx_BScreen 0, so the call from CheckExtendedTable1441, which sets it to 1,
         // never applies the default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1101dusrstabl)) && ( Gx_BScreen == 0 ) )
         {
            A1101dusrstabl = "L" ;
            // Pushes the default into the combo so the screen shows the value the record now
            // holds.
            cmbdusrstabl.setValue( A1101dusrstabl );
         }
         // Shows the stored image only in update mode and only when dusrFotoB is not an empty
         // string. Otherwise the image control is left as it was.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5037dusrFotoB, "") != 0 ) )
         {
            imgavFoto.setBitmap(A5037dusrFotoB);
         }
      }

      /// <summary>
      /// Reads the record for A3dusrcod through cursor 5 and, when a row exists, copies it into the
      /// A fields, the image included, then syncs the Z fields. When no row exists, RcdFound41 and
      /// the A fields keep their earlier values.
      /// </summary>
      protected void Load1441( )
      {
         /* Using cursor T00147 */
         pr_default.execute(5, new Object[] {A3dusrcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound41 = 1 ;
            A3818dusrRPL = T00147_A3818dusrRPL[0] ;
            A3942dusrXestB = T00147_A3942dusrXestB[0] ;
            A1115dusrusr = T00147_A1115dusrusr[0] ;
            A4dusrnome = T00147_A4dusrnome[0] ;
            A2052dusrnomec = T00147_A2052dusrnomec[0] ;
            A1099dusrsenha = T00147_A1099dusrsenha[0] ;
            A1100dusrdtnas = T00147_A1100dusrdtnas[0] ;
            A1101dusrstabl = T00147_A1101dusrstabl[0] ;
            A1102dusrend = T00147_A1102dusrend[0] ;
            A6604dusrEndNr = T00147_A6604dusrEndNr[0] ;
            A6605dusrEndCompl = T00147_A6605dusrEndCompl[0] ;
            A1103dusrbai = T00147_A1103dusrbai[0] ;
            A1104dusrcid = T00147_A1104dusrcid[0] ;
            A4749dusrUF = T00147_A4749dusrUF[0] ;
            A1105dusrcep = T00147_A1105dusrcep[0] ;
            A1106dusrddd = T00147_A1106dusrddd[0] ;
            A1107dusrtel = T00147_A1107dusrtel[0] ;
            A1108dusresp = T00147_A1108dusresp[0] ;
            A1109dusrobs = T00147_A1109dusrobs[0] ;
            A1110dusrCPF = T00147_A1110dusrCPF[0] ;
            A1111dusrHab = T00147_A1111dusrHab[0] ;
            A4750dusrHabVal = T00147_A4750dusrHabVal[0] ;
            A1112dusrRepB = T00147_A1112dusrRepB[0] ;
            A2451dusrCaixa = T00147_A2451dusrCaixa[0] ;
            A2452dusrLocal = T00147_A2452dusrLocal[0] ;
            A2973dusrPar1 = T00147_A2973dusrPar1[0] ;
            A2974dusrPar2 = T00147_A2974dusrPar2[0] ;
            A3169dusrPar3 = T00147_A3169dusrPar3[0] ;
            A3816dusrpar4 = T00147_A3816dusrpar4[0] ;
            A3817dusrpar5 = T00147_A3817dusrpar5[0] ;
            A2975dusrMsg = T00147_A2975dusrMsg[0] ;
            A2976dusrEspec = T00147_A2976dusrEspec[0] ;
            A3067dusrPdescto = T00147_A3067dusrPdescto[0] ;
            A3164dusrSerial = T00147_A3164dusrSerial[0] ;
            A1113dusrEstB = T00147_A1113dusrEstB[0] ;
            A3956dusrEstB2 = T00147_A3956dusrEstB2[0] ;
            A3957dusrEstB3 = T00147_A3957dusrEstB3[0] ;
            A5012dusrXemp = T00147_A5012dusrXemp[0] ;
            A4287dusrMtip = T00147_A4287dusrMtip[0] ;
            A4751dusrPDV = T00147_A4751dusrPDV[0] ;
            A4919dusrnrECF = T00147_A4919dusrnrECF[0] ;
            A5271dusrFotoBext = T00147_A5271dusrFotoBext[0] ;
            A5257dusrGav01 = T00147_A5257dusrGav01[0] ;
            A5266dusrdtadm = T00147_A5266dusrdtadm[0] ;
            A5355dusrAEprof = T00147_A5355dusrAEprof[0] ;
            A4881dusrdtacessoU = T00147_A4881dusrdtacessoU[0] ;
            A5384dusrConect01 = T00147_A5384dusrConect01[0] ;
            A5515dusrAEacervoB = T00147_A5515dusrAEacervoB[0] ;
            A5516dusrXAEacervoB = T00147_A5516dusrXAEacervoB[0] ;
            A5731dusrCcusto = T00147_A5731dusrCcusto[0] ;
            A5961dusrCdepto = T00147_A5961dusrCdepto[0] ;
            A5986dusrTELMEREL = T00147_A5986dusrTELMEREL[0] ;
            A5989dusrMatTransfEst = T00147_A5989dusrMatTransfEst[0] ;
            A5990dusrMatTransfDep = T00147_A5990dusrMatTransfDep[0] ;
            A5997dusrMatGer = T00147_A5997dusrMatGer[0] ;
            A6282dusrSACGer = T00147_A6282dusrSACGer[0] ;
            A6056dusrRPLb = T00147_A6056dusrRPLb[0] ;
            A7389dusrDiasRetroativo = T00147_A7389dusrDiasRetroativo[0] ;
            A7390dusrDiasPosterior = T00147_A7390dusrDiasPosterior[0] ;
            A7614dusrPerfil = T00147_A7614dusrPerfil[0] ;
            A1114dusrdtalt = T00147_A1114dusrdtalt[0] ;
            A5037dusrFotoB = T00147_A5037dusrFotoB[0] ;
            // Run after all A fields are set, so the Z snapshot covers the key and image too.
            ZM1441( -25) ;
         }
         // The cursor is closed on both paths, and OnLoadActions1441 runs whether or not a row was
         // found.
         pr_default.close(5);
         OnLoadActions1441( ) ;
      }

      /// <summary>
      /// Currently has no load-time actions, so Load1441 ends with the values as read.
      /// </summary>
      protected void OnLoadActions1441( )
      {
      }

      /// <summary>
      /// Validates the record before it is saved. Each failed rule pushes a message, sets AnyError
      /// to 1 and moves focus to the field, and checking continues, so several errors can be
      /// reported together.
      /// </summary>
      protected void CheckExtendedTable1441( )
      {
         // Set before standaloneModal so its permission checks run again but the blank-dusrstabl
         // default is not applied here.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         if ( A3dusrcod == 0 )
         {
            pushError( "O Cod.Usuário deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( edtdusrcod);
         }
         // Codes 9000 and up need an AV7usr of at least 9900. For example, user 9000 editing code
         // 9500 is refused here.
         if ( ( AV7usr < 9900 ) && ( A3dusrcod > 8999 ) )
         {
            pushError( "Alteração NÃO Permitida (Somente Usr:Master) !!!");
            AnyError = 1;
            setNextFocus( edtdusrcod);
         }
         // Codes above 9900 need an AV7usr of at least 9998. For example, user 9950 editing 9950
         // passes the check above but fails this one, and user 9000 editing 9950 fails both.
         if ( ( AV7usr < 9998 ) && ( A3dusrcod > 9900 ) )
         {
            pushError( "Alteração NÃO Permitida (Somente Usr:Super-Master) !!!");
            AnyError = 1;
            setNextFocus( edtdusrcod);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4dusrnome)) )
         {
            pushError( "O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( edtdusrnome);
         }
         // An empty date, DateTime.MinValue, is accepted. Any other admission date must be on or
         // after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A5266dusrdtadm) || ( A5266dusrdtadm >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError( "Campo Dt.Adminissão fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdusrdtadm);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Only on insert, the password is passed by reference to psenhac, so the value stored
            // in A1099dusrsenha may be replaced by what that procedure returns.
            new psenhac(context, remoteHandle, base.context ).execute(  ref  A1099dusrsenha) ;
         }
         if ( ! ( (DateTime.MinValue==A1100dusrdtnas) || ( A1100dusrdtnas >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError( "Campo Dt.Nascimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdusrdtnas);
         }
         // A profile of 0 or less skips the lookup and both profile checks. GXt_int1 is reset to 0
         // before each call because it is passed by reference.
         if ( A7614dusrPerfil > 0 )
         {
            GXt_int1 = 0 ;
            // pveusr receives the profile code by reference and sets AV16dusrnome and AV13Ok01.
            // AV13Ok01 is read just below only when this call has run.
            new pveusr(context, remoteHandle, base.context ).execute(  ref  A7614dusrPerfil, ref  AV16dusrnome, ref  GXt_int1, ref  AV13Ok01) ;
         }
         // AV13Ok01 of 0 after the lookup means the profile code was not found.
         if ( ( A7614dusrPerfil > 0 ) && ( AV13Ok01 == 0 ) )
         {
            pushError( "Perfil NÃO Encontrado !!!");
            AnyError = 1;
            setNextFocus( edtdusrPerfil);
         }
         // The accepted range is 8000 to 8100 inclusive. For example, 7999 fails this check and
         // may also fail the lookup above, giving two messages.
         if ( ( A7614dusrPerfil > 0 ) && ( ( A7614dusrPerfil < 8000 ) || ( A7614dusrPerfil > 8100 ) ) )
         {
            pushError( "Perfil Inválido (Use: 8000 a 8100) !!!");
            AnyError = 1;
            setNextFocus( edtdusrPerfil);
         }
      }

      /// <summary>
      /// Has nothing to close, since CheckExtendedTable1441 opens no cursors of its own.
      /// </summary>
      protected void CloseExtendedTableCursors1441( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether A3dusrcod exists, through cursor 6, setting RcdFound41 to 1 or 0. It
      /// loads no fields, so getEqualNoModal uses it to choose the mode.
      /// </summary>
      protected void GetKey1441( )
      {
         /* Using cursor T00148 */
         pr_default.execute(6, new Object[] {A3dusrcod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound41 = 1 ;
         }
         else
         {
            RcdFound41 = 0 ;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the record for A3dusrcod into the form, then rebuilds the detail grid. The detail
      /// rows are read only when the record was found, and a blank entry row is built in either
      /// case.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00146 */
         pr_default.execute(4, new Object[] {A3dusrcod});
         // When a row exists, ZM1441(25) runs first, while the T00146 buffers hold it, and only
         // then are the A fields filled from the same buffers.
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM1441( 25) ;
            RcdFound41 = 1 ;
            A3dusrcod = T00146_A3dusrcod[0] ;
            A3818dusrRPL = T00146_A3818dusrRPL[0] ;
            A3942dusrXestB = T00146_A3942dusrXestB[0] ;
            A1115dusrusr = T00146_A1115dusrusr[0] ;
            A4dusrnome = T00146_A4dusrnome[0] ;
            A2052dusrnomec = T00146_A2052dusrnomec[0] ;
            A1099dusrsenha = T00146_A1099dusrsenha[0] ;
            A1100dusrdtnas = T00146_A1100dusrdtnas[0] ;
            A1101dusrstabl = T00146_A1101dusrstabl[0] ;
            A1102dusrend = T00146_A1102dusrend[0] ;
            A6604dusrEndNr = T00146_A6604dusrEndNr[0] ;
            A6605dusrEndCompl = T00146_A6605dusrEndCompl[0] ;
            A1103dusrbai = T00146_A1103dusrbai[0] ;
            A1104dusrcid = T00146_A1104dusrcid[0] ;
            A4749dusrUF = T00146_A4749dusrUF[0] ;
            A1105dusrcep = T00146_A1105dusrcep[0] ;
            A1106dusrddd = T00146_A1106dusrddd[0] ;
            A1107dusrtel = T00146_A1107dusrtel[0] ;
            A1108dusresp = T00146_A1108dusresp[0] ;
            A1109dusrobs = T00146_A1109dusrobs[0] ;
            A1110dusrCPF = T00146_A1110dusrCPF[0] ;
            A1111dusrHab = T00146_A1111dusrHab[0] ;
            A4750dusrHabVal = T00146_A4750dusrHabVal[0] ;
            A1112dusrRepB = T00146_A1112dusrRepB[0] ;
            A2451dusrCaixa = T00146_A2451dusrCaixa[0] ;
            A2452dusrLocal = T00146_A2452dusrLocal[0] ;
            A2973dusrPar1 = T00146_A2973dusrPar1[0] ;
            A2974dusrPar2 = T00146_A2974dusrPar2[0] ;
            A3169dusrPar3 = T00146_A3169dusrPar3[0] ;
            A3816dusrpar4 = T00146_A3816dusrpar4[0] ;
            A3817dusrpar5 = T00146_A3817dusrpar5[0] ;
            A2975dusrMsg = T00146_A2975dusrMsg[0] ;
            A2976dusrEspec = T00146_A2976dusrEspec[0] ;
            A3067dusrPdescto = T00146_A3067dusrPdescto[0] ;
            A3164dusrSerial = T00146_A3164dusrSerial[0] ;
            A1113dusrEstB = T00146_A1113dusrEstB[0] ;
            A3956dusrEstB2 = T00146_A3956dusrEstB2[0] ;
            A3957dusrEstB3 = T00146_A3957dusrEstB3[0] ;
            A5012dusrXemp = T00146_A5012dusrXemp[0] ;
            A4287dusrMtip = T00146_A4287dusrMtip[0] ;
            A4751dusrPDV = T00146_A4751dusrPDV[0] ;
            A4919dusrnrECF = T00146_A4919dusrnrECF[0] ;
            A5271dusrFotoBext = T00146_A5271dusrFotoBext[0] ;
            A5257dusrGav01 = T00146_A5257dusrGav01[0] ;
            A5266dusrdtadm = T00146_A5266dusrdtadm[0] ;
            A5355dusrAEprof = T00146_A5355dusrAEprof[0] ;
            A4881dusrdtacessoU = T00146_A4881dusrdtacessoU[0] ;
            A5384dusrConect01 = T00146_A5384dusrConect01[0] ;
            A5515dusrAEacervoB = T00146_A5515dusrAEacervoB[0] ;
            A5516dusrXAEacervoB = T00146_A5516dusrXAEacervoB[0] ;
            A5731dusrCcusto = T00146_A5731dusrCcusto[0] ;
            A5961dusrCdepto = T00146_A5961dusrCdepto[0] ;
            A5986dusrTELMEREL = T00146_A5986dusrTELMEREL[0] ;
            A5989dusrMatTransfEst = T00146_A5989dusrMatTransfEst[0] ;
            A5990dusrMatTransfDep = T00146_A5990dusrMatTransfDep[0] ;
            A5997dusrMatGer = T00146_A5997dusrMatGer[0] ;
            A6282dusrSACGer = T00146_A6282dusrSACGer[0] ;
            A6056dusrRPLb = T00146_A6056dusrRPLb[0] ;
            A7389dusrDiasRetroativo = T00146_A7389dusrDiasRetroativo[0] ;
            A7390dusrDiasPosterior = T00146_A7390dusrDiasPosterior[0] ;
            A7614dusrPerfil = T00146_A7614dusrPerfil[0] ;
            A1114dusrdtalt = T00146_A1114dusrdtalt[0] ;
            A5037dusrFotoB = T00146_A5037dusrFotoB[0] ;
            // Z3dusrcod is set here because the code 25 branch of ZM1441 does not set the key.
            Z3dusrcod = A3dusrcod ;
            // The mode is switched to DSP for the reload and restored afterwards. Under DSP the
            // permission checks in standaloneModal do not fire.
            sMode41 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Reads the same key again through cursor 5 and ends with ZM1441(-25), so the Z fields
            // hold exactly what Load1441 read.
            Load1441( ) ;
            // If AnyError is already 1 at this point, the record is treated as not found and its
            // non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound41 = 0 ;
               InitializeNonKey1441( ) ;
            }
            Gx_mode = sMode41 ;
         }
         else
         {
            // No row: the non-key fields are reset and DSP-mode field states are applied. Gx_mode
            // is restored afterwards, so the caller's INS stays in force.
            RcdFound41 = 0 ;
            InitializeNonKey1441( ) ;
            sMode41 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode41 ;
         }
         // K3dusrcod keeps the key that was loaded, whether or not a row matched it.
         K3dusrcod = A3dusrcod ;
         pr_default.close(4);
         hasData = 0 ;
         // Starts the grid load with a fresh subtdusr115 row buffer. Rows are added only when the
         // header record was found.
         subGridelement1.startLoad();
         subtdusr115 = new subtdusr115( ) ;
         if ( RcdFound41 == 1 )
         {
            ScanStart14512( ) ;
            // Each detail row is read by getByPrimaryKey14512 and appended by AddRow14512 until
            // the scan reports no more rows through RcdFound512.
            while ( RcdFound512 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey14512( ) ;
               AddRow14512( ) ;
               ScanNext14512( ) ;
            }
            ScanEnd14512( ) ;
         }
         // The filled buffer is put aside and a new empty one is made. This empty buffer is
         // initialised and later passed to endLoad.
         subtdusr115 tempSubFile = subtdusr115;
         subtdusr115 = new subtdusr115( );
         oldMode = Gx_mode ;
         // With no detail rows, the empty row is initialised as an insert, so insert-mode defaults
         // from standaloneModal14512 apply. Gx_mode is restored right after.
         if (hasData == 0) {
               Gx_mode = "INS";
         }
         InitAll14512( ) ;
         standaloneModal14512( ) ;
         variablesToSubfile115( ) ;
         Gx_mode = oldMode ;
         subGridelement1.endLoad((GXSubfileElement) subtdusr115);
         // The set-aside buffer becomes the current subtdusr115 again once the grid load has
         // ended.
         subtdusr115 = tempSubFile;
      }

      /// <summary>
      /// Entry point for a typed key. A key with no record puts the form into INS, an existing one
      /// into UPD, and then the record is loaded under that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1441( ) ;
         if ( RcdFound41 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( );
      }

      /// <summary>
      /// Moves A3dusrcod to the next record through cursor 7. RcdFound41 starts at 0 and becomes 1
      /// only if a move happens.
      /// </summary>
      protected void move_next( )
      {
         RcdFound41 = 0;
         /* Using cursor T00149 */
         pr_default.execute(7, new Object[] {A3dusrcod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows whose code is below the current key. A row equal to the current key stops
            // the loop without a move.
            while ( (pr_default.getStatus(7) != 101) && ( T00149_A3dusrcod[0] < A3dusrcod ) )
            {
               pr_default.readNext(7);
            }
            // For example, with key 10, if cursor 7 first returns 12, the key becomes 12 and
            // RcdFound41 becomes 1. If the cursor runs out, the key is left unchanged.
            if ( (pr_default.getStatus(7) != 101) && ( T00149_A3dusrcod[0] > A3dusrcod ) )
            {
               A3dusrcod = T00149_A3dusrcod[0] ;
               RcdFound41 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Moves A3dusrcod to the previous record through cursor 8. It mirrors move_next with the
      /// comparisons reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound41 = 0;
         /* Using cursor T001410 */
         pr_default.execute(8, new Object[] {A3dusrcod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose code is above the current key. As in move_next, a row equal to the
            // key ends the search without a move.
            while ( (pr_default.getStatus(8) != 101) && ( T001410_A3dusrcod[0] > A3dusrcod ) )
            {
               pr_default.readNext(8);
            }
            // For example, with key 10, if cursor 8 first returns 7, the key becomes 7 and
            // RcdFound41 becomes 1.
            if ( (pr_default.getStatus(8) != 101) && ( T001410_A3dusrcod[0] < A3dusrcod ) )
            {
               A3dusrcod = T001410_A3dusrcod[0] ;
               RcdFound41 = 1 ;
            }
         }
         pr_default.close(8);
      }
   }
}
