/*
 * Reads and validates one record keyed by the pair A324dbcocod and A325cccon, moving its columns
 * between cursor buffers, the current A fields and the Z snapshot fields. getByPrimaryKey0M14 runs
 * cursor 9 (T000M11), snapshots it into Z through ZM0M14 and copies the row into A. It then calls
 * Load0M14 under a temporary DSP mode, which rereads the key through cursor 28 (T000M30) and
 * snapshots A into Z again. GetKey0M14 only tests whether the key exists, through cursor 29, and
 * each of the three reads treats a status other than 101 as a row found. CheckExtendedTable0M14
 * validates the current A fields, queuing errors and setting AnyError without stopping, while
 * standaloneModal0M14 fills insert defaults only while Gx_BScreen is 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdbco : GXTransaction
   {
      /// <summary>
      /// Copies field values into the Z snapshot set, choosing the source by GX_JID. With 27 or 0,
      /// outside INS mode the source is row 0 of the T000M11 buffers, so cursor 9 must already have
      /// fetched the row; in INS mode the source is the current A fields. With -27 the source is
      /// the A fields, and the key fields Z324dbcocod and Z325cccon are copied too, which the 27/0
      /// branch leaves untouched. Any other GX_JID value changes nothing.
      /// </summary>
      protected void ZM0M14( short GX_JID )
      {
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only on equality, so this branch runs for every mode other than
            // INS, DSP included.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Index 0 is the single row the key lookup through cursor 9 returns; these reads
               // depend on that cursor having been executed with the same key.
               Z5378ccDestcod = T000M11_A5378ccDestcod[0] ;
               Z657ccdv = T000M11_A657ccdv[0] ;
               Z368ccnome = T000M11_A368ccnome[0] ;
               Z715ccdtext = T000M11_A715ccdtext[0] ;
               Z716ccnrext = T000M11_A716ccnrext[0] ;
               Z717ccsaldo = T000M11_A717ccsaldo[0] ;
               Z718cccontabil = T000M11_A718cccontabil[0] ;
               Z719ccultch = T000M11_A719ccultch[0] ;
               Z720ccAtiva = T000M11_A720ccAtiva[0] ;
               Z721ccacesso = T000M11_A721ccacesso[0] ;
               Z722ccvrlimite = T000M11_A722ccvrlimite[0] ;
               Z723ccxL1 = T000M11_A723ccxL1[0] ;
               Z724ccxL2 = T000M11_A724ccxL2[0] ;
               Z725ccxL3 = T000M11_A725ccxL3[0] ;
               Z726ccxL4 = T000M11_A726ccxL4[0] ;
               Z727ccxL5 = T000M11_A727ccxL5[0] ;
               Z728ccxL6 = T000M11_A728ccxL6[0] ;
               Z729ccxL7 = T000M11_A729ccxL7[0] ;
               Z730ccxL8 = T000M11_A730ccxL8[0] ;
               Z731ccxL9 = T000M11_A731ccxL9[0] ;
               Z732ccxL10 = T000M11_A732ccxL10[0] ;
               Z733ccxL20 = T000M11_A733ccxL20[0] ;
               Z734ccxL30 = T000M11_A734ccxL30[0] ;
               Z735ccxL99 = T000M11_A735ccxL99[0] ;
               Z736ccxCs1 = T000M11_A736ccxCs1[0] ;
               Z737ccxCs2 = T000M11_A737ccxCs2[0] ;
               Z738ccxCs3 = T000M11_A738ccxCs3[0] ;
               Z739ccxCs4 = T000M11_A739ccxCs4[0] ;
               Z740ccxCs5 = T000M11_A740ccxCs5[0] ;
               Z741ccxCs6 = T000M11_A741ccxCs6[0] ;
               Z742ccxCs7 = T000M11_A742ccxCs7[0] ;
               Z743ccxCs8 = T000M11_A743ccxCs8[0] ;
               Z744ccxCs9 = T000M11_A744ccxCs9[0] ;
               Z745ccxCs10 = T000M11_A745ccxCs10[0] ;
               Z746ccxCs20 = T000M11_A746ccxCs20[0] ;
               Z747ccxCs30 = T000M11_A747ccxCs30[0] ;
               Z748ccxCs99 = T000M11_A748ccxCs99[0] ;
               Z749ccxCd1 = T000M11_A749ccxCd1[0] ;
               Z750ccxCd2 = T000M11_A750ccxCd2[0] ;
               Z751ccxCd3 = T000M11_A751ccxCd3[0] ;
               Z752ccxCd4 = T000M11_A752ccxCd4[0] ;
               Z753ccxCd5 = T000M11_A753ccxCd5[0] ;
               Z754ccxCd6 = T000M11_A754ccxCd6[0] ;
               Z755ccxCd7 = T000M11_A755ccxCd7[0] ;
               Z756ccxCd8 = T000M11_A756ccxCd8[0] ;
               Z757ccxCd9 = T000M11_A757ccxCd9[0] ;
               Z758ccxCd10 = T000M11_A758ccxCd10[0] ;
               Z759ccxCd20 = T000M11_A759ccxCd20[0] ;
               Z760ccxCd30 = T000M11_A760ccxCd30[0] ;
               Z761ccxCd99 = T000M11_A761ccxCd99[0] ;
               Z3222ccobs = T000M11_A3222ccobs[0] ;
               Z3223ccend = T000M11_A3223ccend[0] ;
               Z3224ccbai = T000M11_A3224ccbai[0] ;
               Z3225cccid = T000M11_A3225cccid[0] ;
               Z3226ccuf = T000M11_A3226ccuf[0] ;
               Z3227cccep = T000M11_A3227cccep[0] ;
               Z3228cctel = T000M11_A3228cctel[0] ;
               Z5838ccAgencia = T000M11_A5838ccAgencia[0] ;
               Z5842ccAgenciaDV = T000M11_A5842ccAgenciaDV[0] ;
               Z5843ccTipoConta = T000M11_A5843ccTipoConta[0] ;
               Z5887ccCentroCusto = T000M11_A5887ccCentroCusto[0] ;
               Z3229ccdtalt = T000M11_A3229ccdtalt[0] ;
               Z7352ccpar50 = T000M11_A7352ccpar50[0] ;
               Z7353ccpar51 = T000M11_A7353ccpar51[0] ;
               Z7354ccpar52 = T000M11_A7354ccpar52[0] ;
               Z7355ccpar53 = T000M11_A7355ccpar53[0] ;
               Z7356ccpar54 = T000M11_A7356ccpar54[0] ;
               Z7357ccpar55 = T000M11_A7357ccpar55[0] ;
               Z7358ccpar56 = T000M11_A7358ccpar56[0] ;
               Z7359ccpar57 = T000M11_A7359ccpar57[0] ;
               Z3230ccusr = T000M11_A3230ccusr[0] ;
               Z3961ccRPL = T000M11_A3961ccRPL[0] ;
            }
            else
            {
               // In INS mode there is no stored row to copy, so the snapshot mirrors whatever the
               // A fields hold at the moment of the call.
               Z5378ccDestcod = A5378ccDestcod ;
               Z657ccdv = A657ccdv ;
               Z368ccnome = A368ccnome ;
               Z715ccdtext = A715ccdtext ;
               Z716ccnrext = A716ccnrext ;
               Z717ccsaldo = A717ccsaldo ;
               Z718cccontabil = A718cccontabil ;
               Z719ccultch = A719ccultch ;
               Z720ccAtiva = A720ccAtiva ;
               Z721ccacesso = A721ccacesso ;
               Z722ccvrlimite = A722ccvrlimite ;
               Z723ccxL1 = A723ccxL1 ;
               Z724ccxL2 = A724ccxL2 ;
               Z725ccxL3 = A725ccxL3 ;
               Z726ccxL4 = A726ccxL4 ;
               Z727ccxL5 = A727ccxL5 ;
               Z728ccxL6 = A728ccxL6 ;
               Z729ccxL7 = A729ccxL7 ;
               Z730ccxL8 = A730ccxL8 ;
               Z731ccxL9 = A731ccxL9 ;
               Z732ccxL10 = A732ccxL10 ;
               Z733ccxL20 = A733ccxL20 ;
               Z734ccxL30 = A734ccxL30 ;
               Z735ccxL99 = A735ccxL99 ;
               Z736ccxCs1 = A736ccxCs1 ;
               Z737ccxCs2 = A737ccxCs2 ;
               Z738ccxCs3 = A738ccxCs3 ;
               Z739ccxCs4 = A739ccxCs4 ;
               Z740ccxCs5 = A740ccxCs5 ;
               Z741ccxCs6 = A741ccxCs6 ;
               Z742ccxCs7 = A742ccxCs7 ;
               Z743ccxCs8 = A743ccxCs8 ;
               Z744ccxCs9 = A744ccxCs9 ;
               Z745ccxCs10 = A745ccxCs10 ;
               Z746ccxCs20 = A746ccxCs20 ;
               Z747ccxCs30 = A747ccxCs30 ;
               Z748ccxCs99 = A748ccxCs99 ;
               Z749ccxCd1 = A749ccxCd1 ;
               Z750ccxCd2 = A750ccxCd2 ;
               Z751ccxCd3 = A751ccxCd3 ;
               Z752ccxCd4 = A752ccxCd4 ;
               Z753ccxCd5 = A753ccxCd5 ;
               Z754ccxCd6 = A754ccxCd6 ;
               Z755ccxCd7 = A755ccxCd7 ;
               Z756ccxCd8 = A756ccxCd8 ;
               Z757ccxCd9 = A757ccxCd9 ;
               Z758ccxCd10 = A758ccxCd10 ;
               Z759ccxCd20 = A759ccxCd20 ;
               Z760ccxCd30 = A760ccxCd30 ;
               Z761ccxCd99 = A761ccxCd99 ;
               Z3222ccobs = A3222ccobs ;
               Z3223ccend = A3223ccend ;
               Z3224ccbai = A3224ccbai ;
               Z3225cccid = A3225cccid ;
               Z3226ccuf = A3226ccuf ;
               Z3227cccep = A3227cccep ;
               Z3228cctel = A3228cctel ;
               Z5838ccAgencia = A5838ccAgencia ;
               Z5842ccAgenciaDV = A5842ccAgenciaDV ;
               Z5843ccTipoConta = A5843ccTipoConta ;
               Z5887ccCentroCusto = A5887ccCentroCusto ;
               Z3229ccdtalt = A3229ccdtalt ;
               Z7352ccpar50 = A7352ccpar50 ;
               Z7353ccpar51 = A7353ccpar51 ;
               Z7354ccpar52 = A7354ccpar52 ;
               Z7355ccpar53 = A7355ccpar53 ;
               Z7356ccpar54 = A7356ccpar54 ;
               Z7357ccpar55 = A7357ccpar55 ;
               Z7358ccpar56 = A7358ccpar56 ;
               Z7359ccpar57 = A7359ccpar57 ;
               Z3230ccusr = A3230ccusr ;
               Z3961ccRPL = A3961ccRPL ;
            }
         }
         // Reached from Load0M14 after every A field was refreshed from cursor 28, so the
         // snapshot, key included, then matches the reloaded row.
         if ( GX_JID == -27 )
         {
            Z324dbcocod = A324dbcocod ;
            Z325cccon = A325cccon ;
            Z5378ccDestcod = A5378ccDestcod ;
            Z657ccdv = A657ccdv ;
            Z368ccnome = A368ccnome ;
            Z715ccdtext = A715ccdtext ;
            Z716ccnrext = A716ccnrext ;
            Z717ccsaldo = A717ccsaldo ;
            Z718cccontabil = A718cccontabil ;
            Z719ccultch = A719ccultch ;
            Z720ccAtiva = A720ccAtiva ;
            Z721ccacesso = A721ccacesso ;
            Z722ccvrlimite = A722ccvrlimite ;
            Z723ccxL1 = A723ccxL1 ;
            Z724ccxL2 = A724ccxL2 ;
            Z725ccxL3 = A725ccxL3 ;
            Z726ccxL4 = A726ccxL4 ;
            Z727ccxL5 = A727ccxL5 ;
            Z728ccxL6 = A728ccxL6 ;
            Z729ccxL7 = A729ccxL7 ;
            Z730ccxL8 = A730ccxL8 ;
            Z731ccxL9 = A731ccxL9 ;
            Z732ccxL10 = A732ccxL10 ;
            Z733ccxL20 = A733ccxL20 ;
            Z734ccxL30 = A734ccxL30 ;
            Z735ccxL99 = A735ccxL99 ;
            Z736ccxCs1 = A736ccxCs1 ;
            Z737ccxCs2 = A737ccxCs2 ;
            Z738ccxCs3 = A738ccxCs3 ;
            Z739ccxCs4 = A739ccxCs4 ;
            Z740ccxCs5 = A740ccxCs5 ;
            Z741ccxCs6 = A741ccxCs6 ;
            Z742ccxCs7 = A742ccxCs7 ;
            Z743ccxCs8 = A743ccxCs8 ;
            Z744ccxCs9 = A744ccxCs9 ;
            Z745ccxCs10 = A745ccxCs10 ;
            Z746ccxCs20 = A746ccxCs20 ;
            Z747ccxCs30 = A747ccxCs30 ;
            Z748ccxCs99 = A748ccxCs99 ;
            Z749ccxCd1 = A749ccxCd1 ;
            Z750ccxCd2 = A750ccxCd2 ;
            Z751ccxCd3 = A751ccxCd3 ;
            Z752ccxCd4 = A752ccxCd4 ;
            Z753ccxCd5 = A753ccxCd5 ;
            Z754ccxCd6 = A754ccxCd6 ;
            Z755ccxCd7 = A755ccxCd7 ;
            Z756ccxCd8 = A756ccxCd8 ;
            Z757ccxCd9 = A757ccxCd9 ;
            Z758ccxCd10 = A758ccxCd10 ;
            Z759ccxCd20 = A759ccxCd20 ;
            Z760ccxCd30 = A760ccxCd30 ;
            Z761ccxCd99 = A761ccxCd99 ;
            Z3222ccobs = A3222ccobs ;
            Z3223ccend = A3223ccend ;
            Z3224ccbai = A3224ccbai ;
            Z3225cccid = A3225cccid ;
            Z3226ccuf = A3226ccuf ;
            Z3227cccep = A3227cccep ;
            Z3228cctel = A3228cctel ;
            Z5838ccAgencia = A5838ccAgencia ;
            Z5842ccAgenciaDV = A5842ccAgenciaDV ;
            Z5843ccTipoConta = A5843ccTipoConta ;
            Z5887ccCentroCusto = A5887ccCentroCusto ;
            Z3229ccdtalt = A3229ccdtalt ;
            Z7352ccpar50 = A7352ccpar50 ;
            Z7353ccpar51 = A7353ccpar51 ;
            Z7354ccpar52 = A7354ccpar52 ;
            Z7355ccpar53 = A7355ccpar53 ;
            Z7356ccpar54 = A7356ccpar54 ;
            Z7357ccpar55 = A7357ccpar55 ;
            Z7358ccpar56 = A7358ccpar56 ;
            Z7359ccpar57 = A7359ccpar57 ;
            Z3230ccusr = A3230ccusr ;
            Z3961ccRPL = A3961ccRPL ;
         }
      }

      /// <summary>
      /// Runs in every mode: column 17 of subGridelement1 is set to disabled with setEnabled(0),
      /// independent of the record being shown.
      /// </summary>
      protected void standaloneNotModal0M14( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(17).setEnabled(0);
      }

      /// <summary>
      /// Applies defaults that belong only to a fresh insert; the DSP mode set around its calls in
      /// getByPrimaryKey0M14 and the Gx_BScreen flag set by CheckExtendedTable0M14 both keep these
      /// branches from firing there.
      /// </summary>
      protected void standaloneModal0M14( )
      {
         // A zero A5378ccDestcod counts as not yet entered and takes AV9destcod, so a value
         // already typed is kept. Example: A5378ccDestcod 0 and AV9destcod 12 gives 12;
         // A5378ccDestcod 5 stays 5.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5378ccDestcod) && ( Gx_BScreen == 0 ) )
         {
            A5378ccDestcod = AV9destcod ;
         }
         // AV10dempcod follows the code just settled, defaulted or typed, so later lookups that
         // pass AV10dempcod use the same value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV10dempcod = A5378ccDestcod ;
         }
      }

      /// <summary>
      /// Rereads the record by its key through cursor 28 and overwrites the A fields with that row,
      /// then refreshes the Z snapshot; RcdFound14 is only ever set to 1 here, never cleared, so a
      /// miss leaves the caller's value as it was.
      /// </summary>
      protected void Load0M14( )
      {
         /* Using cursor T000M30 */
         pr_default.execute(28, new Object[] {A324dbcocod, A325cccon});
         // Status 101 means no row came back; the A fields then keep their current values.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound14 = 1 ;
            A5378ccDestcod = T000M30_A5378ccDestcod[0] ;
            A657ccdv = T000M30_A657ccdv[0] ;
            A368ccnome = T000M30_A368ccnome[0] ;
            A715ccdtext = T000M30_A715ccdtext[0] ;
            A716ccnrext = T000M30_A716ccnrext[0] ;
            A717ccsaldo = T000M30_A717ccsaldo[0] ;
            A718cccontabil = T000M30_A718cccontabil[0] ;
            A719ccultch = T000M30_A719ccultch[0] ;
            A720ccAtiva = T000M30_A720ccAtiva[0] ;
            A721ccacesso = T000M30_A721ccacesso[0] ;
            A722ccvrlimite = T000M30_A722ccvrlimite[0] ;
            A723ccxL1 = T000M30_A723ccxL1[0] ;
            A724ccxL2 = T000M30_A724ccxL2[0] ;
            A725ccxL3 = T000M30_A725ccxL3[0] ;
            A726ccxL4 = T000M30_A726ccxL4[0] ;
            A727ccxL5 = T000M30_A727ccxL5[0] ;
            A728ccxL6 = T000M30_A728ccxL6[0] ;
            A729ccxL7 = T000M30_A729ccxL7[0] ;
            A730ccxL8 = T000M30_A730ccxL8[0] ;
            A731ccxL9 = T000M30_A731ccxL9[0] ;
            A732ccxL10 = T000M30_A732ccxL10[0] ;
            A733ccxL20 = T000M30_A733ccxL20[0] ;
            A734ccxL30 = T000M30_A734ccxL30[0] ;
            A735ccxL99 = T000M30_A735ccxL99[0] ;
            A736ccxCs1 = T000M30_A736ccxCs1[0] ;
            A737ccxCs2 = T000M30_A737ccxCs2[0] ;
            A738ccxCs3 = T000M30_A738ccxCs3[0] ;
            A739ccxCs4 = T000M30_A739ccxCs4[0] ;
            A740ccxCs5 = T000M30_A740ccxCs5[0] ;
            A741ccxCs6 = T000M30_A741ccxCs6[0] ;
            A742ccxCs7 = T000M30_A742ccxCs7[0] ;
            A743ccxCs8 = T000M30_A743ccxCs8[0] ;
            A744ccxCs9 = T000M30_A744ccxCs9[0] ;
            A745ccxCs10 = T000M30_A745ccxCs10[0] ;
            A746ccxCs20 = T000M30_A746ccxCs20[0] ;
            A747ccxCs30 = T000M30_A747ccxCs30[0] ;
            A748ccxCs99 = T000M30_A748ccxCs99[0] ;
            A749ccxCd1 = T000M30_A749ccxCd1[0] ;
            A750ccxCd2 = T000M30_A750ccxCd2[0] ;
            A751ccxCd3 = T000M30_A751ccxCd3[0] ;
            A752ccxCd4 = T000M30_A752ccxCd4[0] ;
            A753ccxCd5 = T000M30_A753ccxCd5[0] ;
            A754ccxCd6 = T000M30_A754ccxCd6[0] ;
            A755ccxCd7 = T000M30_A755ccxCd7[0] ;
            A756ccxCd8 = T000M30_A756ccxCd8[0] ;
            A757ccxCd9 = T000M30_A757ccxCd9[0] ;
            A758ccxCd10 = T000M30_A758ccxCd10[0] ;
            A759ccxCd20 = T000M30_A759ccxCd20[0] ;
            A760ccxCd30 = T000M30_A760ccxCd30[0] ;
            A761ccxCd99 = T000M30_A761ccxCd99[0] ;
            A3222ccobs = T000M30_A3222ccobs[0] ;
            A3223ccend = T000M30_A3223ccend[0] ;
            A3224ccbai = T000M30_A3224ccbai[0] ;
            A3225cccid = T000M30_A3225cccid[0] ;
            A3226ccuf = T000M30_A3226ccuf[0] ;
            A3227cccep = T000M30_A3227cccep[0] ;
            A3228cctel = T000M30_A3228cctel[0] ;
            A5838ccAgencia = T000M30_A5838ccAgencia[0] ;
            A5842ccAgenciaDV = T000M30_A5842ccAgenciaDV[0] ;
            A5843ccTipoConta = T000M30_A5843ccTipoConta[0] ;
            A5887ccCentroCusto = T000M30_A5887ccCentroCusto[0] ;
            A3229ccdtalt = T000M30_A3229ccdtalt[0] ;
            A7352ccpar50 = T000M30_A7352ccpar50[0] ;
            A7353ccpar51 = T000M30_A7353ccpar51[0] ;
            A7354ccpar52 = T000M30_A7354ccpar52[0] ;
            A7355ccpar53 = T000M30_A7355ccpar53[0] ;
            A7356ccpar54 = T000M30_A7356ccpar54[0] ;
            A7357ccpar55 = T000M30_A7357ccpar55[0] ;
            A7358ccpar56 = T000M30_A7358ccpar56[0] ;
            A7359ccpar57 = T000M30_A7359ccpar57[0] ;
            A3230ccusr = T000M30_A3230ccusr[0] ;
            A3961ccRPL = T000M30_A3961ccRPL[0] ;
            // Taken after every A field is set, so Z reflects this reload rather than the earlier
            // T000M11 read.
            ZM0M14( -27) ;
         }
         // Closed whether or not a row was found, so the cursor can be executed again on the next
         // call.
         pr_default.close(28);
         // Runs even when no row was found, in which case AV10dempcod takes whatever
         // A5378ccDestcod already held.
         OnLoadActions0M14( ) ;
      }

      /// <summary>
      /// Keeps AV10dempcod in step with A5378ccDestcod after each load, the value
      /// CheckExtendedTable0M14 later passes to the pvegccontar lookup.
      /// </summary>
      protected void OnLoadActions0M14( )
      {
         AV10dempcod = A5378ccDestcod ;
      }

      /// <summary>
      /// Validates the current A fields in sequence; each failure pushes a message, sets AnyError
      /// to 1 and moves focus to a cell of the grid row at nGXsfl_116_idx - 1, and checking
      /// continues so several errors can be queued in one pass.
      /// </summary>
      protected void CheckExtendedTable0M14( )
      {
         // Setting Gx_BScreen to 1 before standaloneModal0M14 skips both of its INS defaults, so
         // validation never replaces a zero A5378ccDestcod with AV9destcod.
         Gx_BScreen = 1;
         standaloneModal0M14( ) ;
         // Assigned here unconditionally because the branch in standaloneModal0M14 was just
         // skipped; the pvegccontar call below depends on it.
         AV10dempcod = A5378ccDestcod ;
         // A zero code is treated as missing; focus goes to column 5 of the current grid row.
         if (0==A5378ccDestcod)
         {
            pushError("Informe qual Estabelecimento esta Conta Pertence!!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_116_idx - 1, 5));
         }
         // The lookup through pvegccontar runs only for a non-empty A718cccontabil; GXt_int3,
         // GXt_char7 and GXt_int1 are reset to 0 or empty just before because they are passed by
         // ref and could otherwise carry values from an earlier call.
         if ( StringUtil.StrCmp(A718cccontabil, "") != 0 )
         {
            GXt_int3 = 0;
            GXt_char7 = "";
            GXt_int1 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref  AV10dempcod, ref  GXt_int3, ref  A718cccontabil, ref  AV11nomecontaC, ref  GXt_char7, ref  GXt_int1, ref  AV12Ok01) ;
         }
         // AV12Ok01 is read as the outcome of that call; when A718cccontabil is empty this check
         // is skipped as well, so an empty value never raises this error. Focus goes to column 7.
         if ( (0==AV12Ok01) && ( StringUtil.StrCmp(A718cccontabil, "") != 0 ) )
         {
            pushError("Conta Contábil Não Cadastrada!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_116_idx - 1, 7));
         }
         // DateTime.MinValue stands for an empty date and passes; any other date before 1753-01-01
         // is rejected. Example: 1700-05-10 fails, 1753-01-01 and later pass. Focus goes to column
         // 16.
         if ( ! (DateTime.MinValue==A715ccdtext) && ( A715ccdtext < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.Ult.Extrato Definitivo fora do intervalo");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_116_idx - 1, 16));
         }
      }

      protected void CloseExtendedTableCursors0M14( )
      {
      }

      protected void enableDisable0M14( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 29 is run with the key pair and RcdFound14 becomes 1 or 0,
      /// while no A or Z field is touched.
      /// </summary>
      protected void GetKey0M14( )
      {
         pr_default.execute(29, new Object[] {A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound14 = 1 ;
         }
         else
         {
            RcdFound14 = 0 ;
         }
         // Closed in both branches so cursor 29 can be executed again.
         pr_default.close(29);
      }

      /// <summary>
      /// Fetches the record for the key in A324dbcocod and A325cccon, fills the A fields and the Z
      /// snapshot, and sets RcdFound14 to 1 or 0; on a miss the non-key fields are reinitialised
      /// instead.
      /// </summary>
      protected void getByPrimaryKey0M14( )
      {
         /* Using cursor T000M11 */
         pr_default.execute(9, new Object[] {A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Called before InitializeNonKey0M14 and before the A fields are overwritten, so
            // outside INS mode the snapshot comes from the T000M11 buffer; in INS mode it would
            // copy the A fields as they stood before this read.
            ZM0M14( 27) ;
            RcdFound14 = 1 ;
            InitializeNonKey0M14( ) ;
            // The key column is taken from the row as well, so A325cccon holds the stored value
            // from here on.
            A325cccon = T000M11_A325cccon[0] ;
            A5378ccDestcod = T000M11_A5378ccDestcod[0] ;
            A657ccdv = T000M11_A657ccdv[0] ;
            A368ccnome = T000M11_A368ccnome[0] ;
            A715ccdtext = T000M11_A715ccdtext[0] ;
            A716ccnrext = T000M11_A716ccnrext[0] ;
            A717ccsaldo = T000M11_A717ccsaldo[0] ;
            A718cccontabil = T000M11_A718cccontabil[0] ;
            A719ccultch = T000M11_A719ccultch[0] ;
            A720ccAtiva = T000M11_A720ccAtiva[0] ;
            A721ccacesso = T000M11_A721ccacesso[0] ;
            A722ccvrlimite = T000M11_A722ccvrlimite[0] ;
            A723ccxL1 = T000M11_A723ccxL1[0] ;
            A724ccxL2 = T000M11_A724ccxL2[0] ;
            A725ccxL3 = T000M11_A725ccxL3[0] ;
            A726ccxL4 = T000M11_A726ccxL4[0] ;
            A727ccxL5 = T000M11_A727ccxL5[0] ;
            A728ccxL6 = T000M11_A728ccxL6[0] ;
            A729ccxL7 = T000M11_A729ccxL7[0] ;
            A730ccxL8 = T000M11_A730ccxL8[0] ;
            A731ccxL9 = T000M11_A731ccxL9[0] ;
            A732ccxL10 = T000M11_A732ccxL10[0] ;
            A733ccxL20 = T000M11_A733ccxL20[0] ;
            A734ccxL30 = T000M11_A734ccxL30[0] ;
            A735ccxL99 = T000M11_A735ccxL99[0] ;
            A736ccxCs1 = T000M11_A736ccxCs1[0] ;
            A737ccxCs2 = T000M11_A737ccxCs2[0] ;
            A738ccxCs3 = T000M11_A738ccxCs3[0] ;
            A739ccxCs4 = T000M11_A739ccxCs4[0] ;
            A740ccxCs5 = T000M11_A740ccxCs5[0] ;
            A741ccxCs6 = T000M11_A741ccxCs6[0] ;
            A742ccxCs7 = T000M11_A742ccxCs7[0] ;
            A743ccxCs8 = T000M11_A743ccxCs8[0] ;
            A744ccxCs9 = T000M11_A744ccxCs9[0] ;
            A745ccxCs10 = T000M11_A745ccxCs10[0] ;
            A746ccxCs20 = T000M11_A746ccxCs20[0] ;
            A747ccxCs30 = T000M11_A747ccxCs30[0] ;
            A748ccxCs99 = T000M11_A748ccxCs99[0] ;
            A749ccxCd1 = T000M11_A749ccxCd1[0] ;
            A750ccxCd2 = T000M11_A750ccxCd2[0] ;
            A751ccxCd3 = T000M11_A751ccxCd3[0] ;
            A752ccxCd4 = T000M11_A752ccxCd4[0] ;
            A753ccxCd5 = T000M11_A753ccxCd5[0] ;
            A754ccxCd6 = T000M11_A754ccxCd6[0] ;
            A755ccxCd7 = T000M11_A755ccxCd7[0] ;
            A756ccxCd8 = T000M11_A756ccxCd8[0] ;
            A757ccxCd9 = T000M11_A757ccxCd9[0] ;
            A758ccxCd10 = T000M11_A758ccxCd10[0] ;
            A759ccxCd20 = T000M11_A759ccxCd20[0] ;
            A760ccxCd30 = T000M11_A760ccxCd30[0] ;
            A761ccxCd99 = T000M11_A761ccxCd99[0] ;
            A3222ccobs = T000M11_A3222ccobs[0] ;
            A3223ccend = T000M11_A3223ccend[0] ;
            A3224ccbai = T000M11_A3224ccbai[0] ;
            A3225cccid = T000M11_A3225cccid[0] ;
            A3226ccuf = T000M11_A3226ccuf[0] ;
            A3227cccep = T000M11_A3227cccep[0] ;
            A3228cctel = T000M11_A3228cctel[0] ;
            A5838ccAgencia = T000M11_A5838ccAgencia[0] ;
            A5842ccAgenciaDV = T000M11_A5842ccAgenciaDV[0] ;
            A5843ccTipoConta = T000M11_A5843ccTipoConta[0] ;
            A5887ccCentroCusto = T000M11_A5887ccCentroCusto[0] ;
            A3229ccdtalt = T000M11_A3229ccdtalt[0] ;
            A7352ccpar50 = T000M11_A7352ccpar50[0] ;
            A7353ccpar51 = T000M11_A7353ccpar51[0] ;
            A7354ccpar52 = T000M11_A7354ccpar52[0] ;
            A7355ccpar53 = T000M11_A7355ccpar53[0] ;
            A7356ccpar54 = T000M11_A7356ccpar54[0] ;
            A7357ccpar55 = T000M11_A7357ccpar55[0] ;
            A7358ccpar56 = T000M11_A7358ccpar56[0] ;
            A7359ccpar57 = T000M11_A7359ccpar57[0] ;
            A3230ccusr = T000M11_A3230ccusr[0] ;
            A3961ccRPL = T000M11_A3961ccRPL[0] ;
            // The Z key fields are set here because the 27 branch of ZM0M14 never copies them.
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            // Mode is switched to DSP around standaloneModal0M14 and Load0M14 so their INS-only
            // defaults cannot fire on a record that was read; sMode14 restores the caller's mode
            // afterwards, and skipping that restore would leave the transaction in DSP.
            sMode14 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0M14( ) ;
            // Rereads the same key through cursor 28 and calls ZM0M14 with -27, so the A and Z
            // fields end up matching that second read.
            Load0M14( ) ;
            Gx_mode = sMode14;
         }
         else
         {
            // No row for the key: the non-key fields are reset and standaloneModal0M14 still runs
            // under DSP, so even on a miss no INS default is applied during the lookup.
            RcdFound14 = 0 ;
            InitializeNonKey0M14( ) ;
            sMode14 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0M14( ) ;
            Gx_mode = sMode14;
         }
         // K325cccon records A325cccon after the read in both branches, the stored value when a
         // row was found or the searched value on a miss.
         K325cccon = A325cccon;
         // Closed only after every T000M11 buffer value has been copied, since the copies above
         // read those buffers.
         pr_default.close(9);
      }

   }

}
