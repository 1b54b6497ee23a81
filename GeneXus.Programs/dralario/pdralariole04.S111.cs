/*
 * Writes one dcc record and one dccd record built from text, updating the row when its key is
 * found and inserting it otherwise. S111 handles dcc, keyed by AV20dcccod, and S121 handles dccd,
 * keyed by AV20dcccod plus AV21dccdepto. Both share the same text state. For each field, AV12texto
 * and AV11retorno are passed by reference to a new pquebrastr instance, and the value left in
 * AV11retorno is converted into the next attribute, so the order of fields is fixed. Each routine
 * stamps AV10RPLseq into the row's RPL column and marks its table as updated in the smart cache
 * after writing.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class pdralariole04 : GXWinProcedure
   {
      /// <summary>
      /// Upserts one dcc row keyed by AV20dcccod. It first tries the update path through cursor 0
      /// and, only if that cursor returns no row, takes the insert path through cursor 2. Both
      /// paths use the same number of pquebrastr calls in the same order and the same conversion
      /// for each field, so the insert branch must stay in step with the update branch whenever a
      /// field is added or moved.
      /// </summary>
      protected void S111( )
      {
         /* 'LE ARQUIVO DCC' Routine */
         jContext.msgStatus( "Lendo arquivo...  (DCC)") ;
         // Found flag, 0 until cursor 0 yields a row. The insert branch below runs only if the
         // flag is still 0 after the loop.
         AV69GXLvl197 = 0;
         // Opens the lookup for the row whose key equals AV20dcccod.
         pr_default.execute(0, new Object[] {AV20dcccod});
         // Status 101 means the cursor has no more rows. When no row matches, the loop body never
         // runs and the flag stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row into the attribute fields. Apart from A326dcccod, which stays
            // as the key for the update, every one of these values is overwritten from the text
            // before the write.
            A326dcccod = P00JE2_A326dcccod[0];
            A772dccnome = P00JE2_A772dccnome[0];
            A773dccdtalt = P00JE2_A773dccdtalt[0];
            A774dccusr = P00JE2_A774dccusr[0];
            A3963dccRPL = P00JE2_A3963dccRPL[0];
            A4243dccEstab = P00JE2_A4243dccEstab[0];
            A4244dccpar1 = P00JE2_A4244dccpar1[0];
            A5134dccGCconta = P00JE2_A5134dccGCconta[0];
            A5136dccGCconta2 = P00JE2_A5136dccGCconta2[0];
            A5874dccGCtipo = P00JE2_A5874dccGCtipo[0];
            A5893dccAtivo01 = P00JE2_A5893dccAtivo01[0];
            A5981dccpar02 = P00JE2_A5981dccpar02[0];
            A5982dccpar03 = P00JE2_A5982dccpar03[0];
            A5983dccpar04 = P00JE2_A5983dccpar04[0];
            A5984dccpar05 = P00JE2_A5984dccpar05[0];
            A8152dccRepModelo = P00JE2_A8152dccRepModelo[0];
            // Each n-prefixed flag records whether its matching nullable column came back null.
            // They are set to false further down so the update writes the new values instead of
            // nulls.
            n8152dccRepModelo = P00JE2_n8152dccRepModelo[0];
            A8151dccRepIP = P00JE2_A8151dccRepIP[0];
            n8151dccRepIP = P00JE2_n8151dccRepIP[0];
            A8153dccRepPorta = P00JE2_A8153dccRepPorta[0];
            n8153dccRepPorta = P00JE2_n8153dccRepPorta[0];
            A8146dccPar80 = P00JE2_A8146dccPar80[0];
            n8146dccPar80 = P00JE2_n8146dccPar80[0];
            A8147dccPar81 = P00JE2_A8147dccPar81[0];
            n8147dccPar81 = P00JE2_n8147dccPar81[0];
            A8148dccPar83 = P00JE2_A8148dccPar83[0];
            n8148dccPar83 = P00JE2_n8148dccPar83[0];
            A8149dccPar84 = P00JE2_A8149dccPar84[0];
            n8149dccPar84 = P00JE2_n8149dccPar84[0];
            A8150dccPar85 = P00JE2_A8150dccPar85[0];
            n8150dccPar85 = P00JE2_n8150dccPar85[0];
            // Marks the key as found so the insert branch is skipped.
            AV69GXLvl197 = 1;
            // Each call leaves the next value in AV11retorno. The assignment right after it
            // decides the type: Trim for text, NumberUtil.Val with "." as the decimal separator
            // for numbers, and CToT or CToD with format code 2 for date-times and dates.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A772dccnome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A773dccdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The decimal from NumberUtil.Val is cast explicitly to short. A decimal outside the
            // short range, such as 40000, makes this cast throw OverflowException instead of
            // wrapping, and the same holds for the other short, int and long casts below.
            A774dccusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The value this call left in AV11retorno is not used, and dccRPL takes AV10RPLseq
            // instead. The call still counts toward the sequence, so every later field gets the
            // same position as in the insert branch.
            A3963dccRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4243dccEstab = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4244dccpar1 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5134dccGCconta = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5136dccGCconta2 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5874dccGCtipo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5893dccAtivo01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5981dccpar02 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5982dccpar03 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5983dccpar04 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // A date with no time part, unlike dccdtalt above, which uses CToT on the trimmed
            // text.
            A5984dccpar05 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8152dccRepModelo = (short)(NumberUtil.Val( AV11retorno, "."));
            // Clearing the null flag makes the update store this parsed value even when it is zero
            // or empty.
            n8152dccRepModelo = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8151dccRepIP = StringUtil.Trim( AV11retorno);
            n8151dccRepIP = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8153dccRepPorta = (short)(NumberUtil.Val( AV11retorno, "."));
            n8153dccRepPorta = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8146dccPar80 = (short)(NumberUtil.Val( AV11retorno, "."));
            n8146dccPar80 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8147dccPar81 = (long)(NumberUtil.Val( AV11retorno, "."));
            n8147dccPar81 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8148dccPar83 = NumberUtil.Val( AV11retorno, ".");
            n8148dccPar83 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8149dccPar84 = context.localUtil.CToD( AV11retorno, 2);
            n8149dccPar84 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8150dccPar85 = StringUtil.Trim( AV11retorno);
            n8150dccPar85 = false;
            // Updates the row. The new column values come first, each nullable column as a pair of
            // null flag and value, and the key A326dcccod comes last. The key is taken from the
            // fetched row, so it equals AV20dcccod.
            pr_default.execute(1, new Object[] {A772dccnome, A773dccdtalt, A774dccusr, A3963dccRPL, A4243dccEstab, A4244dccpar1, A5134dccGCconta, A5136dccGCconta2, A5874dccGCtipo, A5893dccAtivo01, A5981dccpar02, A5982dccpar03, A5983dccpar04, A5984dccpar05, n8152dccRepModelo, A8152dccRepModelo, n8151dccRepIP, A8151dccRepIP, n8153dccRepPorta, A8153dccRepPorta, n8146dccPar80, A8146dccPar80, n8147dccPar81, A8147dccPar81, n8148dccPar83, A8148dccPar83, n8149dccPar84, A8149dccPar84, n8150dccPar85, A8150dccPar85, A326dcccod});
            pr_default.close(1);
            // Marks cached query results for "dcc" as updated, so later reads through the smart
            // cache do not serve the row as it was before this write.
            dsDefault.SmartCacheProvider.SetUpdated("dcc");
            /* Exiting from a For First loop. */
            break;
         }
         // Closed after the single-row loop whether or not a row was found.
         pr_default.close(0);
         // Insert path, reached only when cursor 0 found no row for AV20dcccod.
         if ( AV69GXLvl197 == 0 )
         {
            // The key for the new row comes straight from AV20dcccod, because there is no fetched
            // row to take it from.
            A326dcccod = AV20dcccod;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A772dccnome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A773dccdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A774dccusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // As in the update branch, the value from this call is ignored in favour of AV10RPLseq
            // so the positions of later fields stay the same.
            A3963dccRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4243dccEstab = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4244dccpar1 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5134dccGCconta = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5136dccGCconta2 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5874dccGCtipo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5893dccAtivo01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5981dccpar02 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5982dccpar03 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5983dccpar04 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5984dccpar05 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8152dccRepModelo = (short)(NumberUtil.Val( AV11retorno, "."));
            n8152dccRepModelo = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8151dccRepIP = StringUtil.Trim( AV11retorno);
            n8151dccRepIP = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8153dccRepPorta = (short)(NumberUtil.Val( AV11retorno, "."));
            n8153dccRepPorta = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8146dccPar80 = (short)(NumberUtil.Val( AV11retorno, "."));
            n8146dccPar80 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8147dccPar81 = (long)(NumberUtil.Val( AV11retorno, "."));
            n8147dccPar81 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8148dccPar83 = NumberUtil.Val( AV11retorno, ".");
            n8148dccPar83 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8149dccPar84 = context.localUtil.CToD( AV11retorno, 2);
            n8149dccPar84 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8150dccPar85 = StringUtil.Trim( AV11retorno);
            n8150dccPar85 = false;
            // Inserts the row. The key comes first here, unlike the update, where it comes last,
            // followed by the same columns and null-flag pairs in the same order.
            pr_default.execute(2, new Object[] {A326dcccod, A772dccnome, A773dccdtalt, A774dccusr, A3963dccRPL, A4243dccEstab, A4244dccpar1, A5134dccGCconta, A5136dccGCconta2, A5874dccGCtipo, A5893dccAtivo01, A5981dccpar02, A5982dccpar03, A5983dccpar04, A5984dccpar05, n8152dccRepModelo, A8152dccRepModelo, n8151dccRepIP, A8151dccRepIP, n8153dccRepPorta, A8153dccRepPorta, n8146dccPar80, A8146dccPar80, n8147dccPar81, A8147dccPar81, n8148dccPar83, A8148dccPar83, n8149dccPar84, A8149dccPar84, n8150dccPar85, A8150dccPar85});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dcc");
            // The insert status is read after the cursor is closed and the cache is marked. Status
            // 1 sets Gx_err to 1 and looks up the message by the key GXM_noupdate; any other
            // status clears both Gx_err and Gx_emsg. The update path above sets neither of them.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one dccd row keyed by the pair AV20dcccod and AV21dccdepto. It follows the same
      /// update-or-insert pattern as S111, with cursors 3, 4 and 5 and its own field order. It
      /// keeps consuming from the shared AV12texto, so if it is called after S111 on the same text,
      /// it starts wherever S111 left off.
      /// </summary>
      protected void S121( )
      {
         /* 'LE ARQUIVO DCCD' Routine */
         jContext.msgStatus( "Lendo arquivo...  (DCCD)") ;
         // Found flag for the dccd key. It stays 0 when cursor 3 returns no row.
         AV70GXLvl344 = 0;
         // Looks up the row by both key parts. A match on AV20dcccod alone with a different
         // department code does not count as found.
         pr_default.execute(3, new Object[] {AV20dcccod, AV21dccdepto});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Loads the fetched row. Only the two key fields keep their fetched values; every
            // other field is replaced from the text below.
            A327dccdepto = P00JE5_A327dccdepto[0];
            A326dcccod = P00JE5_A326dcccod[0];
            A328dccdnome = P00JE5_A328dccdnome[0];
            A775dccdacitra = P00JE5_A775dccdacitra[0];
            A776dccdencargos = P00JE5_A776dccdencargos[0];
            A777dccdrateio = P00JE5_A777dccdrateio[0];
            A778dccdtipoPI = P00JE5_A778dccdtipoPI[0];
            A779dccdobjetivo = P00JE5_A779dccdobjetivo[0];
            A780dccxvrlan = P00JE5_A780dccxvrlan[0];
            A781dccxvrcom = P00JE5_A781dccxvrcom[0];
            A782dccxvrjr = P00JE5_A782dccxvrjr[0];
            A783dccxvrdescto = P00JE5_A783dccxvrdescto[0];
            A3964dccdRPL = P00JE5_A3964dccdRPL[0];
            A4245dccDpar1 = P00JE5_A4245dccDpar1[0];
            A5135dccdGCconta = P00JE5_A5135dccdGCconta[0];
            A5137dccdGCconta2 = P00JE5_A5137dccdGCconta2[0];
            A5894dccDativo01 = P00JE5_A5894dccDativo01[0];
            A8145dccDusr = P00JE5_A8145dccDusr[0];
            n8145dccDusr = P00JE5_n8145dccDusr[0];
            A8144dccDdtAlt = P00JE5_A8144dccDdtAlt[0];
            n8144dccDdtAlt = P00JE5_n8144dccDdtAlt[0];
            // Marks the compound key as found so the insert below is skipped.
            AV70GXLvl344 = 1;
            // Each call supplies one column in order: name, then the numeric fields up to
            // dccxvrdescto, then an ignored slot for RPL, the numeric and text fields after it,
            // and finally the user and the change date-time.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A328dccdnome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A775dccdacitra = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A776dccdencargos = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A777dccdrateio = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A778dccdtipoPI = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A779dccdobjetivo = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A780dccxvrlan = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A781dccxvrcom = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A782dccxvrjr = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A783dccxvrdescto = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // The call's result is discarded, and the department row takes AV10RPLseq just as the
            // dcc row does in S111.
            A3964dccdRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4245dccDpar1 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5135dccdGCconta = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5137dccdGCconta2 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5894dccDativo01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // A user value outside the short range makes this cast throw OverflowException, as
            // with the other integral casts.
            A8145dccDusr = (short)(NumberUtil.Val( AV11retorno, "."));
            n8145dccDusr = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Unlike dccdtalt in S111, this text is passed to CToT without Trim, so any spaces
            // that pquebrastr leaves around the value reach the conversion as they are.
            A8144dccDdtAlt = context.localUtil.CToT( AV11retorno, 2);
            n8144dccDdtAlt = false;
            // Updates by the compound key, with both key parts at the end of the parameter list
            // after the new column values and null-flag pairs.
            pr_default.execute(4, new Object[] {A328dccdnome, A775dccdacitra, A776dccdencargos, A777dccdrateio, A778dccdtipoPI, A779dccdobjetivo, A780dccxvrlan, A781dccxvrcom, A782dccxvrjr, A783dccxvrdescto, A3964dccdRPL, A4245dccDpar1, A5135dccdGCconta, A5137dccdGCconta2, A5894dccDativo01, n8145dccDusr, A8145dccDusr, n8144dccDdtAlt, A8144dccDdtAlt, A326dcccod, A327dccdepto});
            pr_default.close(4);
            // Marks cached results for "dccd" as updated after the write.
            dsDefault.SmartCacheProvider.SetUpdated("dccd");
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(3);
         // Insert path, taken only when no dccd row matched both key parts.
         if ( AV70GXLvl344 == 0 )
         {
            // Both key parts come from the routine's inputs, because no row was fetched.
            A326dcccod = AV20dcccod;
            A327dccdepto = AV21dccdepto;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A328dccdnome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A775dccdacitra = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A776dccdencargos = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A777dccdrateio = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A778dccdtipoPI = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A779dccdobjetivo = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A780dccxvrlan = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A781dccxvrcom = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A782dccxvrjr = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A783dccxvrdescto = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A3964dccdRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4245dccDpar1 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5135dccdGCconta = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5137dccdGCconta2 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5894dccDativo01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A8145dccDusr = (short)(NumberUtil.Val( AV11retorno, "."));
            n8145dccDusr = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Same conversion as in the update branch. The two branches must use identical
            // conversions so a record gives the same values whether it is inserted or updated.
            A8144dccDdtAlt = context.localUtil.CToT( AV11retorno, 2);
            n8144dccDdtAlt = false;
            // Inserts with both key parts first, then the columns in the same order as the update.
            pr_default.execute(5, new Object[] {A326dcccod, A327dccdepto, A328dccdnome, A775dccdacitra, A776dccdencargos, A777dccdrateio, A778dccdtipoPI, A779dccdobjetivo, A780dccxvrlan, A781dccxvrcom, A782dccxvrjr, A783dccxvrdescto, A3964dccdRPL, A4245dccDpar1, A5135dccdGCconta, A5137dccdGCconta2, A5894dccDativo01, n8145dccDusr, A8145dccDusr, n8144dccDdtAlt, A8144dccDdtAlt});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("dccd");
            // Status 1 from the insert is reported as Gx_err 1 with the GXM_noupdate message;
            // otherwise the error state is cleared. The dccd update path leaves Gx_err and Gx_emsg
            // unchanged.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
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
