/*
 * Three routines that take values from one delimited text record and write them to database rows.
 * Each call to pquebrastr passes AV11texto and AV12retorno by reference, and the routine then
 * reads AV12retorno as the next field, so the number and order of calls decide which column each
 * value lands in. S131 appends one value to an existing product's observation. S141 and S151
 * update the row found by key, or insert a new row built from the same sequence of values when the
 * lookup returns nothing. The key variables (AV29mprocod, AV57mpscod, AV95mForcod, AV96mForPro)
 * and AV64RPLseq must be set before these routines run.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pdralariole01 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Looks up the product by AV29mprocod and appends the next text field to its observation. If
      /// no product matches, pquebrastr is never called, so AV11texto keeps that field for whatever
      /// runs next.
      /// </summary>
      protected void S131( )
      {
         /* 'LEITURA_PRODUTO' Routine */
         jContext.msgStatus( "Lendo arquivo...  (MPRO-OBS)") ;
         /* Using cursor P00CL5 */
         pr_default.execute(3, new Object[] {AV29mprocod});
         // Status 101 ends the loop when the cursor has no more rows. The break at the bottom
         // means only the first matching row is handled.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A474mprocod = P00CL5_A474mprocod[0] ;
            A476mproprven = P00CL5_A476mproprven[0] ;
            A1625mproobs = P00CL5_A1625mproobs[0] ;
            // Only one field is taken for this table.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The trimmed piece is joined on with no separator. For example, an existing
            // observation "ABC" plus a piece " X " becomes "ABCX".
            A1625mproobs += StringUtil.Trim( AV12retorno) ;
            /* Using cursor P00CL6 */
            pr_default.execute(4, new Object[] {A1625mproobs, A474mprocod});
            pr_default.close(4);
            // Marks "mpro" as changed in the smart cache so cached query results for that table
            // are not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
            break;
         }
         // Closing the select cursor here also covers the case where no row matched and the loop
         // never ran.
         pr_default.close(3);
      }

      /// <summary>
      /// Upserts the record keyed by AV57mpscod, reading the same eleven fields in the same order
      /// on both the update and the insert path.
      /// </summary>
      protected void S141( )
      {
         /* 'LEITURA_MPS' Routine */
         jContext.msgStatus( "Lendo arquivo...  (MPS)") ;
         // Flag that stays 0 only if the select finds no row; it chooses the insert branch below.
         AV107GXLvl1133 = 0;
         /* Using cursor P00CL7 */
         pr_default.execute(5, new Object[] {AV57mpscod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2293mpsCod = P00CL7_A2293mpsCod[0] ;
            A2294mpsdtalt = P00CL7_A2294mpsdtalt[0] ;
            A2295mpsusr = P00CL7_A2295mpsusr[0] ;
            A474mprocod = P00CL7_A474mprocod[0] ;
            A3855mPSqtde = P00CL7_A3855mPSqtde[0] ;
            A3856mPSvr = P00CL7_A3856mPSvr[0] ;
            A3857mPSnome = P00CL7_A3857mPSnome[0] ;
            A3858mPSpar1 = P00CL7_A3858mPSpar1[0] ;
            A3859mPSpar2 = P00CL7_A3859mPSpar2[0] ;
            A3860mPSpar3 = P00CL7_A3860mPSpar3[0] ;
            A4016mPSrpl = P00CL7_A4016mPSrpl[0] ;
            A6632mPSpar4 = P00CL7_A6632mPSpar4[0] ;
            A7379mPSpdv = P00CL7_A7379mPSpdv[0] ;
            // A row exists, so this path updates it and the insert branch is skipped.
            AV107GXLvl1133 = 1;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The first field is parsed as a date-time into the change stamp.
            A2294mpsdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A2295mpsusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The product code for this row comes from the text, not from AV29mprocod.
            A474mprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3855mPSqtde = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3856mPSvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3857mPSnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3858mPSpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3859mPSpar2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3860mPSpar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // This call still consumes a field, so the fields after it stay in position. Only its
            // first four characters are kept, in AV15vaux, while mPSrpl is taken from AV64RPLseq
            // instead of the text.
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A4016mPSrpl = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6632mPSpar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7379mPSpdv = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00CL8 */
            pr_default.execute(6, new Object[] {A2294mpsdtalt, A2295mpsusr, A474mprocod, A3855mPSqtde, A3856mPSvr, A3857mPSnome, A3858mPSpar1, A3859mPSpar2, A3860mPSpar3, A4016mPSrpl, A6632mPSpar4, A7379mPSpdv, A2293mpsCod});
            pr_default.close(6);
            // Flags "mps" in the smart cache after the update.
            dsDefault.SmartCacheProvider.SetUpdated("mps") ;
            break;
         }
         pr_default.close(5);
         // No existing row, so a new one is built from the same field sequence.
         if ( AV107GXLvl1133 == 0 )
         {
            // The key comes from the lookup value, because no row was read to supply it.
            A2293mpsCod = AV57mpscod;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A2294mpsdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A2295mpsusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A474mprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3855mPSqtde = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3856mPSvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3857mPSnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3858mPSpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3859mPSpar2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A3860mPSpar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // As on the update path, this field is consumed and trimmed into AV15vaux, and mPSrpl
            // uses AV64RPLseq.
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A4016mPSrpl = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6632mPSpar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A7379mPSpdv = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00CL9 */
            pr_default.execute(7, new Object[] {A2293mpsCod, A2294mpsdtalt, A2295mpsusr, A474mprocod, A3855mPSqtde, A3856mPSvr, A3857mPSnome, A3858mPSpar1, A3859mPSpar2, A3860mPSpar3, A4016mPSrpl, A6632mPSpar4, A7379mPSpdv});
            pr_default.close(7);
            // The cache flag is set before the insert status is checked, so it is raised even when
            // the insert reports status 1.
            dsDefault.SmartCacheProvider.SetUpdated("mps") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any other
            // status clears both, so values left by earlier work do not carry over.
            if ( (pr_default.getStatus(7) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)((context.GetMessage( "GXM_noupdate", "")));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts the product-supplier row keyed by AV29mprocod, AV95mForcod and AV96mForPro,
      /// reading thirteen fields in a fixed order on both paths.
      /// </summary>
      protected void S151( )
      {
         /* 'LEITURA_MPROFOR' Routine */
         jContext.msgStatus( "Lendo arquivo...  (MPROFOR)") ;
         // Stays 0 only when the three-part key finds no row, which sends control to the insert
         // branch.
         AV108GXLvl1225 = 0;
         /* Using cursor P00CL10 */
         pr_default.execute(8, new Object[] {AV29mprocod, AV95mForcod, AV96mForPro});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A6732mForPro = P00CL10_A6732mForPro[0] ;
            A6731mForcod = P00CL10_A6731mForcod[0] ;
            A474mprocod = P00CL10_A474mprocod[0] ;
            A6718mForPrcom = P00CL10_A6718mForPrcom[0] ;
            A6719mForDtCom = P00CL10_A6719mForDtCom[0] ;
            A6720mForQtdeCom = P00CL10_A6720mForQtdeCom[0] ;
            A6721mForIPI = P00CL10_A6721mForIPI[0] ;
            A6722mForICMS = P00CL10_A6722mForICMS[0] ;
            A6723mForFrete = P00CL10_A6723mForFrete[0] ;
            A6724mForPar1 = P00CL10_A6724mForPar1[0] ;
            A6725mForPar2 = P00CL10_A6725mForPar2[0] ;
            A6726mForPar3 = P00CL10_A6726mForPar3[0] ;
            A6727mForPar4 = P00CL10_A6727mForPar4[0] ;
            A6728mForDtAlt = P00CL10_A6728mForDtAlt[0] ;
            A6729mForUsr = P00CL10_A6729mForUsr[0] ;
            A6730mForObs = P00CL10_A6730mForObs[0] ;
            // A row exists, so its fields are overwritten in place and no insert follows.
            AV108GXLvl1225 = 1;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6718mForPrcom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The purchase date is parsed with CToD, which keeps only the date.
            A6719mForDtCom = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6720mForQtdeCom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6721mForIPI = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6722mForICMS = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6723mForFrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6724mForPar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6725mForPar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6726mForPar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The fourth parameter is parsed as a date, unlike the first three, which are numbers.
            A6727mForPar4 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The change stamp uses CToT, so it keeps the time as well as the date.
            A6728mForDtAlt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6729mForUsr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // The last field fills the observation, trimmed, and replaces the stored text instead
            // of being appended as in S131.
            A6730mForObs = StringUtil.Trim( AV12retorno);
            /* Using cursor P00CL11 */
            pr_default.execute(9, new Object[] {A6718mForPrcom, A6719mForDtCom, A6720mForQtdeCom, A6721mForIPI, A6722mForICMS, A6723mForFrete, A6724mForPar1, A6725mForPar2, A6726mForPar3, A6727mForPar4, A6728mForDtAlt, A6729mForUsr, A6730mForObs, A474mprocod, A6731mForcod, A6732mForPro});
            pr_default.close(9);
            // Flags "mproFor" in the smart cache after the update.
            dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
            break;
         }
         pr_default.close(8);
         // No row matched the key, so one is inserted with the key taken from the lookup
         // variables.
         if ( AV108GXLvl1225 == 0 )
         {
            // These three assignments rebuild the key that would otherwise have come from the
            // select.
            A474mprocod = AV29mprocod;
            A6731mForcod = AV95mForcod;
            A6732mForPro = AV96mForPro;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6718mForPrcom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6719mForDtCom = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6720mForQtdeCom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6721mForIPI = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6722mForICMS = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6723mForFrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6724mForPar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6725mForPar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6726mForPar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            // Parsed as a date, the same as on the update path, so both paths store this column
            // the same way.
            A6727mForPar4 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6728mForDtAlt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6729mForUsr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno) ;
            A6730mForObs = StringUtil.Trim( AV12retorno);
            /* Using cursor P00CL12 */
            pr_default.execute(10, new Object[] {A474mprocod, A6731mForcod, A6732mForPro, A6718mForPrcom, A6719mForDtCom, A6720mForQtdeCom, A6721mForIPI, A6722mForICMS, A6723mForFrete, A6724mForPar1, A6725mForPar2, A6726mForPar3, A6727mForPar4, A6728mForDtAlt, A6729mForUsr, A6730mForObs});
            pr_default.close(10);
            // The cache is flagged whether or not the insert succeeds.
            dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
            // Status 1 from the insert sets Gx_err to 1 with GXM_noupdate. Otherwise both are
            // reset, just as in S141.
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)((context.GetMessage( "GXM_noupdate", "")));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
