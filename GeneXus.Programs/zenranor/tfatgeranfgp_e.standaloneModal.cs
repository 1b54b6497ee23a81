/*
 * Fills and recalculates the fields of a record-editing transaction screen, working on the shared
 * A-prefixed record fields, their n-prefixed null flags, the AnyError flag and the pr_default
 * cursors. standaloneModal sets insert-mode defaults, derives computed totals, calls helper
 * procedures and runs lookup cursors 11, 12 and 7, pushing an error when a referenced row is
 * missing. LoadB08 reads one row through cursor 14 into the record fields and then always hands
 * off to OnLoadActionsB08. OnLoadActionsB08 applies post-load defaults and sets whether the
 * client-code control can be edited. Each cursor is opened, read and closed within the same block.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
/// <summary>
/// Summary description: tfatgeranfgp_e
/// </summary>

namespace GeneXus.Programs{
public partial class tfatgeranfgp_e : com.genexus.ui.GXTransaction
{
    /// <summary>
    /// Works in three stages whose order matters: defaults first, then derived values, then
    /// lookups. The lookups read values set earlier in the method, such as A322calcp, A401capcc and
    /// A402capdepto.
    /// </summary>
    public override void standaloneModal( )
    {
         // In insert mode A444capTP and A511capTPecf are set to "N" on every call, even when they
         // already hold a value. Most defaults below differ: they only fill an empty field and
         // also need Gx_BScreen to be 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A444capTP = "N" ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A511capTPecf = "N" ;
         }
         // A322calcp becomes 999 in every mode, replacing any value loaded by LoadB08, and is
         // shown in edtcalcp. Cursor 12 further down looks up this value.
         A322calcp = 999 ;
         ((com.genexus.ui.GUIObject)edtcalcp).setValue( (long)(A322calcp) );
         // Pattern used for most defaults: only in insert mode, only while the field is still zero
         // or blank so a value the user typed is kept, and only when Gx_BScreen is 0. Fields that
         // have a screen control also get the new value pushed to that control.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A2117fLcod) && ( Gx_BScreen == 0 ) )
         {
            A2117fLcod = 1 ;
            ((com.genexus.ui.GUIObject)cmbfLcod).setValue( A2117fLcod );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A452capemiNF)) && ( Gx_BScreen == 0 ) )
         {
            A452capemiNF = "S" ;
            ((com.genexus.ui.GUIObject)cmbcapemiNF).setValue( A452capemiNF );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A374caplibfin)) && ( Gx_BScreen == 0 ) )
         {
            // This default, and those from AV17dtsrv, AV44freteED, AV29pdtEmi and AV30PdtSai
            // below, is copied from a variable rather than a constant.
            A374caplibfin = AV37caplibfin ;
            ((com.genexus.ui.GUIObject)cmbcaplibfin).setValue( A374caplibfin );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A401capcc) && ( Gx_BScreen == 0 ) )
         {
            A401capcc = 1 ;
            ((com.genexus.ui.GUIObject)edtcapcc).setValue( (long)(A401capcc) );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A402capdepto) && ( Gx_BScreen == 0 ) )
         {
            A402capdepto = 1 ;
            ((com.genexus.ui.GUIObject)edtcapdepto).setValue( (long)(A402capdepto) );
         }
         // A451capmerEnt, A2102capFdesfrete and A2103capFipiFrete get defaults with no control
         // update, so the screen changes only when it is next refreshed from the fields.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A451capmerEnt)) && ( Gx_BScreen == 0 ) )
         {
            A451capmerEnt = "N" ;
         }
         // DateTime.MinValue is treated as an empty date. Only then is A458capdtDv taken from
         // AV17dtsrv.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A458capdtDv) && ( Gx_BScreen == 0 ) )
         {
            A458capdtDv = AV17dtsrv ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2102capFdesfrete)) && ( Gx_BScreen == 0 ) )
         {
            A2102capFdesfrete = "N" ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2103capFipiFrete)) && ( Gx_BScreen == 0 ) )
         {
            A2103capFipiFrete = "N" ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2101capFfreteED)) && ( Gx_BScreen == 0 ) )
         {
            A2101capFfreteED = AV44freteED ;
            ((com.genexus.ui.GUIObject)cmbcapFfreteED).setValue( A2101capFfreteED );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A2377capFdtemi) && ( Gx_BScreen == 0 ) )
         {
            A2377capFdtemi = AV29pdtEmi ;
            edtcapFdtemi.setValue( A2377capFdtemi );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A2378capFdtsai) && ( Gx_BScreen == 0 ) )
         {
            A2378capFdtsai = AV30PdtSai ;
            edtcapFdtsai.setValue( A2378capFdtsai );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A375caplibsip)) && ( Gx_BScreen == 0 ) )
         {
            // The number is turned into text with width 10 and no decimals, and the padding is
            // trimmed. For example, 2 becomes "2", which is then used as the combo value of
            // cmbcaplibsip.
            A375caplibsip = StringUtil.Trim( StringUtil.Str( (decimal)(AV52dempSimples), 10, 0)) ;
            ((com.genexus.ui.GUIObject)cmbcaplibsip).setValue( A375caplibsip );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode pdtsrv is run on every call, whether or not A373capdtemi is empty. It
            // receives the field by ref, so it can overwrite it.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  A373capdtemi) ;
         }
         // Computes the discounted total into A1976capF2ttpro. Adding 0.005 and then truncating to
         // 2 places rounds half up for non-negative amounts. Example: A454capfttpro 100 with
         // A380capdg1 10 gives 100 + 0.005 - 10 = 90.005, which truncates to 90.00.
         if ( A380capdg1 > Convert.ToDecimal( 0 ) )
         {
            A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro+(decimal)(0.005)-A454capfttpro*A380capdg1/ (decimal)(100), 2) ;
         }
         else
         {
            // With no discount the total is only rounded. For example, 12.345 gives 12.350, which
            // truncates to 12.35. A negative A380capdg1 sets the result to 0.
            if ( A380capdg1 == Convert.ToDecimal( 0 ) )
            {
               A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro*1+(decimal)(0.005), 2) ;
            }
            else
            {
               A1976capF2ttpro = 0 ;
            }
         }
         // pvetra runs only for a positive A399capred. It fills AV13nomered and AV15OK01 by ref,
         // and neither result is checked in this method.
         if ( A399capred > 0 )
         {
            new pvetra(context, remoteHandle, base.context ).execute( ref  A399capred, ref  AV13nomered, ref  AV15OK01) ;
         }
         // A457capFttDP is recomputed on every call as the sum of the twelve capdp fields, so a
         // change to any one of them is reflected here.
         A457capFttDP = A412capdp1+A413capdp2+A414capdp3+A415capdp4+A416capdp5+A417capdp6+A418capdp7+A419capdp8+A420capdp9+A421capdp10+A422capdp11+A423capdp12 ;
         // pvelotempf runs only for a positive A6218capLoteM. It writes the same AV15OK01 that
         // pvetra uses, so after both run the flag holds the later call's result.
         if ( A6218capLoteM > 0 )
         {
            new pvelotempf(context, remoteHandle, base.context ).execute( ref  A6218capLoteM, ref  AV15OK01) ;
         }
         /* Using cursor T00B013 */
         pr_default.execute(11, new Object[] {n3457mtabcod, A3457mtabcod});
         // Status 101 means cursor 11 found no row. A zero A3457mtabcod counts as "no table
         // chosen" and raises no error. A nonzero code with no row pushes the message, sets
         // AnyError and keeps the focus.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A3457mtabcod) ) )
            {
               pushError("Não existe 'MAT-Tabelas (RPL*)'.");
               AnyError = 1;
               keepFocus();
            }
         }
         // The description is copied from the cursor's first buffer slot before the cursor is
         // closed.
         A3458mtabdesc = T00B013_A3458mtabdesc[0] ;
         pr_default.close(11);
         /* Using cursor T00B014 */
         pr_default.execute(12, new Object[] {A322calcp});
         // A condition code with no matching row in cursor 12 sets AnyError and moves the focus to
         // edtcalcp, so the user can correct the code there.
         if ( (pr_default.getStatus(12) == 101) )
         {
            pushError("Não existe 'caPed - Cond.Pagamento - calcp'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtcalcp);
         }
         // Copies the twelve mcp values and mcpdescto from cursor 12, each value paired with its
         // n-prefixed null flag so that null database values are kept apart from zero.
         A383mcp1 = T00B014_A383mcp1[0] ;
         n383mcp1 = T00B014_n383mcp1[0] ;
         A384mcp2 = T00B014_A384mcp2[0] ;
         n384mcp2 = T00B014_n384mcp2[0] ;
         A385mcp3 = T00B014_A385mcp3[0] ;
         n385mcp3 = T00B014_n385mcp3[0] ;
         A386mcp4 = T00B014_A386mcp4[0] ;
         n386mcp4 = T00B014_n386mcp4[0] ;
         A387mcp5 = T00B014_A387mcp5[0] ;
         n387mcp5 = T00B014_n387mcp5[0] ;
         A388mcp6 = T00B014_A388mcp6[0] ;
         n388mcp6 = T00B014_n388mcp6[0] ;
         A389mcp7 = T00B014_A389mcp7[0] ;
         n389mcp7 = T00B014_n389mcp7[0] ;
         A390mcp8 = T00B014_A390mcp8[0] ;
         n390mcp8 = T00B014_n390mcp8[0] ;
         A391mcp9 = T00B014_A391mcp9[0] ;
         n391mcp9 = T00B014_n391mcp9[0] ;
         A392mcp10 = T00B014_A392mcp10[0] ;
         n392mcp10 = T00B014_n392mcp10[0] ;
         A393mcp11 = T00B014_A393mcp11[0] ;
         n393mcp11 = T00B014_n393mcp11[0] ;
         A394mcp12 = T00B014_A394mcp12[0] ;
         n394mcp12 = T00B014_n394mcp12[0] ;
         A395mcpdescto = T00B014_A395mcpdescto[0] ;
         n395mcpdescto = T00B014_n395mcpdescto[0] ;
         pr_default.close(12);
         // Cursor 7 runs only on an insert screen with Gx_BScreen 0. It is keyed by A401capcc and
         // A402capdepto, which the defaults above have set to 1 when they were zero, and it fills
         // A328dccdnome and its null flag without a status check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00B09 */
            pr_default.execute(7, new Object[] {A401capcc, A402capdepto});
            A328dccdnome = T00B09_A328dccdnome[0] ;
            n328dccdnome = T00B09_n328dccdnome[0] ;
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Loads the record for the key pair A1destcod and A372capcod from cursor 14 into the screen
      /// fields. It then always runs OnLoadActionsB08 and copies O5dclicod into X5dclicod.
      /// </summary>
      protected void LoadB08( )
      {
         /* Using cursor T00B018 */
         pr_default.execute(14, new Object[] {A1destcod, A372capcod});
         // A status other than 101 means a row was read, and RcdFound8 is set to 1. When no row
         // exists, RcdFound8 is not touched here and every field keeps its current value.
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound8 = 1 ;
            A2377capFdtemi = T00B018_A2377capFdtemi[0] ;
            A2378capFdtsai = T00B018_A2378capFdtsai[0] ;
            A2379capFhsS = T00B018_A2379capFhsS[0] ;
            A2380capFmnS = T00B018_A2380capFmnS[0] ;
            A2101capFfreteED = T00B018_A2101capFfreteED[0] ;
            A2102capFdesfrete = T00B018_A2102capFdesfrete[0] ;
            A2103capFipiFrete = T00B018_A2103capFipiFrete[0] ;
            A2104capfatorzf = T00B018_A2104capfatorzf[0] ;
            A2105capFdesfat = T00B018_A2105capFdesfat[0] ;
            A2106capFbdesfat = T00B018_A2106capFbdesfat[0] ;
            A2109capFmarVol = T00B018_A2109capFmarVol[0] ;
            A2110capFnrVol = T00B018_A2110capFnrVol[0] ;
            A2111capFqtVol = T00B018_A2111capFqtVol[0] ;
            A2112capFespVol = T00B018_A2112capFespVol[0] ;
            A2113capFpesoEmb = T00B018_A2113capFpesoEmb[0] ;
            A2114capFlote = T00B018_A2114capFlote[0] ;
            A2400capFemiDup = T00B018_A2400capFemiDup[0] ;
            A2401capFfcFrete = T00B018_A2401capFfcFrete[0] ;
            A403capicm = T00B018_A403capicm[0] ;
            A404capfrete = T00B018_A404capfrete[0] ;
            A2735capvrfrete = T00B018_A2735capvrfrete[0] ;
            A405capseguro = T00B018_A405capseguro[0] ;
            A2107capFcobbco = T00B018_A2107capFcobbco[0] ;
            A2108capFcobsit = T00B018_A2108capFcobsit[0] ;
            A3398capFcobcon = T00B018_A3398capFcobcon[0] ;
            A452capemiNF = T00B018_A452capemiNF[0] ;
            A3458mtabdesc = T00B018_A3458mtabdesc[0] ;
            A3920capObsG = T00B018_A3920capObsG[0] ;
            A4752capMPFplano = T00B018_A4752capMPFplano[0] ;
            A3050capGPvar = T00B018_A3050capGPvar[0] ;
            A5947capVrseguro = T00B018_A5947capVrseguro[0] ;
            A5948capVrOutras = T00B018_A5948capVrOutras[0] ;
            A6205capVrDescto = T00B018_A6205capVrDescto[0] ;
            A442capdtalt = T00B018_A442capdtalt[0] ;
            A5737dcliTransp = T00B018_A5737dcliTransp[0] ;
            A790dcli2ano = T00B018_A790dcli2ano[0] ;
            A3051capPdescto = T00B018_A3051capPdescto[0] ;
            A6218capLoteM = T00B018_A6218capLoteM[0] ;
            A6805capObsNFe = T00B018_A6805capObsNFe[0] ;
            A6651capECFoffLine = T00B018_A6651capECFoffLine[0] ;
            A7936capTipoVenda = T00B018_A7936capTipoVenda[0] ;
            // Each column that can hold a database null is copied together with its n-prefixed
            // flag. The flag is what marks the value as null.
            n7936capTipoVenda = T00B018_n7936capTipoVenda[0] ;
            A7937capPar61 = T00B018_A7937capPar61[0] ;
            n7937capPar61 = T00B018_n7937capPar61[0] ;
            A7939capPar63 = T00B018_A7939capPar63[0] ;
            n7939capPar63 = T00B018_n7939capPar63[0] ;
            A6276capDclicod2 = T00B018_A6276capDclicod2[0] ;
            A5dclicod = T00B018_A5dclicod[0] ;
            A397dtracod = T00B018_A397dtracod[0] ;
            A1193focod = T00B018_A1193focod[0] ;
            A2117fLcod = T00B018_A2117fLcod[0] ;
            A3457mtabcod = T00B018_A3457mtabcod[0] ;
            n3457mtabcod = T00B018_n3457mtabcod[0] ;
            A379capdoctipo = T00B018_A379capdoctipo[0] ;
            // The loaded A322calcp is later replaced with 999 by standaloneModal, and
            // A8128capICMS4 with 1 by OnLoadActionsB08.
            A322calcp = T00B018_A322calcp[0] ;
            A401capcc = T00B018_A401capcc[0] ;
            A402capdepto = T00B018_A402capdepto[0] ;
            A30dcepcod = T00B018_A30dcepcod[0] ;
            A29dufcod = T00B018_A29dufcod[0] ;
            A454capfttpro = T00B018_A454capfttpro[0] ;
            A2040capF2ttliq = T00B018_A2040capF2ttliq[0] ;
            A455capfttdv = T00B018_A455capfttdv[0] ;
            A456capfxttDv = T00B018_A456capfxttDv[0] ;
            A468capFttprTot = T00B018_A468capFttprTot[0] ;
            A3232dcepIBGE = T00B018_A3232dcepIBGE[0] ;
            A8128capICMS4 = T00B018_A8128capICMS4[0] ;
            n8128capICMS4 = T00B018_n8128capICMS4[0] ;
            A443capusr = T00B018_A443capusr[0] ;
            A444capTP = T00B018_A444capTP[0] ;
            A511capTPecf = T00B018_A511capTPecf[0] ;
            A3851capRPL = T00B018_A3851capRPL[0] ;
            A6dclinome = T00B018_A6dclinome[0] ;
            A120dclidesctoNF = T00B018_A120dclidesctoNF[0] ;
            A36dcepcid = T00B018_A36dcepcid[0] ;
            A373capdtemi = T00B018_A373capdtemi[0] ;
            A374caplibfin = T00B018_A374caplibfin[0] ;
            A375caplibsip = T00B018_A375caplibsip[0] ;
            A376capimp = T00B018_A376capimp[0] ;
            A377caplan05 = T00B018_A377caplan05[0] ;
            A378cappedven = T00B018_A378cappedven[0] ;
            A242rdocdesc = T00B018_A242rdocdesc[0] ;
            n242rdocdesc = T00B018_n242rdocdesc[0] ;
            A380capdg1 = T00B018_A380capdg1[0] ;
            A381capdg2 = T00B018_A381capdg2[0] ;
            A382capdg3 = T00B018_A382capdg3[0] ;
            A383mcp1 = T00B018_A383mcp1[0] ;
            n383mcp1 = T00B018_n383mcp1[0] ;
            A384mcp2 = T00B018_A384mcp2[0] ;
            n384mcp2 = T00B018_n384mcp2[0] ;
            A385mcp3 = T00B018_A385mcp3[0] ;
            n385mcp3 = T00B018_n385mcp3[0] ;
            A386mcp4 = T00B018_A386mcp4[0] ;
            n386mcp4 = T00B018_n386mcp4[0] ;
            A387mcp5 = T00B018_A387mcp5[0] ;
            n387mcp5 = T00B018_n387mcp5[0] ;
            A388mcp6 = T00B018_A388mcp6[0] ;
            n388mcp6 = T00B018_n388mcp6[0] ;
            A389mcp7 = T00B018_A389mcp7[0] ;
            n389mcp7 = T00B018_n389mcp7[0] ;
            A390mcp8 = T00B018_A390mcp8[0] ;
            n390mcp8 = T00B018_n390mcp8[0] ;
            A391mcp9 = T00B018_A391mcp9[0] ;
            n391mcp9 = T00B018_n391mcp9[0] ;
            A392mcp10 = T00B018_A392mcp10[0] ;
            n392mcp10 = T00B018_n392mcp10[0] ;
            A393mcp11 = T00B018_A393mcp11[0] ;
            n393mcp11 = T00B018_n393mcp11[0] ;
            A394mcp12 = T00B018_A394mcp12[0] ;
            n394mcp12 = T00B018_n394mcp12[0] ;
            A395mcpdescto = T00B018_A395mcpdescto[0] ;
            n395mcpdescto = T00B018_n395mcpdescto[0] ;
            A396caprep = T00B018_A396caprep[0] ;
            A398dtranome = T00B018_A398dtranome[0] ;
            A6198dtraANTT = T00B018_A6198dtraANTT[0] ;
            A6204capANTT = T00B018_A6204capANTT[0] ;
            A399capred = T00B018_A399capred[0] ;
            A400capnomeR = T00B018_A400capnomeR[0] ;
            A328dccdnome = T00B018_A328dccdnome[0] ;
            n328dccdnome = T00B018_n328dccdnome[0] ;
            A406capcontato = T00B018_A406capcontato[0] ;
            A407caphiscont = T00B018_A407caphiscont[0] ;
            A408capcontad = T00B018_A408capcontad[0] ;
            A409capcontac = T00B018_A409capcontac[0] ;
            A410capblficm = T00B018_A410capblficm[0] ;
            A411capblfipi = T00B018_A411capblfipi[0] ;
            A412capdp1 = T00B018_A412capdp1[0] ;
            A413capdp2 = T00B018_A413capdp2[0] ;
            A414capdp3 = T00B018_A414capdp3[0] ;
            A415capdp4 = T00B018_A415capdp4[0] ;
            A416capdp5 = T00B018_A416capdp5[0] ;
            A417capdp6 = T00B018_A417capdp6[0] ;
            A418capdp7 = T00B018_A418capdp7[0] ;
            A419capdp8 = T00B018_A419capdp8[0] ;
            A420capdp9 = T00B018_A420capdp9[0] ;
            A421capdp10 = T00B018_A421capdp10[0] ;
            A422capdp11 = T00B018_A422capdp11[0] ;
            A423capdp12 = T00B018_A423capdp12[0] ;
            A424capdt1 = T00B018_A424capdt1[0] ;
            A425capdt2 = T00B018_A425capdt2[0] ;
            A426capdt3 = T00B018_A426capdt3[0] ;
            A427capdt4 = T00B018_A427capdt4[0] ;
            A428capdt5 = T00B018_A428capdt5[0] ;
            A429capdt6 = T00B018_A429capdt6[0] ;
            A430capdt7 = T00B018_A430capdt7[0] ;
            A431capdt8 = T00B018_A431capdt8[0] ;
            A432capdt9 = T00B018_A432capdt9[0] ;
            A433capdt10 = T00B018_A433capdt10[0] ;
            A434capdt11 = T00B018_A434capdt11[0] ;
            A435capdt12 = T00B018_A435capdt12[0] ;
            A436capobsC = T00B018_A436capobsC[0] ;
            A1980capobsC2 = T00B018_A1980capobsC2[0] ;
            A1981capobsC3 = T00B018_A1981capobsC3[0] ;
            A437capobs1 = T00B018_A437capobs1[0] ;
            A438capobs2 = T00B018_A438capobs2[0] ;
            A439capobs3 = T00B018_A439capobs3[0] ;
            A440capobs4 = T00B018_A440capobs4[0] ;
            A441capobs5 = T00B018_A441capobs5[0] ;
            A445capTPdv = T00B018_A445capTPdv[0] ;
            A446capTPgp = T00B018_A446capTPgp[0] ;
            A447capcx = T00B018_A447capcx[0] ;
            A448captranscx = T00B018_A448captranscx[0] ;
            A449capdoccx = T00B018_A449capdoccx[0] ;
            A450capdtEnt = T00B018_A450capdtEnt[0] ;
            A451capmerEnt = T00B018_A451capmerEnt[0] ;
            A453capnrNF = T00B018_A453capnrNF[0] ;
            A458capdtDv = T00B018_A458capdtDv[0] ;
            A459capttliq = T00B018_A459capttliq[0] ;
            A460capttcom = T00B018_A460capttcom[0] ;
            A461capttcomDv = T00B018_A461capttcomDv[0] ;
            A465capNrCx = T00B018_A465capNrCx[0] ;
            A467capfrota = T00B018_A467capfrota[0] ;
            A1194fonome = T00B018_A1194fonome[0] ;
            A1195focontaDV = T00B018_A1195focontaDV[0] ;
            A1196focontaCV = T00B018_A1196focontaCV[0] ;
            A2098capmsg1 = T00B018_A2098capmsg1[0] ;
            A2099capmsg2 = T00B018_A2099capmsg2[0] ;
            A2100capmsg3 = T00B018_A2100capmsg3[0] ;
            A462capplaca = T00B018_A462capplaca[0] ;
            A2376capFufplaca = T00B018_A2376capFufplaca[0] ;
            // ZMB08 is called with -76 only when a row was found, after every column has been
            // copied into the fields.
            ZMB08( -76) ;
         }
         // The cursor is closed on both the found and the not-found path.
         pr_default.close(14);
         // Post-load actions run even when no row was found, so defaults and control states are
         // applied to whatever values the fields hold.
         OnLoadActionsB08( ) ;
         X5dclicod = O5dclicod ;
      }

      /// <summary>
      /// Runs after every load to apply derived defaults and screen-control state. Its insert-only
      /// defaults depend on fields that LoadB08 fills, such as A6198dtraANTT and the two focontas.
      /// </summary>
      protected void OnLoadActionsB08( )
      {
         // An empty document type becomes "DP", and the new value is also pushed to the
         // edtcapdoctipo control.
         if ( StringUtil.StrCmp(A379capdoctipo, "") == 0 )
         {
            A379capdoctipo = "DP" ;
            ((com.genexus.ui.GUIObject)edtcapdoctipo).setValue( A379capdoctipo );
         }
         // The client code control is locked when A411capblfipi is "F" and the client code is not
         // 1. Otherwise it is unlocked, so the state is set fresh on each load and never stays
         // locked from an earlier record.
         if ( StringUtil.StrCmp(A411capblfipi, "F") == 0 && A5dclicod != 1 )
         {
            ((com.genexus.ui.GUIObject)edtdclicod).setEnabled( 0 );
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtdclicod).setEnabled( 1 );
         }
         // A8128capICMS4 is forced to 1 and marked not null on every load, overriding the value
         // read by cursor 14.
         A8128capICMS4 = 1 ;
         n8128capICMS4 = false ;
         // In insert mode with Gx_BScreen 0, a blank ANTT field is filled from A6198dtraANTT,
         // which was loaded from the related row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A6204capANTT)) && ( Gx_BScreen == 0 ) )
         {
            A6204capANTT = A6198dtraANTT ;
            ((com.genexus.ui.GUIObject)edtcapANTT).setValue( A6204capANTT );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A408capcontad)) && ( Gx_BScreen == 0 ) )
         {
            // A blank A408capcontad is filled from A1195focontaDV, and A409capcontac below from
            // A1196focontaCV, under the same insert-mode and Gx_BScreen conditions.
            A408capcontad = A1195focontaDV ;
            ((com.genexus.ui.GUIObject)edtcapcontad).setValue( A408capcontad );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A409capcontac)) && ( Gx_BScreen == 0 ) )
         {
            A409capcontac = A1196focontaCV ;
            ((com.genexus.ui.GUIObject)edtcapcontac).setValue( A409capcontac );
         }
      }
}
}
