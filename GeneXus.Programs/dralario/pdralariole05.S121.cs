/*
 * Updates or inserts one row of the ptit table using a delimited text record held in AV11texto.
 * S121 first looks up the row by AV65ptitcod, AV66ptitser and AV63dforcod through cursor 2. When
 * it finds the row, it overwrites the non-key columns with tokens taken one at a time through
 * pquebrastr, runs S133, may recompute the amounts from AV89vrTit, and updates the row through
 * cursor 3. When no row is found, it runs S141; only if AV85achou01 stays 0 does it parse the same
 * token sequence, run S154 and S164, and insert the row through cursor 4. A subroutine that sets
 * returnInSub stops S121 at once, and the flag stays set for the caller.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class pdralariole05 : GXWinProcedure
   {
      /// <summary>
      /// Expects AV11texto to hold the record's fields in the order the assignments below consume
      /// them. The key variables AV65ptitcod, AV66ptitser and AV63dforcod must be set before the
      /// call. Touches at most one ptit row per call.
      /// </summary>
      protected void S121( )
      {
         jContext.msgStatus( "Lendo arquivo...  (PTIT)");
         // Records whether cursor 2 returned a row. It stays 0 only when the lookup finds nothing,
         // and that later selects the insert branch.
         AV131GXLvl334 = 0;
         /* Using cursor P00NZ4 */
         pr_default.execute(2, new Object[] {AV65ptitcod, AV66ptitser, AV63dforcod});
         // Status 101 ends the loop. Every pass through the body ends in a return or a break, so
         // only the first matching row is handled.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Columns are first copied from the cursor buffers. Most are overwritten by parsed
            // tokens below, but the three key columns keep the values read here and are passed as
            // the update's key.
            A180dforcod = P00NZ4_A180dforcod[0];
            A1667ptitser = P00NZ4_A1667ptitser[0];
            A1666ptitcod = P00NZ4_A1666ptitcod[0];
            // Set as soon as a row is read, so the insert branch after the loop is skipped for
            // this call.
            AV131GXLvl334 = 1;
            A241rdoctipo = P00NZ4_A241rdoctipo[0];
            A326dcccod = P00NZ4_A326dcccod[0];
            A327dccdepto = P00NZ4_A327dccdepto[0];
            A1668ptitbco = P00NZ4_A1668ptitbco[0];
            n1668ptitbco = P00NZ4_n1668ptitbco[0];
            A1669ptitsit = P00NZ4_A1669ptitsit[0];
            A1670ptitdtemi = P00NZ4_A1670ptitdtemi[0];
            A1671ptitdtven = P00NZ4_A1671ptitdtven[0];
            A1672ptitvrtit = P00NZ4_A1672ptitvrtit[0];
            A1673ptitvrab = P00NZ4_A1673ptitvrab[0];
            A1674ptitttfatura = P00NZ4_A1674ptitttfatura[0];
            A1675ptitvrdescto = P00NZ4_A1675ptitvrdescto[0];
            A1676ptitdtdescto = P00NZ4_A1676ptitdtdescto[0];
            A1677ptitdtpro = P00NZ4_A1677ptitdtpro[0];
            A1678ptitjrpro = P00NZ4_A1678ptitjrpro[0];
            A1679ptitvrpgcon = P00NZ4_A1679ptitvrpgcon[0];
            A1680ptitdtpgcon = P00NZ4_A1680ptitdtpgcon[0];
            A1681ptitvrabt = P00NZ4_A1681ptitvrabt[0];
            A1682ptitdtabt = P00NZ4_A1682ptitdtabt[0];
            A1683ptithisabt = P00NZ4_A1683ptithisabt[0];
            A1684ptitdiasprot = P00NZ4_A1684ptitdiasprot[0];
            A1685ptitdtprot = P00NZ4_A1685ptitdtprot[0];
            A1686ptitlan05 = P00NZ4_A1686ptitlan05[0];
            A1687ptitcf = P00NZ4_A1687ptitcf[0];
            A1688ptitmoeda = P00NZ4_A1688ptitmoeda[0];
            A1689ptitcebco = P00NZ4_A1689ptitcebco[0];
            A1690ptitcenrbco = P00NZ4_A1690ptitcenrbco[0];
            A1691ptithis = P00NZ4_A1691ptithis[0];
            A1692ptitdtalt = P00NZ4_A1692ptitdtalt[0];
            A1693ptitusr = P00NZ4_A1693ptitusr[0];
            A1694ptitxdesd = P00NZ4_A1694ptitxdesd[0];
            A1695ptitlote = P00NZ4_A1695ptitlote[0];
            A1696ptitpermora = P00NZ4_A1696ptitpermora[0];
            A3884ptitRPL = P00NZ4_A3884ptitRPL[0];
            A3937ptitEst = P00NZ4_A3937ptitEst[0];
            A4141ptittrans = P00NZ4_A4141ptittrans[0];
            A4508ptitRPL2 = P00NZ4_A4508ptitRPL2[0];
            A5001ptitGCcon = P00NZ4_A5001ptitGCcon[0];
            A5002ptitpar01 = P00NZ4_A5002ptitpar01[0];
            A5003ptitpar02 = P00NZ4_A5003ptitpar02[0];
            A5200ptitGClote = P00NZ4_A5200ptitGClote[0];
            A5807ptitTipoEntrada = P00NZ4_A5807ptitTipoEntrada[0];
            // Each column is taken from AV12retorno as left by the pquebrastr call just before it,
            // with AV11texto passed by reference, so columns map to calls purely by position.
            // Adding, removing or reordering a call shifts every later column. The insert branch
            // repeats the same sequence and must be kept in step with this one.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Text columns are cut to a fixed width with 1-based Substring. For example, a token
            // "ABC" stored in this 2-character column becomes "AB".
            A241rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            // Numeric columns keep only the first characters of the token before Val. With width
            // 4, a token "12345" becomes "1234" and then 1234. Four digits always fit the short
            // cast.
            A326dcccod = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A327dccdepto = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A1668ptitbco = (short)(NumberUtil.Val( AV15vaux, "."));
            // Clears the null indicator so ptitbco is written as a value, even when the parsed
            // number is 0.
            n1668ptitbco = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1669ptitsit = StringUtil.Substring( AV12retorno, 1, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            // Dates are converted by CToD from the full token in AV12retorno, using date format 2.
            A1670ptitdtemi = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1671ptitdtven = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            // Amount columns take up to 14 characters and are read with "." as the decimal point.
            // For example, "1234.50" gives 1234.50.
            A1672ptitvrtit = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1673ptitvrab = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1674ptitttfatura = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1675ptitvrdescto = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1676ptitdtdescto = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1677ptitdtpro = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1678ptitjrpro = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1679ptitvrpgcon = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1680ptitdtpgcon = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A1681ptitvrabt = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1682ptitdtabt = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The history text keeps at most 60 characters of its token.
            A1683ptithisabt = StringUtil.Substring( AV12retorno, 1, 60);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A1684ptitdiasprot = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1685ptitdtprot = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
            A1686ptitlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A1687ptitcf = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1688ptitmoeda = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A1689ptitcebco = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            // Keeps up to 14 characters and casts the result to long, since that many digits can
            // exceed the short range used elsewhere.
            A1690ptitcenrbco = (long)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1691ptithis = StringUtil.Substring( AV12retorno, 1, 60);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
            // This column is a date-time, so it is read with CToT from the full token, again with
            // format 2.
            A1692ptitdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A1693ptitusr = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1694ptitxdesd = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A1695ptitlote = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A1696ptitpermora = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            // The value comes from AV64RPLseq, not from the token. The pquebrastr call above still
            // consumes a token, which keeps every later column aligned.
            A3884ptitRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3937ptitEst = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A4141ptittrans = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A4508ptitRPL2 = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // From here on, tokens are used whole with no width cut. This one is trimmed, and the
            // following ones go straight to Val.
            A5001ptitGCcon = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The decimal from Val is cast to short without a width cut. A token outside
            // -32768..32767 makes the explicit decimal conversion throw OverflowException.
            A5002ptitpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5003ptitpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5200ptitGClote = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5807ptitTipoEntrada = (short)(NumberUtil.Val( AV12retorno, "."));
            // S133 runs only after every column is parsed, so it sees the new values. If it sets
            // returnInSub, the row is not updated.
            S133 ();
            if ( returnInSub )
            {
               // Closes cursor 2 here, because this return bypasses the close after the loop.
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            // A non-zero AV89vrTit replaces the parsed title value and recomputes the open amount.
            // For example, with AV89vrTit 1000, AV90vrPg 300 and ptitvrabt 50, ptitvrab becomes
            // 1000 - 300 - 50 = 650. A zero leaves both parsed values unchanged.
            if ( AV89vrTit != 0 )
            {
               A1672ptitvrtit = AV89vrTit;
               A1673ptitvrab = AV89vrTit - AV90vrPg - A1681ptitvrabt;
            }
            // Cursor 3 receives every non-key column, followed by ptitcod, ptitser and dforcod as
            // read from cursor 2. The order of this array must match the cursor's parameter order.
            pr_default.execute(3, new Object[] {A241rdoctipo, A326dcccod, A327dccdepto, n1668ptitbco, A1668ptitbco, A1669ptitsit, A1670ptitdtemi, A1671ptitdtven, A1672ptitvrtit, A1673ptitvrab, A1674ptitttfatura, A1675ptitvrdescto, A1676ptitdtdescto, A1677ptitdtpro, A1678ptitjrpro, A1679ptitvrpgcon, A1680ptitdtpgcon, A1681ptitvrabt, A1682ptitdtabt, A1683ptithisabt, A1684ptitdiasprot, A1685ptitdtprot, A1686ptitlan05, A1687ptitcf, A1688ptitmoeda, A1689ptitcebco, A1690ptitcenrbco, A1691ptithis, A1692ptitdtalt, A1693ptitusr, A1694ptitxdesd, A1695ptitlote, A1696ptitpermora, A3884ptitRPL, A3937ptitEst, A4141ptittrans, A4508ptitRPL2, A5001ptitGCcon, A5002ptitpar01, A5003ptitpar02, A5200ptitGClote, A5807ptitTipoEntrada, A1666ptitcod, A1667ptitser, A180dforcod});
            pr_default.close(3);
            // Tells the smart cache provider that the ptit table has changed after the update.
            dsDefault.SmartCacheProvider.SetUpdated("ptit");
            // Leaves the loop after handling the first row.
            break;
         }
         // Closes the lookup cursor on the normal path, both after an update and when no row was
         // found.
         pr_default.close(2);
         // Insert branch, reached only when cursor 2 returned no row.
         if ( AV131GXLvl334 == 0 )
         {
            // Reset just before S141, so a non-zero value at the test below can only come from
            // S141, and in that case no row is inserted.
            AV85achou01 = 0;
            S141 ();
            if ( returnInSub )
            {
               // Returns before parsing or inserting, leaving returnInSub set.
               if (true) return;
            }
            if ( AV85achou01 == 0 )
            {
               // The new row's key comes from the lookup parameters, not from the text.
               A1666ptitcod = AV65ptitcod;
               A1667ptitser = AV66ptitser;
               A180dforcod = AV63dforcod;
               // Same token order, widths and conversions as the update branch. The AV89vrTit
               // adjustment is not applied on this path.
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A241rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A326dcccod = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A327dccdepto = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A1668ptitbco = (short)(NumberUtil.Val( AV15vaux, "."));
               n1668ptitbco = false;
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A1669ptitsit = StringUtil.Substring( AV12retorno, 1, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1670ptitdtemi = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1671ptitdtven = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1672ptitvrtit = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1673ptitvrab = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1674ptitttfatura = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1675ptitvrdescto = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1676ptitdtdescto = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1677ptitdtpro = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1678ptitjrpro = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1679ptitvrpgcon = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1680ptitdtpgcon = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1681ptitvrabt = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1682ptitdtabt = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A1683ptithisabt = StringUtil.Substring( AV12retorno, 1, 60);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
               A1684ptitdiasprot = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
               A1685ptitdtprot = context.localUtil.CToD( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
               A1686ptitlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
               A1687ptitcf = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A1688ptitmoeda = StringUtil.Substring( AV12retorno, 1, 1);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A1689ptitcebco = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
               A1690ptitcenrbco = (long)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A1691ptithis = StringUtil.Substring( AV12retorno, 1, 60);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
               A1692ptitdtalt = context.localUtil.CToT( AV12retorno, 2);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A1693ptitusr = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A1694ptitxdesd = StringUtil.Substring( AV12retorno, 1, 1);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A1695ptitlote = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
               A1696ptitpermora = NumberUtil.Val( AV15vaux, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               // As in the update branch, the value comes from AV64RPLseq while the token is still
               // consumed to keep positions aligned.
               A3884ptitRPL = AV64RPLseq;
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
               A3937ptitEst = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A4141ptittrans = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
               A4508ptitRPL2 = (short)(NumberUtil.Val( AV15vaux, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               // Tokens from here on are used whole, as in the update branch. An out-of-range
               // value in a short or long cast throws.
               A5001ptitGCcon = StringUtil.Trim( AV12retorno);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A5002ptitpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A5003ptitpar02 = NumberUtil.Val( AV12retorno, ".");
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A5200ptitGClote = (long)(NumberUtil.Val( AV12retorno, "."));
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
               A5807ptitTipoEntrada = (short)(NumberUtil.Val( AV12retorno, "."));
               // Parameters for S154: AV49est is 0, AV50parmP carries "PTIT", and AV35SeqP carries
               // the title code.
               AV49est = 0;
               AV50parmP = "PTIT";
               AV35SeqP = AV65ptitcod;
               // If S154 sets returnInSub, S121 returns before S164 and the insert.
               S154 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Copies the row's dforcod back into AV63dforcod so S164 sees the value that will
               // be inserted.
               AV63dforcod = A180dforcod;
               // Negated open amount as a decimal. For example, ptitvrab 650 gives AV127vrlan
               // -650.
               AV127vrlan = (decimal)(A1673ptitvrab*(-1));
               // S164 runs before the insert. If it sets returnInSub, no row is inserted.
               S164 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               /*
                  INSERT RECORD ON TABLE ptit

               */
               pr_default.execute(4, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod, A241rdoctipo, A326dcccod, A327dccdepto, n1668ptitbco, A1668ptitbco, A1669ptitsit, A1670ptitdtemi, A1671ptitdtven, A1672ptitvrtit, A1673ptitvrab, A1674ptitttfatura, A1675ptitvrdescto, A1676ptitdtdescto, A1677ptitdtpro, A1678ptitjrpro, A1679ptitvrpgcon, A1680ptitdtpgcon, A1681ptitvrabt, A1682ptitdtabt, A1683ptithisabt, A1684ptitdiasprot, A1685ptitdtprot, A1686ptitlan05, A1687ptitcf, A1688ptitmoeda, A1689ptitcebco, A1690ptitcenrbco, A1691ptithis, A1692ptitdtalt, A1693ptitusr, A1694ptitxdesd, A1695ptitlote, A1696ptitpermora, A3884ptitRPL, A3937ptitEst, A4141ptittrans, A4508ptitRPL2, A5001ptitGCcon, A5002ptitpar01, A5003ptitpar02, A5200ptitGClote, A5807ptitTipoEntrada});
               pr_default.close(4);
               // Tells the smart cache provider that the ptit table has changed after the insert
               // attempt.
               dsDefault.SmartCacheProvider.SetUpdated("ptit");
               // Cursor 4's status is read after it is closed. A status of 1 sets Gx_err to 1 with
               // the GXM_noupdate message. Any other status clears both, so the caller sees only
               // this insert's outcome.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
            }
         }
      }

   }

}
