/*
 * Helper routines of a partial procedure class that share its instance fields. One writes error
 * lines into a temporary table and creates a report header on first use. Others update, insert or
 * run cursors on the mum, fnat and tabtmp tables through numbered cursors of pr_default, and one
 * maps a one-letter stock type to a two-digit item code. S141 reads AV78tipoItem, which S151 sets,
 * so the item code written matches the current stock type only if S151 ran before it. S121, S131,
 * S141 and S161 each end by committing.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Mesh;
   using GeneXus.Procedure;
   using GeneXus.Resorces;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
public partial class pmspedfiscalpis01 : GXWinProcedure {
   /// <summary>
   /// Appends one error line to the error report. Traced from a fresh start: AV25codRelErros is 0,
   /// so a report code is obtained and a header row is written; AV42qtdeErros goes from 0 to 1 and
   /// the message row is written with 1 as its sequence.
   /// </summary>
   protected void S111( )
   {
      /* 'GRAVA ERROS' Routine */
      if ( AV25codRelErros == 0 )
      {
         GXt_char6 = "TABTMP" ;
         // AV25codRelErros is passed by ref, so a value stored there stays on the field and, once
         // nonzero, makes later calls skip this whole block.
         new pserial10(context ).execute( ref  AV166destcodTABTMP, ref  GXt_char6, ref  AV25codRelErros) ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "Ministerio da Previdência Social : SPED Fiscal PIS COFINS" ;
         GXt_decimal22 = (decimal)(0) ;
         GXt_decimal21 = (decimal)(0) ;
         GXt_decimal20 = (decimal)(0) ;
         GXt_decimal19 = (decimal)(0) ;
         GXt_decimal18 = (decimal)(0) ;
         GXt_decimal17 = (decimal)(0) ;
         GXt_decimal16 = (decimal)(0) ;
         GXt_int26 = 0 ;
         GXt_int25 = 0 ;
         // The header row passes 9 in this slot, while message rows pass 1, so this argument tells
         // the two kinds of row apart.
         GXt_int24 = 9 ;
         GXt_int23 = 0 ;
         new pgravatabtmp(context ).execute( ref  AV25codRelErros, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
      }
      // The counter is raised before the write, so the first message row carries 1, the second 2,
      // and so on. It goes in the last argument.
      AV42qtdeErros = (long)(AV42qtdeErros+1) ;
      // The temporaries were passed by ref to the header call, so they are reset here to give the
      // message row known blank and zero values.
      GXt_char6 = "" ;
      GXt_decimal22 = (decimal)(0) ;
      GXt_decimal21 = (decimal)(0) ;
      GXt_decimal20 = (decimal)(0) ;
      GXt_decimal19 = (decimal)(0) ;
      GXt_decimal18 = (decimal)(0) ;
      GXt_decimal17 = (decimal)(0) ;
      GXt_decimal16 = (decimal)(0) ;
      GXt_int26 = 0 ;
      GXt_int25 = 0 ;
      GXt_int24 = 1 ;
      new pgravatabtmp(context ).execute( ref  AV25codRelErros, ref  AV165txgrErros, ref  GXt_char6, ref  AV10xmsg, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  AV42qtdeErros) ;
   }

   /// <summary>
   /// Makes sure a mum row exists for AV69mumcod with mumxsel01 set to 1. It updates the first
   /// matching row or, if none is read, inserts one named AV70mumnome.
   /// </summary>
   protected void S121( )
   {
      /* 'ACERTACAD TABELA UM' Routine */
      AV221GXLvl1481 = 0 ;
      /* Using cursor P00SB7 */
      pr_default.execute(5, new Object[] {AV69mumcod});
      // Status 101 marks the end of the cursor. Because of the break below, the body runs at most
      // once.
      while ( (pr_default.getStatus(5) != 101) )
      {
         A1311mumcod = P00SB7_A1311mumcod[0] ;
         A6961mumxsel01 = P00SB7_A6961mumxsel01[0] ;
         // Records that a row was found, so the insert further down is skipped.
         AV221GXLvl1481 = 1 ;
         A6961mumxsel01 = 1 ;
         /* Using cursor P00SB9 */
         pr_default.execute(6, new Object[] {A6961mumxsel01, A1311mumcod});
         pr_default.close(6);
         // Marks the mum table as changed in the smart cache, so cached reads of it are not reused
         // after this update.
         dsDefault.SmartCacheProvider.SetUpdated("mum") ;
         if (true) break;
         /* Exiting from a For First loop. */
      }
      pr_default.close(5);
      if ( AV221GXLvl1481 == 0 )
      {
         /*
            INSERT RECORD ON TABLE mum

         */
         A1311mumcod = AV69mumcod ;
         A1486mumnome = AV70mumnome ;
         A6961mumxsel01 = 1 ;
         /* Using cursor P00SB10 */
         pr_default.execute(7, new Object[] {A1311mumcod, A1486mumnome, A6961mumxsel01});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("mum") ;
         // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message. The
         // commit below still runs in either case.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }
      context.CommitDataStores("PMSPEDFiscalPIS01");
   }

   /// <summary>
   /// Runs cursor 8 on the fnat table with AV72focod as its parameter, marks fnat changed in the
   /// cache, and commits.
   /// </summary>
   protected void S131( )
   {
      /* 'ZERA TABELA FNAT' Routine */
      /* Using cursor P00SB12 */
      pr_default.execute(8, new Object[] {AV72focod});
      pr_default.close(8);
      dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
      dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
      context.CommitDataStores("PMSPEDFiscalPIS01");
   }

   /// <summary>
   /// Upserts the tabtmp row for flag AV224Txflagproduto and product code AV71mprocod. For an
   /// existing row, only nonblank inputs replace stored fields; for example, an AV206lfproUM of "
   /// " trims to "" and leaves txpar2 as stored. AV209mproANP applies only when it is above zero.
   /// </summary>
   protected void S141( )
   {
      /* 'ACERTA PRODUTO ANTES DE GRAVAR' Routine */
      AV223GXLvl1518 = 0 ;
      /* Using cursor P00SB11 */
      pr_default.execute(9, new Object[] {AV224Txflagproduto, AV71mprocod});
      // Reads at most one row (see the break), copying its key and current values into the A
      // fields before they are selectively overwritten.
      while ( (pr_default.getStatus(9) != 101) )
      {
         A5985txref2 = P00SB11_A5985txref2[0] ;
         A3502txref = P00SB11_A3502txref[0] ;
         A3609txgr = P00SB11_A3609txgr[0] ;
         A3501txflag = P00SB11_A3501txflag[0] ;
         A3505txqtde1 = P00SB11_A3505txqtde1[0] ;
         A3503txnome = P00SB11_A3503txnome[0] ;
         A4237txpar1 = P00SB11_A4237txpar1[0] ;
         A4238txpar2 = P00SB11_A4238txpar2[0] ;
         A4239txpar3 = P00SB11_A4239txpar3[0] ;
         A4240txpar4 = P00SB11_A4240txpar4[0] ;
         A4241txpar5 = P00SB11_A4241txpar5[0] ;
         A4232txVr6 = P00SB11_A4232txVr6[0] ;
         A3504txrefA = P00SB11_A3504txrefA[0] ;
         AV223GXLvl1518 = 1 ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV204lfpronome), "") != 0 )
         {
            A3503txnome = AV204lfpronome ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV205lfproEAN), "") != 0 )
         {
            A4237txpar1 = AV205lfproEAN ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV206lfproUM), "") != 0 )
         {
            A4238txpar2 = AV206lfproUM ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV78tipoItem), "") != 0 )
         {
            A4239txpar3 = AV78tipoItem ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV207lfproNCM), "") != 0 )
         {
            A4240txpar4 = AV207lfproNCM ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV208lfProNCMgenero), "") != 0 )
         {
            A4241txpar5 = AV208lfProNCMgenero ;
         }
         if ( AV209mproANP > 0 )
         {
            A4232txVr6 = AV209mproANP ;
         }
         // Unlike the other fields, txrefA is set unconditionally, so a blank AV210mtipcod
         // overwrites the stored value.
         A3504txrefA = AV210mtipcod ;
         /* Using cursor P00SB14 */
         pr_default.execute(10, new Object[] {A3503txnome, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5, A4232txVr6, A3504txrefA, A3501txflag, A3609txgr, A3502txref, A5985txref2});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
         if (true) break;
         /* Exiting from a For First loop. */
      }
      pr_default.close(9);
      // The insert runs only when the read above found no row.
      if ( AV223GXLvl1518 == 0 )
      {
         /*
            INSERT RECORD ON TABLE tabtmp

         */
         A3501txflag = AV224Txflagproduto ;
         // The new row gets an empty group and a second reference of 0 alongside the flag and
         // product code.
         A3609txgr = "" ;
         A3502txref = AV71mprocod ;
         A5985txref2 = 0 ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV204lfpronome), "") != 0 )
         {
            A3503txnome = AV204lfpronome ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV205lfproEAN), "") != 0 )
         {
            A4237txpar1 = AV205lfproEAN ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV206lfproUM), "") != 0 )
         {
            A4238txpar2 = AV206lfproUM ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV78tipoItem), "") != 0 )
         {
            A4239txpar3 = AV78tipoItem ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV207lfproNCM), "") != 0 )
         {
            A4240txpar4 = AV207lfproNCM ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV208lfProNCMgenero), "") != 0 )
         {
            A4241txpar5 = AV208lfProNCMgenero ;
         }
         if ( AV209mproANP > 0 )
         {
            A4232txVr6 = AV209mproANP ;
         }
         A3504txrefA = AV210mtipcod ;
         /* Using cursor P00SB15 */
         pr_default.execute(11, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3504txrefA, A4232txVr6, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
         // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; otherwise the
         // error state is cleared. The commit below still runs in either case.
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }
      context.CommitDataStores("PMSPEDFiscalPIS01");
   }

   /// <summary>
   /// Maps the one-letter AV79mtipEstoque to a two-digit AV78tipoItem. V gives 00, M 01, E 02, F
   /// 03, A 04, U 05, O 06, C 07, Z 08, I 09, N 10 and T 99. Any other value, including empty,
   /// leaves the empty string set first.
   /// </summary>
   protected void S151( )
   {
      /* 'TIPO DA MERCADORIA' Routine */
      AV78tipoItem = "" ;
      if ( StringUtil.StrCmp(AV79mtipEstoque, "V") == 0 )
      {
         AV78tipoItem = "00" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "M") == 0 )
      {
         AV78tipoItem = "01" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "E") == 0 )
      {
         AV78tipoItem = "02" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "F") == 0 )
      {
         AV78tipoItem = "03" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "A") == 0 )
      {
         AV78tipoItem = "04" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "U") == 0 )
      {
         AV78tipoItem = "05" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "O") == 0 )
      {
         AV78tipoItem = "06" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "C") == 0 )
      {
         AV78tipoItem = "07" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "Z") == 0 )
      {
         AV78tipoItem = "08" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "I") == 0 )
      {
         AV78tipoItem = "09" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "N") == 0 )
      {
         AV78tipoItem = "10" ;
      }
      if ( StringUtil.StrCmp(AV79mtipEstoque, "T") == 0 )
      {
         AV78tipoItem = "99" ;
      }
   }

   /// <summary>
   /// Runs cursor 12 on the mum table with AV69mumcod, the same code S121 uses. It then marks mum
   /// changed in the cache and commits.
   /// </summary>
   protected void S161( )
   {
      /* 'DELETAR UM' Routine */
      /* Using cursor P00SB17 */
      pr_default.execute(12, new Object[] {AV69mumcod});
      pr_default.close(12);
      dsDefault.SmartCacheProvider.SetUpdated("mum") ;
      dsDefault.SmartCacheProvider.SetUpdated("mum") ;
      context.CommitDataStores("PMSPEDFiscalPIS01");
   }

}
}
