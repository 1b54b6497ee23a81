/*
 * Sets up the fields and screen controls of a record in a transaction form, both for a new entry
 * and for one read from the database. standaloneModal fills defaults only in "INS" mode. It also
 * sets which controls are enabled, and on insert it runs a chain of lookup cursors to load
 * descriptive values linked to the defaulted keys. LoadAY8 reads one stored row through cursor 15,
 * copies its columns into the A-prefixed fields and their n-prefixed null flags, and then calls
 * OnLoadActionsAY8. OnLoadActionsAY8 recomputes control states and derived totals from whatever
 * the fields hold. All three methods share the A fields, the n null flags, the control objects and
 * the pr_default cursor result arrays.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class tfatgeranf_e : GXTransaction
   {
      /// <summary>
      /// Most defaults below need three things: "INS" mode, a field that is still empty or zero,
      /// and Gx_BScreen equal to 0. So a value the user has typed, or one already loaded, is never
      /// overwritten. Each default that has a control also writes the value into that control, so
      /// the screen matches the field.
      /// </summary>
      public override void standaloneModal( )
      {
         // Unlike the blocks that follow, A444capTP and A511capTPecf are set to "N" on every
         // insert, whatever they already hold and whatever Gx_BScreen is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A444capTP = "N" ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A511capTPecf = "N" ;
         }
         // For numeric fields, zero is treated as "not yet set". A stored code of 0 would
         // therefore be replaced by 1 here on insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2117fLcod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2117fLcod = 1 ;
            cmbfLcod.setValue( A2117fLcod);
         }
         // RTrim runs before IsNullOrEmpty, so a value made only of spaces counts as empty and
         // gets the "S" default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A452capemiNF)) && ( Gx_BScreen == 0 ) )
         {
            A452capemiNF = "S" ;
            cmbcapemiNF.setValue( A452capemiNF);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5dclicod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The client code comes from AV71dclicodP. If that is also 0, A5dclicod stays 0, and
            // the client lookup in the insert block below runs with key 0.
            A5dclicod = AV71dclicodP;
            edtdclicod.setValue( (long)(A5dclicod));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A374caplibfin)) && ( Gx_BScreen == 0 ) )
         {
            A374caplibfin = AV37caplibfin;
            cmbcaplibfin.setValue( A374caplibfin);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A322calcp == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A322calcp = 1 ;
            edtcalcp.setValue( (long)(A322calcp));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A401capcc == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A401capcc = 1 ;
            edtcapcc.setValue( (long)(A401capcc));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A402capdepto == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A402capdepto = 1 ;
            edtcapdepto.setValue( (long)(A402capdepto));
         }
         // A451capmerEnt is defaulted without a setValue call, so no control is refreshed for it
         // here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A451capmerEnt)) && ( Gx_BScreen == 0 ) )
         {
            A451capmerEnt = "N" ;
         }
         // For date fields, DateTime.MinValue is treated as "no date". Only then is the date taken
         // from AV17dtsrv.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A458capdtDv ) && ( Gx_BScreen == 0 ) )
         {
            A458capdtDv = AV17dtsrv;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A2102capFdesfrete)) && ( Gx_BScreen == 0 ) )
         {
            A2102capFdesfrete = "N" ;
            cmbcapFdesfrete.setValue( A2102capFdesfrete);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A2103capFipiFrete)) && ( Gx_BScreen == 0 ) )
         {
            A2103capFipiFrete = "N" ;
            cmbcapFipiFrete.setValue( A2103capFipiFrete);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A2101capFfreteED)) && ( Gx_BScreen == 0 ) )
         {
            A2101capFfreteED = AV44freteED;
            cmbcapFfreteED.setValue( A2101capFfreteED);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2377capFdtemi ) && ( Gx_BScreen == 0 ) )
         {
            A2377capFdtemi = AV29pdtEmi;
            edtcapFdtemi.setValue( A2377capFdtemi);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2378capFdtsai ) && ( Gx_BScreen == 0 ) )
         {
            A2378capFdtsai = AV30PdtSai;
            edtcapFdtsai.setValue( A2378capFdtsai);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3457mtabcod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Clearing n3457mtabcod marks the field as not null. That flag is passed together with
            // the code into cursor 7 at the end of the insert block.
            A3457mtabcod = AV64dusrTELMEREL;
            edtmtabcod.setValue( (long)(A3457mtabcod));
            n3457mtabcod = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A375caplibsip)) && ( Gx_BScreen == 0 ) )
         {
            // The numeric AV69dempSimples becomes text: Str pads it to width 10 with no decimals,
            // and Trim removes the padding. For example, 1 becomes "1", which is then matched
            // against the combo's values.
            A375caplibsip = StringUtil.Trim( StringUtil.Str( (decimal)(AV69dempSimples), 10, 0));
            cmbcaplibsip.setValue( A375caplibsip);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A8421capIndPres == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The default 9 is paired with a cleared null flag, so the field is stored as a real
            // value and not as null.
            A8421capIndPres = 9 ;
            n8421capIndPres = false;
         }
         // This runs in every mode. Any value of A445capTPdv other than "D" is forced to "L", so
         // after this call only those two values remain.
         if ( StringUtil.StrCmp(A445capTPdv, "D") != 0 )
         {
            A445capTPdv = "L" ;
         }
         // In effect, the lot control is editable only when A4752capMPFplano is zero or negative.
         // A positive value disables it.
         if ( A4752capMPFplano > 0 )
         {
            edtcapLoteM.setEnabled( 0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( AV49destCEstoq == 2 ) && ( A4752capMPFplano > 0 ) )
            {
               edtcapLoteM.setEnabled( 0);
            }
            else
            {
               edtcapLoteM.setEnabled( 1);
            }
         }
         // The A322calcp control locks once A6651capECFoffLine reaches 5. For example, 4 leaves it
         // editable and 5 disables it.
         if ( A6651capECFoffLine >= 5 )
         {
            edtcalcp.setEnabled( 0);
         }
         else
         {
            edtcalcp.setEnabled( 1);
         }
         // On insert, this block fetches the values that go with the keys defaulted above, so they
         // can be shown. The order matters. Cursor 0 yields A30dcepcod, which keys cursor 1.
         // Cursor 1 yields A3232dcepIBGE, which keys cursor 2.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00AY2 */
            pr_default.execute(0, new Object[] {A5dclicod});
            // Client data for A5dclicod: carrier code, name, discount flag, postal code and one
            // more client column.
            A5737dcliTransp = T00AY2_A5737dcliTransp[0];
            A790dcli2ano = T00AY2_A790dcli2ano[0];
            A30dcepcod = T00AY2_A30dcepcod[0];
            A6dclinome = T00AY2_A6dclinome[0];
            A120dclidesctoNF = T00AY2_A120dclidesctoNF[0];
            pr_default.close(0);
            /* Using cursor T00AY3 */
            pr_default.execute(1, new Object[] {A30dcepcod});
            A3232dcepIBGE = T00AY3_A3232dcepIBGE[0];
            pr_default.close(1);
            /* Using cursor T00AY4 */
            pr_default.execute(2, new Object[] {A3232dcepIBGE});
            A29dufcod = T00AY4_A29dufcod[0];
            A36dcepcid = T00AY4_A36dcepcid[0];
            pr_default.close(2);
            /* Using cursor T00AY7 */
            pr_default.execute(5, new Object[] {A322calcp});
            A383mcp1 = T00AY7_A383mcp1[0];
            n383mcp1 = T00AY7_n383mcp1[0];
            A384mcp2 = T00AY7_A384mcp2[0];
            n384mcp2 = T00AY7_n384mcp2[0];
            A385mcp3 = T00AY7_A385mcp3[0];
            n385mcp3 = T00AY7_n385mcp3[0];
            A386mcp4 = T00AY7_A386mcp4[0];
            n386mcp4 = T00AY7_n386mcp4[0];
            A387mcp5 = T00AY7_A387mcp5[0];
            n387mcp5 = T00AY7_n387mcp5[0];
            A388mcp6 = T00AY7_A388mcp6[0];
            n388mcp6 = T00AY7_n388mcp6[0];
            A389mcp7 = T00AY7_A389mcp7[0];
            n389mcp7 = T00AY7_n389mcp7[0];
            A390mcp8 = T00AY7_A390mcp8[0];
            n390mcp8 = T00AY7_n390mcp8[0];
            A391mcp9 = T00AY7_A391mcp9[0];
            n391mcp9 = T00AY7_n391mcp9[0];
            A392mcp10 = T00AY7_A392mcp10[0];
            n392mcp10 = T00AY7_n392mcp10[0];
            A393mcp11 = T00AY7_A393mcp11[0];
            n393mcp11 = T00AY7_n393mcp11[0];
            A394mcp12 = T00AY7_A394mcp12[0];
            n394mcp12 = T00AY7_n394mcp12[0];
            A395mcpdescto = T00AY7_A395mcpdescto[0];
            n395mcpdescto = T00AY7_n395mcpdescto[0];
            pr_default.close(5);
            /* Using cursor T00AY11 */
            pr_default.execute(9, new Object[] {A401capcc});
            // Cursor 9 needs only the cost-centre code. Cursor 10 then reads the department name
            // by cost centre and department together.
            A5893dccAtivo01 = T00AY11_A5893dccAtivo01[0];
            pr_default.close(9);
            /* Using cursor T00AY12 */
            pr_default.execute(10, new Object[] {A401capcc, A402capdepto});
            A328dccdnome = T00AY12_A328dccdnome[0];
            n328dccdnome = T00AY12_n328dccdnome[0];
            pr_default.close(10);
            /* Using cursor T00AY9 */
            pr_default.execute(7, new Object[] {n3457mtabcod, A3457mtabcod});
            // Cursor 7 gets the null flag before the code, so the lookup of the description can
            // handle a null code.
            A3458mtabdesc = T00AY9_A3458mtabdesc[0];
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Reads the stored row keyed by A1destcod and A372capcod through cursor 15, then refreshes
      /// the screen state. The cursor returns columns from linked tables too, such as client,
      /// carrier and cost-centre names and the mcp values. A loaded record therefore needs none of
      /// the separate lookups that standaloneModal runs on insert.
      /// </summary>
      protected void LoadAY8( )
      {
         /* Using cursor T00AY19 */
         pr_default.execute(15, new Object[] {A1destcod, A372capcod});
         // A status other than 101 is taken to mean a row was found. If no row is found, every
         // field keeps its previous value, and RcdFound8 is not changed by this method.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // RcdFound8 is set to 1 only on this path. Callers can use it to tell whether the key
            // exists.
            RcdFound8 = 1;
            A2377capFdtemi = T00AY19_A2377capFdtemi[0];
            A2378capFdtsai = T00AY19_A2378capFdtsai[0];
            A2379capFhsS = T00AY19_A2379capFhsS[0];
            A2380capFmnS = T00AY19_A2380capFmnS[0];
            A2101capFfreteED = T00AY19_A2101capFfreteED[0];
            A2102capFdesfrete = T00AY19_A2102capFdesfrete[0];
            A2103capFipiFrete = T00AY19_A2103capFipiFrete[0];
            A2104capfatorzf = T00AY19_A2104capfatorzf[0];
            A2105capFdesfat = T00AY19_A2105capFdesfat[0];
            A2106capFbdesfat = T00AY19_A2106capFbdesfat[0];
            A2109capFmarVol = T00AY19_A2109capFmarVol[0];
            A2110capFnrVol = T00AY19_A2110capFnrVol[0];
            A2111capFqtVol = T00AY19_A2111capFqtVol[0];
            A2112capFespVol = T00AY19_A2112capFespVol[0];
            A2113capFpesoEmb = T00AY19_A2113capFpesoEmb[0];
            A2114capFlote = T00AY19_A2114capFlote[0];
            A2400capFemiDup = T00AY19_A2400capFemiDup[0];
            A2401capFfcFrete = T00AY19_A2401capFfcFrete[0];
            A403capicm = T00AY19_A403capicm[0];
            A404capfrete = T00AY19_A404capfrete[0];
            A2735capvrfrete = T00AY19_A2735capvrfrete[0];
            A405capseguro = T00AY19_A405capseguro[0];
            A2107capFcobbco = T00AY19_A2107capFcobbco[0];
            A2108capFcobsit = T00AY19_A2108capFcobsit[0];
            A3398capFcobcon = T00AY19_A3398capFcobcon[0];
            A452capemiNF = T00AY19_A452capemiNF[0];
            A3458mtabdesc = T00AY19_A3458mtabdesc[0];
            A3920capObsG = T00AY19_A3920capObsG[0];
            A4752capMPFplano = T00AY19_A4752capMPFplano[0];
            A3050capGPvar = T00AY19_A3050capGPvar[0];
            A5947capVrseguro = T00AY19_A5947capVrseguro[0];
            A5948capVrOutras = T00AY19_A5948capVrOutras[0];
            A6205capVrDescto = T00AY19_A6205capVrDescto[0];
            A442capdtalt = T00AY19_A442capdtalt[0];
            A5737dcliTransp = T00AY19_A5737dcliTransp[0];
            A790dcli2ano = T00AY19_A790dcli2ano[0];
            A3051capPdescto = T00AY19_A3051capPdescto[0];
            A6218capLoteM = T00AY19_A6218capLoteM[0];
            A6805capObsNFe = T00AY19_A6805capObsNFe[0];
            A6651capECFoffLine = T00AY19_A6651capECFoffLine[0];
            A7936capTipoVenda = T00AY19_A7936capTipoVenda[0];
            n7936capTipoVenda = T00AY19_n7936capTipoVenda[0];
            A8100capYtpOP = T00AY19_A8100capYtpOP[0];
            n8100capYtpOP = T00AY19_n8100capYtpOP[0];
            A8101capYtpRest = T00AY19_A8101capYtpRest[0];
            n8101capYtpRest = T00AY19_n8101capYtpRest[0];
            A7938capPar62 = T00AY19_A7938capPar62[0];
            n7938capPar62 = T00AY19_n7938capPar62[0];
            A8419capIdDest = T00AY19_A8419capIdDest[0];
            n8419capIdDest = T00AY19_n8419capIdDest[0];
            A8420capIndFinal = T00AY19_A8420capIndFinal[0];
            n8420capIndFinal = T00AY19_n8420capIndFinal[0];
            A8421capIndPres = T00AY19_A8421capIndPres[0];
            n8421capIndPres = T00AY19_n8421capIndPres[0];
            A7939capPar63 = T00AY19_A7939capPar63[0];
            n7939capPar63 = T00AY19_n7939capPar63[0];
            A7937capPar61 = T00AY19_A7937capPar61[0];
            n7937capPar61 = T00AY19_n7937capPar61[0];
            A5dclicod = T00AY19_A5dclicod[0];
            A397dtracod = T00AY19_A397dtracod[0];
            A1193focod = T00AY19_A1193focod[0];
            A2117fLcod = T00AY19_A2117fLcod[0];
            A3457mtabcod = T00AY19_A3457mtabcod[0];
            n3457mtabcod = T00AY19_n3457mtabcod[0];
            A379capdoctipo = T00AY19_A379capdoctipo[0];
            A322calcp = T00AY19_A322calcp[0];
            A401capcc = T00AY19_A401capcc[0];
            A402capdepto = T00AY19_A402capdepto[0];
            A30dcepcod = T00AY19_A30dcepcod[0];
            A29dufcod = T00AY19_A29dufcod[0];
            A454capfttpro = T00AY19_A454capfttpro[0];
            A2040capF2ttliq = T00AY19_A2040capF2ttliq[0];
            A455capfttdv = T00AY19_A455capfttdv[0];
            A456capfxttDv = T00AY19_A456capfxttDv[0];
            A468capFttprTot = T00AY19_A468capFttprTot[0];
            A6063capFttItens = T00AY19_A6063capFttItens[0];
            A326dcccod = T00AY19_A326dcccod[0];
            A3232dcepIBGE = T00AY19_A3232dcepIBGE[0];
            A445capTPdv = T00AY19_A445capTPdv[0];
            // The stored A8128capICMS4 read here does not last: OnLoadActionsAY8 sets it back to 1
            // right after.
            A8128capICMS4 = T00AY19_A8128capICMS4[0];
            n8128capICMS4 = T00AY19_n8128capICMS4[0];
            A443capusr = T00AY19_A443capusr[0];
            A444capTP = T00AY19_A444capTP[0];
            A511capTPecf = T00AY19_A511capTPecf[0];
            A3851capRPL = T00AY19_A3851capRPL[0];
            A6dclinome = T00AY19_A6dclinome[0];
            A120dclidesctoNF = T00AY19_A120dclidesctoNF[0];
            A36dcepcid = T00AY19_A36dcepcid[0];
            A373capdtemi = T00AY19_A373capdtemi[0];
            A374caplibfin = T00AY19_A374caplibfin[0];
            A375caplibsip = T00AY19_A375caplibsip[0];
            A376capimp = T00AY19_A376capimp[0];
            A377caplan05 = T00AY19_A377caplan05[0];
            A378cappedven = T00AY19_A378cappedven[0];
            A242rdocdesc = T00AY19_A242rdocdesc[0];
            n242rdocdesc = T00AY19_n242rdocdesc[0];
            A380capdg1 = T00AY19_A380capdg1[0];
            A381capdg2 = T00AY19_A381capdg2[0];
            A382capdg3 = T00AY19_A382capdg3[0];
            A383mcp1 = T00AY19_A383mcp1[0];
            n383mcp1 = T00AY19_n383mcp1[0];
            A384mcp2 = T00AY19_A384mcp2[0];
            n384mcp2 = T00AY19_n384mcp2[0];
            A385mcp3 = T00AY19_A385mcp3[0];
            n385mcp3 = T00AY19_n385mcp3[0];
            A386mcp4 = T00AY19_A386mcp4[0];
            n386mcp4 = T00AY19_n386mcp4[0];
            A387mcp5 = T00AY19_A387mcp5[0];
            n387mcp5 = T00AY19_n387mcp5[0];
            A388mcp6 = T00AY19_A388mcp6[0];
            n388mcp6 = T00AY19_n388mcp6[0];
            A389mcp7 = T00AY19_A389mcp7[0];
            n389mcp7 = T00AY19_n389mcp7[0];
            A390mcp8 = T00AY19_A390mcp8[0];
            n390mcp8 = T00AY19_n390mcp8[0];
            A391mcp9 = T00AY19_A391mcp9[0];
            n391mcp9 = T00AY19_n391mcp9[0];
            A392mcp10 = T00AY19_A392mcp10[0];
            n392mcp10 = T00AY19_n392mcp10[0];
            A393mcp11 = T00AY19_A393mcp11[0];
            n393mcp11 = T00AY19_n393mcp11[0];
            A394mcp12 = T00AY19_A394mcp12[0];
            n394mcp12 = T00AY19_n394mcp12[0];
            A395mcpdescto = T00AY19_A395mcpdescto[0];
            n395mcpdescto = T00AY19_n395mcpdescto[0];
            A396caprep = T00AY19_A396caprep[0];
            A398dtranome = T00AY19_A398dtranome[0];
            A6198dtraANTT = T00AY19_A6198dtraANTT[0];
            A6204capANTT = T00AY19_A6204capANTT[0];
            A399capred = T00AY19_A399capred[0];
            A400capnomeR = T00AY19_A400capnomeR[0];
            A5893dccAtivo01 = T00AY19_A5893dccAtivo01[0];
            A328dccdnome = T00AY19_A328dccdnome[0];
            n328dccdnome = T00AY19_n328dccdnome[0];
            A406capcontato = T00AY19_A406capcontato[0];
            A407caphiscont = T00AY19_A407caphiscont[0];
            A408capcontad = T00AY19_A408capcontad[0];
            A409capcontac = T00AY19_A409capcontac[0];
            A410capblficm = T00AY19_A410capblficm[0];
            A411capblfipi = T00AY19_A411capblfipi[0];
            A412capdp1 = T00AY19_A412capdp1[0];
            A413capdp2 = T00AY19_A413capdp2[0];
            A414capdp3 = T00AY19_A414capdp3[0];
            A415capdp4 = T00AY19_A415capdp4[0];
            A416capdp5 = T00AY19_A416capdp5[0];
            A417capdp6 = T00AY19_A417capdp6[0];
            A418capdp7 = T00AY19_A418capdp7[0];
            A419capdp8 = T00AY19_A419capdp8[0];
            A420capdp9 = T00AY19_A420capdp9[0];
            A421capdp10 = T00AY19_A421capdp10[0];
            A422capdp11 = T00AY19_A422capdp11[0];
            A423capdp12 = T00AY19_A423capdp12[0];
            A424capdt1 = T00AY19_A424capdt1[0];
            A425capdt2 = T00AY19_A425capdt2[0];
            A426capdt3 = T00AY19_A426capdt3[0];
            A427capdt4 = T00AY19_A427capdt4[0];
            A428capdt5 = T00AY19_A428capdt5[0];
            A429capdt6 = T00AY19_A429capdt6[0];
            A430capdt7 = T00AY19_A430capdt7[0];
            A431capdt8 = T00AY19_A431capdt8[0];
            A432capdt9 = T00AY19_A432capdt9[0];
            A433capdt10 = T00AY19_A433capdt10[0];
            A434capdt11 = T00AY19_A434capdt11[0];
            A435capdt12 = T00AY19_A435capdt12[0];
            A436capobsC = T00AY19_A436capobsC[0];
            A1980capobsC2 = T00AY19_A1980capobsC2[0];
            A1981capobsC3 = T00AY19_A1981capobsC3[0];
            A437capobs1 = T00AY19_A437capobs1[0];
            A438capobs2 = T00AY19_A438capobs2[0];
            A439capobs3 = T00AY19_A439capobs3[0];
            A440capobs4 = T00AY19_A440capobs4[0];
            A441capobs5 = T00AY19_A441capobs5[0];
            A446capTPgp = T00AY19_A446capTPgp[0];
            A447capcx = T00AY19_A447capcx[0];
            A448captranscx = T00AY19_A448captranscx[0];
            A449capdoccx = T00AY19_A449capdoccx[0];
            A450capdtEnt = T00AY19_A450capdtEnt[0];
            A451capmerEnt = T00AY19_A451capmerEnt[0];
            A453capnrNF = T00AY19_A453capnrNF[0];
            A458capdtDv = T00AY19_A458capdtDv[0];
            A459capttliq = T00AY19_A459capttliq[0];
            A460capttcom = T00AY19_A460capttcom[0];
            A461capttcomDv = T00AY19_A461capttcomDv[0];
            A465capNrCx = T00AY19_A465capNrCx[0];
            A467capfrota = T00AY19_A467capfrota[0];
            A1194fonome = T00AY19_A1194fonome[0];
            A2098capmsg1 = T00AY19_A2098capmsg1[0];
            A2099capmsg2 = T00AY19_A2099capmsg2[0];
            A2100capmsg3 = T00AY19_A2100capmsg3[0];
            A462capplaca = T00AY19_A462capplaca[0];
            A2376capFufplaca = T00AY19_A2376capFufplaca[0];
            // This is called only when a row was found, after every column has been copied, so
            // ZMAY8 sees the complete loaded record.
            ZMAY8( -91) ;
         }
         pr_default.close(15);
         // This runs whether or not a row was found, so control states and derived totals always
         // reflect the current field values.
         OnLoadActionsAY8( ) ;
         // Copies O5dclicod into X5dclicod after every load, found or not.
         X5dclicod = O5dclicod;
      }

      /// <summary>
      /// Recomputes which controls are enabled, and the derived fields, from the current record. It
      /// is called at the end of LoadAY8.
      /// </summary>
      protected void OnLoadActionsAY8( )
      {
         // The client code is locked when a client was passed in through AV71dclicodP. Otherwise
         // it is locked only when A411capblfipi is "F" and the client is not code 1.
         if ( AV71dclicodP > 0 )
         {
            edtdclicod.setEnabled( 0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(A411capblfipi, "F") == 0 ) && ( A5dclicod != 1 ) )
            {
               edtdclicod.setEnabled( 0);
            }
            else
            {
               edtdclicod.setEnabled( 1);
            }
         }
         // An empty document type gets the "DP" default on every call, not only on insert.
         if ( StringUtil.StrCmp(A379capdoctipo, "") == 0 )
         {
            A379capdoctipo = "DP" ;
            edtcapdoctipo.setValue( A379capdoctipo);
         }
         // The A373capdtemi control is editable only when A377caplan05 is exactly 8. Every other
         // value, including 0, locks it.
         if ( A377caplan05 != 8 )
         {
            edtcapdtemi.setEnabled( 0);
         }
         else
         {
            edtcapdtemi.setEnabled( 1);
         }
         // Sale types 9991 and 9992 lock the sale-type combo. Every other value leaves it
         // editable.
         if ( A7936capTipoVenda == 9991 || A7936capTipoVenda == 9992 )
         {
            cmbcapTipoVenda.setEnabled( 0);
         }
         else
         {
            cmbcapTipoVenda.setEnabled( 1);
         }
         // This overrides whatever value LoadAY8 read for A8128capICMS4: it is always 1 and not
         // null after this method.
         A8128capICMS4 = 1;
         n8128capICMS4 = false;
         // The A2103capFipiFrete combo is disabled only when both freight fields are exactly zero.
         // A nonzero value in either one enables it.
         if ( ( A404capfrete == Convert.ToDecimal(0) ) && ( A2735capvrfrete == Convert.ToDecimal(0) ) )
         {
            cmbcapFipiFrete.setEnabled( 0);
         }
         else
         {
            cmbcapFipiFrete.setEnabled( 1);
         }
         // A457capFttDP is the sum of the twelve capdp values and is rebuilt on each call. For
         // example, 100 in capdp1, 50 in capdp2 and zeros elsewhere gives 150.
         A457capFttDP = A412capdp1+A413capdp2+A414capdp3+A415capdp4+A416capdp5+A417capdp6+A418capdp7+A419capdp8+A420capdp9+A421capdp10+A422capdp11+A423capdp12;
         // On insert, an empty A6204capANTT is copied from the carrier's A6198dtraANTT, so a value
         // already on the record is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A6204capANTT)) && ( Gx_BScreen == 0 ) )
         {
            A6204capANTT = A6198dtraANTT;
            edtcapANTT.setValue( A6204capANTT);
         }
         // This applies the A380capdg1 percentage to A454capfttpro. Adding 0.005 before truncating
         // to 2 decimals rounds half up for positive totals. For example, 33.33 with 3% gives
         // 33.33 + 0.005 - 0.9999 = 32.3351, which truncates to 32.33.
         if ( A380capdg1 > Convert.ToDecimal(0) )
         {
            A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro+(decimal)(0.005)-A454capfttpro*A380capdg1/ (decimal)(100), 2);
         }
         else
         {
            if ( A380capdg1 == Convert.ToDecimal(0) )
            {
               // With no percentage, the total is only rounded to 2 decimals in the same way. For
               // example, 10.126 + 0.005 = 10.131, which becomes 10.13.
               A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro*1+(decimal)(0.005), 2);
            }
            else
            {
               // A negative A380capdg1 makes A1976capF2ttpro zero, whatever A454capfttpro holds.
               A1976capF2ttpro = 0;
            }
         }
      }
   }
}
