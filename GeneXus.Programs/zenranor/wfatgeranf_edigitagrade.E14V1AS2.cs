/*
 * Validates and saves one graded-product item line on a work panel, and supports that entry with
 * event handlers that price the grade, derive the net price and discount, total the lines, default
 * fields and load header data from a cursor. The handlers share state through the AV fields and
 * write each changed value back to its edit control with setValue. E15 fills AV23capprtab and
 * AV101destSIC, which E16, E17 and E14 then read. E14 runs every check, passes all fields by
 * reference to pfatgeranf_edigitaitemg only when all checks pass, and then clears the line for the
 * next entry.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wfatgeranf_edigitagrade : com.genexus.ui.GXWorkpanel
   {
      protected void E14V1AS2( )
      {
         eventLevelContext();
         // AV79OK01 is the pass flag: it starts at 1 and each failed check sets it to 0 and shows
         // a message. Later checks still run, so one attempt can show several messages.
         AV79OK01 = 1 ;
         if ( ( StringUtil.StrCmp(AV7mprocod, "") == 0 ) && ( AV79OK01 == 1 ) )
         {
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Informe Produto !!!");
            setFocus((com.genexus.ui.IFocusableControl)edtavMprocod);
         }
         // This check also needs the flag still at 1, so when the product is empty only the
         // product message appears.
         if ( ( StringUtil.StrCmp(AV180mprocodGrade, "") == 0 ) && ( AV79OK01 == 1 ) )
         {
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Selecione a Grade do Produto !!!");
            setFocus((com.genexus.ui.IFocusableControl)edtavMprocod);
         }
         // The discount percent is (table - net) * 100 / table. For example, 200 and 170 give 30 *
         // 100 / 200 = 15. With AV70Pdescto = 10 the line is rejected. A limit of 0 turns the
         // limit test off.
         if ( AV23capprtab > Convert.ToDecimal( 0 )* (decimal)(1) )
         {
            AV43descto = (decimal)((AV23capprtab-AV25capprliq)*100/ (decimal)(AV23capprtab)) ;
            edtavDescto.setValue( AV43descto );
            if ( ( AV70Pdescto > Convert.ToDecimal( 0 )* (decimal)(1) ) && ( AV43descto > AV70Pdescto ) )
            {
               AV79OK01 = 0 ;
               GXutil.msg( me(), "Desconto NÃO Permitido!!!");
            }
         }
         else
         {
            // A zero or negative table price fails here, and the division above is skipped.
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Não Informado o Preço de Tabela!!!");
         }
         if ( StringUtil.StrCmp(AV80mproativo, "N") == 0 )
         {
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Produto INATIVO !!!");
         }
         GXt_int30 = 0 ;
         // GXt_int30 is reset so the by-ref argument starts at 0. pvenat reports success through
         // AV97OK201.
         new pvenat(context, remoteHandle, base.context ).execute( ref  AV16capNat, ref  AV91fonome, ref  GXt_int30, ref  AV9destcod, ref  AV97OK201) ;
         edtavCapnat.setValue( AV16capNat );
         if ( AV97OK201 == 0 )
         {
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Natureza Não Cadastrada !");
         }
         // The stock check reads AV84mdepAtivo as it stands before pvedep below refreshes it, so
         // it uses the value from an earlier E19 or E14 run.
         if ( ( AV82destCEstoq == 1 ) && ( AV84mdepAtivo < 9 ) && ( AV83mproBpdv < 5 ) )
         {
            new pcritest(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV18mdepcod, ref  AV180mprocodGrade, ref  AV83mproBpdv, ref  AV21capxqtDv, ref  AV93qtdis, ref  AV97OK201) ;
            edtavMdepcod.setValue( AV18mdepcod );
            edtavCapxqtdv.setValue( AV21capxqtDv );
            if ( AV97OK201 == 0 )
            {
               AV79OK01 = 0 ;
               GXutil.msg( me(), "Estoque Insuficiente!!!");
            }
         }
         if ( AV82destCEstoq == 1 )
         {
            GXt_char29 = "" ;
            new pvedep(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV18mdepcod, ref  GXt_char29, ref  AV84mdepAtivo, ref  AV97OK201) ;
            edtavMdepcod.setValue( AV18mdepcod );
            if ( AV97OK201 == 0 )
            {
               AV79OK01 = 0 ;
               GXutil.msg( me(), "Deposito Não cadastrado / Inativo !!!");
            }
         }
         // When AV82destCEstoq is 2 and AV87capMPFplano is above 0, the item cannot be changed.
         if ( ( AV82destCEstoq == 2 ) && ( AV87capMPFplano > 0 ) )
         {
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Pedido Liberado Para Produção-MPF. Alteração Não Permitido!!!");
         }
         // Products with AV83mproBpdv equal to 5 or 9 need a positive volume count.
         if ( ( AV22capqtvol <= 0 ) && ( ( AV83mproBpdv == 5 ) || ( AV83mproBpdv == 9 ) ) )
         {
            AV79OK01 = 0 ;
            GXutil.msg( me(), "Qtde Peças/Volumes deve ser Informado !!!");
         }
         if ( AV79OK01 == 1 )
         {
            GXt_int30 = 0 ;
            // Every field goes by reference, and the values the procedure leaves are shown again
            // in the controls below.
            new pfatgeranf_edigitaitemg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV15capSEQitemP, ref  AV180mprocodGrade, ref  AV16capNat, ref  AV18mdepcod, ref  AV19capqtped, ref  AV21capxqtDv, ref  AV22capqtvol, ref  AV23capprtab, ref  AV24capd1, ref  AV25capprliq, ref  AV26cappercom, ref  AV27capqtpcn, ref  AV28capPar03, ref  AV29capPar2, ref  AV32capPpar42, ref  AV31capSeguroVr, ref  AV30capdtpro, ref  AV35caphis1, ref  AV36caphis3, ref  AV33capqtfat, ref  AV37capref, ref  AV38capECFitem, ref  AV39capPpar44, ref  AV40capPpar45, ref  AV41capicmST, ref  AV34capIPIqSelo, ref  AV66capprTabCheio, ref  AV94capFttitens, ref  AV104capF2ttliq2, ref  AV105capfxttDv2, ref  AV106capIPICodEnquadramento, ref  AV107capIPInfe, ref  GXt_int30) ;
            edtdestcod.setValue( A1destcod );
            edtcapcod.setValue( A372capcod );
            edtavCapseqitemp.setValue( AV15capSEQitemP );
            edtavCapnat.setValue( AV16capNat );
            edtavMdepcod.setValue( AV18mdepcod );
            edtavCapqtped.setValue( AV19capqtped );
            edtavCapxqtdv.setValue( AV21capxqtDv );
            edtavCapqtvol.setValue( AV22capqtvol );
            edtavCapprtab.setValue( AV23capprtab );
            edtavCapd1.setValue( AV24capd1 );
            edtavCapprliq.setValue( AV25capprliq );
            edtavCappercom.setValue( AV26cappercom );
            edtavCapqtpcn.setValue( AV27capqtpcn );
            edtavCappar03.setValue( AV28capPar03 );
            edtavCappar2.setValue( AV29capPar2 );
            edtavCapppar42.setValue( AV32capPpar42 );
            edtavCapsegurovr.setValue( AV31capSeguroVr );
            edtavCapdtpro.setValue( AV30capdtpro );
            edtavCaphis1.setValue( AV35caphis1 );
            edtavCaphis3.setValue( AV36caphis3 );
            edtavCapqtfat.setValue( AV33capqtfat );
            edtavCapref.setValue( AV37capref );
            edtavCapecfitem.setValue( AV38capECFitem );
            edtavCapppar44.setValue( AV39capPpar44 );
            edtavCapppar45.setValue( AV40capPpar45 );
            edtavCapicmst.setValue( AV41capicmST );
            edtavCapipiqselo.setValue( AV34capIPIqSelo );
            edtavCapfttitens.setValue( AV94capFttitens );
            cmbavCapipicodenquadramento.setValue( AV106capIPICodEnquadramento );
            cmbavCapipinfe.setValue( AV107capIPInfe );
            // The two totals come back in the *2 variables and are copied into the displayed
            // totals.
            AV95capf2ttliq = AV104capF2ttliq2 ;
            edtavCapf2ttliq.setValue( AV95capf2ttliq );
            AV96capfxttdv = AV105capfxttDv2 ;
            edtavCapfxttdv.setValue( AV96capfxttdv );
            // The line is cleared for the next item. The deposit returns to the default AV76depp,
            // and the product code is kept in AV12mprocodP rather than cleared.
            AV180mprocodGrade = "" ;
            AV8mpronome = "" ;
            edtavMpronome.setValue( AV8mpronome );
            AV10MPROAPLI = "" ;
            edtavMproapli.setValue( AV10MPROAPLI );
            AV16capNat = 0 ;
            edtavCapnat.setValue( AV16capNat );
            AV18mdepcod = AV76depp ;
            edtavMdepcod.setValue( AV18mdepcod );
            AV19capqtped = 0 ;
            edtavCapqtped.setValue( AV19capqtped );
            AV21capxqtDv = 0 ;
            edtavCapxqtdv.setValue( AV21capxqtDv );
            AV22capqtvol = 0 ;
            edtavCapqtvol.setValue( AV22capqtvol );
            AV23capprtab = 0 ;
            edtavCapprtab.setValue( AV23capprtab );
            AV24capd1 = 0 ;
            edtavCapd1.setValue( AV24capd1 );
            AV25capprliq = 0 ;
            edtavCapprliq.setValue( AV25capprliq );
            AV26cappercom = 0 ;
            edtavCappercom.setValue( AV26cappercom );
            AV27capqtpcn = 0 ;
            edtavCapqtpcn.setValue( AV27capqtpcn );
            AV28capPar03 = 0 ;
            edtavCappar03.setValue( AV28capPar03 );
            AV29capPar2 = 0 ;
            edtavCappar2.setValue( AV29capPar2 );
            AV32capPpar42 = 0 ;
            edtavCapppar42.setValue( AV32capPpar42 );
            AV31capSeguroVr = 0 ;
            edtavCapsegurovr.setValue( AV31capSeguroVr );
            AV30capdtpro = DateTime.MinValue ;
            edtavCapdtpro.setValue( AV30capdtpro );
            AV35caphis1 = "" ;
            edtavCaphis1.setValue( AV35caphis1 );
            AV36caphis3 = "" ;
            edtavCaphis3.setValue( AV36caphis3 );
            AV33capqtfat = 0 ;
            edtavCapqtfat.setValue( AV33capqtfat );
            AV37capref = "" ;
            edtavCapref.setValue( AV37capref );
            AV38capECFitem = 0 ;
            edtavCapecfitem.setValue( AV38capECFitem );
            AV39capPpar44 = 0 ;
            edtavCapppar44.setValue( AV39capPpar44 );
            AV40capPpar45 = 0 ;
            edtavCapppar45.setValue( AV40capPpar45 );
            AV41capicmST = 0 ;
            edtavCapicmst.setValue( AV41capicmST );
            AV34capIPIqSelo = 0 ;
            edtavCapipiqselo.setValue( AV34capIPIqSelo );
            AV66capprTabCheio = 0 ;
            AV12mprocodP = AV7mprocod ;
            // After a save the handler always returns here, whether or not cleanup runs. So
            // eventLevelResetContext below is reached only when a check failed.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      protected void E15V1AS2( )
      {
         eventLevelContext();
         // The temporaries are zeroed before each call because they are passed by reference.
         // GXt_int30 goes in as 1 here.
         GXt_decimal27 = 0 ;
         GXt_decimal26 = 0 ;
         GXt_decimal24 = 0 ;
         GXt_int30 = 1 ;
         new pmprecofat(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV63mtabcod, ref  AV180mprocodGrade, ref  AV64mtabprven, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_decimal24, ref  GXt_int30) ;
         // pmfat_precotab fills the grade's prices, the family discounts, the document discounts
         // AV44capdg1..3, the table price AV23capprtab and AV101destSIC, which E16 uses.
         new pmfat_precotab(context, remoteHandle, base.context ).execute( ref  AV180mprocodGrade, ref  AV48mproprven, ref  AV62prven, ref  AV63mtabcod, ref  AV64mtabprven, ref  AV49mfamd1, ref  AV50mfamd2, ref  AV51mfamd3, ref  AV65mcpdescto, ref  AV44capdg1, ref  AV45capdg2, ref  AV46capdg3, ref  AV23capprtab, ref  AV101destSIC, ref  AV188capprliqLixo) ;
         edtavMproprven.setValue( AV48mproprven );
         edtavMfamd1.setValue( AV49mfamd1 );
         edtavMfamd2.setValue( AV50mfamd2 );
         edtavMfamd3.setValue( AV51mfamd3 );
         edtavCapdg1.setValue( AV44capdg1 );
         edtavCapdg2.setValue( AV45capdg2 );
         edtavCapdg3.setValue( AV46capdg3 );
         edtavCapprtab.setValue( AV23capprtab );
         // AV62prven is kept as AV66capprTabCheio. E14 sets that field back to 0 after a save.
         AV66capprTabCheio = AV62prven ;
         // Pending quantity is ordered minus invoiced, for example 10 - 4 = 6.
         AV20capfqtpend = (decimal)(AV19capqtped-AV33capqtfat) ;
         edtavCapfqtpend.setValue( AV20capfqtpend );
      }

      protected void E16V1AS2( )
      {
         eventLevelContext();
         // When AV101destSIC is "P", the net price is truncated to 4 decimals with no rounding
         // offset. Otherwise 0.005 is added before truncating to 2 decimals, which rounds halves
         // up for positive prices.
         if ( StringUtil.StrCmp(AV101destSIC, "P") == 0 )
         {
            if ( AV24capd1+AV68capseguro != Convert.ToDecimal( 0 ) )
            {
               // Table 123.45 with AV24capd1 = 10 and AV68capseguro = 0 gives 123.45 - 12.345 =
               // 111.105, kept at 4 decimals.
               AV67capfprliq = NumberUtil.Trunc( AV23capprtab-AV23capprtab*AV24capd1/ (decimal)(100)+AV23capprtab*AV68capseguro/ (decimal)(100), 4) ;
            }
            // A zero discount replaces any result above, so AV68capseguro has no effect then. If
            // AV24capd1 and AV68capseguro are nonzero but sum to 0, neither branch assigns, and
            // AV67capfprliq keeps its previous value.
            if ( AV24capd1 == Convert.ToDecimal( 0 ) )
            {
               AV67capfprliq = AV23capprtab ;
            }
         }
         else
         {
            if ( AV24capd1+AV68capseguro != Convert.ToDecimal( 0 ) )
            {
               // The same 111.105 becomes 111.11 after adding 0.005 and truncating to 2 decimals.
               AV67capfprliq = NumberUtil.Trunc( AV23capprtab-AV23capprtab*AV24capd1/ (decimal)(100)+AV23capprtab*AV68capseguro/ (decimal)(100)+(decimal)(0.005), 2) ;
            }
            if ( AV24capd1 == Convert.ToDecimal( 0 ) )
            {
               AV67capfprliq = NumberUtil.Trunc( (AV23capprtab+(decimal)(0.005))*1, 2) ;
            }
         }
         // The computed price fills the net price only while it is still 0, so a price the user
         // typed is kept.
         if ( AV25capprliq == Convert.ToDecimal( 0 ) )
         {
            AV25capprliq = AV67capfprliq ;
            edtavCapprliq.setValue( AV25capprliq );
         }
      }

      protected void E17V1AS2( )
      {
         eventLevelContext();
         // Division is guarded here, so a zero table price gives a 0 discount instead of failing.
         if ( AV23capprtab != Convert.ToDecimal( 0 ) )
         {
            AV43descto = (decimal)((AV23capprtab-AV25capprliq)*100/ (decimal)(AV23capprtab)) ;
         }
         else
         {
            AV43descto = 0 ;
         }
         edtavDescto.setValue( AV43descto );
         // Here the discount limit only warns. The reject happens in E14.
         if ( ( AV70Pdescto > Convert.ToDecimal( 0 )* (decimal)(1) ) && ( AV43descto > AV70Pdescto ) )
         {
            GXutil.msg( me(), "Desconto NÃO Permitido!!!");
         }
         // pfatgeranf_eprliq returns AV186ttliq for this document and product, and the current
         // line is added to it.
         new pfatgeranf_eprliq(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV15capSEQitemP, ref  AV7mprocod, ref  AV186ttliq) ;
         edtdestcod.setValue( A1destcod );
         edtcapcod.setValue( A372capcod );
         edtavCapseqitemp.setValue( AV15capSEQitemP );
         edtavMprocod.setValue( AV7mprocod );
         // One total adds the exact line amount and the other adds it truncated to 2 decimals. For
         // example, 3 x 33.335 = 100.005 adds 100.005 to the first and 100.00 to the second.
         AV95capf2ttliq = (decimal)(AV186ttliq+AV21capxqtDv*AV25capprliq) ;
         edtavCapf2ttliq.setValue( AV95capf2ttliq );
         AV96capfxttdv = (decimal)(AV186ttliq+NumberUtil.Trunc( AV21capxqtDv*AV25capprliq, 2)) ;
         edtavCapfxttdv.setValue( AV96capfxttdv );
      }

      protected void E18V1AS2( )
      {
         eventLevelContext();
         // A zero deposit falls back to the default AV76depp.
         if ( AV18mdepcod == 0 )
         {
            AV18mdepcod = AV76depp ;
            edtavMdepcod.setValue( AV18mdepcod );
         }
         GXt_int30 = 0 ;
         // Unlike E14, pvenat writes its result straight into AV79OK01, so this also changes the
         // shared pass flag.
         new pvenat(context, remoteHandle, base.context ).execute( ref  AV16capNat, ref  AV91fonome, ref  GXt_int30, ref  AV9destcod, ref  AV79OK01) ;
         edtavCapnat.setValue( AV16capNat );
         if ( AV79OK01 == 0 )
         {
            GXutil.msg( me(), "Natureza Não Cadastrada !");
         }
      }

      protected void E19V1AS2( )
      {
         eventLevelContext();
         // The deposit is checked only when AV82destCEstoq is 1. pvedep also refreshes
         // AV84mdepAtivo, which E14's stock check reads.
         if ( AV82destCEstoq == 1 )
         {
            GXt_char29 = "" ;
            new pvedep(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV18mdepcod, ref  GXt_char29, ref  AV84mdepAtivo, ref  AV79OK01) ;
            edtavMdepcod.setValue( AV18mdepcod );
            if ( AV79OK01 == 0 )
            {
               GXutil.msg( me(), "Deposito Não cadastrado / Inativo !!!");
            }
         }
      }

      protected void E20V1AS2( )
      {
         eventLevelContext();
         // A zero ordered quantity takes the value of AV21capxqtDv.
         if ( AV19capqtped == Convert.ToDecimal( 0 ) )
         {
            AV19capqtped = AV21capxqtDv ;
            edtavCapqtped.setValue( AV19capqtped );
         }
      }

      protected void E21V1AS2( )
      {
         eventLevelContext();
         // This is the same volume rule as in E14, but here it only shows a message and leaves the
         // flag unchanged.
         if ( ( AV22capqtvol <= 0 ) && ( ( AV83mproBpdv == 5 ) || ( AV83mproBpdv == 9 ) ) )
         {
            GXutil.msg( me(), "Qtde Peças/Volumes deve ser Informado !!!");
         }
      }

      protected void E22V1AS2( )
      {
         eventLevelContext();
         // gx0250w runs only when GXCursor returns true for AV7mprocod. It gets the product code
         // by reference, and the code it leaves is shown.
         if ( GXCursor("AV7mprocod") )
         {
            new gx0250w(context, remoteHandle, base.context ).execute( ref  AV7mprocod) ;
            edtavMprocod.setValue( AV7mprocod );
         }
         eventLevelResetContext();
      }

      protected void S112( )
      {
         /* Using cursor W01AS3 */
         pr_default.execute(1, new Object[] {AV9destcod, AV58capcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A373capdtemi = W01AS3_A373capdtemi[0] ;
            A5dclicod = W01AS3_A5dclicod[0] ;
            A6dclinome = W01AS3_A6dclinome[0] ;
            A380capdg1 = W01AS3_A380capdg1[0] ;
            A381capdg2 = W01AS3_A381capdg2[0] ;
            A382capdg3 = W01AS3_A382capdg3[0] ;
            A6dclinome = W01AS3_A6dclinome[0] ;
            // The delivered quantity is locked when AV82destCEstoq is 2, unless AV85capemiNF is
            // "E" or "2" or the product code is "NFE".
            if ( ( AV82destCEstoq == 2 ) && ( StringUtil.StrCmp(AV85capemiNF, "E") != 0 ) && ( StringUtil.StrCmp(AV85capemiNF, "2") != 0 ) && ( StringUtil.StrCmp(AV7mprocod, "NFE") != 0 ) )
            {
               edtavCapxqtdv.setEnabled(0);
            }
            else
            {
               edtavCapxqtdv.setEnabled(1);
            }
            // The field is locked when AV85capemiNF is "S" or "E".
            if ( ( StringUtil.StrCmp(AV85capemiNF, "S") == 0 ) || ( StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) )
            {
               edtavCapipiqselo.setEnabled(0);
            }
            else
            {
               edtavCapipiqselo.setEnabled(1);
            }
            if ( AV103modulo01 == 1 )
            {
               edtavCappar03.setEnabled(0);
            }
            else
            {
               edtavCappar03.setEnabled(1);
            }
            // Free text AV36caphis3 can be edited only when AV59capSEQitem is nonzero.
            if ( AV59capSEQitem == 0 )
            {
               edtavCaphis3.setEnabled(0);
            }
            else
            {
               edtavCaphis3.setEnabled(1);
            }
            // When AV69nivel3 is 0, both the net price and the discount are locked, so these
            // values can only come from E16 and the pricing calls.
            if ( AV69nivel3 == 0 )
            {
               edtavCapprliq.setEnabled(0);
            }
            else
            {
               edtavCapprliq.setEnabled(1);
            }
            if ( AV69nivel3 == 0 )
            {
               edtavCapd1.setEnabled(0);
            }
            else
            {
               edtavCapd1.setEnabled(1);
            }
            // The customer code, customer name and the three header discounts are copied from the
            // row to the variables and controls.
            AV13dclicod = A5dclicod ;
            edtavDclicod.setValue( AV13dclicod );
            AV14dclinome = A6dclinome ;
            edtavDclinome.setValue( AV14dclinome );
            AV44capdg1 = A380capdg1 ;
            edtavCapdg1.setValue( AV44capdg1 );
            AV45capdg2 = A381capdg2 ;
            edtavCapdg2.setValue( AV45capdg2 );
            AV46capdg3 = A382capdg3 ;
            edtavCapdg3.setValue( AV46capdg3 );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(1);
      }
   }
}
