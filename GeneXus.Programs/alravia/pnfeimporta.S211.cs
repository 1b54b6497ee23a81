/*
 * Saves one imported invoice item to the database. First it works out the product key, then makes
 * sure the unit of measure and the product exist. Next it writes the item row, keyed by
 * destination, note number, series, item sequence and product key. When extra product information
 * is present, it also makes sure an "E" product type exists and writes a text row for the item.
 * Every write follows one pattern: a select cursor finds the first matching row, which is updated
 * before the loop breaks, and an insert runs only when the found flag is still 0. The caller fills
 * the AV fields first, the A fields serve as record buffers for the cursors, and the per-item AV
 * values are cleared at the end.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class pnfeimporta : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Routine 'AJUSTACODPROD'. It reads only the AV fields, so the caller must load every item
      /// value (code, names, NCM, unit, taxes, sequence) before calling it. Its one result besides
      /// the database writes is context.Gx_err and Gx_emsg, which reflect the last insert that ran.
      /// </summary>
      protected void S211( )
      {
         /* 'AJUSTACODPROD' Routine */
         AV263mprocod2 = AV43mprocod;
         // In referenced-note mode the key gets the item counter as a prefix, so the same supplier
         // code on different items gives different product keys.
         if ( AV261NFreferenciada01 == 1 )
         {
            // The counter is turned into text with no decimals and trimmed. With AV262contItem = 7
            // this gives "7", and the next line pads it to "07".
            AV263mprocod2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV262contItem), 10, 0));
            AV263mprocod2 = StringUtil.PadL( AV263mprocod2, 2, "0");
            // The length check uses the trimmed code. Only the first 13 characters are appended,
            // so the key is at most the prefix plus 13 characters. For example, "07" plus
            // "1234567890ABCDEF" gives "071234567890ABC".
            if ( StringUtil.Len( StringUtil.Trim( AV43mprocod)) > 13 )
            {
               AV263mprocod2 += StringUtil.Substring( AV43mprocod, 1, 13);
            }
            else
            {
               // The code is appended untrimmed here, so any surrounding spaces in AV43mprocod
               // stay in the key.
               AV263mprocod2 += AV43mprocod;
            }
         }
         // This found flag stays 0 unless the unit query returns a row. The insert below depends
         // on it.
         AV277GXLvl1568 = 0;
         /* Optimized UPDATE. */
         /* Using cursor P00NF13 */
         pr_default.execute(11, new Object[] {AV50mumcod});
         // Status 101 is the cursor's end-of-data signal. The loop body runs at most once because
         // of the break at the end.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1311mumcod = P00NF13_A1311mumcod[0];
            A1486mumnome = P00NF13_A1486mumnome[0];
            AV277GXLvl1568 = 1;
            // An existing unit has its name overwritten with its own code, the same value a new
            // unit gets on insert.
            A1486mumnome = AV50mumcod;
            /* Using cursor P00NF14 */
            pr_default.execute(12, new Object[] {A1486mumnome, A1311mumcod});
            // The update cursor is closed right away. Only the select cursor stays open until the
            // loop exits.
            pr_default.close(12);
            // Marks the unit table as changed in the smart cache, so later cached reads of it are
            // not served stale data.
            dsDefault.SmartCacheProvider.SetUpdated("mum");
            // Only the first matching unit is updated.
            if (true) break;
         }
         pr_default.close(11);
         /* End optimized UPDATE. */
         if ( AV277GXLvl1568 == 0 )
         {
            /* Optimized INSERT. */
            /* Using cursor P00NF15 */
            A1311mumcod = AV50mumcod;
            // A new unit stores the code as both key and name.
            A1486mumnome = AV50mumcod;
            pr_default.execute(13, new Object[] {A1311mumcod, A1486mumnome});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("mum");
            // Status 1 after an insert is reported only through context.Gx_err and the
            // "GXM_noupdate" message. Nothing is thrown, and the routine goes on to the product.
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End optimized INSERT. */
         }
         // Extra product information counts as present only if it is non-empty after trimming. A
         // value of only spaces skips every "E" branch in this routine.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
         {
            AV278GXLvl1582 = 0;
            /* Using cursor P00NF16 */
            pr_default.execute(14);
            // Cursor 14 takes no parameters. Whether the "E" type gets inserted depends only on
            // whether this query returns any row.
            while ( (pr_default.getStatus(14) != 101) )
            {
               // These two values are read only to fill the record buffer. The routine uses just
               // the found flag.
               A1491mtipcod = P00NF16_A1491mtipcod[0];
               A4965mtipCOFINS = P00NF16_A4965mtipCOFINS[0];
               AV278GXLvl1582 = 1;
               if (true) break;
            }
            pr_default.close(14);
            if ( AV278GXLvl1582 == 0 )
            {
               /* Optimized INSERT. */
               /* Using cursor P00NF17 */
               A1491mtipcod = "E";
               // A missing "E" type is created with the name "ESPECIAL" before any product is
               // given that type below.
               A1500mtipnome = "ESPECIAL";
               pr_default.execute(15, new Object[] {A1491mtipcod, A1500mtipnome});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("mtip");
               if ( (pr_default.getStatus(15) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End optimized INSERT. */
            }
         }
         AV279GXLvl1594 = 0;
         /* Optimized UPDATE. */
         /* Using cursor P00NF18 */
         pr_default.execute(16, new Object[] {AV263mprocod2});
         // Looks up the product by the adjusted key. If it exists, its attributes are replaced
         // with the imported values.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A474mprocod = P00NF18_A474mprocod[0];
            A1597mproprAven = P00NF18_A1597mproprAven[0];
            A475mpronome = P00NF18_A475mpronome[0];
            A1580mpronomec = P00NF18_A1580mpronomec[0];
            A6135mproNCM = P00NF18_A6135mproNCM[0];
            n6135mproNCM = P00NF18_n6135mproNCM[0];
            A1311mumcod = P00NF18_A1311mumcod[0];
            A476mproprven = P00NF18_A476mproprven[0];
            A1487mgrcod = P00NF18_A1487mgrcod[0];
            A1489mfamcod = P00NF18_A1489mfamcod[0];
            A1584mproativo = P00NF18_A1584mproativo[0];
            A1491mtipcod = P00NF18_A1491mtipcod[0];
            A1581mprobascal = P00NF18_A1581mprobascal[0];
            A1313mctcod = P00NF18_A1313mctcod[0];
            A3854mproRPL = P00NF18_A3854mproRPL[0];
            /* Using cursor P00NF19 */
            pr_default.execute(17, new Object[] {n6135mproNCM, A6135mproNCM});
            // Cursor 17 reads the NCM row of the NCM currently stored on the product. Both values
            // are overwritten below before anything is written.
            A6225mproNCMex = P00NF19_A6225mproNCMex[0];
            A6226mproNCMgenero = P00NF19_A6226mproNCMgenero[0];
            // Set before the writes, so the insert branch is skipped even if the update cursors
            // report an error.
            AV279GXLvl1594 = 1;
            // Every product attribute in this list is taken from the import, so whatever the
            // product held before is discarded.
            A475mpronome = AV45mpronome;
            A1580mpronomec = AV255mpronomec;
            A6135mproNCM = AV46mproncm;
            // False means the NCM column is written as a real value, not as null.
            n6135mproNCM = false;
            A6225mproNCMex = AV47mproncmex;
            A6226mproNCMgenero = AV48mproncmgenero;
            A1311mumcod = AV50mumcod;
            A476mproprven = AV52fnpprliq;
            // Group, family, active flag, type "V", base code "A" and RPL 0 are fixed defaults.
            // Every updated product ends up with them, whatever it had before.
            A1487mgrcod = 1;
            A1489mfamcod = 1;
            A1584mproativo = "S";
            A1491mtipcod = "V";
            A1581mprobascal = "A";
            A1313mctcod = AV58fnpCT;
            A3854mproRPL = 0;
            // Products carrying extra information become type "E" with empty names. The name text
            // is kept in the text row written at the end of the routine.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
            {
               A1491mtipcod = "E";
               A475mpronome = "";
               A1580mpronomec = "";
            }
            /* Using cursor P00NF20 */
            pr_default.execute(18, new Object[] {A6225mproNCMex, A6226mproNCMgenero, n6135mproNCM, A6135mproNCM});
            // Cursor 18 updates the NCM row keyed by the new NCM with the imported ex and genero
            // values. It runs before the product update, which then points at that NCM.
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("mncm");
            /* Using cursor P00NF21 */
            pr_default.execute(19, new Object[] {A475mpronome, A1580mpronomec, n6135mproNCM, A6135mproNCM, A1311mumcod, A476mproprven, A1487mgrcod, A1489mfamcod, A1584mproativo, A1491mtipcod, A1581mprobascal, A1313mctcod, A3854mproRPL, A474mprocod});
            // Cursor 19 writes the full product row, keyed by the adjusted product code.
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("mpro");
            if (true) break;
         }
         // Cursor 17 is closed only here, after the loop, together with the select cursor.
         pr_default.close(16);
         pr_default.close(17);
         /* End optimized UPDATE. */
         if ( AV279GXLvl1594 == 0 )
         {
            /* Optimized INSERT. */
            /* Using cursor P00NF22 */
            A474mprocod = AV263mprocod2;
            // A new product gets the same imported values and fixed defaults as the update branch,
            // with the adjusted key as its code.
            A475mpronome = AV45mpronome;
            A1580mpronomec = AV255mpronomec;
            A6135mproNCM = AV46mproncm;
            n6135mproNCM = false;
            A1311mumcod = AV50mumcod;
            A476mproprven = AV52fnpprliq;
            // The photo column has no imported value, so a new product starts with an empty one.
            A5034mproFotoB = "";
            A1487mgrcod = 1;
            A1489mfamcod = 1;
            A1584mproativo = "S";
            A1491mtipcod = "V";
            A1581mprobascal = "A";
            A1313mctcod = AV58fnpCT;
            A3854mproRPL = 0;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
            {
               A1491mtipcod = "E";
               A475mpronome = "";
               A1580mpronomec = "";
            }
            // The insert passes the NCM null indicator together with its value, the same way the
            // update does.
            pr_default.execute(20, new Object[] {A474mprocod, A475mpronome, A1580mpronomec, A1491mtipcod, A1487mgrcod, A1489mfamcod, A1581mprobascal, A1313mctcod, A1311mumcod, A1584mproativo, A476mproprven, A3854mproRPL, A5034mproFotoB, n6135mproNCM, A6135mproNCM});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("mpro");
            // This result is overwritten by the NCM insert below. After this branch,
            // context.Gx_err reflects only the NCM insert.
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End optimized INSERT. */
            A6135mproNCM = AV46mproncm;
            // The NCM buffer is reloaded from the import before the NCM insert, because it does
            // not depend on the product insert above.
            n6135mproNCM = false;
            A6225mproNCMex = AV47mproncmex;
            A6226mproNCMgenero = AV48mproncmgenero;
            /* Optimized INSERT. */
            /* Using cursor P00NF23 */
            pr_default.execute(21, new Object[] {n6135mproNCM, A6135mproNCM, A6225mproNCMex, A6226mproNCMgenero});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("mncm");
            // Status 1 here means the NCM row could not be inserted. The product row written above
            // is kept.
            if ( (pr_default.getStatus(21) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End optimized INSERT. */
         }
         // This found flag decides between updating and inserting the item row.
         AV280GXLvl1652 = 0;
         /* Optimized UPDATE. */
         /* Using cursor P00NF24 */
         pr_default.execute(22, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV264fnPseqItem, AV263mprocod2});
         // The item key includes the adjusted product key. The same sequence number with a
         // different product therefore finds no row and is inserted as a new item.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A474mprocod = P00NF24_A474mprocod[0];
            A6710fnPseqItem = P00NF24_A6710fnPseqItem[0];
            A1266fnserie = P00NF24_A1266fnserie[0];
            A1203fncod = P00NF24_A1203fncod[0];
            A1destcod = P00NF24_A1destcod[0];
            A6395fnPEAN = P00NF24_A6395fnPEAN[0];
            A1314fnpqtfat = P00NF24_A1314fnpqtfat[0];
            A1315fnpprliq = P00NF24_A1315fnpprliq[0];
            A2402fnpprToT = P00NF24_A2402fnpprToT[0];
            A6291fnPFretevr = P00NF24_A6291fnPFretevr[0];
            A6396fnPseguroVr = P00NF24_A6396fnPseguroVr[0];
            A6209fnPvrDesctoItem = P00NF24_A6209fnPvrDesctoItem[0];
            A6117fnPNCM = P00NF24_A6117fnPNCM[0];
            A6235fnPNCMex = P00NF24_A6235fnPNCMex[0];
            A6236fnPNCMgenero = P00NF24_A6236fnPNCMgenero[0];
            A5115fnPnat = P00NF24_A5115fnPnat[0];
            A2206fnpCT = P00NF24_A2206fnpCT[0];
            A6398fnPorigem = P00NF24_A6398fnPorigem[0];
            A6399fnPmodDetBC = P00NF24_A6399fnPmodDetBC[0];
            A1317fnpicmsred = P00NF24_A1317fnpicmsred[0];
            A5108fnPbicm = P00NF24_A5108fnPbicm[0];
            A1316fnpicms = P00NF24_A1316fnpicms[0];
            A1321fnpvricms = P00NF24_A1321fnpvricms[0];
            A6400fnPmodDetBCST = P00NF24_A6400fnPmodDetBCST[0];
            A6401fnPPercMargemST = P00NF24_A6401fnPPercMargemST[0];
            A6402fnPreducaoST = P00NF24_A6402fnPreducaoST[0];
            A5109fnPbicmST = P00NF24_A5109fnPbicmST[0];
            A5110fnPvrIcmsST = P00NF24_A5110fnPvrIcmsST[0];
            A6403fnPicmsST = P00NF24_A6403fnPicmsST[0];
            A6404fnPIPInfe = P00NF24_A6404fnPIPInfe[0];
            A6301fnPIPIbase = P00NF24_A6301fnPIPIbase[0];
            A1318fnpipi = P00NF24_A1318fnpipi[0];
            A6290fnPIPIvr = P00NF24_A6290fnPIPIvr[0];
            A6118fnPtabPIS = P00NF24_A6118fnPtabPIS[0];
            A6537fnPPISbase = P00NF24_A6537fnPPISbase[0];
            A6119fnPTabPISaliq = P00NF24_A6119fnPTabPISaliq[0];
            A6121fnPPISvr = P00NF24_A6121fnPPISvr[0];
            A6124fnPPISvrST = P00NF24_A6124fnPPISvrST[0];
            A6122fnPpisST = P00NF24_A6122fnPpisST[0];
            A6125fnPtabCOFINS = P00NF24_A6125fnPtabCOFINS[0];
            A6127fnPCOFINSbase = P00NF24_A6127fnPCOFINSbase[0];
            A6126fnPTabCOFINSaliq = P00NF24_A6126fnPTabCOFINSaliq[0];
            A6128fnPCOFINSvr = P00NF24_A6128fnPCOFINSvr[0];
            A6132fnPISSbase = P00NF24_A6132fnPISSbase[0];
            A6060fnPISS = P00NF24_A6060fnPISS[0];
            A6133fnPISSvr = P00NF24_A6133fnPISSvr[0];
            A6410fnPISScodMun = P00NF24_A6410fnPISScodMun[0];
            A6134fnPISScodServico = P00NF24_A6134fnPISScodServico[0];
            A6530fnPIPItipoCalc = P00NF24_A6530fnPIPItipoCalc[0];
            A6529fnPIPIunidadeQt = P00NF24_A6529fnPIPIunidadeQt[0];
            A6528fnPIPIunidadeVr = P00NF24_A6528fnPIPIunidadeVr[0];
            A6531fnPPIStipoCalc = P00NF24_A6531fnPPIStipoCalc[0];
            A6532fnPPISemQtde = P00NF24_A6532fnPPISemQtde[0];
            A6533fnPPISemValor = P00NF24_A6533fnPPISemValor[0];
            A6534fnPPIStipoCalcST = P00NF24_A6534fnPPIStipoCalcST[0];
            A6536fnPPISemQtdeST = P00NF24_A6536fnPPISemQtdeST[0];
            A6535fnPPISemValorST = P00NF24_A6535fnPPISemValorST[0];
            A6538fnPCOFINStipoCalc = P00NF24_A6538fnPCOFINStipoCalc[0];
            A6540fnPCOFINSemQtde = P00NF24_A6540fnPCOFINSemQtde[0];
            A6539fnPCOFINSemValor = P00NF24_A6539fnPCOFINSemValor[0];
            A6541fnPCOFINStipoCalcST = P00NF24_A6541fnPCOFINStipoCalcST[0];
            A6543fnPCOFINSemQtdeST = P00NF24_A6543fnPCOFINSemQtdeST[0];
            A6542fnPCOFINSemValorST = P00NF24_A6542fnPCOFINSemValorST[0];
            A6130fnPCOFINSbaseST = P00NF24_A6130fnPCOFINSbaseST[0];
            A6545fnPIMPORTAbase = P00NF24_A6545fnPIMPORTAbase[0];
            A6546fnPIMPORTAvrDespesa = P00NF24_A6546fnPIMPORTAvrDespesa[0];
            A6547fnPIMPORTAvrIOF = P00NF24_A6547fnPIMPORTAvrIOF[0];
            A6548fnPIMPORTAvrImposto = P00NF24_A6548fnPIMPORTAvrImposto[0];
            A6544fnPISSuf = P00NF24_A6544fnPISSuf[0];
            // The key columns read from the row are kept and passed back unchanged as the update's
            // WHERE values.
            AV280GXLvl1652 = 1;
            // Every value column is replaced from the import, including quantity, prices, freight,
            // insurance, discount, NCM, nature, CT and all ICMS, ST, IPI, PIS, COFINS, ISS and
            // import-tax fields.
            A6395fnPEAN = AV44mpscod;
            A1314fnpqtfat = AV51fnpqtfat;
            A1315fnpprliq = AV52fnpprliq;
            A2402fnpprToT = AV53fnpprtot;
            A6291fnPFretevr = AV54fnPFretevr;
            A6396fnPseguroVr = AV155fnPseguroVr;
            A6209fnPvrDesctoItem = AV55fnPvrDesctoItem;
            A6117fnPNCM = AV46mproncm;
            A6235fnPNCMex = AV47mproncmex;
            A6236fnPNCMgenero = AV48mproncmgenero;
            A5115fnPnat = AV49focod;
            A2206fnpCT = AV58fnpCT;
            A6398fnPorigem = AV156fnPorigem;
            A6399fnPmodDetBC = AV157fnPmodDetBC;
            A1317fnpicmsred = AV164Fnpicmsred;
            A5108fnPbicm = AV59Fnpbicm;
            A1316fnpicms = AV60Fnpicms;
            A1321fnpvricms = AV61fnpvricms;
            A6400fnPmodDetBCST = AV158fnPmodDetBCST;
            A6401fnPPercMargemST = AV159fnPPercMargemST;
            A6402fnPreducaoST = AV160fnPreducaoST;
            A5109fnPbicmST = AV62fnpbicmst;
            A5110fnPvrIcmsST = AV63fnpvricmsst;
            A6403fnPicmsST = AV161fnPicmsST;
            A6404fnPIPInfe = AV162fnPIPICT;
            A6301fnPIPIbase = AV64fnpipibase;
            A1318fnpipi = AV65fnpipi;
            A6290fnPIPIvr = AV66fnpipivr;
            A6118fnPtabPIS = AV67fnppisct;
            A6537fnPPISbase = AV68fnppisbase;
            A6119fnPTabPISaliq = AV69fnppis;
            A6121fnPPISvr = AV70fnppisvr;
            A6124fnPPISvrST = AV71fnppisvrst;
            A6122fnPpisST = AV73fnppisst;
            A6125fnPtabCOFINS = AV74fnpcofinsct;
            A6127fnPCOFINSbase = AV75fnpcofinsbase;
            A6126fnPTabCOFINSaliq = AV76fnpcofins;
            A6128fnPCOFINSvr = AV77fnpcofinsvr;
            A6132fnPISSbase = AV78fnpissbase;
            A6060fnPISS = AV79fnpiss;
            A6133fnPISSvr = AV80fnpissvr;
            A6410fnPISScodMun = AV163fnPISScodmun;
            A6134fnPISScodServico = AV81fnpcodser;
            A6530fnPIPItipoCalc = AV200fnPIPItipoCalc;
            A6529fnPIPIunidadeQt = AV201fnPIPIunidadeQt;
            A6528fnPIPIunidadeVr = AV202fnPIPIunidadeVr;
            A6531fnPPIStipoCalc = AV203fnPPIStipoCalc;
            A6532fnPPISemQtde = AV204fnPPISemQtde;
            A6533fnPPISemValor = AV205fnPPISemValor;
            A6534fnPPIStipoCalcST = AV206fnPPIStipoCalcST;
            A6536fnPPISemQtdeST = AV207fnPPISemQtdeST;
            A6535fnPPISemValorST = AV208fnPPISemValorST;
            A6538fnPCOFINStipoCalc = AV209fnPCOFINStipoCalc;
            A6540fnPCOFINSemQtde = AV210fnPCOFINSemQtde;
            A6539fnPCOFINSemValor = AV211fnPCOFINSemValor;
            A6541fnPCOFINStipoCalcST = AV212fnPCOFINStipoCalcST;
            A6543fnPCOFINSemQtdeST = AV213fnPCOFINSemQtdeST;
            A6542fnPCOFINSemValorST = AV214fnPCOFINSemValorST;
            A6130fnPCOFINSbaseST = AV256fnPCOFINSBaseST;
            A6545fnPIMPORTAbase = AV215fnPIMPORTAbase;
            A6546fnPIMPORTAvrDespesa = AV216fnPIMPORTAvrDespesa;
            A6547fnPIMPORTAvrIOF = AV218fnPIMPORTAvrIOF;
            A6548fnPIMPORTAvrImposto = AV217fnPIMPORTAvrImposto;
            A6544fnPISSuf = AV219fnPISSuf;
            /* Using cursor P00NF25 */
            pr_default.execute(23, new Object[] {A6395fnPEAN, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A6291fnPFretevr, A6396fnPseguroVr, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A5115fnPnat, A2206fnpCT, A6398fnPorigem, A6399fnPmodDetBC, A1317fnpicmsred, A5108fnPbicm, A1316fnpicms, A1321fnpvricms, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A5109fnPbicmST, A5110fnPvrIcmsST, A6403fnPicmsST, A6404fnPIPInfe, A6301fnPIPIbase, A1318fnpipi, A6290fnPIPIvr, A6118fnPtabPIS, A6537fnPPISbase, A6119fnPTabPISaliq, A6121fnPPISvr, A6124fnPPISvrST, A6122fnPpisST, A6125fnPtabCOFINS, A6127fnPCOFINSbase, A6126fnPTabCOFINSaliq, A6128fnPCOFINSvr, A6132fnPISSbase, A6060fnPISS, A6133fnPISSvr, A6410fnPISScodMun, A6134fnPISScodServico, A6530fnPIPItipoCalc, A6529fnPIPIunidadeQt, A6528fnPIPIunidadeVr, A6531fnPPIStipoCalc, A6532fnPPISemQtde, A6533fnPPISemValor, A6534fnPPIStipoCalcST, A6536fnPPISemQtdeST, A6535fnPPISemValorST, A6538fnPCOFINStipoCalc, A6540fnPCOFINSemQtde, A6539fnPCOFINSemValor, A6541fnPCOFINStipoCalcST, A6543fnPCOFINSemQtdeST, A6542fnPCOFINSemValorST, A6130fnPCOFINSbaseST, A6545fnPIMPORTAbase, A6546fnPIMPORTAvrDespesa, A6547fnPIMPORTAvrIOF, A6548fnPIMPORTAvrImposto, A6544fnPISSuf, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
            // Cursor 23 receives the sixty-odd value columns first and the five key columns last,
            // in the order the cursor defines.
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
            // Only the first matching item row is updated.
            if (true) break;
         }
         pr_default.close(22);
         /* End optimized UPDATE. */
         if ( AV280GXLvl1652 == 0 )
         {
            /* Optimized INSERT. */
            /* Using cursor P00NF26 */
            A1destcod = AV9destcod;
            // The key comes straight from the caller's values: destination, note number, series,
            // item sequence and adjusted product code.
            A1203fncod = AV20fncod;
            A1266fnserie = AV19fnserie;
            A6710fnPseqItem = AV264fnPseqItem;
            A474mprocod = AV263mprocod2;
            A6395fnPEAN = AV44mpscod;
            A1314fnpqtfat = AV51fnpqtfat;
            A1315fnpprliq = AV52fnpprliq;
            A2402fnpprToT = AV53fnpprtot;
            A6291fnPFretevr = AV54fnPFretevr;
            A6396fnPseguroVr = AV155fnPseguroVr;
            A6209fnPvrDesctoItem = AV55fnPvrDesctoItem;
            A6117fnPNCM = AV46mproncm;
            A6235fnPNCMex = AV47mproncmex;
            A6236fnPNCMgenero = AV48mproncmgenero;
            A5115fnPnat = AV49focod;
            A2206fnpCT = AV58fnpCT;
            A6398fnPorigem = AV156fnPorigem;
            A6399fnPmodDetBC = AV157fnPmodDetBC;
            A1317fnpicmsred = AV164Fnpicmsred;
            A5108fnPbicm = AV59Fnpbicm;
            A1316fnpicms = AV60Fnpicms;
            A1321fnpvricms = AV61fnpvricms;
            A6400fnPmodDetBCST = AV158fnPmodDetBCST;
            A5109fnPbicmST = AV62fnpbicmst;
            A6401fnPPercMargemST = AV159fnPPercMargemST;
            A6402fnPreducaoST = AV160fnPreducaoST;
            A5110fnPvrIcmsST = AV63fnpvricmsst;
            A6403fnPicmsST = AV161fnPicmsST;
            A6301fnPIPIbase = AV64fnpipibase;
            A6404fnPIPInfe = AV162fnPIPICT;
            A1318fnpipi = AV65fnpipi;
            A6290fnPIPIvr = AV66fnpipivr;
            A6118fnPtabPIS = AV67fnppisct;
            A6537fnPPISbase = AV68fnppisbase;
            A6119fnPTabPISaliq = AV69fnppis;
            A6121fnPPISvr = AV70fnppisvr;
            A6124fnPPISvrST = AV71fnppisvrst;
            A6122fnPpisST = AV73fnppisst;
            A6125fnPtabCOFINS = AV74fnpcofinsct;
            A6127fnPCOFINSbase = AV75fnpcofinsbase;
            A6126fnPTabCOFINSaliq = AV76fnpcofins;
            A6128fnPCOFINSvr = AV77fnpcofinsvr;
            A6132fnPISSbase = AV78fnpissbase;
            A6060fnPISS = AV79fnpiss;
            A6133fnPISSvr = AV80fnpissvr;
            A6410fnPISScodMun = AV163fnPISScodmun;
            A6134fnPISScodServico = AV81fnpcodser;
            A6530fnPIPItipoCalc = AV200fnPIPItipoCalc;
            A6529fnPIPIunidadeQt = AV201fnPIPIunidadeQt;
            A6528fnPIPIunidadeVr = AV202fnPIPIunidadeVr;
            A6531fnPPIStipoCalc = AV203fnPPIStipoCalc;
            A6532fnPPISemQtde = AV204fnPPISemQtde;
            A6533fnPPISemValor = AV205fnPPISemValor;
            A6534fnPPIStipoCalcST = AV206fnPPIStipoCalcST;
            A6536fnPPISemQtdeST = AV207fnPPISemQtdeST;
            A6535fnPPISemValorST = AV208fnPPISemValorST;
            A6123fnPPISbaseST = AV72fnppisbasest;
            A6538fnPCOFINStipoCalc = AV209fnPCOFINStipoCalc;
            A6540fnPCOFINSemQtde = AV210fnPCOFINSemQtde;
            A6539fnPCOFINSemValor = AV211fnPCOFINSemValor;
            A6541fnPCOFINStipoCalcST = AV212fnPCOFINStipoCalcST;
            A6543fnPCOFINSemQtdeST = AV213fnPCOFINSemQtdeST;
            A6542fnPCOFINSemValorST = AV214fnPCOFINSemValorST;
            A6130fnPCOFINSbaseST = AV256fnPCOFINSBaseST;
            A6545fnPIMPORTAbase = AV215fnPIMPORTAbase;
            A6546fnPIMPORTAvrDespesa = AV216fnPIMPORTAvrDespesa;
            A6547fnPIMPORTAvrIOF = AV218fnPIMPORTAvrIOF;
            A6548fnPIMPORTAvrImposto = AV217fnPIMPORTAvrImposto;
            A6544fnPISSuf = AV219fnPISSuf;
            // The insert parameter order differs from the update order. Cursor 24 defines its own
            // column order, so a new field must be added at the matching position.
            pr_default.execute(24, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1321fnpvricms, A2206fnpCT, A5115fnPnat, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6130fnPCOFINSbaseST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6290fnPIPIvr, A6291fnPFretevr, A6301fnPIPIbase, A6395fnPEAN, A6396fnPseguroVr, A6398fnPorigem, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A6403fnPicmsST, A6404fnPIPInfe, A6410fnPISScodMun, A6531fnPPIStipoCalc, A6533fnPPISemValor, A6532fnPPISemQtde, A6534fnPPIStipoCalcST, A6535fnPPISemValorST, A6536fnPPISemQtdeST, A6538fnPCOFINStipoCalc, A6539fnPCOFINSemValor, A6540fnPCOFINSemQtde, A6541fnPCOFINStipoCalcST, A6542fnPCOFINSemValorST, A6543fnPCOFINSemQtdeST, A6544fnPISSuf, A6530fnPIPItipoCalc, A6528fnPIPIunidadeVr, A6529fnPIPIunidadeQt, A6545fnPIMPORTAbase, A6546fnPIMPORTAvrDespesa, A6547fnPIMPORTAvrIOF, A6548fnPIMPORTAvrImposto});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
            // An insert failure only sets the error flag and message. The routine still goes on to
            // the text row and the final reset.
            if ( (pr_default.getStatus(24) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End optimized INSERT. */
         }
         // The text row is written only when extra product information is present, matching the
         // "E" type and the blank names set above.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
         {
            AV281GXLvl1820 = 0;
            /* Optimized UPDATE. */
            /* Using cursor P00NF27 */
            pr_default.execute(25, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV264fnPseqItem});
            // The text row is keyed by destination, note, series and sequence without the product,
            // so each item sequence holds at most one of them here.
            while ( (pr_default.getStatus(25) != 101) )
            {
               A1340fnEseq = P00NF27_A1340fnEseq[0];
               A1266fnserie = P00NF27_A1266fnserie[0];
               A1203fncod = P00NF27_A1203fncod[0];
               A1destcod = P00NF27_A1destcod[0];
               A3010fnEprToT = P00NF27_A3010fnEprToT[0];
               A1341fnEdesc = P00NF27_A1341fnEdesc[0];
               AV281GXLvl1820 = 1;
               // The text is the first 100 characters of AV255mpronomec. This variable still holds
               // the imported name even though the product's own name columns were blanked.
               A1341fnEdesc = StringUtil.Substring( AV255mpronomec, 1, 100);
               /* Using cursor P00NF28 */
               pr_default.execute(26, new Object[] {A1341fnEdesc, A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
               if (true) break;
            }
            pr_default.close(25);
            /* End optimized UPDATE. */
            if ( AV281GXLvl1820 == 0 )
            {
               /* Optimized INSERT. */
               /* Using cursor P00NF29 */
               A1destcod = AV9destcod;
               A1203fncod = AV20fncod;
               A1266fnserie = AV19fnserie;
               // The item sequence doubles as the text row's sequence, which links the text to its
               // item row.
               A1340fnEseq = AV264fnPseqItem;
               A1341fnEdesc = StringUtil.Substring( AV255mpronomec, 1, 100);
               pr_default.execute(27, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc});
               pr_default.close(27);
               dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
               if ( (pr_default.getStatus(27) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End optimized INSERT. */
            }
         }
         // Clears the item's code, EAN, quantity, prices and all tax values so the next item
         // starts empty. A value the caller does not set again reaches the next item as 0 or an
         // empty string.
         AV43mprocod = "";
         AV263mprocod2 = "";
         AV44mpscod = "";
         AV51fnpqtfat = 0;
         AV52fnpprliq = 0;
         AV53fnpprtot = 0;
         AV54fnPFretevr = 0;
         AV55fnPvrDesctoItem = 0;
         AV155fnPseguroVr = 0;
         AV156fnPorigem = "";
         AV58fnpCT = "";
         AV157fnPmodDetBC = 0;
         AV164Fnpicmsred = 0;
         AV59Fnpbicm = 0;
         AV60Fnpicms = 0;
         AV61fnpvricms = 0;
         AV158fnPmodDetBCST = 0;
         AV62fnpbicmst = 0;
         AV161fnPicmsST = 0;
         AV63fnpvricmsst = 0;
         AV159fnPPercMargemST = 0;
         AV160fnPreducaoST = 0;
         AV162fnPIPICT = "";
         AV64fnpipibase = 0;
         AV65fnpipi = 0;
         AV66fnpipivr = 0;
         AV67fnppisct = "";
         AV68fnppisbase = 0;
         AV69fnppis = 0;
         AV70fnppisvr = 0;
         AV71fnppisvrst = 0;
         AV72fnppisbasest = 0;
         AV73fnppisst = 0;
         AV74fnpcofinsct = "";
         AV75fnpcofinsbase = 0;
         AV76fnpcofins = 0;
         AV77fnpcofinsvr = 0;
         AV78fnpissbase = 0;
         AV79fnpiss = 0;
         AV80fnpissvr = 0;
         AV163fnPISScodmun = 0;
         AV81fnpcodser = 0;
         AV200fnPIPItipoCalc = 0;
         AV201fnPIPIunidadeQt = 0;
         AV202fnPIPIunidadeVr = 0;
         AV203fnPPIStipoCalc = 0;
         AV204fnPPISemQtde = 0;
         AV205fnPPISemValor = 0;
         AV206fnPPIStipoCalcST = 0;
         AV207fnPPISemQtdeST = 0;
         AV208fnPPISemValorST = 0;
         AV209fnPCOFINStipoCalc = 0;
         AV210fnPCOFINSemQtde = 0;
         AV211fnPCOFINSemValor = 0;
         AV212fnPCOFINStipoCalcST = 0;
         AV213fnPCOFINSemQtdeST = 0;
         AV214fnPCOFINSemValorST = 0;
         AV256fnPCOFINSBaseST = 0;
         AV215fnPIMPORTAbase = 0;
         AV216fnPIMPORTAvrDespesa = 0;
         AV218fnPIMPORTAvrIOF = 0;
         AV217fnPIMPORTAvrImposto = 0;
         // The names, NCM, NCM ex and genero, nature, unit, extra information, item counter and
         // sequence are not cleared here. The caller must reset or overwrite them for each item.
         AV219fnPISSuf = "";
      }

   }

}
