/*
 * Maintains one ledger record keyed by A324dbcocod, A325cccon and A1865cglnrlan, plus the nested
 * rows shown in subfile subSfl_1, on a form driven by the btn_* handlers. Each button sets Gx_mode
 * and then either loads a record (getEqualNoModal, getByPrimaryKey, Load2A91) or writes it
 * (Insert2A91, Update2A91, delete). The handlers share several fields. AnyError gates every later
 * step. RcdFound91 reports the last lookup. The Z* fields keep a snapshot of the last loaded key
 * and values, used for key-change and concurrency checks. The O/X/A copies of cgLFttlan carry the
 * total between levels. A record must be fetched through getByPrimaryKey before update or delete,
 * because that is where the Z key is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tmchlan : com.genexus.ui.GXTransaction {
     /// <summary>
     /// Makes display-only controls read-only and resets Gx_BScreen. It then reads lookup values
     /// for the current key through cursors 5, 6 and 7. A failed lookup pushes an error but does
     /// not stop the method.
     /// </summary>
     public override void standaloneNotModal( )
     {
        edtdbconome.setEnabled(0);
        edtccdv.setEnabled(0);
        edtcgldtalt.setEnabled(0);
        edtcglusr.setEnabled(0);
        subSfl_1.getColumn(14).setEnabled(0);
        edtcgldtlan.setEnabled(0);
        edtcglvrlan.setEnabled(0);
        edtcglbenef.setEnabled(0);
        edtcgLhis.setEnabled(0);
        edtcglcontaD.setEnabled(0);
        edtcgllan05.setEnabled(0);
        edtcgldtcx.setEnabled(0);
        edtcglcx.setEnabled(0);
        edtavCanome.setEnabled(0);
        edtccDestcod.setEnabled(0);
        // With Gx_BScreen at 0, standaloneModal may fill insert defaults. CheckExtendedTable2A91
        // sets it to 1 to stop those defaults from overwriting entered values.
        Gx_BScreen = 0;
        /* Using cursor T002A7 */
        pr_default.execute(5, new Object[] {A324dbcocod});
        if ( (pr_default.getStatus(5) == 101) )
        {
           pushError("Não existe 'Div-Banco (RPL*)'.");
           AnyError = 1;
           setNextFocus(edtdbcocod);
           // A nonzero sanomodError makes the button handlers skip their handleErrors call after
           // validation.
           sanomodError = 1;
        }
        A613dbconome = T002A7_A613dbconome[0];
        pr_default.close(5);
        /* Using cursor T002A8 */
        pr_default.execute(6, new Object[] {A324dbcocod, A325cccon});
        if ( (pr_default.getStatus(6) == 101) )
        {
           pushError("Não existe 'CC-Conta Corrente/CC (RPL*)'.");
           AnyError = 1;
           setNextFocus(edtdbcocod);
           sanomodError = 1;
        }
        A657ccdv = T002A8_A657ccdv[0];
        A368ccnome = T002A8_A368ccnome[0];
        A718cccontabil = T002A8_A718cccontabil[0];
        A5378ccDestcod = T002A8_A5378ccDestcod[0];
        pr_default.close(6);
        /* Using cursor T002A10 */
        pr_default.execute(7, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
        if ( (pr_default.getStatus(7) != 101) )
        {
           A3958cgLFttlan = T002A10_A3958cgLFttlan[0];
           n3958cgLFttlan = T002A10_n3958cgLFttlan[0];
        }
        else
        {
           A3958cgLFttlan = 0;
           edtcgLFttlan.setValue(A3958cgLFttlan);
           n3958cgLFttlan = false;
        }
        // O3958cgLFttlan becomes the baseline that delete and the nested-row loop read from and
        // carry forward.
        O3958cgLFttlan = A3958cgLFttlan;
        n3958cgLFttlan = false;
        pr_default.close(7);
     }

     /// <summary>
     /// Only in INS mode, and only while Gx_BScreen is 0, fills fields that are still empty. Empty
     /// means DateTime.MinValue for dates, 0 for the cash number and blank after RTrim for the
     /// debit account. The pvecaixa2 call at the end runs in every mode.
     /// </summary>
     public override void standaloneModal( )
     {
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1867cgldtlan) && ( Gx_BScreen == 0 ) )
        {
           A1867cgldtlan = AV7dtsrv;
           edtcgldtlan.setValue(A1867cgldtlan);
        }
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1866cgldtcx) && ( Gx_BScreen == 0 ) )
        {
           A1866cgldtcx = AV7dtsrv;
           edtcgldtcx.setValue(A1866cgldtcx);
        }
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1874cgldtalt) && ( Gx_BScreen == 0 ) )
        {
           // ResetTime keeps only the date part, so a server time of 14:30 on some day becomes
           // 00:00 of that day.
           A1874cgldtalt = DateTimeUtil.ResetTime( AV7dtsrv );
           edtcgldtalt.setValue(A1874cgldtalt);
        }
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1864cglcx) && ( Gx_BScreen == 0 ) )
        {
           A1864cglcx = AV24caixa;
           edtcglcx.setValue(A1864cglcx);
        }
        // RTrim makes a value of only spaces count as empty, so it also receives the default.
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1871cglcontaD))) && ( Gx_BScreen == 0 ) )
        {
           A1871cglcontaD = A718cccontabil;
           edtcglcontaD.setValue(A1871cglcontaD);
        }
        // pvecaixa2 gets A1864cglcx, AV21canome and AV22Flag01 by reference and may change them.
        // Both shown values are redisplayed afterwards.
        new pvecaixa2(context, remoteHandle, base.context ).execute( ref  A1864cglcx, ref  AV21canome, ref  AV22Flag01) ;
        edtcglcx.setValue(A1864cglcx);
        edtavCanome.setValue(AV21canome);
     }

     /// <summary>
     /// Cursor 8 reads the full row together with its joined lookup values. RcdFound91 is set to 1
     /// on a hit but left unchanged on a miss. The O and X copies of the total are refreshed either
     /// way.
     /// </summary>
     protected void Load2A91( )
     {
        /* Using cursor T002A12 */
        pr_default.execute(8, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
        if ( (pr_default.getStatus(8) != 101) )
        {
           RcdFound91 = 1;
           A1875cglusr = T002A12_A1875cglusr[0];
           A613dbconome = T002A12_A613dbconome[0];
           A657ccdv = T002A12_A657ccdv[0];
           A368ccnome = T002A12_A368ccnome[0];
           A718cccontabil = T002A12_A718cccontabil[0];
           A5378ccDestcod = T002A12_A5378ccDestcod[0];
           A1864cglcx = T002A12_A1864cglcx[0];
           A1866cgldtcx = T002A12_A1866cgldtcx[0];
           A1867cgldtlan = T002A12_A1867cgldtlan[0];
           A1868cglvrlan = T002A12_A1868cglvrlan[0];
           A1869cglbenef = T002A12_A1869cglbenef[0];
           A1870cgLhis = T002A12_A1870cgLhis[0];
           A1871cglcontaD = T002A12_A1871cglcontaD[0];
           A1872cglcontaC = T002A12_A1872cglcontaC[0];
           A1873cgllan05 = T002A12_A1873cgllan05[0];
           A4929cgLdestcod = T002A12_A4929cgLdestcod[0];
           A5228cgLdtcomp = T002A12_A5228cgLdtcomp[0];
           A5821cgLrpl = T002A12_A5821cgLrpl[0];
           A1874cgldtalt = T002A12_A1874cgldtalt[0];
           A3958cgLFttlan = T002A12_A3958cgLFttlan[0];
           n3958cgLFttlan = T002A12_n3958cgLFttlan[0];
           ZM2A91( -57) ;
        }
        pr_default.close(8);
        OnLoadActions2A91( ) ;
        // X3958cgLFttlan keeps the total as loaded. CheckExtendedTable2A91, btn_enter and
        // btn_delete restore O and A from it before writing.
        X3958cgLFttlan = O3958cgLFttlan;
     }

     protected void OnLoadActions2A91( )
     {
        O3958cgLFttlan = A3958cgLFttlan;
        n3958cgLFttlan = false;
     }

     /// <summary>
     /// Restores the loaded total, then sets Gx_BScreen to 1 before calling standaloneModal. That
     /// way validation re-runs pvecaixa2 without replacing user input with insert defaults.
     /// </summary>
     protected void CheckExtendedTable2A91( )
     {
        O3958cgLFttlan = X3958cgLFttlan;
        A3958cgLFttlan = X3958cgLFttlan;
        Gx_BScreen = 1;
        standaloneModal( ) ;
     }

     protected void CloseExtendedTableCursors2A91( )
     {
     }

     protected void enableDisable( )
     {
     }

     /// <summary>
     /// Only tests existence of the current key through cursor 9. RcdFound91 ends as 1 or 0, and no
     /// fields are loaded.
     /// </summary>
     protected void GetKey2A91( )
     {
        /* Using cursor T002A13 */
        pr_default.execute(9, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
        if ( (pr_default.getStatus(9) != 101) )
        {
           RcdFound91 = 1;
        }
        else
        {
           RcdFound91 = 0;
        }
        pr_default.close(9);
     }

     /// <summary>
     /// Loads the header for the current key, then rebuilds the subfile from the nested rows. A
     /// miss clears the non-key fields instead. In both cases standaloneModal runs under DSP mode,
     /// so insert defaults are not applied, and the caller's mode is restored afterwards.
     /// </summary>
     public override void getByPrimaryKey( )
     {
        subtmchlan46 savedSubfileRow;
        /* Using cursor T002A6 */
        pr_default.execute(4, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
        // Besides the status, all three key columns must equal the requested key; otherwise the
        // row is treated as not found.
        if ( (pr_default.getStatus(4) != 101) && ( T002A6_A1865cglnrlan[0] == A1865cglnrlan ) && ( T002A6_A324dbcocod[0] == A324dbcocod ) && ( T002A6_A325cccon[0] == A325cccon ) )
        {
           ZM2A91( 57) ;
           RcdFound91 = 1;
           A1875cglusr = T002A6_A1875cglusr[0];
           A1864cglcx = T002A6_A1864cglcx[0];
           A1866cgldtcx = T002A6_A1866cgldtcx[0];
           A1867cgldtlan = T002A6_A1867cgldtlan[0];
           A1868cglvrlan = T002A6_A1868cglvrlan[0];
           A1869cglbenef = T002A6_A1869cglbenef[0];
           A1870cgLhis = T002A6_A1870cgLhis[0];
           A1871cglcontaD = T002A6_A1871cglcontaD[0];
           A1872cglcontaC = T002A6_A1872cglcontaC[0];
           A1873cgllan05 = T002A6_A1873cgllan05[0];
           A4929cgLdestcod = T002A6_A4929cgLdestcod[0];
           A5228cgLdtcomp = T002A6_A5228cgLdtcomp[0];
           A5821cgLrpl = T002A6_A5821cgLrpl[0];
           A1874cgldtalt = T002A6_A1874cgldtalt[0];
           // This Z key is what btn_enter and btn_delete compare against. It detects a key typed
           // in after the last fetch.
           Z324dbcocod = A324dbcocod;
           Z325cccon = A325cccon;
           Z1865cglnrlan = A1865cglnrlan;
           sMode91 = Gx_mode;
           Gx_mode = "DSP";
           standaloneModal( ) ;
           Load2A91( ) ;
           // An error raised by the lookups during loading turns the hit into a miss and blanks
           // the non-key fields.
           if ( AnyError == 1 )
           {
              RcdFound91 = 0;
              InitializeNonKey2A91( ) ;
           }
           Gx_mode = sMode91;
        }
        else
        {
           RcdFound91 = 0;
           InitializeNonKey2A91( ) ;
           sMode91 = Gx_mode;
           Gx_mode = "DSP";
           standaloneModal( ) ;
           Gx_mode = sMode91;
        }
        K324dbcocod = A324dbcocod;
        K1865cglnrlan = A1865cglnrlan;
        K325cccon = A325cccon;
        pr_default.close(4);
        hasData = 0;
        // The subfile is rebuilt only when the header was found. Each nested row is loaded and
        // appended, with the O baselines advanced per row so each row sees the previous running
        // total.
        subSfl_1.startLoad();
        this.subtmchlan46 = new subtmchlan46();
        if ( RcdFound91 == 1 )
        {
           ScanStart2A92( ) ;
           while ( RcdFound92 != 0 )
           {
              hasData = 1;
              getByPrimaryKey2A92( ) ;
              O4915cgLFvrpg = A4915cgLFvrpg;
              O3958cgLFttlan = A3958cgLFttlan;
              n3958cgLFttlan = false;
              AddRow2A92( ) ;
              ScanNext2A92( ) ;
           }
           ScanEnd2A92( ) ;
        }
        // The trailing blank row is built in a fresh subtmchlan46 and handed to endLoad. The field
        // is then set back to the last appended row.
        savedSubfileRow = this.subtmchlan46;
        this.subtmchlan46 = new subtmchlan46();
        oldMode = Gx_mode;
        // When no nested rows exist, the blank row is prepared in INS mode so its defaults apply;
        // the caller's mode is restored afterwards.
        if ( hasData == 0 )
        {
           Gx_mode = "INS";
        }
        InitAll2A92( ) ;
        standaloneModal2A92( ) ;
        variablesToSubfile46( ) ;
        Gx_mode = oldMode;
        subSfl_1.endLoad(this.subtmchlan46);
        this.subtmchlan46 = savedSubfileRow;
     }
     /// <summary>
     /// Chooses the mode from existence before loading: a missing key gives INS, so Enter inserts,
     /// and an existing key gives UPD.
     /// </summary>
     public override void getEqualNoModal( )
     {
        GetKey2A91( ) ;
        if ( RcdFound91 == 0 )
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
     /// RcdFound91 starts at 0, so when no differing row follows, the current key stays as it is
     /// and callers see 0.
     /// </summary>
     protected void move_next( )
     {
        RcdFound91 = 0;
        /* Using cursor T002A14 */
        pr_default.execute(10, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
        if ( (pr_default.getStatus(10) != 101) )
        {
           // Skips rows that still match the current key, then accepts the first row after them.
           // The check after the loop sets RcdFound91 to 1 only when the row found has a key
           // different from the current key, and makes that key the current one.
           while ( (pr_default.getStatus(10) != 101) && ( T002A14_A324dbcocod[0] == A324dbcocod ) && ( T002A14_A325cccon[0] == A325cccon ) && ( T002A14_A1865cglnrlan[0] == A1865cglnrlan ) )
           {
              pr_default.readNext(10);
           }
           if ( (pr_default.getStatus(10) != 101) && ( ( T002A14_A324dbcocod[0] != A324dbcocod ) || ( T002A14_A325cccon[0] != A325cccon ) || ( T002A14_A1865cglnrlan[0] != A1865cglnrlan ) ) )
           {
              A324dbcocod = T002A14_A324dbcocod[0];
              A325cccon = T002A14_A325cccon[0];
              A1865cglnrlan = T002A14_A1865cglnrlan[0];
              RcdFound91 = 1;
           }
        }
        pr_default.close(10);
     }

     /// <summary>
     /// Uses the same skip-and-accept steps as move_next, on cursor 11, so the current key is
     /// replaced only by a row whose key differs.
     /// </summary>
     protected void move_previous( )
     {
        RcdFound91 = 0;
        /* Using cursor T002A15 */
        pr_default.execute(11, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
        if ( (pr_default.getStatus(11) != 101) )
        {
           while ( (pr_default.getStatus(11) != 101) && ( T002A15_A324dbcocod[0] == A324dbcocod ) && ( T002A15_A325cccon[0] == A325cccon ) && ( T002A15_A1865cglnrlan[0] == A1865cglnrlan ) )
           {
              pr_default.readNext(11);
           }
           if ( (pr_default.getStatus(11) != 101) && ( ( T002A15_A324dbcocod[0] != A324dbcocod ) || ( T002A15_A325cccon[0] != A325cccon ) || ( T002A15_A1865cglnrlan[0] != A1865cglnrlan ) ) )
           {
              A324dbcocod = T002A15_A324dbcocod[0];
              A325cccon = T002A15_A325cccon[0];
              A1865cglnrlan = T002A15_A1865cglnrlan[0];
              RcdFound91 = 1;
           }
        }
        pr_default.close(11);
     }

     /// <summary>
     /// Chooses the write from mode, existence and whether the key changed since the last fetch.
     /// INS inserts. A found row with an unchanged key updates, and a found row with an edited key
     /// is an error. A missing row with an edited key inserts. A missing row with an unchanged key
     /// is an error in UPD mode and an insert otherwise.
     /// </summary>
     public override void btn_enter( )
     {
        nKeyPressed = 1;
        GetKey2A91( ) ;
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
        {
           // Before each write, the total is reset to the value saved at load time, so the nested
           // level starts from the loaded figure.
           O3958cgLFttlan = X3958cgLFttlan;
           A3958cgLFttlan = O3958cgLFttlan;
           edtcgLFttlan.setValue(A3958cgLFttlan);
           n3958cgLFttlan = false;
           setNextFocus(edtdbcocod);
           Insert2A91( ) ;
        }
        else
        {
           if ( RcdFound91 == 1 )
           {
              if ( A324dbcocod != Z324dbcocod || A325cccon != Z325cccon || A1865cglnrlan != Z1865cglnrlan )
              {
                 // The key matches some row but not the one last fetched; updating here would
                 // write to a record the form never showed.
                 pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                 AnyError = 1;
                 setNextFocus(edtdbcocod);
              }
              else
              {
                 Gx_mode = "UPD";
                 O3958cgLFttlan = X3958cgLFttlan;
                 A3958cgLFttlan = O3958cgLFttlan;
                 edtcgLFttlan.setValue(A3958cgLFttlan);
                 n3958cgLFttlan = false;
                 Update2A91( ) ;
                 setNextFocus(edtdbcocod);
              }
           }
           else
           {
              if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1865cglnrlan != Z1865cglnrlan ) )
              {
                 Gx_mode = "INS";
                 O3958cgLFttlan = X3958cgLFttlan;
                 A3958cgLFttlan = O3958cgLFttlan;
                 edtcgLFttlan.setValue(A3958cgLFttlan);
                 n3958cgLFttlan = false;
                 setNextFocus(edtdbcocod);
                 Insert2A91( ) ;
              }
              else
              {
                 if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                 {
                    // The record was fetched in UPD mode but no longer exists, so it is reported
                    // instead of silently re-inserted.
                    pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                    AnyError = 1;
                    setNextFocus(edtdbcocod);
                 }
                 else
                 {
                    Gx_mode = "INS";
                    O3958cgLFttlan = X3958cgLFttlan;
                    A3958cgLFttlan = O3958cgLFttlan;
                    edtcgLFttlan.setValue(A3958cgLFttlan);
                    n3958cgLFttlan = false;
                    setNextFocus(edtdbcocod);
                    Insert2A91( ) ;
                 }
              }
           }
        }
        // handleErrors runs a second time only when the lookups raised no error. AnyError is then
        // reset, so the next action starts without a pending error.
        handleErrors();
        AfterTrn( ) ;
        if ( sanomodError == 0 )
        {
           handleErrors();
        }
        setFocusNext();
        AnyError = 0;
        if ( loopOnce )
        {
           cleanup();
        }
     }

     /// <summary>
     /// Deletes only when the key still equals the fetched one, and only after the user confirms.
     /// An error leaves the form in UPD mode; otherwise the record at the current key is reloaded.
     /// </summary>
     public override void btn_delete( )
     {
        if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1865cglnrlan != Z1865cglnrlan ) )
        {
           pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
           AnyError = 1;
           setNextFocus(edtdbcocod);
        }
        else
        {
           com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
           if ( com.genexus.GXutil.Confirmed )
           {
              O3958cgLFttlan = X3958cgLFttlan;
              A3958cgLFttlan = O3958cgLFttlan;
              edtcgLFttlan.setValue(A3958cgLFttlan);
              n3958cgLFttlan = false;
              delete( ) ;
              handleErrors();
              AfterTrn( ) ;
              setNextFocus(edtdbcocod);
           }
        }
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
     /// A key that is not found adds an error, but the lookups and defaults still run, so the form
     /// shows the related values for the typed key.
     /// </summary>
     public override void btn_get( )
     {
        nKeyPressed = 2;
        IsConfirmed = 0;
        getEqualNoModal( ) ;
        if ( RcdFound91 == 0 )
        {
           pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
           AnyError = 1;
           setNextFocus(edtdbcocod);
        }
        setNextFocus(edtdbconome);
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if ( sanomodError == 0 )
        {
           handleErrors();
        }
        setFocusNext();
     }

     /// <summary>
     /// The mode becomes UPD only when a first record exists. getByPrimaryKey runs in both cases,
     /// so an empty table leaves a blank form.
     /// </summary>
     public override void btn_first( )
     {
        nKeyPressed = 2;
        IsConfirmed = 0;
        ScanStart2A91( ) ;
        if ( RcdFound91 == 0 )
        {
           base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
        }
        else
        {
           Gx_mode = "UPD";
        }
        setNextFocus(edtdbconome);
        ScanEnd2A91( ) ;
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
     /// Moves relative to the current key. With no neighbour, the current key is reloaded unchanged
     /// and a status message is shown.
     /// </summary>
     public override void btn_previous( )
     {
        nKeyPressed = 2;
        IsConfirmed = 0;
        move_previous( ) ;
        if ( RcdFound91 == 0 )
        {
           base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
        }
        else
        {
           Gx_mode = "UPD";
        }
        setNextFocus(edtdbconome);
        getByPrimaryKey( ) ;
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if ( sanomodError == 0 )
        {
           handleErrors();
        }
        setFocusNext();
     }

     public override void btn_next( )
     {
        nKeyPressed = 2;
        IsConfirmed = 0;
        move_next( ) ;
        if ( RcdFound91 == 0 )
        {
           base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
        }
        else
        {
           Gx_mode = "UPD";
        }
        setNextFocus(edtdbconome);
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
     /// ScanNext2A91 is repeated until RcdFound91 drops to 0. The record is then loaded from
     /// whatever key the A fields hold at that point.
     /// </summary>
     public override void btn_last( )
     {
        nKeyPressed = 2;
        IsConfirmed = 0;
        ScanStart2A91( ) ;
        if ( RcdFound91 == 0 )
        {
           base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
        }
        else
        {
           while ( RcdFound91 != 0 )
           {
              ScanNext2A91( ) ;
           }
           Gx_mode = "UPD";
        }
        setNextFocus(edtdbconome);
        ScanEnd2A91( ) ;
        getByPrimaryKey( ) ;
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if ( sanomodError == 0 )
        {
           handleErrors();
        }
        setFocusNext();
     }

     public override void btn_select( )
     {
        getEqualNoModal( ) ;
     }

     /// <summary>
     /// For any mode but INS, re-reads the stored row through cursor 3 and compares it with the Z
     /// snapshot taken at load. Status 103 reports a lock. Otherwise a missing row or any differing
     /// column reports that the record was changed.
     /// </summary>
     protected void CheckOptimisticConcurrency2A91( )
     {
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
        {
           /* Using cursor T002A5 */
           pr_default.execute(3, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
           if ( (pr_default.getStatus(3) == 103) )
           {
              pushError(context.GetMessage( "GXM_lock", new Object[] {"CGlan"}));
              AnyError = 1;
              keepFocus();
           }
           else
           {
              Gx_longc = false;
              // The column comparison is split over three conditions chained through Gx_longc. For
              // example, if the stored cglvrlan is 120 while Z1868cglvrlan is 100, Gx_longc
              // becomes true and the last condition pushes GXM_waschg.
              if ( (pr_default.getStatus(3) == 101) || ( Z1875cglusr != T002A5_A1875cglusr[0] ) || ( Z1864cglcx != T002A5_A1864cglcx[0] ) || ( Z1866cgldtcx != T002A5_A1866cgldtcx[0] ) || ( Z1867cgldtlan != T002A5_A1867cgldtlan[0] ) || ( Z1868cglvrlan != T002A5_A1868cglvrlan[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( StringUtil.StrCmp(Z1869cglbenef, T002A5_A1869cglbenef[0]) != 0 ) || ( StringUtil.StrCmp(Z1870cgLhis, T002A5_A1870cgLhis[0]) != 0 ) || ( StringUtil.StrCmp(Z1871cglcontaD, T002A5_A1871cglcontaD[0]) != 0 ) || ( StringUtil.StrCmp(Z1872cglcontaC, T002A5_A1872cglcontaC[0]) != 0 ) || ( Z1873cgllan05 != T002A5_A1873cgllan05[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z4929cgLdestcod != T002A5_A4929cgLdestcod[0] ) || ( Z5228cgLdtcomp != T002A5_A5228cgLdtcomp[0] ) || ( Z5821cgLrpl != T002A5_A5821cgLrpl[0] ) || ( Z1874cgldtalt != T002A5_A1874cgldtalt[0] ) )
              {
                 pushError(context.GetMessage( "GXM_waschg", new Object[] {"CGlan"}));
                 AnyError = 1;
                 keepFocus();
              }
           }
        }
     }

     /// <summary>
     /// Insert pipeline in which each step runs only while AnyError is 0: validate, check the
     /// extended table, check concurrency, confirm, before-insert, the insert through cursor 12,
     /// then the nested level. On success the subfile is emptied.
     /// </summary>
     protected void Insert2A91( )
     {
        BeforeValidate2A91( ) ;
        if ( AnyError == 0 )
        {
           CheckExtendedTable2A91( ) ;
        }
        if ( AnyError == 0 )
        {
           ZM2A91( 0) ;
           CheckOptimisticConcurrency2A91( ) ;
           if ( AnyError == 0 )
           {
              AfterConfirm2A91( ) ;
              if ( AnyError == 0 )
              {
                 BeforeInsert2A91( ) ;
                 if ( AnyError == 0 )
                 {
                    // The parameter order differs from the update: A1865cglnrlan comes first and
                    // the bank and account pair come last.
                    pr_default.execute(12, new Object[] {A1865cglnrlan, A1875cglusr, A1864cglcx, A1866cgldtcx, A1867cgldtlan, A1868cglvrlan, A1869cglbenef, A1870cgLhis, A1871cglcontaD, A1872cglcontaC, A1873cgllan05, A4929cgLdestcod, A5228cgLdtcomp, A5821cgLrpl, A1874cgldtalt, A324dbcocod, A325cccon});
                    pr_default.close(12);
                    dsDefault.SmartCacheProvider.SetUpdated("CGlan");
                    // Status 1 from the insert is reported as GXM_noupdate and stops the
                    // nested-level processing.
                    if ( (pr_default.getStatus(12) == 1) )
                    {
                       pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                       AnyError = 1;
                       keepFocus();
                    }
                    if ( AnyError == 0 )
                    {
                       if ( AnyError == 0 )
                       {
                          ProcessLevel2A91( ) ;
                          if ( AnyError == 0 )
                          {
                             base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                             ResetCaption2A0( ) ;
                             subSfl_1.startLoad();
                             this.subtmchlan46 = new subtmchlan46();
                             subSfl_1.endLoad();
                          }
                       }
                    }
                 }
                 else
                 {
                    pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                    AnyError = 1;
                    keepFocus();
                 }
              }
           }
           else
           {
              // When the concurrency check fails, the row is re-read so the form shows the stored
              // values.
              Load2A91( ) ;
           }
           EndLevel2A91( ) ;
        }
        CloseExtendedTableCursors2A91( ) ;
     }

     /// <summary>
     /// Same gated pipeline as Insert2A91, writing through cursor 13 with the key as the last three
     /// parameters. A 103 status reports a lock. On success the record and subfile are reloaded
     /// through getByPrimaryKey.
     /// </summary>
     protected void Update2A91( )
     {
        BeforeValidate2A91( ) ;
        if ( AnyError == 0 )
        {
           CheckExtendedTable2A91( ) ;
        }
        if ( AnyError == 0 )
        {
           CheckOptimisticConcurrency2A91( ) ;
           if ( AnyError == 0 )
           {
              AfterConfirm2A91( ) ;
              if ( AnyError == 0 )
              {
                 BeforeUpdate2A91( ) ;
                 if ( AnyError == 0 )
                 {
                    pr_default.execute(13, new Object[] {A1875cglusr, A1864cglcx, A1866cgldtcx, A1867cgldtlan, A1868cglvrlan, A1869cglbenef, A1870cgLhis, A1871cglcontaD, A1872cglcontaC, A1873cgllan05, A4929cgLdestcod, A5228cgLdtcomp, A5821cgLrpl, A1874cgldtalt, A324dbcocod, A325cccon, A1865cglnrlan});
                    pr_default.close(13);
                    dsDefault.SmartCacheProvider.SetUpdated("CGlan");
                    if ( (pr_default.getStatus(13) == 103) )
                    {
                       pushError(context.GetMessage( "GXM_lock", new Object[] {"CGlan"}));
                       AnyError = 1;
                       keepFocus();
                    }
                    DeferredUpdate2A91( ) ;
                    if ( AnyError == 0 )
                    {
                       if ( AnyError == 0 )
                       {
                          ProcessLevel2A91( ) ;
                          if ( AnyError == 0 )
                          {
                             getByPrimaryKey( ) ;
                             base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                             ResetCaption2A0( ) ;
                          }
                       }
                    }
                    else
                    {
                       pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                       AnyError = 1;
                       keepFocus();
                    }
                 }
              }
           }
           EndLevel2A91( ) ;
        }
        CloseExtendedTableCursors2A91( ) ;
     }

     protected void DeferredUpdate2A91( )
     {
     }

     /// <summary>
     /// Deletes the nested rows first, then the header through cursor 14. It then shows the next
     /// record, or a cleared form in INS mode when none follows. EndLevel2A91 always runs in DLT
     /// mode, and the resulting mode is restored afterwards.
     /// </summary>
     public override void delete( )
     {
        Gx_mode = "DLT";
        BeforeValidate2A91( ) ;
        if ( AnyError == 0 )
        {
           CheckOptimisticConcurrency2A91( ) ;
        }
        if ( AnyError == 0 )
        {
           OnDeleteControls2A91( ) ;
           AfterConfirm2A91( ) ;
           if ( AnyError == 0 )
           {
              BeforeDelete2A91( ) ;
              if ( AnyError == 0 )
              {
                 A3958cgLFttlan = O3958cgLFttlan;
                 edtcgLFttlan.setValue(A3958cgLFttlan);
                 n3958cgLFttlan = false;
                 // Nested rows are removed before the header. O3958cgLFttlan follows the total
                 // after each row removal.
                 ScanStart2A92( ) ;
                 while ( RcdFound92 != 0 )
                 {
                    getByPrimaryKey2A92( ) ;
                    Delete2A92( ) ;
                    ScanNext2A92( ) ;
                    O3958cgLFttlan = A3958cgLFttlan;
                    n3958cgLFttlan = false;
                 }
                 ScanEnd2A92( ) ;
                 if ( AnyError == 0 )
                 {
                    pr_default.execute(14, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
                    pr_default.close(14);
                    dsDefault.SmartCacheProvider.SetUpdated("CGlan");
                    if ( AnyError == 0 )
                    {
                       if ( AnyError == 0 )
                       {
                          // Positioning starts from the deleted key. RcdFound91 at 0 means nothing
                          // follows, so the form is reset for a new entry.
                          move_next( ) ;
                          if ( RcdFound91 == 0 )
                          {
                             InitAll2A91( ) ;
                             subSfl_1.startLoad();
                             this.subtmchlan46 = new subtmchlan46();
                             subSfl_1.endLoad();
                             Gx_mode = "INS";
                          }
                          else
                          {
                             getByPrimaryKey( ) ;
                             Gx_mode = "UPD";
                          }
                          base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                          ResetCaption2A0( ) ;
                       }
                    }
                    else
                    {
                       pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                       AnyError = 1;
                       keepFocus();
                    }
                 }
              }
           }
        }
        sMode91 = Gx_mode;
        Gx_mode = "DLT";
        EndLevel2A91( ) ;
        Gx_mode = sMode91;
     }

     /// <summary>
     /// In DLT mode, standaloneModal skips every insert default, so this only re-runs pvecaixa2.
     /// </summary>
     protected void OnDeleteControls2A91( )
     {
        standaloneModal( ) ;
     }

     /// <summary>
     /// Writes subfile changes row by row, skipping rows that are neither loaded nor changed. A row
     /// that is not loaded and not deleted is inserted. A loaded row still in the database is
     /// deleted if flagged, or else updated if changed. A loaded row missing from the database and
     /// not flagged for deletion is an error.
     /// </summary>
     protected void ProcessNestedLevel2A92( )
     {
        // s3958cgLFttlan keeps the total as it stood before any row was processed.
        s3958cgLFttlan = O3958cgLFttlan;
        n3958cgLFttlan = false;
        nGXsfl_46_idx = 0;
        while ( nGXsfl_46_idx < subSfl_1.getItemCount() )
        {
           ReadRow2A92( ) ;
           if ( ( this.subtmchlan46.isLoaded() != 0 ) || ( this.subtmchlan46.isChanged() != 0 ) )
           {
              standaloneNotModal2A92( ) ;
              GetKey2A92( ) ;
              if ( ( this.subtmchlan46.isLoaded() == 0 ) && ( this.subtmchlan46.isDeleted() == 0 ) )
              {
                 Gx_mode = "INS";
                 Insert2A92( ) ;
              }
              else if (RcdFound92 != 0)
              {
                 if ( ( this.subtmchlan46.isDeleted() != 0 ) && ( this.subtmchlan46.isLoaded() != 0 ) )
                 {
                    Gx_mode = "DLT";
                    Delete2A92( ) ;
                 }
                 else if ( ( this.subtmchlan46.isChanged() != 0 ) && ( this.subtmchlan46.isLoaded() != 0 ) )
                 {
                    Gx_mode = "UPD";
                    // X4915cgLFvrpg is saved in Y before the row update, and O and X are set back
                    // from it afterwards. After each update both therefore hold the value X had
                    // before.
                    Y4915cgLFvrpg = X4915cgLFvrpg;
                    Update2A92( ) ;
                    O4915cgLFvrpg = Y4915cgLFvrpg;
                    X4915cgLFvrpg = Y4915cgLFvrpg;
                 }
              }
              else
              {
                 if ( this.subtmchlan46.isDeleted() == 0 )
                 {
                    pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                    AnyError = 1;
                    setNextFocus(edtdbcocod);
                 }
              }
              // The current total becomes the baseline for the next row, so the rows form a
              // running sequence.
              O3958cgLFttlan = A3958cgLFttlan;
              n3958cgLFttlan = false;
           }
        }
        // Closes the subfile load with a fresh empty row object.
        subSfl_1.endLoad(new subtmchlan46());
     }

	}
}
