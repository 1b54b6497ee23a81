/*
 * Subroutine S351 writes one gpCH row from a delimited text record, keyed by AV99gpchbco,
 * AV100gpchag, AV101gpchnr and AV102gpchcpfcgc. It updates the first matching row, or inserts a
 * new one when none matches. Both branches take the same seventeen values in the same order from
 * repeated pquebrastr calls on the shared AV11texto and AV12retorno pair, so the order of those
 * calls sets the record layout. AV197GXLvl3434 records whether a row was found and so picks the
 * branch. Only the insert branch sets context.Gx_err and Gx_emsg.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public partial class pdralariole02 : GeneXus.Windows.GXWinProcedure {
      protected void S351( )
      {
         /* Using cursor P00CN79 */
         base.jContext.msgStatus( "Lendo arquivo...  (GPCH)");
         // Found-flag: stays 0 unless the lookup cursor yields a row, and then decides whether the
         // insert branch runs.
         AV197GXLvl3434 = 0;
         // Cursor 77 is opened with the four key variables; the loop below reads its output
         // buffers.
         pr_default.execute(77, new Object[] {AV99gpchbco, AV100gpchag, AV101gpchnr, AV102gpchcpfcgc});
         // Status 101 ends the loop, so with no matching row the body never runs and the flag
         // stays 0.
         while ( (pr_default.getStatus(77) != 101) )
         {
            // All columns are copied from the cursor buffers first, so the key columns hold the
            // found row's values for the update's WHERE parameters.
            A1370gpCHcpfcgc = P00CN79_A1370gpCHcpfcgc[0];
            A1369gpCHnr = P00CN79_A1369gpCHnr[0];
            A1368gpCHag = P00CN79_A1368gpCHag[0];
            A1367gpCHbco = P00CN79_A1367gpCHbco[0];
            A1371gpCHvr = P00CN79_A1371gpCHvr[0];
            A1372gpCHdt = P00CN79_A1372gpCHdt[0];
            A1373gpCHfundos = P00CN79_A1373gpCHfundos[0];
            A1374gpCHhis = P00CN79_A1374gpCHhis[0];
            A2738gpCHcli = P00CN79_A2738gpCHcli[0];
            A2933gpCHempOri = P00CN79_A2933gpCHempOri[0];
            A3011gpCHnrCx = P00CN79_A3011gpCHnrCx[0];
            A1375gpCHusr = P00CN79_A1375gpCHusr[0];
            A1376gpCHdtalt = P00CN79_A1376gpCHdtalt[0];
            A4123gpCHrpl = P00CN79_A4123gpCHrpl[0];
            A4912gpCHdtCx = P00CN79_A4912gpCHdtCx[0];
            A4913gpCHpedido = P00CN79_A4913gpCHpedido[0];
            A5145gpCHdrep = P00CN79_A5145gpCHdrep[0];
            A5146gpCHpg01 = P00CN79_A5146gpCHpg01[0];
            A5147gpCHpgdt = P00CN79_A5147gpCHpgdt[0];
            A5148gpCHpgvr = P00CN79_A5148gpCHpgvr[0];
            A5882gpCHconta = P00CN79_A5882gpCHconta[0];
            // Set before any parsing, so the insert branch is skipped even if a later step changes
            // the record values.
            AV197GXLvl3434 = 1;
            // AV11texto and AV12retorno are passed by reference, so each call can advance the text
            // and refill the token; every assignment below depends on the call just before it.
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            // Only the first 14 characters are parsed, with "." as the decimal separator, so a
            // token such as "1234.56" gives 1234.56.
            A1371gpCHvr = NumberUtil.Val( AV15vaux, ".");
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            // The date is converted from the full token in AV12retorno with format code 2; the
            // 8-character AV15vaux is not passed here.
            A1372gpCHdt = context.localUtil.CToD( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Only the first character of the token is kept.
            A1373gpCHfundos = StringUtil.Substring( AV12retorno, 1, 1);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The token is cut to at most 60 characters before it is stored.
            A1374gpCHhis = StringUtil.Substring( AV12retorno, 1, 60);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The explicit cast keeps the integer part of the parsed number, so "12.7" is stored
            // as 12.
            A2738gpCHcli = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2933gpCHempOri = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3011gpCHnrCx = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1375gpCHusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // CToT parses a date-time rather than a date from this token.
            A1376gpCHdtalt = context.localUtil.CToT( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            // The token read just above is not stored; the column takes AV64RPLseq. The call still
            // runs, so the fields after it stay aligned with the text.
            A4123gpCHrpl = AV64RPLseq;
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A4912gpCHdtCx = context.localUtil.CToD( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4913gpCHpedido = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5145gpCHdrep = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5146gpCHpg01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5147gpCHpgdt = context.localUtil.CToD( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5148gpCHpgvr = NumberUtil.Val( AV12retorno, ".");
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5882gpCHconta = (int)(NumberUtil.Val( AV12retorno, "."));
            // Cursor 78 takes the sixteen non-key values first and the four key columns last,
            // which matches the order of an update filtered by key.
            pr_default.execute(78, new Object[] {A1371gpCHvr, A1372gpCHdt, A1373gpCHfundos, A1374gpCHhis, A2738gpCHcli, A2933gpCHempOri, A3011gpCHnrCx, A1375gpCHusr, A1376gpCHdtalt, A4123gpCHrpl, A4912gpCHdtCx, A4913gpCHpedido, A5145gpCHdrep, A5146gpCHpg01, A5147gpCHpgdt, A5148gpCHpgvr, A5882gpCHconta, A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
            pr_default.close(78);
            // Marks the gpCH table as changed in the smart cache, so cached reads of it are
            // refreshed after the write.
            dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
            // Only the first matching row is updated; later rows the cursor could return are never
            // read.
            break;
         }
         // Closing cursor 77 is needed on both paths, whether a row was found or not.
         pr_default.close(77);
         if ( AV197GXLvl3434 == 0 )
         {
            // The new row's key columns come from the lookup parameters, because no cursor row was
            // loaded.
            A1367gpCHbco = AV99gpchbco;
            A1368gpCHag = AV100gpchag;
            A1369gpCHnr = AV101gpchnr;
            A1370gpCHcpfcgc = AV102gpchcpfcgc;
            // This parsing sequence repeats the update branch call for call, so any change to the
            // record layout must be made in both places.
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1371gpCHvr = NumberUtil.Val( AV15vaux, ".");
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1372gpCHdt = context.localUtil.CToD( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1373gpCHfundos = StringUtil.Substring( AV12retorno, 1, 1);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1374gpCHhis = StringUtil.Substring( AV12retorno, 1, 60);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2738gpCHcli = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2933gpCHempOri = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3011gpCHnrCx = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1375gpCHusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1376gpCHdtalt = context.localUtil.CToT( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A4123gpCHrpl = AV64RPLseq;
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A4912gpCHdtCx = context.localUtil.CToD( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4913gpCHpedido = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5145gpCHdrep = (int)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5146gpCHpg01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5147gpCHpgdt = context.localUtil.CToD( AV12retorno, 2);
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5148gpCHpgvr = NumberUtil.Val( AV12retorno, ".");
            new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5882gpCHconta = (int)(NumberUtil.Val( AV12retorno, "."));
            // Cursor 79 is an insert whose parameters start with the four key columns, so its
            // column order differs from the update cursor's.
            pr_default.execute(79, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc, A1371gpCHvr, A1372gpCHdt, A1373gpCHfundos, A1374gpCHhis, A1375gpCHusr, A1376gpCHdtalt, A2738gpCHcli, A2933gpCHempOri, A3011gpCHnrCx, A4123gpCHrpl, A4912gpCHdtCx, A4913gpCHpedido, A5145gpCHdrep, A5146gpCHpg01, A5147gpCHpgdt, A5148gpCHpgvr, A5882gpCHconta});
            pr_default.close(79);
            dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
            // Status 1 from the insert is treated as a failure: Gx_err is set to 1 and the message
            // comes from the "GXM_noupdate" text.
            if ( (pr_default.getStatus(79) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // On success the error state is cleared, so a failure left from an earlier step
               // does not carry over past this insert.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
