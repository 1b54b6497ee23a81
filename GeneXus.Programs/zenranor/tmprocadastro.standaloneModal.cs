/*
 * Prepares the form of a GeneXus transaction for its current mode and loads one record into it.
 * standaloneModal does the work that depends on the mode. It refuses modes that the level in
 * AV18nivel does not allow, fills blank fields with defaults on insert, and enables or locks
 * controls from the record's values. On insert it also reads descriptive columns for the defaulted
 * codes through pr_default cursors. Load9N77 reads the record keyed by A474mprocod through cursor
 * 14 into the A-fields, then calls OnLoadActions9N77, which derives screen variables and AV...Old
 * copies from the A- and O-fields of the shared partial class.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmprocadastro : GXTransaction
   {
      /// <summary>
      /// Applies, in order, permission checks, insert defaults, control enabling and insert-time
      /// lookups for the mode in Gx_mode; later steps read values that earlier steps set.
      /// </summary>
      public override void standaloneModal( )
      {
         // Levels below 2 may only view, so insert, update and delete are refused here.
         if ( AV18nivel < 2 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // Pushing the error and setting AnyError does not leave the method, so the defaults
            // and enabling steps below still run; the refusal is carried by AnyError rather than
            // by an early return.
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // Level 2 may insert but not update or delete: AV18nivel 2 in INS passes both checks,
         // while in UPD or DLT it gets this second message. Levels above 2 pass both checks.
         if ( AV18nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // && binds tighter than ||, so in update edtmGrade is locked when AV37parmGrade is 0, or
         // when it is positive and AV17usr is below 9000. With AV37parmGrade 3 it stays editable
         // only for AV17usr of 9000 or more; a negative AV37parmGrade leaves it editable, and
         // outside UPD it is always enabled.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( AV37parmGrade == 0 || ( AV37parmGrade > 0 ) && ( AV17usr < 9000 ) ) )
         {
            edtmGrade.setEnabled(0);
         }
         else
         {
            edtmGrade.setEnabled(1);
         }
         // A nonempty AV33mtipcod wins on insert, even over a value already in A1491mtipcod and
         // without the Gx_BScreen test. Only when it is empty does the "V" default apply, and then
         // only to a blank field.
         if ( StringUtil.StrCmp(AV33mtipcod, "") != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1491mtipcod = AV33mtipcod;
            dynmtipcod.setValue(A1491mtipcod);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1491mtipcod)) && Gx_BScreen == 0 )
         {
            A1491mtipcod = "V";
            dynmtipcod.setValue(A1491mtipcod);
         }
         // Each default below follows one pattern: insert mode only, field still empty (blank
         // after RTrim, or zero), and Gx_BScreen 0, so a value already entered is kept. Every
         // assignment is also pushed to its control with setValue so the screen and the field
         // agree. Here a zero A476mproprven becomes 0.01.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0m == A476mproprven ) && Gx_BScreen == 0 )
         {
            A476mproprven = 0.01m;
            edtmproprven.setValue(A476mproprven);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1581mprobascal)) && Gx_BScreen == 0 )
         {
            A1581mprobascal = "A";
            cmbmprobascal.setValue(A1581mprobascal);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1584mproativo)) && Gx_BScreen == 0 )
         {
            A1584mproativo = "S";
            radmproativo.setValue(A1584mproativo);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1313mctcod)) && Gx_BScreen == 0 )
         {
            A1313mctcod = "000";
            edtmctcod.setValue(A1313mctcod);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1311mumcod)) && Gx_BScreen == 0 )
         {
            A1311mumcod = "UN";
            edtmumcod.setValue(A1311mumcod);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1624mprocompro)) && Gx_BScreen == 0 )
         {
            A1624mprocompro = "C";
            cmbmprocompro.setValue(A1624mprocompro);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A1487mgrcod == 0 && Gx_BScreen == 0 )
         {
            A1487mgrcod = 1;
            edtmgrcod.setValue(A1487mgrcod);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A1489mfamcod == 0 && Gx_BScreen == 0 )
         {
            A1489mfamcod = 1;
            edtmfamcod.setValue(A1489mfamcod);
         }
         // The old value is saved before the call below can change A1577mprodtprven, so
         // AV27mprodtprvenOld holds O1577mprodtprven and not the filled date.
         AV27mprodtprvenOld = O1577mprodtprven;
         // DateTime.MinValue marks an empty date; the field is passed by reference to pdtsrv to be
         // filled and then shown on the form.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1577mprodtprven) )
         {
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  A1577mprodtprven) ;
            edtmprodtprven.setValue(A1577mprodtprven);
         }
         // These enable checks run after the defaults, so a new record sees A1624mprocompro as "C"
         // unless it was already set. With "P", both edtmproprcom and edtmproprcus are locked.
         if ( StringUtil.StrCmp(A1624mprocompro, "P") == 0 )
         {
            edtmproprcom.setEnabled(0);
         }
         else
         {
            edtmproprcom.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A1624mprocompro, "P") == 0 )
         {
            edtmproprcus.setEnabled(0);
         }
         else
         {
            edtmproprcus.setEnabled(1);
         }
         // A4301mproGradeP01 equal to 5 locks each control in the checks that follow. edtmproprven
         // is also locked whenever AV30nivel01 is 0, whatever A4301mproGradeP01 holds.
         if ( A4301mproGradeP01 == 5 )
         {
            edtmpronome.setEnabled(0);
         }
         else
         {
            edtmpronome.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtmproapli.setEnabled(0);
         }
         else
         {
            edtmproapli.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 || AV30nivel01 == 0 )
         {
            edtmproprven.setEnabled(0);
         }
         else
         {
            edtmproprven.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtmgrcod.setEnabled(0);
         }
         else
         {
            edtmgrcod.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtmfamcod.setEnabled(0);
         }
         else
         {
            edtmfamcod.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtdforcod.setEnabled(0);
         }
         else
         {
            edtdforcod.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            cmbmprobascal.setEnabled(0);
         }
         else
         {
            cmbmprobascal.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtmctcod.setEnabled(0);
         }
         else
         {
            edtmctcod.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtmumcod.setEnabled(0);
         }
         else
         {
            edtmumcod.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            edtmcfcod.setEnabled(0);
         }
         else
         {
            edtmcfcod.setEnabled(1);
         }
         if ( A4301mproGradeP01 == 5 )
         {
            dynmtipcod.setEnabled(0);
         }
         else
         {
            dynmtipcod.setEnabled(1);
         }
         // In update with A4301mproGradeP01 5, pvefotogradepai takes A474mprocod, AV43mprocodP and
         // AV44mproFotoB by reference. The key is then shown again and its null flag cleared so it
         // counts as a value.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A4301mproGradeP01 == 5 )
         {
            new pvefotogradepai(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  AV43mprocodP, ref  AV44mproFotoB) ;
            edtmprocod.setValue(A474mprocod);
            n474mprocod = false;
         }
         // Image order for imgavFoto in update: AV44mproFotoB when both it and AV43mprocodP are
         // nonempty, otherwise A5034mproFotoB when AV43mprocodP is empty. If AV43mprocodP is set
         // but AV44mproFotoB is empty, neither branch runs and the bitmap is left as it was.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(AV44mproFotoB, "") != 0 && StringUtil.StrCmp(AV43mprocodP, "") != 0 )
         {
            imgavFoto.setBitmap(AV44mproFotoB);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5034mproFotoB, "") != 0 && StringUtil.StrCmp(AV43mprocodP, "") == 0 )
         {
            imgavFoto.setBitmap(A5034mproFotoB);
         }
         // On a fresh insert the descriptive columns are read for the codes just defaulted above,
         // so this block depends on running after the defaults. Each cursor is executed with its
         // code, its first buffer row is copied, and it is then closed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            /* Using cursor T009N4 */
            pr_default.execute(2, new Object[] {A1491mtipcod});
            A1500mtipnome = T009N4_A1500mtipnome[0];
            A4019mtipcusto = T009N4_A4019mtipcusto[0];
            pr_default.close(2);
            // edtmproCodSER is editable only when A1491mtipcod is "O", the same rule
            // OnLoadActions9N77 applies after a load.
            if ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 )
            {
               edtmproCodSER.setEnabled(0);
            }
            else
            {
               edtmproCodSER.setEnabled(1);
            }
            AV26mproprvenOld = O476mproprven;
            /* Using cursor T009N7 */
            pr_default.execute(5, new Object[] {A1313mctcod});
            A6747mctTabPIS = T009N7_A6747mctTabPIS[0];
            A1472mctnome = T009N7_A1472mctnome[0];
            pr_default.close(5);
            /* Using cursor T009N8 */
            pr_default.execute(6, new Object[] {A1311mumcod});
            A1486mumnome = T009N8_A1486mumnome[0];
            pr_default.close(6);
            /* Using cursor T009N5 */
            pr_default.execute(3, new Object[] {A1487mgrcod});
            A1488mgrnome = T009N5_A1488mgrnome[0];
            A6640mgrOrigem = T009N5_A6640mgrOrigem[0];
            pr_default.close(3);
            /* Using cursor T009N3 */
            pr_default.execute(1, new Object[] {A1489mfamcod});
            A1490mfamnome = T009N3_A1490mfamnome[0];
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Reads one record by A474mprocod and its null flag through cursor 14. A status of 101 is
      /// taken as no row; otherwise RcdFound77 is set to 1 and each column is copied from the first
      /// buffer row. RcdFound77 is not cleared on a miss, and the close, OnLoadActions9N77 and the
      /// X-copies run in both cases.
      /// </summary>
      protected void Load9N77( )
      {
         /* Using cursor T009N16 */
         pr_default.execute(14, new Object[] {n474mprocod, A474mprocod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound77 = 1;
            A6226mproNCMgenero = T009N16_A6226mproNCMgenero[0];
            A6626mproEAN = T009N16_A6626mproEAN[0];
            A6136mproCodSER = T009N16_A6136mproCodSER[0];
            A6207mproANP = T009N16_A6207mproANP[0];
            A6549mproProdEspecifico = T009N16_A6549mproProdEspecifico[0];
            A6637mproInternet = T009N16_A6637mproInternet[0];
            A6639mproPermiteDescto = T009N16_A6639mproPermiteDescto[0];
            A7199mpropar20 = T009N16_A7199mpropar20[0];
            A7200mpropar21 = T009N16_A7200mpropar21[0];
            A7201mpropar22 = T009N16_A7201mpropar22[0];
            A8315mpropar81 = T009N16_A8315mpropar81[0];
            // Columns that may be null come with an n-flag copied alongside their value; columns
            // without one are copied by value alone.
            n8315mpropar81 = T009N16_n8315mpropar81[0];
            A7202mpropar23 = T009N16_A7202mpropar23[0];
            A7203mpropar24 = T009N16_A7203mpropar24[0];
            A7235mproMD5 = T009N16_A7235mproMD5[0];
            A6747mctTabPIS = T009N16_A6747mctTabPIS[0];
            A7776mproTabPIS = T009N16_A7776mproTabPIS[0];
            n7776mproTabPIS = T009N16_n7776mproTabPIS[0];
            A7773mproTabPISaliq = T009N16_A7773mproTabPISaliq[0];
            n7773mproTabPISaliq = T009N16_n7773mproTabPISaliq[0];
            A7777mproTabCOFINS = T009N16_A7777mproTabCOFINS[0];
            n7777mproTabCOFINS = T009N16_n7777mproTabCOFINS[0];
            A7774mproTabCOFINSaliq = T009N16_A7774mproTabCOFINSaliq[0];
            n7774mproTabCOFINSaliq = T009N16_n7774mproTabCOFINSaliq[0];
            A8066mproprVenAusr = T009N16_A8066mproprVenAusr[0];
            n8066mproprVenAusr = T009N16_n8066mproprVenAusr[0];
            A8067mproprVenUsr = T009N16_A8067mproprVenUsr[0];
            n8067mproprVenUsr = T009N16_n8067mproprVenUsr[0];
            A1604mproqtembc = T009N16_A1604mproqtembc[0];
            A8069mpropar71 = T009N16_A8069mpropar71[0];
            n8069mpropar71 = T009N16_n8069mpropar71[0];
            A8070mpropar72 = T009N16_A8070mpropar72[0];
            n8070mpropar72 = T009N16_n8070mpropar72[0];
            A8071mpropar73 = T009N16_A8071mpropar73[0];
            n8071mpropar73 = T009N16_n8071mpropar73[0];
            A8072mpropar74 = T009N16_A8072mpropar74[0];
            n8072mpropar74 = T009N16_n8072mpropar74[0];
            A8073mpropar75 = T009N16_A8073mpropar75[0];
            n8073mpropar75 = T009N16_n8073mpropar75[0];
            A8074mpropar76 = T009N16_A8074mpropar76[0];
            n8074mpropar76 = T009N16_n8074mpropar76[0];
            A8075mpropar77 = T009N16_A8075mpropar77[0];
            n8075mpropar77 = T009N16_n8075mpropar77[0];
            A8314mpropar80 = T009N16_A8314mpropar80[0];
            n8314mpropar80 = T009N16_n8314mpropar80[0];
            A8316mpropar82 = T009N16_A8316mpropar82[0];
            n8316mpropar82 = T009N16_n8316mpropar82[0];
            A8317mpropar83 = T009N16_A8317mpropar83[0];
            n8317mpropar83 = T009N16_n8317mpropar83[0];
            A8318mpropar84 = T009N16_A8318mpropar84[0];
            n8318mpropar84 = T009N16_n8318mpropar84[0];
            A8319mpropar85 = T009N16_A8319mpropar85[0];
            n8319mpropar85 = T009N16_n8319mpropar85[0];
            A8320mpropar86 = T009N16_A8320mpropar86[0];
            n8320mpropar86 = T009N16_n8320mpropar86[0];
            A8321mproPMixGN = T009N16_A8321mproPMixGN[0];
            n8321mproPMixGN = T009N16_n8321mproPMixGN[0];
            A1491mtipcod = T009N16_A1491mtipcod[0];
            A1487mgrcod = T009N16_A1487mgrcod[0];
            A1489mfamcod = T009N16_A1489mfamcod[0];
            A180dforcod = T009N16_A180dforcod[0];
            n180dforcod = T009N16_n180dforcod[0];
            A1313mctcod = T009N16_A1313mctcod[0];
            A1312mcfcod = T009N16_A1312mcfcod[0];
            n1312mcfcod = T009N16_n1312mcfcod[0];
            A1311mumcod = T009N16_A1311mumcod[0];
            A4302mGrade = T009N16_A4302mGrade[0];
            n4302mGrade = T009N16_n4302mGrade[0];
            A5925mcolecao = T009N16_A5925mcolecao[0];
            n5925mcolecao = T009N16_n5925mcolecao[0];
            A6135mproNCM = T009N16_A6135mproNCM[0];
            n6135mproNCM = T009N16_n6135mproNCM[0];
            A7608mNatRcod = T009N16_A7608mNatRcod[0];
            n7608mNatRcod = T009N16_n7608mNatRcod[0];
            A3854mproRPL = T009N16_A3854mproRPL[0];
            A6050mproRPLb = T009N16_A6050mproRPLb[0];
            A1627mprousr = T009N16_A1627mprousr[0];
            A8068mpropar70 = T009N16_A8068mpropar70[0];
            n8068mpropar70 = T009N16_n8068mpropar70[0];
            A475mpronome = T009N16_A475mpronome[0];
            A1580mpronomec = T009N16_A1580mpronomec[0];
            A1500mtipnome = T009N16_A1500mtipnome[0];
            A4019mtipcusto = T009N16_A4019mtipcusto[0];
            A1488mgrnome = T009N16_A1488mgrnome[0];
            A6640mgrOrigem = T009N16_A6640mgrOrigem[0];
            A1490mfamnome = T009N16_A1490mfamnome[0];
            A1581mprobascal = T009N16_A1581mprobascal[0];
            A1582mpropercom = T009N16_A1582mpropercom[0];
            A181dfornome = T009N16_A181dfornome[0];
            A967dforfan = T009N16_A967dforfan[0];
            A1472mctnome = T009N16_A1472mctnome[0];
            A1452mcfposicao = T009N16_A1452mcfposicao[0];
            A1453mcfipi = T009N16_A1453mcfipi[0];
            A1486mumnome = T009N16_A1486mumnome[0];
            A1485mproapli = T009N16_A1485mproapli[0];
            A1583mprocodaux = T009N16_A1583mprocodaux[0];
            A1584mproativo = T009N16_A1584mproativo[0];
            A1585mpropeso = T009N16_A1585mpropeso[0];
            A623mproprcom = T009N16_A623mproprcom[0];
            A1586mprodtcom = T009N16_A1586mprodtcom[0];
            A1587mproicmcom = T009N16_A1587mproicmcom[0];
            A1588mproipicom = T009N16_A1588mproipicom[0];
            A1589mprofretecom = T009N16_A1589mprofretecom[0];
            A624mproprcus = T009N16_A624mproprcus[0];
            A4106mproprcusV = T009N16_A4106mproprcusV[0];
            A1590mproprcusd = T009N16_A1590mproprcusd[0];
            A1591mproprcusM = T009N16_A1591mproprcusM[0];
            A1592mprocp = T009N16_A1592mprocp[0];
            A1593mprodtcp = T009N16_A1593mprodtcp[0];
            A1594mprocr = T009N16_A1594mprocr[0];
            A1595mprodtcr = T009N16_A1595mprodtcr[0];
            A476mproprven = T009N16_A476mproprven[0];
            A1596mproprvend = T009N16_A1596mproprvend[0];
            A1577mprodtprven = T009N16_A1577mprodtprven[0];
            A1597mproprAven = T009N16_A1597mproprAven[0];
            A1598mprodtApreco = T009N16_A1598mprodtApreco[0];
            A1599mproprvenpro = T009N16_A1599mproprvenpro[0];
            A1600mprodtvalpro = T009N16_A1600mprodtvalpro[0];
            A8697mproDtValProInicio = T009N16_A8697mproDtValProInicio[0];
            n8697mproDtValProInicio = T009N16_n8697mproDtValProInicio[0];
            A1601mproprmer = T009N16_A1601mproprmer[0];
            A1602mproprconco = T009N16_A1602mproprconco[0];
            A1603mprodtprconco = T009N16_A1603mprodtprconco[0];
            A1605mproqtmin = T009N16_A1605mproqtmin[0];
            A1606mproqtmax = T009N16_A1606mproqtmax[0];
            A1607mproqtdis = T009N16_A1607mproqtdis[0];
            A1608mproqtres = T009N16_A1608mproqtres[0];
            A1609mproqtven = T009N16_A1609mproqtven[0];
            A1610mproqtcom = T009N16_A1610mproqtcom[0];
            A1611mproqtpcn = T009N16_A1611mproqtpcn[0];
            A1612mprocmspcn = T009N16_A1612mprocmspcn[0];
            A1561mprocms = T009N16_A1561mprocms[0];
            A1560mprocmc = T009N16_A1560mprocmc[0];
            A1614mproentrega = T009N16_A1614mproentrega[0];
            A1615mprodoc = T009N16_A1615mprodoc[0];
            A1616mprodocser = T009N16_A1616mprodocser[0];
            A1617mprosis = T009N16_A1617mprosis[0];
            A1618mprofor = T009N16_A1618mprofor[0];
            A1619mproffrete = T009N16_A1619mproffrete[0];
            A1620mprotfrete = T009N16_A1620mprotfrete[0];
            A1621mproVricmSub = T009N16_A1621mproVricmSub[0];
            A1623mpropermarkup = T009N16_A1623mpropermarkup[0];
            A622mproperlucro = T009N16_A622mproperlucro[0];
            A1624mprocompro = T009N16_A1624mprocompro[0];
            A1625mproobs = T009N16_A1625mproobs[0];
            A2800mproBpdv = T009N16_A2800mproBpdv[0];
            A3042mproSEQexp = T009N16_A3042mproSEQexp[0];
            A3120mprovrcom = T009N16_A3120mprovrcom[0];
            A3121mproXvraux = T009N16_A3121mproXvraux[0];
            A5039mproXvraux2 = T009N16_A5039mproXvraux2[0];
            A5040mproXvraux3 = T009N16_A5040mproXvraux3[0];
            A3122mproXqtaux = T009N16_A3122mproXqtaux[0];
            A5041mproXqtaux2 = T009N16_A5041mproXqtaux2[0];
            A5042mproXqtaux3 = T009N16_A5042mproXqtaux3[0];
            A3661mprotamP = T009N16_A3661mprotamP[0];
            A3662mpropcf1 = T009N16_A3662mpropcf1[0];
            A3663mpropcf2 = T009N16_A3663mpropcf2[0];
            A3664mpropcf3 = T009N16_A3664mpropcf3[0];
            A3853mproABC = T009N16_A3853mproABC[0];
            A3984mproIAT = T009N16_A3984mproIAT[0];
            A1622mproloteco = T009N16_A1622mproloteco[0];
            A4301mproGradeP01 = T009N16_A4301mproGradeP01[0];
            A1613mprotam = T009N16_A1613mprotam[0];
            A4736mproCor = T009N16_A4736mproCor[0];
            A4614mGnome = T009N16_A4614mGnome[0];
            A2252mprofoto = T009N16_A2252mprofoto[0];
            A5269mproFotoBext = T009N16_A5269mproFotoBext[0];
            A5050mproXprcus = T009N16_A5050mproXprcus[0];
            A5051mproXprcusM = T009N16_A5051mproXprcusM[0];
            A5660mproPerDescto = T009N16_A5660mproPerDescto[0];
            A5926mcolNome = T009N16_A5926mcolNome[0];
            A5979mproDtPrPromoU = T009N16_A5979mproDtPrPromoU[0];
            A1626mprodtalt = T009N16_A1626mprodtalt[0];
            A6225mproNCMex = T009N16_A6225mproNCMex[0];
            A5034mproFotoB = T009N16_A5034mproFotoB[0];
            // ZM9N77 is called with -103 only when a row was found, after all columns are in
            // place.
            ZM9N77( -103) ;
         }
         pr_default.close(14);
         OnLoadActions9N77( ) ;
         // Once the load is done, the O-values of these five columns are copied into their
         // X-fields.
         X475mpronome = O475mpronome;
         X1577mprodtprven = O1577mprodtprven;
         X476mproprven = O476mproprven;
         X5034mproFotoB = O5034mproFotoB;
         X1491mtipcod = O1491mtipcod;
      }

      /// <summary>
      /// Derives screen state from the loaded record: A475mpronome and O475mpronome go into
      /// AV29nome60 and AV28nomeOld60, edtmproCodSER follows the type "O" rule, and
      /// AV26mproprvenOld takes O476mproprven. Load9N77 calls it whether or not a row was found.
      /// </summary>
      protected void OnLoadActions9N77( )
      {
         AV29nome60 = A475mpronome;
         AV28nomeOld60 = O475mpronome;
         if ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 )
         {
            edtmproCodSER.setEnabled(0);
         }
         else
         {
            edtmproCodSER.setEnabled(1);
         }
         // A zero A1604mproqtembc forces A8068mpropar70 to 0 and marks it as not null. For
         // example, A1604mproqtembc 0 with A8068mpropar70 7 gives A8068mpropar70 0, while any
         // nonzero A1604mproqtembc leaves it untouched.
         if ( A1604mproqtembc == 0 )
         {
            A8068mpropar70 = 0;
            edtmpropar70.setValue(A8068mpropar70);
            n8068mpropar70 = false;
         }
         AV26mproprvenOld = O476mproprven;
      }

   }

}
