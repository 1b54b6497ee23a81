/*
 * Validates fields, handles events and detects changes for a form with a header and an item grid
 * (subGrid1). When a product code is entered, cursor 7 looks up the product, copies its data into
 * the current grid row and can default the row's net price. When prices change, the row subtotal
 * is recomputed and the header totals are adjusted by the difference between new and old values.
 * The old values live in the O-prefixed fields; Valid_Fnphis1 refreshes them, and
 * validate_on_delete491 subtracts them when a row is removed. The E-handlers check access at start
 * and open selection prompts on Enter, and isModified compares header fields with their Z-prefixed
 * copies.
 */
using System;

using GeneXus;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Web;

using GeneXus.Http;

using GeneXus.XML;

using com.genexus;

using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class tfatnotaesp : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Runs the product lookup only when the item sequence or product code differs from its
      /// K-prefixed key copy, or when geteqAfterKey491 is 1 because the previous attempt failed. An
      /// unchanged, already accepted row is not queried again.
      /// </summary>
      protected void Valid_Mprocod( )
      {
         if ( ( A6710fnPseqItem != K6710fnPseqItem ) || ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( geteqAfterKey491 == 1 ) )
         {
            /* Using cursor T001E9 */
            pr_default.execute(7, new Object[] {A474mprocod});
            // A status of 101 is treated as "product not found": the message is shown, AnyError is
            // set, and the grid is kept on the current row.
            if ( (pr_default.getStatus(7) == 101) )
            {
               GXutil.msg( me(), "Não existe 'MAT-Produtos (RPL)'.");
               AnyError = 1;
               subGrid1.cancelSubfileMove();
            }
            // Copies the product columns from the first row of the cursor's result arrays into the
            // A fields. The grid updates below and the price default read them from there.
            A1313mctcod = T001E9_A1313mctcod[0];
            A1312mcfcod = T001E9_A1312mcfcod[0];
            n1312mcfcod = T001E9_n1312mcfcod[0];
            A1311mumcod = T001E9_A1311mumcod[0];
            A475mpronome = T001E9_A475mpronome[0];
            A476mproprven = T001E9_A476mproprven[0];
            A4301mproGradeP01 = T001E9_A4301mproGradeP01[0];
            // Closes cursor 7 now that its single row has been read.
            pr_default.close(7);
            // Each grid write is skipped while the grid is loading, so rows being filled from
            // storage are not overwritten. Otherwise the current row's cell is set, and
            // refreshLineValue plus repaint make the new value visible.
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmpronome(A475mpronome);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmproprven(A476mproprven);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmproGradeP01(A4301mproGradeP01);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmctcod(A1313mctcod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmcfcod(A1312mcfcod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmumcod(A1311mumcod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            // The net price is defaulted to the product's sale price only in insert mode, while it
            // is still zero, and when Gx_BScreen is 0. Example: a price of 0 with a product price
            // of 12.50 becomes 12.50, while a price of 10 typed by the user is kept.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1315fnpprliq ) && ( Gx_BScreen == 0 ) )
            {
               A1315fnpprliq = A476mproprven;
            }
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setfnpprliq(A1315fnpprliq);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            // A product whose A4301mproGradeP01 flag equals 1 is rejected for this row, even
            // though its data has already been copied into the grid above.
            if ( A4301mproGradeP01 == 1 )
            {
               GXutil.msg( me(), "Não Pode Ser Faturado Item da Grade Principal!");
               AnyError = 1;
               subGrid1.cancelSubfileMove();
            }
            pr_default.close(7);
            // Records whether this validation failed. A 1 forces the lookup to run again on the
            // next call even if the keys did not change; a 0 lets later calls skip it.
            if ( AnyError == 0 )
            {
               geteqAfterKey491 = 0;
            }
            else
            {
               geteqAfterKey491 = 1;
            }
         }
      }

      protected void Valid_Fnpnat( )
      {
         // GXt_int2 is a shared temporary passed by ref, so it is reset before each call that uses
         // it.
         GXt_int2 = 0;
         // pvenat receives the nature code and fills the name (AV23fonome), the destination code
         // (A1destcod) and AV11Ok01 through ref parameters. AV11Ok01 decides below whether the
         // code is accepted.
         new pvenat(context, remoteHandle, base.context).execute( ref  A5115fnPnat, ref  AV23fonome, ref  GXt_int2, ref  A1destcod, ref  AV11Ok01) ;
         if ( ! ( subGrid1.isLoading() ) )
         {
            ((subtfatnotaesp60)subGrid1.getCurrentElement()).setfnPnat(A5115fnPnat);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         // The header's destination field is rewritten with whatever A1destcod holds after the
         // call.
         edtdestcod.setValue( (long)(A1destcod) );
         if ( ! ( subGrid1.isLoading() ) )
         {
            ((subtfatnotaesp60)subGrid1.getCurrentElement()).setVfonome(AV23fonome);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         // An AV11Ok01 of zero marks the nature as not registered; the error is flagged and the
         // grid stays on the row.
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( me(), "Natureza Não Cadastrada !");
            AnyError = 1;
            subGrid1.cancelSubfileMove();
         }
      }

      protected void Valid_Mproprven( )
      {
      }

      protected void Valid_Fnpqtfat( )
      {
      }

      /// <summary>
      /// Recomputes the row subtotal, then moves the header total A2625fnFttpro2 by the change in
      /// that subtotal, using O2625fnFttpro2 and O2626fnpFsttpro as the last applied values.
      /// </summary>
      protected void Valid_Fnpprliq( )
      {
         // The subtotal is quantity times net price only when quantity is positive and price is
         // non-zero; any other case gives 0. Example: 3 × 12.50 = 37.50.
         if ( ( A1314fnpqtfat > Convert.ToDecimal( 0 )) && ( A1315fnpprliq != Convert.ToDecimal(0) ) )
         {
            A2626fnpFsttpro = (decimal)(A1314fnpqtfat*A1315fnpprliq);
         }
         else
         {
            A2626fnpFsttpro = 0;
         }
         if ( ! ( subGrid1.isLoading() ) )
         {
            ((subtfatnotaesp60)subGrid1.getCurrentElement()).setfnpFsttpro(A2626fnpFsttpro);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert and update both apply the delta. Example: header 100, old row subtotal 25,
            // new subtotal 37.50 gives 100 + 37.50 − 25 = 112.50.
            A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro-O2626fnpFsttpro);
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro-O2626fnpFsttpro);
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode only the old row contribution is removed, so the new subtotal is
            // ignored.
            A2625fnFttpro2 = (decimal)(O2625fnFttpro2-O2626fnpFsttpro);
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         // The header field is written again outside the mode branches, so it shows A2625fnFttpro2
         // even when the mode matched none of them.
         edtfnFttpro2.setValue( A2625fnFttpro2 );
      }

      /// <summary>
      /// Does the same delta bookkeeping as Valid_Fnpprliq, but for header total A2624fnFttpro and
      /// row total A2402fnpprToT. This method does not compute A2402fnpprToT; it uses the value
      /// already held.
      /// </summary>
      protected void Valid_Fnpprtot( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Example: header 200, old row total 40, new row total 55 gives 200 + 55 − 40 = 215.
            A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT-O2402fnpprToT);
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT-O2402fnpprToT);
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2624fnFttpro = (decimal)(O2624fnFttpro-O2402fnpprToT);
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         edtfnFttpro.setValue( A2624fnFttpro );
      }

      protected void Valid_Fnplocal( )
      {
      }

      /// <summary>
      /// After reloading the grid row, stores the current subtotals and totals as the old values,
      /// in the fields and in the row's O columns. Later deltas are then measured from what was
      /// last applied. Without this step a row's value would be added again on each validation.
      /// Example: once 37.50 is applied, a change to 40 moves the header by only 2.50.
      /// </summary>
      protected void Valid_Fnphis1( )
      {
         reloadGridRow();
         // O2625fnFttpro2 and O2624fnFttpro are kept only in fields, while the row-level old
         // values are also stored in the grid element so each row keeps its own.
         O2626fnpFsttpro = A2626fnpFsttpro;
         ((subtfatnotaesp60)subGrid1.getCurrentElement()).setOfnpFsttpro(O2626fnpFsttpro);
         O2625fnFttpro2 = A2625fnFttpro2;
         O2402fnpprToT = A2402fnpprToT;
         ((subtfatnotaesp60)subGrid1.getCurrentElement()).setOfnpprToT(O2402fnpprToT);
         O2624fnFttpro = A2624fnFttpro;
      }

      /// <summary>
      /// Removes the current row's contribution from the header totals. The mode is forced to DLT
      /// for the duration and the caller's mode is saved in sMode491. Because of this, only the DLT
      /// branches below change the totals.
      /// </summary>
      protected void validate_on_delete491( )
      {
         sMode491 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T001E9 */
            pr_default.execute(7, new Object[] {A474mprocod});
            A1313mctcod = T001E9_A1313mctcod[0];
            A1312mcfcod = T001E9_A1312mcfcod[0];
            n1312mcfcod = T001E9_n1312mcfcod[0];
            A1311mumcod = T001E9_A1311mumcod[0];
            A475mpronome = T001E9_A475mpronome[0];
            A476mproprven = T001E9_A476mproprven[0];
            A4301mproGradeP01 = T001E9_A4301mproGradeP01[0];
            pr_default.close(7);
            // Same subtotal rule as Valid_Fnpprliq: positive quantity and non-zero price,
            // otherwise 0.
            if ( ( A1314fnpqtfat > Convert.ToDecimal( 0 )) && ( A1315fnpprliq != Convert.ToDecimal(0) ) )
            {
               A2626fnpFsttpro = (decimal)(A1314fnpqtfat*A1315fnpprliq);
            }
            else
            {
               A2626fnpFsttpro = 0;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro);
               edtfnFttpro2.setValue( A2625fnFttpro2 );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro-O2626fnpFsttpro);
               edtfnFttpro2.setValue( A2625fnFttpro2 );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Example: header 112.50 with an old row subtotal of 37.50 drops to 75.
               A2625fnFttpro2 = (decimal)(O2625fnFttpro2-O2626fnpFsttpro);
               edtfnFttpro2.setValue( A2625fnFttpro2 );
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT);
               edtfnFttpro.setValue( A2624fnFttpro );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT-O2402fnpprToT);
               edtfnFttpro.setValue( A2624fnFttpro );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2624fnFttpro = (decimal)(O2624fnFttpro-O2402fnpprToT);
               edtfnFttpro.setValue( A2624fnFttpro );
            }
         }
         // Restores the saved mode so callers see the mode they had before the delete validation.
         Gx_mode = sMode491;
      }

      /// <summary>
      /// Start routine. It sets the button caption, fetches a date into AV7datasrv, and then stops
      /// the form through cleanup when required header data or access level is missing. When both
      /// checks pass, it loads configuration and shows the destination and item count.
      /// </summary>
      protected void E111E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirma") ;
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV7datasrv) ;
         AV8destcod = A1destcod;
         // A zero A1203fncod or A1destcod ends the routine. cleanup runs only if canCleanup allows
         // it, and the return happens either way.
         if ( ( A1203fncod == 0 ) || ( A1destcod == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         GXt_int2 = 0;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // pglobal fills AV12usr; the other outputs go into temporaries that are discarded.
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  AV12usr, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "FNOTAE";
         // psenhan receives the key "FNOTAE" and the user and returns AV13nivel. A level of 0
         // closes the form the same way as the missing-data case.
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV12usr, ref  AV13nivel) ;
         if ( AV13nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // These temporaries are reset because they are shared across calls and passed by ref.
         // pfatgeranfconfig then fills only the AV fields that are kept, such as AV18nfItens, the
         // dates and the contingency settings; the rest is discarded.
         GXt_int2 = 0;
         GXt_int7 = 0;
         GXt_char6 = "";
         GXt_int8 = 0;
         GXt_char5 = "";
         GXt_decimal9 = 0;
         GXt_int10 = 0;
         GXt_int11 = 0;
         GXt_char4 = "";
         GXt_decimal12 = 0;
         GXt_char3 = "";
         GXt_decimal13 = 0;
         GXt_decimal14 = 0;
         GXt_decimal15 = 0;
         GXt_int16 = 0;
         GXt_char1 = "";
         new pfatgeranfconfig(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_int2, ref  GXt_int7, ref  AV18nfItens, ref  GXt_char6, ref  AV22dataH, ref  AV19data, ref  GXt_int8, ref  GXt_char5, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_char4, ref  GXt_decimal12, ref  GXt_char3, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  AV21NFe01, ref  AV24dempInscMun, ref  AV25descontoItem, ref  GXt_int16, ref  AV26dempSIC, ref  GXt_char1, ref  AV29dempNFeContigenciaDT, ref  AV28dempNFeContigenciaHs, ref  AV27dempNFeContigenciaJustif) ;
         edtdestcod.setValue( (long)(A1destcod) );
         edtavNfitens.setValue( (long)(AV18nfItens) );
      }

      /// <summary>
      /// Enter routine. For the field that currently has the cursor (per GXCursor), it opens the
      /// matching selection routine and writes the chosen code back into the field or the grid row.
      /// More than one check can be true only if GXCursor reports more than one field.
      /// </summary>
      protected void E131E2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( GXCursor("A5dclicod") )
         {
            // The client code prompt depends on A1205fnclifor: "C" uses wgx0760 by ref, so the
            // current code is passed in, and any other value uses gx00y0w with an out parameter.
            if ( StringUtil.StrCmp(A1205fnclifor, "C") == 0 )
            {
               new wgx0760(context, remoteHandle, base.context).execute( ref  A5dclicod) ;
               edtdclicod.setValue( (long)(A5dclicod) );
            }
            else
            {
               new gx00y0w(context, remoteHandle, base.context).execute( out  A5dclicod) ;
               edtdclicod.setValue( (long)(A5dclicod) );
            }
         }
         if ( GXCursor("A1022drepcod") )
         {
            new gx07d0w(context, remoteHandle, base.context).execute( out  A1022drepcod) ;
            edtdrepcod.setValue( (long)(A1022drepcod) );
            setFocus(edtdrepcod);
         }
         if ( GXCursor("A474mprocod") )
         {
            // The chosen product code goes into the current grid row, unless the grid is loading.
            new gx0250w(context, remoteHandle, base.context).execute( ref  A474mprocod) ;
            if ( ! ( subGrid1.isLoading() ) )
            {
               ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmprocod(A474mprocod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         if ( GXCursor("A1193focod") )
         {
            new gx01i0w(context, remoteHandle, base.context).execute( out  A1193focod) ;
            edtfocod.setValue( (long)(A1193focod) );
            setFocus(edtfocod);
         }
         if ( GXCursor("A397dtracod") )
         {
            // The same selection routine, gx0130w, serves both A397dtracod and A1212fnredcod.
            new gx0130w(context, remoteHandle, base.context).execute( ref  A397dtracod) ;
            edtdtracod.setValue( (long)(A397dtracod) );
            setFocus(edtdtracod);
         }
         if ( GXCursor("A1212fnredcod") )
         {
            new gx0130w(context, remoteHandle, base.context).execute( ref  A1212fnredcod) ;
            edtfnredcod.setValue( (long)(A1212fnredcod) );
            setFocus(edtfnredcod);
         }
         // Pairs with eventLevelContext at the start of the routine.
         eventLevelResetContext();
      }

      protected void E121E2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Each of these handlers wraps one prompt routine between eventLevelContext and
      /// eventLevelResetContext, which keeps the context calls paired.
      /// </summary>
      protected void E141E2( )
      {
         eventLevelContext();
         prompt_5_395( ) ;
         eventLevelResetContext();
      }

      protected void E151E2( )
      {
         eventLevelContext();
         prompt_326_327_395( ) ;
         eventLevelResetContext();
      }

      protected void E161E2( )
      {
         eventLevelContext();
         prompt_397_395( ) ;
         eventLevelResetContext();
      }

      protected void E171E2( )
      {
         eventLevelContext();
         prompt_1022_395( ) ;
         eventLevelResetContext();
      }

      protected void E181E2( )
      {
         eventLevelContext();
         prompt_1193_395( ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the record only if no error is pending, in the order standaloneNotModal,
      /// getEqualNoModal, standaloneModal. In insert mode it then copies the header fields that
      /// have initial values into the i-prefixed fields. The caption and the current bitmap of the
      /// Enter button are saved in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1206fnSit019 = A1206fnSit019;
               i327dccdepto = A327dccdepto;
               i1267fnespecie = A1267fnespecie;
               i1204fnTipoES = A1204fnTipoES;
               i1205fnclifor = A1205fnclifor;
               i1209fndtemi = A1209fndtemi;
               i1210fndtsai = A1210fndtsai;
               i1216fnConPag = A1216fnConPag;
               i326dcccod = A326dcccod;
               i397dtracod = A397dtracod;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first header field whose current A value differs from its Z copy, and 0
      /// only if every listed field matches. Strings are compared with StrCmp and other types with
      /// !=. Grid row fields such as A474mprocod are not in the list, so editing only items returns
      /// 0 here.
      /// </summary>
      public int isModified( )
      {
         if ( A5dclicod != Z5dclicod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1204fnTipoES, Z1204fnTipoES) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1205fnclifor, Z1205fnclifor) != 0 )
         {
            return 1 ;
         }
         else if ( A1206fnSit019 != Z1206fnSit019 )
         {
            return 1 ;
         }
         else if ( A1209fndtemi != Z1209fndtemi )
         {
            return 1 ;
         }
         else if ( A1210fndtsai != Z1210fndtsai )
         {
            return 1 ;
         }
         else if ( A1223fnHSs != Z1223fnHSs )
         {
            return 1 ;
         }
         else if ( A1224fnMNs != Z1224fnMNs )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1225fnplaca, Z1225fnplaca) != 0 )
         {
            return 1 ;
         }
         else if ( A326dcccod != Z326dcccod )
         {
            return 1 ;
         }
         else if ( A327dccdepto != Z327dccdepto )
         {
            return 1 ;
         }
         else if ( A397dtracod != Z397dtracod )
         {
            return 1 ;
         }
         else if ( A1022drepcod != Z1022drepcod )
         {
            return 1 ;
         }
         else if ( A1212fnredcod != Z1212fnredcod )
         {
            return 1 ;
         }
         else if ( A1193focod != Z1193focod )
         {
            return 1 ;
         }
         else if ( A1216fnConPag != Z1216fnConPag )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1226fnmarvol, Z1226fnmarvol) != 0 )
         {
            return 1 ;
         }
         else if ( A1228fnqtvol != Z1228fnqtvol )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1229fnespvol, Z1229fnespvol) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1230fnufplaca, Z1230fnufplaca) != 0 )
         {
            return 1 ;
         }
         else if ( A1232fnpesoLiq != Z1232fnpesoLiq )
         {
            return 1 ;
         }
         else if ( A1233fnpesoBru != Z1233fnpesoBru )
         {
            return 1 ;
         }
         else if ( A1237fnicms != Z1237fnicms )
         {
            return 1 ;
         }
         else if ( A1239fnicms3 != Z1239fnicms3 )
         {
            return 1 ;
         }
         else if ( A1240fnbicms != Z1240fnbicms )
         {
            return 1 ;
         }
         else if ( A1245fnbicmsST != Z1245fnbicmsST )
         {
            return 1 ;
         }
         else if ( A1248fnvricms != Z1248fnvricms )
         {
            return 1 ;
         }
         else if ( A1251fnvricmsST != Z1251fnvricmsST )
         {
            return 1 ;
         }
         else if ( A1252fnbipi != Z1252fnbipi )
         {
            return 1 ;
         }
         else if ( A1255fnvrIPI != Z1255fnvrIPI )
         {
            return 1 ;
         }
         else if ( A1257fnttpro != Z1257fnttpro )
         {
            return 1 ;
         }
         else if ( A1258fnttnf != Z1258fnttnf )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1267fnespecie, Z1267fnespecie) != 0 )
         {
            return 1 ;
         }
         else if ( A1273fncFiscal != Z1273fncFiscal )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1276fnmsg1, Z1276fnmsg1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1277fnmsg2, Z1277fnmsg2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1278fnmsg3, Z1278fnmsg3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1279fnmsg4, Z1279fnmsg4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1280fnmsg5, Z1280fnmsg5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1281fnobsNFe, Z1281fnobsNFe) != 0 )
         {
            return 1 ;
         }
         else if ( A1282fnvrdp1 != Z1282fnvrdp1 )
         {
            return 1 ;
         }
         else if ( A1283fnvrdp2 != Z1283fnvrdp2 )
         {
            return 1 ;
         }
         else if ( A1284fnvrdp3 != Z1284fnvrdp3 )
         {
            return 1 ;
         }
         else if ( A1285fnvrdp4 != Z1285fnvrdp4 )
         {
            return 1 ;
         }
         else if ( A1294fndtdp1 != Z1294fndtdp1 )
         {
            return 1 ;
         }
         else if ( A1295fndtdp2 != Z1295fndtdp2 )
         {
            return 1 ;
         }
         else if ( A1296fndtdp3 != Z1296fndtdp3 )
         {
            return 1 ;
         }
         else if ( A1297fndtdp4 != Z1297fndtdp4 )
         {
            return 1 ;
         }
         else if ( A1306fncodmsg1 != Z1306fncodmsg1 )
         {
            return 1 ;
         }
         else if ( A1307fncodmsg2 != Z1307fncodmsg2 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1234fnTfreteED, Z1234fnTfreteED) != 0 )
         {
            return 1 ;
         }
         else if ( A2736fnvrFrete != Z2736fnvrFrete )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2909fnDocTipo, Z2909fnDocTipo) != 0 )
         {
            return 1 ;
         }
         else if ( A5081fnPISvr != Z5081fnPISvr )
         {
            return 1 ;
         }
         else if ( A5082fnCOFINSvr != Z5082fnCOFINSvr )
         {
            return 1 ;
         }
         else if ( A5945fnVrseguro != Z5945fnVrseguro )
         {
            return 1 ;
         }
         else if ( A5946fnVrOutras != Z5946fnVrOutras )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6202fnANTT, Z6202fnANTT) != 0 )
         {
            return 1 ;
         }
         else if ( A6203fnVrDescto != Z6203fnVrDescto )
         {
            return 1 ;
         }
         else if ( A6643fnIMPortacao != Z6643fnIMPortacao )
         {
            return 1 ;
         }
         else if ( A1268fnFaturaNr != Z1268fnFaturaNr )
         {
            return 1 ;
         }
         else if ( A6580fnFaturaVr != Z6580fnFaturaVr )
         {
            return 1 ;
         }
         else if ( A6581fnFaturaDescto != Z6581fnFaturaDescto )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6498fnTraNome, Z6498fnTraNome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6497fnTraIE, Z6497fnTraIE) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6516fnTraUF, Z6516fnTraUF) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6499fnTraEnd, Z6499fnTraEnd) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6496fnTraCNPJ, Z6496fnTraCNPJ) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6500fnTraCid, Z6500fnTraCid) != 0 )
         {
            return 1 ;
         }
         else if ( A6501fnTraICMSisento != Z6501fnTraICMSisento )
         {
            return 1 ;
         }
         // Reached only when none of the comparisons above found a difference.
         return 0 ;
      }

   }

}
