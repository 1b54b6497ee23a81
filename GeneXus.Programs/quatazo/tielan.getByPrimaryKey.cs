/*
 * Handles form actions for rows of the rlan table, each identified by the four key fields
 * A1destcod, A1712rtitcod, A1713rtitser and A1714rlantipo. The button handlers fetch a row by key,
 * step forward or back, jump to the first or last row, or save and delete. They do this through
 * getByPrimaryKey, move_next/move_previous and Insert4O85, Update4O85 and delete. State is shared
 * through class fields: the A fields hold the form values, the Z fields hold the values as last
 * read, and RcdFound85 and Gx_mode hold the lookup result and the current mode. Saves rely on the
 * Z fields to spot a changed key and rows edited by someone else in between.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

   public partial class tielan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the row for the four A key fields through cursor 5 and copies every column into the
      /// A fields, or clears the non-key fields when there is no match. The Z key copies set here
      /// are what btn_enter and btn_delete later compare against to spot a changed key.
      /// </summary>
      public override void getByPrimaryKey( ) {
         pr_default.execute(5, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
         // The match needs a cursor status other than 101, and the fetched rlantipo and destcod
         // must also equal the requested ones.
         if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T004O7_A1714rlantipo[0], A1714rlantipo) == 0 ) && ( T004O7_A1destcod[0] == A1destcod ) )
         {
            ZM4O85( 72) ;
            RcdFound85 = 1 ;
            A1728rlanlote = T004O7_A1728rlanlote[0];
            A1727rlandtlan = T004O7_A1727rlandtlan[0];
            A1733rlanjrmora = T004O7_A1733rlanjrmora[0];
            A1743rlanvrjrp9 = T004O7_A1743rlanvrjrp9[0];
            A1736rlanvrpg9 = T004O7_A1736rlanvrpg9[0];
            A1734rlanjr9 = T004O7_A1734rlanjr9[0];
            A1759rlanusr = T004O7_A1759rlanusr[0];
            A1729rlandtpro = T004O7_A1729rlandtpro[0];
            A1730rlanjrpro = T004O7_A1730rlanjrpro[0];
            A1731rlanvrpgcon = T004O7_A1731rlanvrpgcon[0];
            A1732rlansit = T004O7_A1732rlansit[0];
            A1737rlanvrtit = T004O7_A1737rlanvrtit[0];
            A1738rlandtdescto = T004O7_A1738rlandtdescto[0];
            A1739rlanttdes = T004O7_A1739rlanttdes[0];
            A1740rlanvrabt = T004O7_A1740rlanvrabt[0];
            A1741rlanhisabt = T004O7_A1741rlanhisabt[0];
            A1735rlanvrdes9 = T004O7_A1735rlanvrdes9[0];
            A1742rlanvrabt9 = T004O7_A1742rlanvrabt9[0];
            A1744rlanemitedup = T004O7_A1744rlanemitedup[0];
            A1745rlanCEvrabt = T004O7_A1745rlanCEvrabt[0];
            A1746rlanCEdtven = T004O7_A1746rlanCEdtven[0];
            A1747rlanCEbco = T004O7_A1747rlanCEbco[0];
            A1748rlanCEag = T004O7_A1748rlanCEag[0];
            A1749rlanCEnrbco = T004O7_A1749rlanCEnrbco[0];
            A1750rlanCEdac = T004O7_A1750rlanCEdac[0];
            A1751rlanCEcar = T004O7_A1751rlanCEcar[0];
            A1752rlanCEocorr = T004O7_A1752rlanCEocorr[0];
            A1755rlanCEi11 = T004O7_A1755rlanCEi11[0];
            A1756rlanCEi12 = T004O7_A1756rlanCEi12[0];
            A1757rlanCEi21 = T004O7_A1757rlanCEi21[0];
            A1758rlanCEi22 = T004O7_A1758rlanCEi22[0];
            A1760rlanhis = T004O7_A1760rlanhis[0];
            A1761rlancccon = T004O7_A1761rlancccon[0];
            A3834rlanContab09 = T004O7_A3834rlanContab09[0];
            A6465rlanpar01 = T004O7_A6465rlanpar01[0];
            A6466rlanpar02 = T004O7_A6466rlanpar02[0];
            A6467rlanpar03 = T004O7_A6467rlanpar03[0];
            A6468rlanpar04 = T004O7_A6468rlanpar04[0];
            A6469rlanpar05 = T004O7_A6469rlanpar05[0];
            A6470rlanGCcon = T004O7_A6470rlanGCcon[0];
            A3835rlanRPL = T004O7_A3835rlanRPL[0];
            A3836rlandtalt = T004O7_A3836rlandtalt[0];
            // rtitcod and rtitser are taken from the fetched row as well, so the A key fields end
            // up holding exactly what the cursor returned.
            A1712rtitcod = T004O7_A1712rtitcod[0];
            A1713rtitser = T004O7_A1713rtitser[0];
            A1715rparcod = T004O7_A1715rparcod[0];
            A1753rlanbco = T004O7_A1753rlanbco[0];
            // The n-prefixed value is the null flag that travels with rlanbco and is passed next
            // to it in the insert and update parameter lists.
            n1753rlanbco = T004O7_n1753rlanbco[0];
            Z1destcod = A1destcod;
            Z1712rtitcod = A1712rtitcod;
            Z1713rtitser = A1713rtitser;
            Z1714rlantipo = A1714rlantipo;
            // standaloneModal and Load4O85 run with Gx_mode forced to "DSP", and the caller's mode
            // is restored afterwards, so loading a row never changes the mode a button handler
            // chose.
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4O85( ) ;
            // If loading raised an error, the row is treated as not found, so callers that test
            // RcdFound85 see 0.
            if ( AnyError == 1 )
            {
               RcdFound85 = 0;
               InitializeNonKey4O85( ) ;
            }
            Gx_mode = sMode85;
         }
         else
         {
            RcdFound85 = 0;
            InitializeNonKey4O85( ) ;
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode85;
         }
         // The K copies of the key are refreshed on both paths, whether or not a row was found.
         K1destcod = A1destcod ;
         K1712rtitcod = A1712rtitcod ;
         K1713rtitser = A1713rtitser ;
         K1714rlantipo = A1714rlantipo ;
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses "INS" or "UPD" from the RcdFound85 value left by GetKey4O85, then loads the row so
      /// the form shows it or shows cleared fields.
      /// </summary>
      public override void getEqualNoModal( ) {
         GetKey4O85( ) ;
         if ( RcdFound85 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row after the current (rtitcod, rtitser) within the same destcod and rlantipo.
      /// On success it moves only those two key fields and sets RcdFound85 to 1, and the caller
      /// then loads the full row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound85 = 0;
         pr_default.execute(9, new Object[] {A1712rtitcod, A1713rtitser, A1destcod, A1714rlantipo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose (rtitcod, rtitser) sorts before the current pair. For example, with
            // the current pair (5,"B") and fetched rows (4,"Z") then (5,"C"), it skips (4,"Z") and
            // stops on (5,"C"). A row with another destcod or rlantipo also stops the loop.
            while ( (pr_default.getStatus(9) != 101) && ( ( T004O11_A1712rtitcod[0] < A1712rtitcod ) || ( T004O11_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T004O11_A1713rtitser[0], A1713rtitser) < 0 ) ) && ( T004O11_A1destcod[0] == A1destcod ) && ( StringUtil.StrCmp(T004O11_A1714rlantipo[0], A1714rlantipo) == 0 ) )
            {
               pr_default.readNext(9);
            }
            // The row is accepted only if it sorts strictly after the current pair and keeps the
            // same destcod and rlantipo; otherwise RcdFound85 stays 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( T004O11_A1712rtitcod[0] > A1712rtitcod ) || ( T004O11_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T004O11_A1713rtitser[0], A1713rtitser) > 0 ) ) && ( T004O11_A1destcod[0] == A1destcod ) && ( StringUtil.StrCmp(T004O11_A1714rlantipo[0], A1714rlantipo) == 0 ) )
            {
               A1712rtitcod = T004O11_A1712rtitcod[0];
               A1713rtitser = T004O11_A1713rtitser[0];
               RcdFound85 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 10 and the opposite comparisons, to find the row before
      /// the current pair within the same destcod and rlantipo.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound85 = 0;
         pr_default.execute(10, new Object[] {A1712rtitcod, A1713rtitser, A1destcod, A1714rlantipo});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips rows that sort after the current pair. For example, from (5,"B") it passes
            // (6,"A") and stops on (5,"A").
            while ( (pr_default.getStatus(10) != 101) && ( ( T004O12_A1712rtitcod[0] > A1712rtitcod ) || ( T004O12_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T004O12_A1713rtitser[0], A1713rtitser) > 0 ) ) && ( T004O12_A1destcod[0] == A1destcod ) && ( StringUtil.StrCmp(T004O12_A1714rlantipo[0], A1714rlantipo) == 0 ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T004O12_A1712rtitcod[0] < A1712rtitcod ) || ( T004O12_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T004O12_A1713rtitser[0], A1713rtitser) < 0 ) ) && ( T004O12_A1destcod[0] == A1destcod ) && ( StringUtil.StrCmp(T004O12_A1714rlantipo[0], A1714rlantipo) == 0 ) )
            {
               A1712rtitcod = T004O12_A1712rtitcod[0];
               A1713rtitser = T004O12_A1713rtitser[0];
               RcdFound85 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Saves the form. It chooses between insert, update and an error from the mode, from
      /// RcdFound85 after GetKey4O85, and from whether the key fields still equal the Z copies
      /// taken at the last read.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4O85( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtdestcod);
            Insert4O85( ) ;
         }
         else
         {
            if ( RcdFound85 == 1 )
            {
               // A row was read but the key was edited since then. Updating under the new key is
               // refused: rtitcod and rtitser are put back from Z into the fields and edit boxes,
               // while destcod and rlantipo are left as typed.
               if ( ( A1destcod != Z1destcod ) || ( A1712rtitcod != Z1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, Z1713rtitser) != 0 ) || ( StringUtil.StrCmp(A1714rlantipo, Z1714rlantipo) != 0 ) )
               {
                  A1712rtitcod = Z1712rtitcod;
                  edtrtitcod.setValue( (long)(A1712rtitcod));
                  A1713rtitser = Z1713rtitser;
                  edtrtitser.setValue( A1713rtitser);
                  pushError(context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus(edtdestcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update4O85( ) ;
                  setNextFocus(edtdestcod);
               }
            }
            else
            {
               // No row exists for the current key. An edited key, or a mode other than "UPD",
               // leads to an insert.
               if ( ( A1destcod != Z1destcod ) || ( A1712rtitcod != Z1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, Z1713rtitser) != 0 ) || ( StringUtil.StrCmp(A1714rlantipo, Z1714rlantipo) != 0 ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtdestcod);
                  Insert4O85( ) ;
               }
               else
               {
                  // The key is unchanged and the mode is still "UPD", but the row is no longer
                  // found, so GXM_recdeleted is reported instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus(edtdestcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtdestcod);
                     Insert4O85( ) ;
                  }
               }
            }
         }
         // Errors are handled after the save and again after AfterTrn, the second time only when
         // sanomodError is 0. AnyError is then cleared so the next action starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
         AnyError = 0;
         if (loopOnce)
             cleanup();
      }

      /// <summary>
      /// Deletes the shown row after the user confirms. It is refused when the key fields differ
      /// from the Z copies of the last read, since the row on screen is then not the one the key
      /// names.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1destcod != Z1destcod ) || ( A1712rtitcod != Z1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, Z1713rtitser) != 0 ) || ( StringUtil.StrCmp(A1714rlantipo, Z1714rlantipo) != 0 ) )
         {
            A1712rtitcod = Z1712rtitcod;
            edtrtitcod.setValue( (long)(A1712rtitcod));
            A1713rtitser = Z1713rtitser;
            edtrtitser.setValue( A1713rtitser);
            pushError(context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus(edtdestcod);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo"), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtdestcod);
            }
         }
         // After a failed delete the mode returns to "UPD". After a successful one,
         // getByPrimaryKey reloads whichever key delete left in the fields: the next row, or the
         // cleared form.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. When the key is not found, GXM_keynfound is pushed but the handler
      /// still runs the standalone rules and error handling, leaving the form in "INS" mode from
      /// getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound85 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus(edtdestcod);
         }
         setNextFocus(edtavDtlan);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// ScanStart4O85 sets RcdFound85. getByPrimaryKey then loads the full row for whatever key
      /// the A fields hold after the scan is closed.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4O85( ) ;
         if ( RcdFound85 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDtlan);
         ScanEnd4O85( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Steps to the previous row through move_previous. When none exists, a status message is
      /// shown and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound85 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDtlan);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Steps to the next row through move_next. When none exists, a status message is shown and
      /// getByPrimaryKey reloads the unchanged key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound85 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDtlan);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4O85( ) ;
         if ( RcdFound85 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // Calls ScanNext4O85 until RcdFound85 drops to 0, one row per call. getByPrimaryKey
            // then reads using the key fields as the scan left them.
            while ( RcdFound85 != 0 )
            {
               ScanNext4O85( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavDtlan);
         ScanEnd4O85( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      public override void btn_select( )
      {
         // The prompt takes destcod and rlantipo as input and returns rtitcod and rtitser through
         // out parameters. These are shown in the edit boxes before the row is loaded for the
         // combined key.
         new gx02d1_2_1w(context, remoteHandle, base.context).execute( A1destcod, out A1712rtitcod, out A1713rtitser, A1714rlantipo);
         edtrtitcod.setValue( (long)(A1712rtitcod));
         edtrtitser.setValue( A1713rtitser);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in "INS" mode. Otherwise it rereads the row through cursor 4 and compares every
      /// non-key column and rparcod with the Z values from the last read. A lock status of 103
      /// gives GXM_lock, and a missing row (status 101) or any difference gives GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency4O85( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(4, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", "rlan"));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch through the chained tests, which split the column
               // comparisons into groups of about five. Once it is true, every later test is true
               // as well.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( Z1728rlanlote != T004O6_A1728rlanlote[0] ) || ( Z1727rlandtlan != T004O6_A1727rlandtlan[0] ) || ( Z1733rlanjrmora != T004O6_A1733rlanjrmora[0] ) || ( Z1743rlanvrjrp9 != T004O6_A1743rlanvrjrp9[0] ) || ( Z1736rlanvrpg9 != T004O6_A1736rlanvrpg9[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1734rlanjr9 != T004O6_A1734rlanjr9[0] ) || ( Z1759rlanusr != T004O6_A1759rlanusr[0] ) || ( Z1729rlandtpro != T004O6_A1729rlandtpro[0] ) || ( Z1730rlanjrpro != T004O6_A1730rlanjrpro[0] ) || ( Z1731rlanvrpgcon != T004O6_A1731rlanvrpgcon[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1732rlansit, T004O6_A1732rlansit[0]) != 0 ) || ( Z1737rlanvrtit != T004O6_A1737rlanvrtit[0] ) || ( Z1738rlandtdescto != T004O6_A1738rlandtdescto[0] ) || ( Z1739rlanttdes != T004O6_A1739rlanttdes[0] ) || ( Z1740rlanvrabt != T004O6_A1740rlanvrabt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1741rlanhisabt, T004O6_A1741rlanhisabt[0]) != 0 ) || ( Z1735rlanvrdes9 != T004O6_A1735rlanvrdes9[0] ) || ( Z1742rlanvrabt9 != T004O6_A1742rlanvrabt9[0] ) || ( StringUtil.StrCmp(Z1744rlanemitedup, T004O6_A1744rlanemitedup[0]) != 0 ) || ( Z1745rlanCEvrabt != T004O6_A1745rlanCEvrabt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1746rlanCEdtven != T004O6_A1746rlanCEdtven[0] ) || ( Z1747rlanCEbco != T004O6_A1747rlanCEbco[0] ) || ( Z1748rlanCEag != T004O6_A1748rlanCEag[0] ) || ( Z1749rlanCEnrbco != T004O6_A1749rlanCEnrbco[0] ) || ( StringUtil.StrCmp(Z1750rlanCEdac, T004O6_A1750rlanCEdac[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1751rlanCEcar != T004O6_A1751rlanCEcar[0] ) || ( Z1752rlanCEocorr != T004O6_A1752rlanCEocorr[0] ) || ( StringUtil.StrCmp(Z1755rlanCEi11, T004O6_A1755rlanCEi11[0]) != 0 ) || ( Z1756rlanCEi12 != T004O6_A1756rlanCEi12[0] ) || ( Z1757rlanCEi21 != T004O6_A1757rlanCEi21[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1758rlanCEi22 != T004O6_A1758rlanCEi22[0] ) || ( StringUtil.StrCmp(Z1760rlanhis, T004O6_A1760rlanhis[0]) != 0 ) || ( Z1761rlancccon != T004O6_A1761rlancccon[0] ) || ( Z3834rlanContab09 != T004O6_A3834rlanContab09[0] ) || ( Z6465rlanpar01 != T004O6_A6465rlanpar01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6466rlanpar02 != T004O6_A6466rlanpar02[0] ) || ( Z6467rlanpar03 != T004O6_A6467rlanpar03[0] ) || ( Z6468rlanpar04 != T004O6_A6468rlanpar04[0] ) || ( Z6469rlanpar05 != T004O6_A6469rlanpar05[0] ) || ( StringUtil.StrCmp(Z6470rlanGCcon, T004O6_A6470rlanGCcon[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3835rlanRPL != T004O6_A3835rlanRPL[0] ) || ( Z3836rlandtalt != T004O6_A3836rlandtalt[0] ) || ( Z1715rparcod != T004O6_A1715rparcod[0] ) || ( Z1753rlanbco != T004O6_A1753rlanbco[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", "rlan"));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0: validation, extended-table checks, the
      /// concurrency check, confirmation, the before-insert rule, then the insert itself. The
      /// extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert4O85( )
      {
         BeforeValidate4O85( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4O85( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4O85( 0) ;
            CheckOptimisticConcurrency4O85( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4O85( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4O85( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 11 receives rlantipo first, then the data columns and the remaining
                     // key fields, with the rlanbco null flag placed just before rlanbco.
                     pr_default.execute(11, new Object[] {A1714rlantipo, A1728rlanlote, A1727rlandtlan, A1733rlanjrmora, A1743rlanvrjrp9, A1736rlanvrpg9, A1734rlanjr9, A1759rlanusr, A1729rlandtpro, A1730rlanjrpro, A1731rlanvrpgcon, A1732rlansit, A1737rlanvrtit, A1738rlandtdescto, A1739rlanttdes, A1740rlanvrabt, A1741rlanhisabt, A1735rlanvrdes9, A1742rlanvrabt9, A1744rlanemitedup, A1745rlanCEvrabt, A1746rlanCEdtven, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr, A1755rlanCEi11, A1756rlanCEi12, A1757rlanCEi21, A1758rlanCEi22, A1760rlanhis, A1761rlancccon, A3834rlanContab09, A6465rlanpar01, A6466rlanpar02, A6467rlanpar03, A6468rlanpar04, A6469rlanpar05, A6470rlanGCcon, A3835rlanRPL, A3836rlandtalt, A1destcod, A1712rtitcod, A1713rtitser, A1715rparcod, n1753rlanbco, A1753rlanbco});
                     pr_default.close(11);
                     // The rlan table is marked as updated in the smart cache right after the
                     // write, whatever the status turns out to be.
                     dsDefault.SmartCacheProvider.SetUpdated("rlan");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate"));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaption4O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check or ZM4O85 left an error, the row is reloaded so the
               // form shows the stored values.
               Load4O85( ) ;
            }
            EndLevel4O85( ) ;
         }
         CloseExtendedTableCursors4O85( ) ;
      }

      /// <summary>
      /// Same staged flow as Insert4O85 but without ZM4O85. After a successful write,
      /// getByPrimaryKey rereads the row so the form and the Z values match what was stored.
      /// </summary>
      protected void Update4O85( )
      {
         BeforeValidate4O85( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4O85( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4O85( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4O85( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4O85( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 takes the data columns first and the four key fields last, so the
                     // key identifies the row to change.
                     pr_default.execute(12, new Object[] {A1728rlanlote, A1727rlandtlan, A1733rlanjrmora, A1743rlanvrjrp9, A1736rlanvrpg9, A1734rlanjr9, A1759rlanusr, A1729rlandtpro, A1730rlanjrpro, A1731rlanvrpgcon, A1732rlansit, A1737rlanvrtit, A1738rlandtdescto, A1739rlanttdes, A1740rlanvrabt, A1741rlanhisabt, A1735rlanvrdes9, A1742rlanvrabt9, A1744rlanemitedup, A1745rlanCEvrabt, A1746rlanCEdtven, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr, A1755rlanCEi11, A1756rlanCEi12, A1757rlanCEi21, A1758rlanCEi22, A1760rlanhis, A1761rlancccon, A3834rlanContab09, A6465rlanpar01, A6466rlanpar02, A6467rlanpar03, A6468rlanpar04, A6469rlanpar05, A6470rlanGCcon, A3835rlanRPL, A3836rlandtalt, A1715rparcod, n1753rlanbco, A1753rlanbco, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("rlan");
                     // A status of 103 gives GXM_lock and sets AnyError. The else branch below
                     // then adds GXM_unexp on top of it.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", "rlan"));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate4O85( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaption4O0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4O85( ) ;
         }
         CloseExtendedTableCursors4O85( ) ;
      }

      protected void DeferredUpdate4O85( )
      {
      }

      /// <summary>
      /// Runs in "DLT" mode: the concurrency check, delete controls and confirmation rules, then
      /// cursor 13 removes the row by its four key fields. Afterwards the form moves to the next
      /// row with the same destcod and rlantipo, or clears itself and switches to "INS" when there
      /// is none.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4O85( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4O85( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4O85( ) ;
            AfterConfirm4O85( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4O85( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("rlan");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the key just deleted, so the row shown next is the
                        // one that followed it.
                        move_next( ) ;
                        if ( RcdFound85 == 0 )
                        {
                           InitAll4O85( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaption4O0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel4O85 runs with the mode forced to "DLT", and the mode chosen above ("INS" or
         // "UPD") is put back afterwards.
         sMode85 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4O85( ) ;
         Gx_mode = sMode85;
      }
   }

}
