/*
 * Reads, validates and writes the rows of a grid (subfile subSfl_1) whose records are keyed by
 * A324dbcocod, A325cccon, A1865cglnrlan and A1876cglseqH, using numbered cursors of pr_default.
 * CONFIRM_2A0 first validates the outer level through the ...2A91 methods, then CONFIRM_2A92 walks
 * the grid rows and picks a mode for each row from its loaded, changed and deleted flags plus a
 * key lookup. Insert2A92, Update2A92 and Delete2A92 run a chain of guarded steps, and the later
 * steps are skipped once AnyError becomes nonzero. A fields hold the current values, Z fields the
 * values compared for optimistic concurrency, and O fields the prior values used for the running
 * total. Gx_mode selects branches in several methods, so callers save it in sMode91 or sMode92 and
 * restore it around temporary changes.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmchlan : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Set to 1 when a confirm pass finds no error (AnyError and sanomodError both zero); the
      /// same step also saves the enter button's bitmap and tooltip.
      /// </summary>
      protected short IsConfirmed ;
      protected short A324dbcocod ;
      protected short A304catrans ;
      protected short A3782cgLpar1 ;
      protected short A3781cgLpar5 ;
      protected short A5230cgLcaixaD ;
      protected short A7459cgLclifor ;
      protected short A7664cgLpar50 ;
      protected short A7665cgLpar51 ;
      protected short A3943cgLcc ;
      protected short A3944cgLdepto ;
      protected short A3978cgLdest ;
      protected short Z3943cgLcc ;
      protected short Z3944cgLdepto ;
      protected short Z3978cgLdest ;
      protected short Z3782cgLpar1 ;
      protected short Z3781cgLpar5 ;
      protected short Z5230cgLcaixaD ;
      protected short Z7459cgLclifor ;
      protected short Z7664cgLpar50 ;
      protected short Z7665cgLpar51 ;
      protected short Z304catrans ;
      protected short Z324dbcocod ;
      /// <summary>
      /// Found flag for this level: 1 after a lookup or scan step whose cursor status is anything
      /// other than 101, otherwise 0. CONFIRM_2A92 branches on it.
      /// </summary>
      protected short RcdFound92 ;
      protected int A1865cglnrlan ;
      protected int A325cccon ;
      protected int A1877cgldocH ;
      protected int A3778cgLfor ;
      protected int A7666cgLpar52 ;
      protected int Z1877cgldocH ;
      protected int Z3778cgLfor ;
      protected int Z7666cgLpar52 ;
      protected int A1876cglseqH ;
      /// <summary>
      /// Sequence key as it stood after the last getByPrimaryKey2A92 call, whether or not a row
      /// matched.
      /// </summary>
      protected int K1876cglseqH ;
      protected int Z1865cglnrlan ;
      protected int Z325cccon ;
      protected int Z1876cglseqH ;
      protected decimal A3958cgLFttlan ;
      /// <summary>
      /// Running-total base: OnDeleteControls2A92 builds the new A3958cgLFttlan from it, and
      /// CONFIRM_2A92 moves each row's result back into it so the next row adds on top.
      /// </summary>
      protected decimal O3958cgLFttlan ;
      protected decimal A4915cgLFvrpg ;
      protected decimal A1880cglvrH ;
      protected decimal A3780cgLvrPG ;
      protected decimal A3783cgLpar2 ;
      protected decimal A7667cgLpar53 ;
      protected decimal A7668cgLpar54 ;
      /// <summary>
      /// Previous per-row signed amount, subtracted in UPD and DLT modes so that a changed or
      /// removed row no longer counts in the total.
      /// </summary>
      protected decimal O4915cgLFvrpg ;
      protected decimal Z1880cglvrH ;
      protected decimal Z3780cgLvrPG ;
      protected decimal Z3783cgLpar2 ;
      protected decimal Z7667cgLpar53 ;
      protected decimal Z7668cgLpar54 ;
      /// <summary>
      /// Holds O3958cgLFttlan for the length of CONFIRM_2A92, which restores it at the end so that
      /// validation alone leaves the running-total base unchanged.
      /// </summary>
      protected decimal s3958cgLFttlan ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3779cgLser ;
      protected string A1878cglsacH ;
      protected string A309catnome ;
      protected string A314catbxpag ;
      protected string A3784cgLpar3 ;
      protected string A3901cgLpar4 ;
      protected string A5992cgLcontaGC ;
      protected string A7460cgLtipo ;
      protected string Z3779cgLser ;
      protected string Z1878cglsacH ;
      protected string Z3784cgLpar3 ;
      protected string Z3901cgLpar4 ;
      protected string Z5992cgLcontaGC ;
      protected string Z7460cgLtipo ;
      /// <summary>
      /// Saved Gx_mode for this level, restored after each temporary switch to DSP or DLT.
      /// </summary>
      protected string sMode92 ;
      /// <summary>
      /// Gx_mode saved by CONFIRM_2A0 before the row loop, which sets Gx_mode per row.
      /// </summary>
      protected string sMode91 ;
      protected DateTime A1879cgldtH ;
      protected DateTime A5229cgLdtcomp2 ;
      protected DateTime A7669cgLpar55 ;
      protected DateTime Z1879cgldtH ;
      protected DateTime Z5229cgLdtcomp2 ;
      protected DateTime Z7669cgLpar55 ;
      /// <summary>
      /// Null indicator for the total; each assignment of the total clears it.
      /// </summary>
      protected bool n3958cgLFttlan ;
      /// <summary>
      /// Carries a mismatch from one comparison group to the next in
      /// CheckOptimisticConcurrency2A92, so the long test is split into several conditions without
      /// losing an earlier result.
      /// </summary>
      protected bool Gx_longc ;
      protected string A1881cglobsH ;
      protected string A3945cgLpaghis ;
      protected string A7670cgLpar56 ;
      protected string Z1881cglobsH ;
      protected string Z3945cgLpaghis ;
      protected string Z7670cgLpar56 ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected com.genexus.ui.GUIObjectShort edtdbcocod ;
      protected com.genexus.ui.GXSubfileTRN subSfl_1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtcgLFttlan ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected subtmchlan46 subtmchlan46 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers filled by cursor 2 (lookup by full key); only element [0] is read.
      /// </summary>
      protected short[] T002A4_A324dbcocod ;
      protected int[] T002A4_A325cccon ;
      protected int[] T002A4_A1865cglnrlan ;
      protected int[] T002A4_A1876cglseqH ;
      protected short[] T002A4_A3943cgLcc ;
      protected short[] T002A4_A3944cgLdepto ;
      protected short[] T002A4_A3978cgLdest ;
      protected int[] T002A4_A1877cgldocH ;
      protected string[] T002A4_A3779cgLser ;
      protected string[] T002A4_A1878cglsacH ;
      protected DateTime[] T002A4_A1879cgldtH ;
      protected decimal[] T002A4_A1880cglvrH ;
      protected string[] T002A4_A1881cglobsH ;
      protected decimal[] T002A4_A3780cgLvrPG ;
      protected int[] T002A4_A3778cgLfor ;
      protected string[] T002A4_A3945cgLpaghis ;
      protected short[] T002A4_A3782cgLpar1 ;
      protected decimal[] T002A4_A3783cgLpar2 ;
      protected string[] T002A4_A3784cgLpar3 ;
      protected string[] T002A4_A3901cgLpar4 ;
      protected short[] T002A4_A3781cgLpar5 ;
      protected DateTime[] T002A4_A5229cgLdtcomp2 ;
      protected short[] T002A4_A5230cgLcaixaD ;
      protected string[] T002A4_A5992cgLcontaGC ;
      protected short[] T002A4_A7459cgLclifor ;
      protected string[] T002A4_A7460cgLtipo ;
      protected short[] T002A4_A7664cgLpar50 ;
      protected short[] T002A4_A7665cgLpar51 ;
      protected int[] T002A4_A7666cgLpar52 ;
      protected decimal[] T002A4_A7667cgLpar53 ;
      protected decimal[] T002A4_A7668cgLpar54 ;
      protected DateTime[] T002A4_A7669cgLpar55 ;
      protected string[] T002A4_A7670cgLpar56 ;
      protected short[] T002A4_A304catrans ;
      /// <summary>
      /// Column buffers from cursor 1, whose row is compared field by field with the Z values to
      /// detect a change made since the row was read.
      /// </summary>
      protected short[] T002A3_A3943cgLcc ;
      protected short[] T002A3_A3944cgLdepto ;
      protected short[] T002A3_A3978cgLdest ;
      protected int[] T002A3_A1877cgldocH ;
      protected string[] T002A3_A3779cgLser ;
      protected string[] T002A3_A1878cglsacH ;
      protected DateTime[] T002A3_A1879cgldtH ;
      protected decimal[] T002A3_A1880cglvrH ;
      protected string[] T002A3_A1881cglobsH ;
      protected decimal[] T002A3_A3780cgLvrPG ;
      protected int[] T002A3_A3778cgLfor ;
      protected string[] T002A3_A3945cgLpaghis ;
      protected short[] T002A3_A3782cgLpar1 ;
      protected decimal[] T002A3_A3783cgLpar2 ;
      protected string[] T002A3_A3784cgLpar3 ;
      protected string[] T002A3_A3901cgLpar4 ;
      protected short[] T002A3_A3781cgLpar5 ;
      protected DateTime[] T002A3_A5229cgLdtcomp2 ;
      protected short[] T002A3_A5230cgLcaixaD ;
      protected string[] T002A3_A5992cgLcontaGC ;
      protected short[] T002A3_A7459cgLclifor ;
      protected string[] T002A3_A7460cgLtipo ;
      protected short[] T002A3_A7664cgLpar50 ;
      protected short[] T002A3_A7665cgLpar51 ;
      protected int[] T002A3_A7666cgLpar52 ;
      protected decimal[] T002A3_A7667cgLpar53 ;
      protected decimal[] T002A3_A7668cgLpar54 ;
      protected DateTime[] T002A3_A7669cgLpar55 ;
      protected string[] T002A3_A7670cgLpar56 ;
      protected short[] T002A3_A304catrans ;
      /// <summary>
      /// Buffers of cursor 21, the lookup by A304catrans done in OnDeleteControls2A92.
      /// </summary>
      protected string[] T002A25_A309catnome ;
      protected string[] T002A25_A314catbxpag ;
      /// <summary>
      /// Sequence buffer of cursor 22, the scan over all sequence values under the first three key
      /// parts.
      /// </summary>
      protected int[] T002A26_A1876cglseqH ;
      /// <summary>
      /// Existence check only: runs cursor 17 with the four key parts and sets RcdFound92 to 1 for
      /// any status other than 101 and to 0 for 101, without loading fields. The cursor is closed
      /// before returning, so the method can be called once for each grid row.
      /// </summary>
      protected void GetKey2A92( )
      {
         pr_default.execute(17, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound92 = 1 ;
         }
         else
         {
            RcdFound92 = 0 ;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields. The match test also compares the
      /// first three key parts with the returned row, but not A1876cglseqH, which is then taken
      /// from the row itself. On a match the Z key fields are set from the loaded values. Both
      /// branches run standaloneModal2A92 with Gx_mode temporarily set to DSP and restore the mode
      /// afterwards; Load2A92 runs only when a row matched.
      /// </summary>
      protected void getByPrimaryKey2A92( )
      {
         /* Using cursor T002A4 */
         pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
         if ( (pr_default.getStatus(2) != 101) && ( T002A4_A324dbcocod[0] == A324dbcocod ) && ( T002A4_A325cccon[0] == A325cccon ) && ( T002A4_A1865cglnrlan[0] == A1865cglnrlan ) )
         {
            ZM2A92( 61) ;
            RcdFound92 = 1 ;
            // Clears the non-key fields before copying, so no column from a previous row remains.
            InitializeNonKey2A92( ) ;
            A1876cglseqH = T002A4_A1876cglseqH[0] ;
            A3943cgLcc = T002A4_A3943cgLcc[0] ;
            A3944cgLdepto = T002A4_A3944cgLdepto[0] ;
            A3978cgLdest = T002A4_A3978cgLdest[0] ;
            A1877cgldocH = T002A4_A1877cgldocH[0] ;
            A3779cgLser = T002A4_A3779cgLser[0] ;
            A1878cglsacH = T002A4_A1878cglsacH[0] ;
            A1879cgldtH = T002A4_A1879cgldtH[0] ;
            A1880cglvrH = T002A4_A1880cglvrH[0] ;
            A1881cglobsH = T002A4_A1881cglobsH[0] ;
            A3780cgLvrPG = T002A4_A3780cgLvrPG[0] ;
            A3778cgLfor = T002A4_A3778cgLfor[0] ;
            A3945cgLpaghis = T002A4_A3945cgLpaghis[0] ;
            A3782cgLpar1 = T002A4_A3782cgLpar1[0] ;
            A3783cgLpar2 = T002A4_A3783cgLpar2[0] ;
            A3784cgLpar3 = T002A4_A3784cgLpar3[0] ;
            A3901cgLpar4 = T002A4_A3901cgLpar4[0] ;
            A3781cgLpar5 = T002A4_A3781cgLpar5[0] ;
            A5229cgLdtcomp2 = T002A4_A5229cgLdtcomp2[0] ;
            A5230cgLcaixaD = T002A4_A5230cgLcaixaD[0] ;
            A5992cgLcontaGC = T002A4_A5992cgLcontaGC[0] ;
            A7459cgLclifor = T002A4_A7459cgLclifor[0] ;
            A7460cgLtipo = T002A4_A7460cgLtipo[0] ;
            A7664cgLpar50 = T002A4_A7664cgLpar50[0] ;
            A7665cgLpar51 = T002A4_A7665cgLpar51[0] ;
            A7666cgLpar52 = T002A4_A7666cgLpar52[0] ;
            A7667cgLpar53 = T002A4_A7667cgLpar53[0] ;
            A7668cgLpar54 = T002A4_A7668cgLpar54[0] ;
            A7669cgLpar55 = T002A4_A7669cgLpar55[0] ;
            A7670cgLpar56 = T002A4_A7670cgLpar56[0] ;
            A304catrans = T002A4_A304catrans[0] ;
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z1865cglnrlan = A1865cglnrlan;
            Z1876cglseqH = A1876cglseqH;
            sMode92 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2A92( ) ;
            Load2A92( ) ;
            Gx_mode = sMode92 ;
         }
         else
         {
            RcdFound92 = 0 ;
            InitializeNonKey2A92( ) ;
            sMode92 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2A92( ) ;
            Gx_mode = sMode92 ;
         }
         // Runs on both branches, so K1876cglseqH keeps the key that was searched for even when
         // nothing matched.
         K1876cglseqH = A1876cglseqH;
         pr_default.close(2);
      }

      /// <summary>
      /// Does nothing when Gx_mode is INS. Otherwise it reads the stored row through cursor 1.
      /// Status 103 is reported as GXM_lock. Status 101, or any difference between a Z field and
      /// the column read back, is reported as GXM_waschg. Both errors set AnyError and keep focus,
      /// which stops the caller's later steps. Cursor 1 stays open here; EndLevel2A92 closes it
      /// under the same mode test.
      /// </summary>
      protected void CheckOptimisticConcurrency2A92( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002A3 */
            pr_default.execute(1, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CGlanH"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Groups of five comparisons; once Gx_longc is true, each later condition is true
               // at once, so the GXM_waschg test below fires if any group found a difference.
               if ( (pr_default.getStatus(1) == 101) || ( Z3943cgLcc != T002A3_A3943cgLcc[0] ) || ( Z3944cgLdepto != T002A3_A3944cgLdepto[0] ) || ( Z3978cgLdest != T002A3_A3978cgLdest[0] ) || ( Z1877cgldocH != T002A3_A1877cgldocH[0] ) || ( StringUtil.StrCmp(Z3779cgLser, T002A3_A3779cgLser[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1878cglsacH, T002A3_A1878cglsacH[0]) != 0 ) || ( Z1879cgldtH != T002A3_A1879cgldtH[0] ) || ( Z1880cglvrH != T002A3_A1880cglvrH[0] ) || ( StringUtil.StrCmp(Z1881cglobsH, T002A3_A1881cglobsH[0]) != 0 ) || ( Z3780cgLvrPG != T002A3_A3780cgLvrPG[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3778cgLfor != T002A3_A3778cgLfor[0] ) || ( StringUtil.StrCmp(Z3945cgLpaghis, T002A3_A3945cgLpaghis[0]) != 0 ) || ( Z3782cgLpar1 != T002A3_A3782cgLpar1[0] ) || ( Z3783cgLpar2 != T002A3_A3783cgLpar2[0] ) || ( StringUtil.StrCmp(Z3784cgLpar3, T002A3_A3784cgLpar3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3901cgLpar4, T002A3_A3901cgLpar4[0]) != 0 ) || ( Z3781cgLpar5 != T002A3_A3781cgLpar5[0] ) || ( Z5229cgLdtcomp2 != T002A3_A5229cgLdtcomp2[0] ) || ( Z5230cgLcaixaD != T002A3_A5230cgLcaixaD[0] ) || ( StringUtil.StrCmp(Z5992cgLcontaGC, T002A3_A5992cgLcontaGC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7459cgLclifor != T002A3_A7459cgLclifor[0] ) || ( StringUtil.StrCmp(Z7460cgLtipo, T002A3_A7460cgLtipo[0]) != 0 ) || ( Z7664cgLpar50 != T002A3_A7664cgLpar50[0] ) || ( Z7665cgLpar51 != T002A3_A7665cgLpar51[0] ) || ( Z7666cgLpar52 != T002A3_A7666cgLpar52[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7667cgLpar53 != T002A3_A7667cgLpar53[0] ) || ( Z7668cgLpar54 != T002A3_A7668cgLpar54[0] ) || ( Z7669cgLpar55 != T002A3_A7669cgLpar55[0] ) || ( StringUtil.StrCmp(Z7670cgLpar56, T002A3_A7670cgLpar56[0]) != 0 ) || ( Z304catrans != T002A3_A304catrans[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CGlanH"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert steps in order: validation hooks, extended-table checks, the concurrency check,
      /// confirm hooks, and then the insert through cursor 18 with every key and data field. A
      /// concurrency error makes it reload the row through Load2A92 and skip the write.
      /// CloseExtendedTableCursors2A92 runs on every path, including early errors.
      /// </summary>
      protected void Insert2A92( )
      {
         BeforeValidate2A92( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2A92( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2A92( 0) ;
            CheckOptimisticConcurrency2A92( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2A92( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2A92( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH, A3943cgLcc, A3944cgLdepto, A3978cgLdest, A1877cgldocH, A3779cgLser, A1878cglsacH, A1879cgldtH, A1880cglvrH, A1881cglobsH, A3780cgLvrPG, A3778cgLfor, A3945cgLpaghis, A3782cgLpar1, A3783cgLpar2, A3784cgLpar3, A3901cgLpar4, A3781cgLpar5, A5229cgLdtcomp2, A5230cgLcaixaD, A5992cgLcontaGC, A7459cgLclifor, A7460cgLtipo, A7664cgLpar50, A7665cgLpar51, A7666cgLpar52, A7667cgLpar53, A7668cgLpar54, A7669cgLpar55, A7670cgLpar56, A304catrans});
                     pr_default.close(18);
                     // Marks the table name passed to SetUpdated as changed in the smart cache
                     // after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CGlanH");
                     // Status 1 from the insert cursor is turned into a GXM_noupdate error.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( level) rules */
                        /* End of After( level) rules */
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load2A92( ) ;
            }
            EndLevel2A92( ) ;
         }
         CloseExtendedTableCursors2A92( ) ;
      }

      /// <summary>
      /// Update steps in the same order as Insert2A92 but without ZM2A92. Cursor 19 takes the data
      /// fields first and the four key parts last. After the write succeeds, getByPrimaryKey2A92
      /// reloads the row, so the A and Z values match what is now stored, and the next concurrency
      /// check compares against them.
      /// </summary>
      protected void Update2A92( )
      {
         BeforeValidate2A92( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2A92( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2A92( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2A92( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2A92( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(19, new Object[] {A3943cgLcc, A3944cgLdepto, A3978cgLdest, A1877cgldocH, A3779cgLser, A1878cglsacH, A1879cgldtH, A1880cglvrH, A1881cglobsH, A3780cgLvrPG, A3778cgLfor, A3945cgLpaghis, A3782cgLpar1, A3783cgLpar2, A3784cgLpar3, A3901cgLpar4, A3781cgLpar5, A5229cgLdtcomp2, A5230cgLcaixaD, A5992cgLcontaGC, A7459cgLclifor, A7460cgLtipo, A7664cgLpar50, A7665cgLpar51, A7666cgLpar52, A7667cgLpar53, A7668cgLpar54, A7669cgLpar55, A7670cgLpar56, A304catrans, A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CGlanH");
                     // Status 103 from the update cursor is reported with the GXM_lock message.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CGlanH"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Empty step run after the update statement and before the error test.
                     DeferredUpdate2A92( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( level) rules */
                        /* End of After( level) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2A92( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2A92( ) ;
         }
         CloseExtendedTableCursors2A92( ) ;
      }

      protected void DeferredUpdate2A92( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to DLT before validating, so CheckOptimisticConcurrency2A92 always runs
      /// here. OnDeleteControls2A92 then recomputes the display total and the dependent lookup
      /// before cursor 20 deletes by the four key parts.
      /// </summary>
      protected void Delete2A92( )
      {
         Gx_mode = "DLT";
         BeforeValidate2A92( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2A92( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2A92( ) ;
            AfterConfirm2A92( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2A92( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CGlanH");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( level) rules */
                     /* End of After( level) rules */
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Keeps Gx_mode at DLT while EndLevel2A92 runs, so cursor 1, opened by the concurrency
         // check, is closed.
         sMode92 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2A92( ) ;
         Gx_mode = sMode92 ;
      }

      /// <summary>
      /// Sets the row-dependent column states and the running total for the current mode. It is the
      /// step CONFIRM_2A92 and Delete2A92 run for rows being deleted. It does nothing beyond
      /// standaloneModal2A92 if that sets AnyError.
      /// </summary>
      protected void OnDeleteControls2A92( )
      {
         standaloneModal2A92( ) ;
         if ( AnyError == 0 )
         {
            // Column 5 is disabled for sequences 500 to 999 inclusive: 600 disables it, while 499
            // and 1000 enable it.
            if ( A1876cglseqH > 499 && A1876cglseqH < 1000 )
            {
               ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(5).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(5).setEnabled(1);
            }
            // Column 2 is disabled once A3778cgLfor is positive; zero or negative values leave it
            // enabled.
            if ( A3778cgLfor > 0 )
            {
               ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(2).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(2).setEnabled(1);
            }
            // Signed amount of the row: the value as stored below sequence 700 and negated from
            // 700 on. A3780cgLvrPG = 10 gives 10 at sequence 650 and -10 at sequence 800.
            if ( A1876cglseqH < 700 )
            {
               A4915cgLFvrpg = A3780cgLvrPG;
            }
            else
            {
               A4915cgLFvrpg = (decimal)(A3780cgLvrPG*(-1));
            }
            // Total = base + new (INS), base + new - old (UPD), base - old (DLT). With base 100,
            // old 30 and new 45, INS gives 145, UPD 115 and DLT 70. Any other mode leaves the
            // total unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg);
               edtcgLFttlan.setValue( A3958cgLFttlan );
               n3958cgLFttlan = false;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg-O4915cgLFvrpg);
                  edtcgLFttlan.setValue( A3958cgLFttlan );
                  n3958cgLFttlan = false;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3958cgLFttlan = (decimal)(O3958cgLFttlan-O4915cgLFvrpg);
                     edtcgLFttlan.setValue( A3958cgLFttlan );
                     n3958cgLFttlan = false;
                  }
               }
            }
            /* Using cursor T002A25 */
            pr_default.execute(21, new Object[] {A304catrans});
            A309catnome = T002A25_A309catnome[0] ;
            A314catbxpag = T002A25_A314catbxpag[0] ;
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Closes cursor 1 outside INS mode, the same condition under which
      /// CheckOptimisticConcurrency2A92 opens it.
      /// </summary>
      protected void EndLevel2A92( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Starts a scan of every sequence value under the first three key parts. Callers loop
      /// ScanNext2A92 while RcdFound92 is 1 and then call ScanEnd2A92, because cursor 22 stays open
      /// between calls.
      /// </summary>
      public void ScanStart2A92( )
      {
         /* Using cursor T002A26 */
         pr_default.execute(22, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
         // Reset first, so a status of 101 leaves RcdFound92 at 0 and A1876cglseqH unchanged.
         RcdFound92 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound92 = 1 ;
            A1876cglseqH = T002A26_A1876cglseqH[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 22. Status 101 ends the scan by leaving RcdFound92 at 0.
      /// </summary>
      protected void ScanNext2A92( )
      {
         pr_default.readNext(22);
         RcdFound92 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound92 = 1 ;
            A1876cglseqH = T002A26_A1876cglseqH[0] ;
         }
      }

      /// <summary>
      /// Closes the scan cursor. ScanStart2A92 must have opened it first.
      /// </summary>
      protected void ScanEnd2A92( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// Empty hook, run after the concurrency check and before the write in Insert, Update and
      /// Delete.
      /// </summary>
      protected void AfterConfirm2A92( )
      {
      }

      /// <summary>
      /// Empty hook; a nonzero AnyError set here would make Insert2A92 report GXM_unexp instead of
      /// writing.
      /// </summary>
      protected void BeforeInsert2A92( )
      {
      }

      protected void BeforeUpdate2A92( )
      {
      }

      protected void BeforeDelete2A92( )
      {
      }

      protected void BeforeComplete2A92( )
      {
      }

      /// <summary>
      /// Empty hook, run first by Insert, Update, Delete and each row branch of CONFIRM_2A92.
      /// </summary>
      protected void BeforeValidate2A92( )
      {
      }

      /// <summary>
      /// Makes the grid read-only by disabling columns 0 through 14, fifteen columns in all.
      /// </summary>
      protected void DisableAttributes2A92( )
      {
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(0).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(1).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(2).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(3).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(4).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(5).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(6).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(7).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(8).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(9).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(10).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(11).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(12).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(13).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subSfl_1).getColumn(14).setEnabled(0);
      }

      protected void AddRow2A92( )
      {
         loadToBuffer46( ) ;
      }

      /// <summary>
      /// Loads the row at nGXsfl_46_idx into the fields and advances the index. The loop in
      /// CONFIRM_2A92 depends on this increment to end.
      /// </summary>
      protected void ReadRow2A92( )
      {
         this.subtmchlan46 = (subtmchlan46)((com.genexus.ui.GXSubfileBase)subSfl_1).getElementAt(nGXsfl_46_idx);
         subfileToVariables46( ) ;
         nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
      }

      /// <summary>
      /// Validates the outer level (delete controls in DLT mode, otherwise extended-table checks),
      /// then, if no error, every grid row. IsConfirmed is set to 1 only when the row pass also
      /// leaves AnyError at 0. Gx_mode is restored to the value it had before the row pass on both
      /// outcomes.
      /// </summary>
      protected void CONFIRM_2A0( )
      {
         BeforeValidate2A91( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2A91( ) ;
            }
            else
            {
               CheckExtendedTable2A91( ) ;
               CloseExtendedTableCursors2A91( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode91 = Gx_mode ;
            CONFIRM_2A92( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode91 ;
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode91 ;
         }
      }

      /// <summary>
      /// Validation pass over every grid row; it performs no writes. A row is skipped unless it is
      /// loaded or changed. A new row that is not deleted is validated as INS when its key is
      /// absent and rejected with GXM_noupdate when the key exists. For an existing row, a deleted
      /// flag leads to DLT controls and a changed flag to UPD checks. A loaded row whose key no
      /// longer exists is reported as GXM_recdeleted unless it is flagged deleted.
      /// </summary>
      protected void CONFIRM_2A92( )
      {
         s3958cgLFttlan = O3958cgLFttlan;
         n3958cgLFttlan = false;
         nGXsfl_46_idx = 0;
         while ( nGXsfl_46_idx < subSfl_1.getItemCount() )
         {
            ReadRow2A92( ) ;
            if ( ( this.subtmchlan46.isLoaded() != 0 ) || ( this.subtmchlan46.isChanged() != 0 ) )
            {
               GetKey2A92( ) ;
               // Not loaded and not deleted means the row was entered in the grid in this session.
               if ( ( this.subtmchlan46.isLoaded() == 0 ) && ( this.subtmchlan46.isDeleted() == 0 ) )
               {
                  if ( RcdFound92 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2A92( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2A92( ) ;
                        CloseExtendedTableCursors2A92( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                           IsConfirmed = 1;
                        }
                        // Carries this row's total into the base so the next row's total builds on
                        // it.
                        O3958cgLFttlan = A3958cgLFttlan;
                        n3958cgLFttlan = false;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtdbcocod);
                  }
               }
               else
               {
                  if ( RcdFound92 != 0 )
                  {
                     if ( this.subtmchlan46.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // Reloads the stored row so OnDeleteControls2A92 subtracts the stored
                        // values rather than the grid values.
                        getByPrimaryKey2A92( ) ;
                        Load2A92( ) ;
                        BeforeValidate2A92( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2A92( ) ;
                           O3958cgLFttlan = A3958cgLFttlan;
                           n3958cgLFttlan = false;
                        }
                     }
                     else
                     {
                        if ( this.subtmchlan46.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate2A92( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2A92( ) ;
                              CloseExtendedTableCursors2A92( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3958cgLFttlan = A3958cgLFttlan;
                              n3958cgLFttlan = false;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtmchlan46.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtdbcocod);
                     }
                  }
               }
            }
         }
         // Ends loading of the grid after the pass, then puts back the total base saved at the
         // start.
         subSfl_1.endLoad();
         O3958cgLFttlan = s3958cgLFttlan;
         n3958cgLFttlan = false;
      }

      /// <summary>
      /// Marks exit as done, closes open cursors, then runs application and base cleanup.
      /// Connections are closed only when this object runs as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 21 and 4.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(21);
         pr_default.close(4);
      }

   }

}
