/*
 * Loads, validates, browses and saves one record keyed by the document type code A241rdoctipo, for
 * a GeneXus transaction form. Database cursors fill the A-prefixed fields, which then drive the
 * form's combo boxes and edit fields. Rules tied to the type code force or clear some values. They
 * run once after each load and again during validation. The shared flag RcdFound83 tells each
 * button handler whether the last lookup found a row, and Gx_mode ("INS", "UPD", "DSP") chooses
 * between insert, update and display-only behaviour. Before an update, the Z-prefixed fields are
 * checked against a fresh read of the row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
  public partial class trdoc : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Reads the row for the current key through cursor 2 and copies every column from element 0 of
    /// the cursor buffers. Status 101 means no row. In that case RcdFound83 is not reset here and
    /// the fields keep whatever they held before.
    /// </summary>
    protected void Load2383( )
    {
      /* Using cursor T00234 */
      pr_default.execute(2, new Object[] {A241rdoctipo});
      if ( (pr_default.getStatus(2) != 101) )
      {
        RcdFound83 = 1;
        A3976rdocRPL = T00234_A3976rdocRPL[0];
        A1699rdocusr = T00234_A1699rdocusr[0];
        A3888rdocPar2 = T00234_A3888rdocPar2[0];
        A4839rdocECF = T00234_A4839rdocECF[0];
        A3390rdocIncluiPDV = T00234_A3390rdocIncluiPDV[0];
        A242rdocdesc = T00234_A242rdocdesc[0];
        A1697rdocXvrlan = T00234_A1697rdocXvrlan[0];
        A3123rdocFatorB = T00234_A3123rdocFatorB[0];
        A3124rdocPpro01 = T00234_A3124rdocPpro01[0];
        A3125rdocLista01 = T00234_A3125rdocLista01[0];
        A3127rdocDiasV = T00234_A3127rdocDiasV[0];
        A3126rdocPolPrecos = T00234_A3126rdocPolPrecos[0];
        A3391rdocEstB = T00234_A3391rdocEstB[0];
        A3392rdocPar05 = T00234_A3392rdocPar05[0];
        A3128rdocXvr1 = T00234_A3128rdocXvr1[0];
        A3129rdocXvr2 = T00234_A3129rdocXvr2[0];
        A3130rdocXven = T00234_A3130rdocXven[0];
        A3131rdocXrec = T00234_A3131rdocXrec[0];
        A3132rdocXoe = T00234_A3132rdocXoe[0];
        A3133rdocXos = T00234_A3133rdocXos[0];
        A3531rdocTxAdm = T00234_A3531rdocTxAdm[0];
        A3885rdocBco = T00234_A3885rdocBco[0];
        A3886rdocConta = T00234_A3886rdocConta[0];
        A3887rdocPar1 = T00234_A3887rdocPar1[0];
        A4836rdocDesctoVT = T00234_A4836rdocDesctoVT[0];
        A3889rdocPadrao = T00234_A3889rdocPadrao[0];
        A4837rdocpar4 = T00234_A4837rdocpar4[0];
        A4838rdocpar5 = T00234_A4838rdocpar5[0];
        A4887rdocSeqImp = T00234_A4887rdocSeqImp[0];
        A4933rdocpar10 = T00234_A4933rdocpar10[0];
        A4934rdocpar11 = T00234_A4934rdocpar11[0];
        A4935rdocpar12 = T00234_A4935rdocpar12[0];
        A4941rdocpercom = T00234_A4941rdocpercom[0];
        A5215rdocTEF = T00234_A5215rdocTEF[0];
        A5216rdocECFImpEndCli = T00234_A5216rdocECFImpEndCli[0];
        A5217rdocECFimpASS = T00234_A5217rdocECFimpASS[0];
        A5218rdocECFimpVenctoDP = T00234_A5218rdocECFimpVenctoDP[0];
        A5219rdocECFtipoVenda = T00234_A5219rdocECFtipoVenda[0];
        A5220rdocECFformaPG = T00234_A5220rdocECFformaPG[0];
        A5221rdocPar21 = T00234_A5221rdocPar21[0];
        A5222rdocPar22 = T00234_A5222rdocPar22[0];
        A5223rdocPar23 = T00234_A5223rdocPar23[0];
        A5224rdocPar24 = T00234_A5224rdocPar24[0];
        A5225rdocPar25 = T00234_A5225rdocPar25[0];
        A5226rdocPar26 = T00234_A5226rdocPar26[0];
        A5235rdocFatorCOM = T00234_A5235rdocFatorCOM[0];
        A5258rdocGav01 = T00234_A5258rdocGav01[0];
        A5259rdocCaixaVP = T00234_A5259rdocCaixaVP[0];
        A5260rdocDigitaCliente = T00234_A5260rdocDigitaCliente[0];
        A5350rdocBloqBco = T00234_A5350rdocBloqBco[0];
        A5351rdocBloqSit = T00234_A5351rdocBloqSit[0];
        A5654rdocTipoFluxo = T00234_A5654rdocTipoFluxo[0];
        A5616rdocGCconta = T00234_A5616rdocGCconta[0];
        A5617rdocGCconta2 = T00234_A5617rdocGCconta2[0];
        A5666rdocTelmerelCod = T00234_A5666rdocTelmerelCod[0];
        A5760rdocVrFatMin = T00234_A5760rdocVrFatMin[0];
        A5969rdocNrParc = T00234_A5969rdocNrParc[0];
        A5970rdocEntrada = T00234_A5970rdocEntrada[0];
        A7292rdocTroco = T00234_A7292rdocTroco[0];
        A9268rdocMD5 = T00234_A9268rdocMD5[0];
        A1698rdocdtalt = T00234_A1698rdocdtalt[0];
        ZM2383( -34) ;
      }
      // The cursor is closed on both paths.
      pr_default.close(2);
      // The type-code rules run even when no row was read, so they act on the values the fields
      // already hold.
      OnLoadActions2383( ) ;
      // Keeps the original change value (O7292rdocTroco) in X7292rdocTroco so that
      // CheckExtendedTable2383 can restore it before checking whether the user changed rdocTroco.
      X7292rdocTroco = O7292rdocTroco;
    }

    /// <summary>
    /// Applies the type-code rules to the loaded values. The same steps repeat inside
    /// CheckExtendedTable2383, so both places must be changed together.
    /// </summary>
    protected void OnLoadActions2383( )
    {
      // "DN" forces rdocECF to 1, and "NP" or "VP" force it to 2. Any other code keeps the stored
      // rdocECF.
      if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
      {
        A4839rdocECF = 1;
        cmbrdocECF.setValue( (long)(A4839rdocECF) );
      }
      else
      {
        if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) )
        {
          A4839rdocECF = 2;
          cmbrdocECF.setValue( (long)(A4839rdocECF) );
        }
      }
      // For "DN", rdocIncluiPDV is forced to 0 and its combo is disabled below, so the user cannot
      // change it.
      if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
      {
        A3390rdocIncluiPDV = 0;
        cmbrdocIncluiPDV.setValue( (long)(A3390rdocIncluiPDV) );
      }
      if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
      {
        cmbrdocIncluiPDV.setEnabled( 0);
      }
      else
      {
        cmbrdocIncluiPDV.setEnabled( 1);
      }
      // rdocECF is locked for the three codes whose value was just forced, and left editable for
      // all others.
      if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 ) )
      {
        cmbrdocECF.setEnabled( 0);
      }
      else
      {
        cmbrdocECF.setEnabled( 1);
      }
      // This check must come after the forcing above, because it reads the forced rdocECF.
      // Example: code "DN" sets rdocECF to 1, so rdocPar2 becomes 0 and its combo is disabled.
      // rdocPar2 is kept and editable only when rdocECF is 3 or 6.
      if ( ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
      {
        A3888rdocPar2 = 0;
        cmbrdocPar2.setValue( (long)(A3888rdocPar2) );
      }
      if ( ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
      {
        cmbrdocPar2.setEnabled( 0);
      }
      else
      {
        cmbrdocPar2.setEnabled( 1);
      }
      // Derived code: rdocPar2 = 0 gives 980000, and rdocPar2 = 5 gives 980005.
      AV12dforcod = 980000+A3888rdocPar2;
    }

    /// <summary>
    /// Validates the record before it is saved. Each failed check pushes a message and sets
    /// AnyError = 1 without returning, so one pass can report several errors.
    /// </summary>
    protected void CheckExtendedTable2383( )
    {
      // O7292rdocTroco comes back to the value loaded by Load2383, so the next check compares the
      // user's rdocTroco against what was stored.
      O7292rdocTroco = X7292rdocTroco;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      // Choosing rdocTroco = 2 is refused for AV7usr below 9997 only when it is a change. Example:
      // stored 1, user picks 2, AV7usr 100 gives an error. If the stored value was already 2, no
      // error is raised.
      if ( ( A7292rdocTroco == 2 ) && ( A7292rdocTroco != O7292rdocTroco ) && ( AV7usr < 9997 ) )
      {
        pushError("Permissão negada (Permite Troco-PDV) !!!");
        AnyError = 1;
        setNextFocus(cmbrdocTroco);
      }
      // The forcing happens before the rdocTroco/rdocECF check below, so that check sees the
      // forced value. Example: "NP" sets rdocECF to 2, so rdocTroco = 2 always fails for "NP".
      if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
      {
        A4839rdocECF = 1;
        cmbrdocECF.setValue( (long)(A4839rdocECF) );
      }
      else
      {
        if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) )
        {
          A4839rdocECF = 2;
          cmbrdocECF.setValue( (long)(A4839rdocECF) );
        }
      }
      if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
      {
        A3390rdocIncluiPDV = 0;
        cmbrdocIncluiPDV.setValue( (long)(A3390rdocIncluiPDV) );
      }
      if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
      {
        cmbrdocIncluiPDV.setEnabled( 0);
      }
      else
      {
        cmbrdocIncluiPDV.setEnabled( 1);
      }
      if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 ) )
      {
        cmbrdocECF.setEnabled( 0);
      }
      else
      {
        cmbrdocECF.setEnabled( 1);
      }
      // Type codes "01" and "02" are rejected outright.
      if ( ( StringUtil.StrCmp(A241rdoctipo, "01") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "02") == 0 ) )
      {
        pushError("Tipo de documento inválido !!!");
        AnyError = 1;
        setNextFocus(edtrdoctipo);
      }
      // rdocTroco = 2 is accepted only when rdocECF is 3 or 6.
      if ( ( A7292rdocTroco == 2 ) && ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
      {
        pushError("Opção \"Sim (Cartão POS)\" reservada para Tipo de Documento = Cartão !!!");
        AnyError = 1;
        setNextFocus(cmbrdocECF);
      }
      // rdocPar2 is cleared before saving when rdocECF is not 3 or 6, so such rows are stored with
      // 0.
      if ( ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
      {
        A3888rdocPar2 = 0;
        cmbrdocPar2.setValue( (long)(A3888rdocPar2) );
      }
      if ( ( A4839rdocECF != 3 ) && ( A4839rdocECF != 6 ) )
      {
        cmbrdocPar2.setEnabled( 0);
      }
      else
      {
        cmbrdocPar2.setEnabled( 1);
      }
      // rdocECF = 0 can only reach this check for codes other than "DN", "NP" and "VP", since
      // those three were forced to 1 or 2 above.
      if ( A4839rdocECF == 0 )
      {
        pushError("Favor definir Classif-Doc-ECF !!!");
        AnyError = 1;
        setNextFocus(cmbrdocECF);
      }
      // The derived code is recomputed from the possibly cleared rdocPar2, for example 980000
      // after clearing.
      AV12dforcod = 980000+A3888rdocPar2;
    }

    /// <summary>
    /// Empty: the validation above opens no cursors of its own.
    /// </summary>
    protected void CloseExtendedTableCursors2383( )
    {
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Checks only whether the key exists, through cursor 3. It sets RcdFound83 to 1 or 0 and
    /// copies no columns.
    /// </summary>
    protected void GetKey2383( )
    {
      /* Using cursor T00235 */
      pr_default.execute(3, new Object[] {A241rdoctipo});
      if ( (pr_default.getStatus(3) != 101) )
      {
        RcdFound83 = 1;
      }
      else
      {
        RcdFound83 = 0;
      }
      pr_default.close(3);
    }

    /// <summary>
    /// Full lookup through cursor 1. On a hit it copies all columns including the key, then runs
    /// standaloneModal and Load2383 in "DSP" mode, and afterwards restores the caller's mode. On a
    /// miss it clears the non-key fields but still runs standaloneModal under "DSP".
    /// </summary>
    public override void getByPrimaryKey( )
    {
      /* Using cursor T00233 */
      pr_default.execute(1, new Object[] {A241rdoctipo});
      if ( (pr_default.getStatus(1) != 101) )
      {
        ZM2383( 34) ;
        RcdFound83 = 1;
        A241rdoctipo = T00233_A241rdoctipo[0];
        A3976rdocRPL = T00233_A3976rdocRPL[0];
        A1699rdocusr = T00233_A1699rdocusr[0];
        A3888rdocPar2 = T00233_A3888rdocPar2[0];
        A4839rdocECF = T00233_A4839rdocECF[0];
        A3390rdocIncluiPDV = T00233_A3390rdocIncluiPDV[0];
        A242rdocdesc = T00233_A242rdocdesc[0];
        A1697rdocXvrlan = T00233_A1697rdocXvrlan[0];
        A3123rdocFatorB = T00233_A3123rdocFatorB[0];
        A3124rdocPpro01 = T00233_A3124rdocPpro01[0];
        A3125rdocLista01 = T00233_A3125rdocLista01[0];
        A3127rdocDiasV = T00233_A3127rdocDiasV[0];
        A3126rdocPolPrecos = T00233_A3126rdocPolPrecos[0];
        A3391rdocEstB = T00233_A3391rdocEstB[0];
        A3392rdocPar05 = T00233_A3392rdocPar05[0];
        A3128rdocXvr1 = T00233_A3128rdocXvr1[0];
        A3129rdocXvr2 = T00233_A3129rdocXvr2[0];
        A3130rdocXven = T00233_A3130rdocXven[0];
        A3131rdocXrec = T00233_A3131rdocXrec[0];
        A3132rdocXoe = T00233_A3132rdocXoe[0];
        A3133rdocXos = T00233_A3133rdocXos[0];
        A3531rdocTxAdm = T00233_A3531rdocTxAdm[0];
        A3885rdocBco = T00233_A3885rdocBco[0];
        A3886rdocConta = T00233_A3886rdocConta[0];
        A3887rdocPar1 = T00233_A3887rdocPar1[0];
        A4836rdocDesctoVT = T00233_A4836rdocDesctoVT[0];
        A3889rdocPadrao = T00233_A3889rdocPadrao[0];
        A4837rdocpar4 = T00233_A4837rdocpar4[0];
        A4838rdocpar5 = T00233_A4838rdocpar5[0];
        A4887rdocSeqImp = T00233_A4887rdocSeqImp[0];
        A4933rdocpar10 = T00233_A4933rdocpar10[0];
        A4934rdocpar11 = T00233_A4934rdocpar11[0];
        A4935rdocpar12 = T00233_A4935rdocpar12[0];
        A4941rdocpercom = T00233_A4941rdocpercom[0];
        A5215rdocTEF = T00233_A5215rdocTEF[0];
        A5216rdocECFImpEndCli = T00233_A5216rdocECFImpEndCli[0];
        A5217rdocECFimpASS = T00233_A5217rdocECFimpASS[0];
        A5218rdocECFimpVenctoDP = T00233_A5218rdocECFimpVenctoDP[0];
        A5219rdocECFtipoVenda = T00233_A5219rdocECFtipoVenda[0];
        A5220rdocECFformaPG = T00233_A5220rdocECFformaPG[0];
        A5221rdocPar21 = T00233_A5221rdocPar21[0];
        A5222rdocPar22 = T00233_A5222rdocPar22[0];
        A5223rdocPar23 = T00233_A5223rdocPar23[0];
        A5224rdocPar24 = T00233_A5224rdocPar24[0];
        A5225rdocPar25 = T00233_A5225rdocPar25[0];
        A5226rdocPar26 = T00233_A5226rdocPar26[0];
        A5235rdocFatorCOM = T00233_A5235rdocFatorCOM[0];
        A5258rdocGav01 = T00233_A5258rdocGav01[0];
        A5259rdocCaixaVP = T00233_A5259rdocCaixaVP[0];
        A5260rdocDigitaCliente = T00233_A5260rdocDigitaCliente[0];
        A5350rdocBloqBco = T00233_A5350rdocBloqBco[0];
        A5351rdocBloqSit = T00233_A5351rdocBloqSit[0];
        A5654rdocTipoFluxo = T00233_A5654rdocTipoFluxo[0];
        A5616rdocGCconta = T00233_A5616rdocGCconta[0];
        A5617rdocGCconta2 = T00233_A5617rdocGCconta2[0];
        A5666rdocTelmerelCod = T00233_A5666rdocTelmerelCod[0];
        A5760rdocVrFatMin = T00233_A5760rdocVrFatMin[0];
        A5969rdocNrParc = T00233_A5969rdocNrParc[0];
        A5970rdocEntrada = T00233_A5970rdocEntrada[0];
        A7292rdocTroco = T00233_A7292rdocTroco[0];
        A9268rdocMD5 = T00233_A9268rdocMD5[0];
        A1698rdocdtalt = T00233_A1698rdocdtalt[0];
        // Set before Load2383 runs, so Load2383 passes it on into X7292rdocTroco as the baseline
        // for the rdocTroco change check.
        O7292rdocTroco = A7292rdocTroco;
        // Z241rdoctipo remembers the key that was loaded. btn_enter and btn_delete compare against
        // it to detect a key edited after loading.
        Z241rdoctipo = A241rdoctipo;
        sMode83 = Gx_mode;
        Gx_mode = "DSP";
        standaloneModal( ) ;
        Load2383( ) ;
        // If standaloneModal or Load2383 left an error, the row is treated as not found and its
        // non-key fields are cleared.
        if ( AnyError == 1 )
        {
          RcdFound83 = 0;
          InitializeNonKey2383( ) ;
        }
        Gx_mode = sMode83;
      }
      else
      {
        RcdFound83 = 0;
        InitializeNonKey2383( ) ;
        sMode83 = Gx_mode;
        Gx_mode = "DSP";
        standaloneModal( ) ;
        Gx_mode = sMode83;
      }
      // K241rdoctipo receives the current key on both the hit and the miss path.
      K241rdoctipo = A241rdoctipo;
      pr_default.close(1);
    }

    /// <summary>
    /// Picks the mode from an existence check. A key with no row gives "INS" and cleared fields,
    /// and an existing key gives "UPD" with the row loaded.
    /// </summary>
    public override void getEqualNoModal( )
    {
      GetKey2383( ) ;
      if ( RcdFound83 == 0 )
      {
        Gx_mode = "INS";
      }
      else
      {
        Gx_mode = "UPD";
      }
      getByPrimaryKey( ) ;
    }

    /// <summary>
    /// Finds the next key in StrCmp order through cursor 4. It skips rows whose key is lower than
    /// the current one and accepts the first row whose key is greater. Only A241rdoctipo changes;
    /// the caller loads the rest. With no match, the key stays as it was and RcdFound83 is 0.
    /// </summary>
    protected void move_next( )
    {
      RcdFound83 = 0;
      /* Using cursor T00236 */
      pr_default.execute(4, new Object[] {A241rdoctipo});
      if ( (pr_default.getStatus(4) != 101) )
      {
        while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00236_A241rdoctipo[0], A241rdoctipo) < 0 ) ) )
        {
          pr_default.readNext(4);
        }
        if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00236_A241rdoctipo[0], A241rdoctipo) > 0 ) ) )
        {
          A241rdoctipo = T00236_A241rdoctipo[0];
          RcdFound83 = 1;
        }
      }
      pr_default.close(4);
    }

    /// <summary>
    /// Mirror of move_next on cursor 5. It skips greater keys and accepts the first key lower than
    /// the current one.
    /// </summary>
    protected void move_previous( )
    {
      RcdFound83 = 0;
      /* Using cursor T00237 */
      pr_default.execute(5, new Object[] {A241rdoctipo});
      if ( (pr_default.getStatus(5) != 101) )
      {
        while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00237_A241rdoctipo[0], A241rdoctipo) > 0 ) ) )
        {
          pr_default.readNext(5);
        }
        if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00237_A241rdoctipo[0], A241rdoctipo) < 0 ) ) )
        {
          A241rdoctipo = T00237_A241rdoctipo[0];
          RcdFound83 = 1;
        }
      }
      pr_default.close(5);
    }

    /// <summary>
    /// Confirm button. The insert/update choice depends on the mode, on RcdFound83 from GetKey2383,
    /// and on whether the key was edited since loading (Z241rdoctipo).
    /// </summary>
    public override void btn_enter( )
    {
      nKeyPressed = 1;
      GetKey2383( ) ;
      // In "INS" mode an insert is always attempted, whether or not the key already exists.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
        setNextFocus(edtrdoctipo);
        Insert2383( ) ;
      }
      else
      {
        if ( RcdFound83 == 1 )
        {
          // The row exists but the key differs from the loaded one. The loaded key is put back and
          // an error is raised, so another record is not overwritten without being loaded first.
          if ( StringUtil.StrCmp(A241rdoctipo, Z241rdoctipo) != 0 )
          {
            A241rdoctipo = Z241rdoctipo;
            edtrdoctipo.setValue( A241rdoctipo );
            pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtrdoctipo);
          }
          else
          {
            Gx_mode = "UPD";
            Update2383( ) ;
            setNextFocus(edtrdoctipo);
          }
        }
        else
        {
          // No row exists for the key. An edited key means a new record, so it is inserted.
          if ( StringUtil.StrCmp(A241rdoctipo, Z241rdoctipo) != 0 )
          {
            Gx_mode = "INS";
            setNextFocus(edtrdoctipo);
            Insert2383( ) ;
          }
          else
          {
            // Key unchanged and mode "UPD", yet GetKey2383 no longer finds the row. The row
            // vanished after loading, so an error is reported instead of re-inserting it.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
              pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
              AnyError = 1;
              setNextFocus(edtrdoctipo);
            }
            else
            {
              Gx_mode = "INS";
              setNextFocus(edtrdoctipo);
              Insert2383( ) ;
            }
          }
        }
      }
      handleErrors();
      AfterTrn( ) ;
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
      // Clears AnyError so the next button action starts without errors carried over.
      AnyError = 0;
      if (loopOnce) cleanup();
    }

    /// <summary>
    /// Delete button. It refuses if the key was edited since loading. Otherwise it asks for
    /// confirmation and deletes only when the user confirms.
    /// </summary>
    public override void btn_delete( )
    {
      if ( StringUtil.StrCmp(A241rdoctipo, Z241rdoctipo) != 0 )
      {
        A241rdoctipo = Z241rdoctipo;
        edtrdoctipo.setValue( A241rdoctipo );
        pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
        AnyError = 1;
        setNextFocus(edtrdoctipo);
      }
      else
      {
        com.genexus.GXutil.confirm(this.me(),context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
        if (com.genexus.GXutil.Confirmed)
        {
          delete( ) ;
          handleErrors();
          AfterTrn( ) ;
          setNextFocus(edtrdoctipo);
        }
      }
      // On error the form stays in "UPD". Otherwise the key is reloaded: after a confirmed delete
      // this finds no row and clears the fields, and after a cancelled one it shows the record
      // again.
      if ( AnyError != 0 )
      {
        Gx_mode = "UPD";
      }
      else
      {
        getByPrimaryKey( ) ;
      }
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
      CloseOpenCursors();
    }

    /// <summary>
    /// Looks up the typed key. getEqualNoModal has already switched to "INS" when the key is
    /// missing, so the message only informs the user.
    /// </summary>
    public override void btn_get( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound83 == 0 )
      {
        pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
        AnyError = 1;
        setNextFocus(edtrdoctipo);
      }
      setNextFocus(edtrdocEstB);
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
    }

    /// <summary>
    /// RcdFound83 as left by ScanStart2383 decides the message or "UPD". The scan is then ended,
    /// and the key it left in A241rdoctipo is fully loaded.
    /// </summary>
    public override void btn_first( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart2383( ) ;
      if ( RcdFound83 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      setNextFocus(edtrdocEstB);
      ScanEnd2383( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
    }

    /// <summary>
    /// move_previous moves only the key. getByPrimaryKey runs even when no earlier key exists, in
    /// which case it reloads the unchanged key.
    /// </summary>
    public override void btn_previous( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound83 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      setNextFocus(edtrdocEstB);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
    }

    /// <summary>
    /// Same flow as btn_previous, using move_next.
    /// </summary>
    public override void btn_next( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound83 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      setNextFocus(edtrdocEstB);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
    }

    /// <summary>
    /// Calls ScanNext2383 until it reports no more rows, then ends the scan and loads the key
    /// A241rdoctipo holds at that point.
    /// </summary>
    public override void btn_last( )
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart2383( ) ;
      if ( RcdFound83 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
        while ( RcdFound83 != 0 )
        {
          ScanNext2383( ) ;
        }
        Gx_mode = "UPD";
      }
      setNextFocus(edtrdocEstB);
      ScanEnd2383( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
    }

    /// <summary>
    /// The gx02b0w prompt writes its chosen key straight into A241rdoctipo through the out
    /// parameter. The key is then displayed and loaded, with the mode picked by getEqualNoModal.
    /// </summary>
    public override void btn_select( )
    {
      gx02b0w  executeExternalObject ;
      executeExternalObject = new gx02b0w(context, remoteHandle, base.context );
      executeExternalObject.execute( out A241rdoctipo );
      edtrdoctipo.setValue( A241rdoctipo );
      getEqualNoModal( ) ;
    }

    /// <summary>
    /// Before an update or delete, reads the row again through cursor 0 and compares it with the Z
    /// fields. Insert mode skips the check.
    /// </summary>
    protected void CheckOptimisticConcurrency2383( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
        /* Using cursor T00232 */
        pr_default.execute(0, new Object[] {A241rdoctipo});
        // Status 103 is handled as a lock held elsewhere and reported as such.
        if ( pr_default.getStatus(0) == 103 )
        {
          pushError(context.GetMessage( "GXM_lock", new Object[] {"rdoc"}));
          AnyError = 1;
          keepFocus();
        }
        else
        {
          // Gx_longc carries a detected difference from group to group. Once it is true, every
          // later condition succeeds at once without comparing more columns. String columns are
          // compared with StringUtil.StrCmp and the others with !=.
          Gx_longc = false;
          // Status 101 means the row is gone, which also counts as a change.
          if ( (pr_default.getStatus(0) == 101) || ( Z3976rdocRPL != T00232_A3976rdocRPL[0] ) || ( Z1699rdocusr != T00232_A1699rdocusr[0] ) || ( Z3888rdocPar2 != T00232_A3888rdocPar2[0] ) || ( Z4839rdocECF != T00232_A4839rdocECF[0] ) || ( Z3390rdocIncluiPDV != T00232_A3390rdocIncluiPDV[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z242rdocdesc, T00232_A242rdocdesc[0]) != 0 ) || ( Z1697rdocXvrlan != T00232_A1697rdocXvrlan[0] ) || ( Z3123rdocFatorB != T00232_A3123rdocFatorB[0] ) || ( Z3124rdocPpro01 != T00232_A3124rdocPpro01[0] ) || ( Z3125rdocLista01 != T00232_A3125rdocLista01[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z3127rdocDiasV != T00232_A3127rdocDiasV[0] ) || ( Z3126rdocPolPrecos != T00232_A3126rdocPolPrecos[0] ) || ( Z3391rdocEstB != T00232_A3391rdocEstB[0] ) || ( Z3392rdocPar05 != T00232_A3392rdocPar05[0] ) || ( Z3128rdocXvr1 != T00232_A3128rdocXvr1[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z3129rdocXvr2 != T00232_A3129rdocXvr2[0] ) || ( Z3130rdocXven != T00232_A3130rdocXven[0] ) || ( Z3131rdocXrec != T00232_A3131rdocXrec[0] ) || ( Z3132rdocXoe != T00232_A3132rdocXoe[0] ) || ( Z3133rdocXos != T00232_A3133rdocXos[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z3531rdocTxAdm != T00232_A3531rdocTxAdm[0] ) || ( Z3885rdocBco != T00232_A3885rdocBco[0] ) || ( Z3886rdocConta != T00232_A3886rdocConta[0] ) || ( Z3887rdocPar1 != T00232_A3887rdocPar1[0] ) || ( Z4836rdocDesctoVT != T00232_A4836rdocDesctoVT[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z3889rdocPadrao, T00232_A3889rdocPadrao[0]) != 0 ) || ( Z4837rdocpar4 != T00232_A4837rdocpar4[0] ) || ( Z4838rdocpar5 != T00232_A4838rdocpar5[0] ) || ( Z4887rdocSeqImp != T00232_A4887rdocSeqImp[0] ) || ( Z4933rdocpar10 != T00232_A4933rdocpar10[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z4934rdocpar11 != T00232_A4934rdocpar11[0] ) || ( StringUtil.StrCmp(Z4935rdocpar12, T00232_A4935rdocpar12[0]) != 0 ) || ( Z4941rdocpercom != T00232_A4941rdocpercom[0] ) || ( Z5215rdocTEF != T00232_A5215rdocTEF[0] ) || ( Z5216rdocECFImpEndCli != T00232_A5216rdocECFImpEndCli[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z5217rdocECFimpASS != T00232_A5217rdocECFimpASS[0] ) || ( Z5218rdocECFimpVenctoDP != T00232_A5218rdocECFimpVenctoDP[0] ) || ( Z5219rdocECFtipoVenda != T00232_A5219rdocECFtipoVenda[0] ) || ( StringUtil.StrCmp(Z5220rdocECFformaPG, T00232_A5220rdocECFformaPG[0]) != 0 ) || ( Z5221rdocPar21 != T00232_A5221rdocPar21[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z5222rdocPar22 != T00232_A5222rdocPar22[0] ) || ( Z5223rdocPar23 != T00232_A5223rdocPar23[0] ) || ( Z5224rdocPar24 != T00232_A5224rdocPar24[0] ) || ( Z5225rdocPar25 != T00232_A5225rdocPar25[0] ) || ( StringUtil.StrCmp(Z5226rdocPar26, T00232_A5226rdocPar26[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z5235rdocFatorCOM != T00232_A5235rdocFatorCOM[0] ) || ( Z5258rdocGav01 != T00232_A5258rdocGav01[0] ) || ( Z5259rdocCaixaVP != T00232_A5259rdocCaixaVP[0] ) || ( Z5260rdocDigitaCliente != T00232_A5260rdocDigitaCliente[0] ) || ( Z5350rdocBloqBco != T00232_A5350rdocBloqBco[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z5351rdocBloqSit, T00232_A5351rdocBloqSit[0]) != 0 ) || ( Z5654rdocTipoFluxo != T00232_A5654rdocTipoFluxo[0] ) || ( StringUtil.StrCmp(Z5616rdocGCconta, T00232_A5616rdocGCconta[0]) != 0 ) || ( StringUtil.StrCmp(Z5617rdocGCconta2, T00232_A5617rdocGCconta2[0]) != 0 ) || ( Z5666rdocTelmerelCod != T00232_A5666rdocTelmerelCod[0] ) )
          {
            Gx_longc = true;
          }
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z5760rdocVrFatMin != T00232_A5760rdocVrFatMin[0] ) || ( Z5969rdocNrParc != T00232_A5969rdocNrParc[0] ) || ( Z5970rdocEntrada != T00232_A5970rdocEntrada[0] ) || ( Z7292rdocTroco != T00232_A7292rdocTroco[0] ) || ( StringUtil.StrCmp(Z9268rdocMD5, T00232_A9268rdocMD5[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          // Last gate, which also compares rdocdtalt. Example: if every column matches except
          // rdocdtalt, the groups above leave Gx_longc false, but this condition still raises the
          // "was changed" error.
          if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z1698rdocdtalt != T00232_A1698rdocdtalt[0] ) )
          {
            pushError(context.GetMessage( "GXM_waschg", new Object[] {"rdoc"}));
            AnyError = 1;
            keepFocus();
          }
        }
      }
    }
  }
}
