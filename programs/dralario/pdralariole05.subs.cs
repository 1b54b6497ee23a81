/*
 * Reads fields from the text in AV11texto and upserts one row into each of three tables: MKARPP
 * (mkarPP), TELMEREL (mtab) and MTABP (mtabP). Each method looks the row up by its key through a
 * pr_default cursor. If a row comes back, it parses the remaining fields from the text and updates
 * that row; otherwise it takes the key from the AV variables, parses the same fields and inserts.
 * Parsing is done by repeated pquebrastr calls that share AV11texto and AV12retorno, so the key
 * variables and the text must be set before a method runs. Only the insert paths set
 * context.Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class pdralariole05 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Upserts the MKARPP record (mkarPP) keyed by mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep, mkarPPdtval, mkarPPlote, mkarPPdoc: the other 8 fields are read from AV11texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S301( )
      {
         // Shows a progress message naming the table before the lookup starts.
         jContext.msgStatus( "Lendo arquivo...  (MKARPP)");
         // Reset to 0 on every call and set to 1 only inside the loop, so after the loop it tells
         // whether the key already existed; the insert branch runs only when it is still 0.
         GXLvlS301 = 0;
         // Cursor 48 selects by all ten key values; the mkarest column is matched against
         // AV9destcod.
         pr_default.execute(48, new Object[] {AV29mprocod, AV9destcod, AV30mkarsis, AV31mkardoc, AV32mkarser, AV33mkarclifor, AV98mkardep, AV101mkarPPdtval, AV100mkarPPlote, AV99mkarPPdoc});
         // Status 101 is treated as no more rows; with the break below, the body runs at most
         // once, so at most one existing row is updated.
         while ( (pr_default.getStatus(48) != 101) )
         {
            // Copies the fetched row into the A buffers, including the key columns that cursor 49
            // later uses to address the row it updates.
            A6457mkarPPdoc = P00NZ50_A6457mkarPPdoc[0];
            A6456mkarPPlote = P00NZ50_A6456mkarPPlote[0];
            A6455mkarPPdtval = P00NZ50_A6455mkarPPdtval[0];
            A1562mkarDep = P00NZ50_A1562mkarDep[0];
            A1555mkarclifor = P00NZ50_A1555mkarclifor[0];
            A1554mkarser = P00NZ50_A1554mkarser[0];
            A1553mkardoc = P00NZ50_A1553mkardoc[0];
            A1552mkarsis = P00NZ50_A1552mkarsis[0];
            A1551mkarest = P00NZ50_A1551mkarest[0];
            A474mprocod = P00NZ50_A474mprocod[0];
            // The non-key values loaded here are overwritten by the parsed fields below, so stored
            // values are replaced, not merged.
            A6458mkarPPser = P00NZ50_A6458mkarPPser[0];
            A6459mkarPPqtdis = P00NZ50_A6459mkarPPqtdis[0];
            A6460mkarPPfor = P00NZ50_A6460mkarPPfor[0];
            A6461mkarPPsis = P00NZ50_A6461mkarPPsis[0];
            A6462mkarPPobs = P00NZ50_A6462mkarPPobs[0];
            A6463mkarPPpar1 = P00NZ50_A6463mkarPPpar1[0];
            A6464mkarPPpar2 = P00NZ50_A6464mkarPPpar2[0];
            A6588mkarPPdtFab = P00NZ50_A6588mkarPPdtFab[0];
            GXLvlS301 = 1;
            // Each pquebrastr call passes AV11texto and AV12retorno by ref, and the next field is
            // then read from AV12retorno, so these calls must stay in the same order as the fields
            // in the text; dropping or reordering one shifts every later field.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6458mkarPPser = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // NumberUtil.Val reads the text with "." as the decimal separator, so "3.50" gives
            // 3.50.
            A6459mkarPPqtdis = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The decimal is narrowed by an explicit cast that drops the fraction, so "12.7"
            // becomes 12; a decimal-to-int cast in C# throws OverflowException if the value is
            // outside the int range.
            A6460mkarPPfor = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6461mkarPPsis = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6462mkarPPobs = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Same narrowing, here to short: "40.9" gives 40, and a value beyond -32768..32767
            // throws OverflowException.
            A6463mkarPPpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6464mkarPPpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The date-time text is converted by localUtil.CToT with format argument 2, the same
            // call used for every date field in this file.
            A6588mkarPPdtFab = context.localUtil.CToT( AV12retorno, 2);
            // Cursor 49 takes the eight new values first and the ten key values last. The insert
            // below uses the opposite order, key first, so the two parameter arrays are not
            // interchangeable.
            pr_default.execute(49, new Object[] {A6458mkarPPser, A6459mkarPPqtdis, A6460mkarPPfor, A6461mkarPPsis, A6462mkarPPobs, A6463mkarPPpar1, A6464mkarPPpar2, A6588mkarPPdtFab, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A6455mkarPPdtval, A6456mkarPPlote, A6457mkarPPdoc});
            pr_default.close(49);
            // Marks mkarPP as changed in the smart cache after the write, so cached results for
            // that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("mkarPP") ;
            // Leaves after the first row; the update branch does not touch context.Gx_err or
            // Gx_emsg.
            break;
         }
         // Cursor 48 is closed on both paths, whether or not a row was found.
         pr_default.close(48);
         if ( GXLvlS301 == 0 )
         {
            // The key comes from the same AV variables used for the lookup, so the inserted row
            // carries exactly the key that was searched.
            A474mprocod = AV29mprocod;
            A1551mkarest = AV9destcod;
            A1552mkarsis = AV30mkarsis;
            A1553mkardoc = AV31mkardoc;
            A1554mkarser = AV32mkarser;
            A1555mkarclifor = AV33mkarclifor;
            A1562mkarDep = AV98mkardep;
            A6455mkarPPdtval = AV101mkarPPdtval;
            A6456mkarPPlote = AV100mkarPPlote;
            A6457mkarPPdoc = AV99mkarPPdoc;
            // The same eight fields are read in the same order as in the update branch, so the
            // text is consumed identically on both paths.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6458mkarPPser = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6459mkarPPqtdis = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6460mkarPPfor = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6461mkarPPsis = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6462mkarPPobs = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6463mkarPPpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6464mkarPPpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6588mkarPPdtFab = context.localUtil.CToT( AV12retorno, 2);
            // Cursor 50 takes the ten key values first, then the eight data values.
            pr_default.execute(50, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A6455mkarPPdtval, A6456mkarPPlote, A6457mkarPPdoc, A6458mkarPPser, A6459mkarPPqtdis, A6460mkarPPfor, A6461mkarPPsis, A6462mkarPPobs, A6463mkarPPpar1, A6464mkarPPpar2, A6588mkarPPdtFab});
            pr_default.close(50);
            dsDefault.SmartCacheProvider.SetUpdated("mkarPP") ;
            // A status of 1 from the insert is reported as an error with the GXM_noupdate message;
            // any other status clears the error code and message.
            if ( (pr_default.getStatus(50) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Found flag for S301: 0 means no row matched the key, 1 means a row was found and updated.
      /// </summary>
      private short GXLvlS301 ;

      /// <summary>
      /// Upserts the TELMEREL record (mtab) keyed by mtabcod: the other 14 fields are read from AV11texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S311( )
      {
         // Progress message for the TELMEREL step.
         jContext.msgStatus( "Lendo arquivo...  (TELMEREL)");
         // Same found-flag scheme as S301: it stays 0 unless the lookup returns a row.
         GXLvlS311 = 0;
         // Cursor 51 looks the row up by mtabcod alone, taken from AV104mtabcod.
         pr_default.execute(51, new Object[] {AV104mtabcod});
         // Runs at most once because of the break; status 101 means the key was not found.
         while ( (pr_default.getStatus(51) != 101) )
         {
            // The key and all fourteen data columns are loaded, but only the key is used
            // afterward, since every data column is reassigned below.
            A3457mtabcod = P00NZ53_A3457mtabcod[0];
            A3458mtabdesc = P00NZ53_A3458mtabdesc[0];
            A3464mtabdtalt = P00NZ53_A3464mtabdtalt[0];
            A3465mtabusr = P00NZ53_A3465mtabusr[0];
            A5903mtabRPL2 = P00NZ53_A5903mtabRPL2[0];
            A6797mtabReajuste = P00NZ53_A6797mtabReajuste[0];
            A6798mtabBase = P00NZ53_A6798mtabBase[0];
            A6799mtabDocPadrao = P00NZ53_A6799mtabDocPadrao[0];
            A7205mtabAtiva01 = P00NZ53_A7205mtabAtiva01[0];
            A7207mtabPercom = P00NZ53_A7207mtabPercom[0];
            A7208mtabpar10 = P00NZ53_A7208mtabpar10[0];
            A7209mtabpar11 = P00NZ53_A7209mtabpar11[0];
            A7210mtabpar12 = P00NZ53_A7210mtabpar12[0];
            A7211mtabpar13 = P00NZ53_A7211mtabpar13[0];
            A7212mtabpar14 = P00NZ53_A7212mtabpar14[0];
            GXLvlS311 = 1;
            // Fourteen pquebrastr calls follow, one per column, in the order the text carries
            // them.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3458mtabdesc = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3464mtabdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Narrowed to short, dropping any fraction: "5.9" stores 5.
            A3465mtabusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The fourth field is still read so later fields stay aligned, but its text is
            // discarded and mtabRPL2 takes AV64RPLseq instead; with a text value of 7 and
            // AV64RPLseq at 12, the row stores 12.
            A5903mtabRPL2 = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6797mtabReajuste = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6798mtabBase = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6799mtabDocPadrao = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7205mtabAtiva01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7207mtabPercom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7208mtabpar10 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Narrowed to int rather than short, so this column accepts values up to the int range
            // before the cast throws.
            A7209mtabpar11 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7210mtabpar12 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Date-time field, converted the same way as mtabdtalt.
            A7211mtabpar13 = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7212mtabpar14 = StringUtil.Trim( AV12retorno);
            // Cursor 52 takes the fourteen data values first and mtabcod last.
            pr_default.execute(52, new Object[] {A3458mtabdesc, A3464mtabdtalt, A3465mtabusr, A5903mtabRPL2, A6797mtabReajuste, A6798mtabBase, A6799mtabDocPadrao, A7205mtabAtiva01, A7207mtabPercom, A7208mtabpar10, A7209mtabpar11, A7210mtabpar12, A7211mtabpar13, A7212mtabpar14, A3457mtabcod});
            pr_default.close(52);
            // Flags mtab as changed in the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("mtab") ;
            break;
         }
         // Cursor 51 is closed whether or not a row was found.
         pr_default.close(51);
         if ( GXLvlS311 == 0 )
         {
            // The new row's key is the code that was searched for.
            A3457mtabcod = AV104mtabcod;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3458mtabdesc = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3464mtabdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3465mtabusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // As in the update branch, the fourth token is consumed and AV64RPLseq is stored in
            // its place.
            A5903mtabRPL2 = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6797mtabReajuste = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6798mtabBase = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6799mtabDocPadrao = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7205mtabAtiva01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7207mtabPercom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7208mtabpar10 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7209mtabpar11 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7210mtabpar12 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7211mtabpar13 = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7212mtabpar14 = StringUtil.Trim( AV12retorno);
            // Cursor 53 takes mtabcod first, then the fourteen data values.
            pr_default.execute(53, new Object[] {A3457mtabcod, A3458mtabdesc, A3464mtabdtalt, A3465mtabusr, A5903mtabRPL2, A6797mtabReajuste, A6798mtabBase, A6799mtabDocPadrao, A7205mtabAtiva01, A7207mtabPercom, A7208mtabpar10, A7209mtabpar11, A7210mtabpar12, A7211mtabpar13, A7212mtabpar14});
            pr_default.close(53);
            dsDefault.SmartCacheProvider.SetUpdated("mtab") ;
            // Insert status 1 sets the GXM_noupdate error; otherwise the error state is cleared.
            if ( (pr_default.getStatus(53) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Found flag for S311.
      /// </summary>
      private short GXLvlS311 ;

      /// <summary>
      /// Upserts the MTABP record (mtabP) keyed by mtabcod, mprocod: the other 12 fields are read from AV11texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S321( )
      {
         // Progress message for the MTABP step.
         jContext.msgStatus( "Lendo arquivo...  (MTABP)");
         GXLvlS321 = 0;
         // Cursor 54 looks the row up by mtabcod and mprocod. AV104mtabcod is the same variable
         // S311 uses and AV29mprocod the same one S301 uses, so both must hold this record's
         // values.
         pr_default.execute(54, new Object[] {AV104mtabcod, AV29mprocod});
         // At most one row is updated because of the break.
         while ( (pr_default.getStatus(54) != 101) )
         {
            // Loads the key columns that cursor 55 uses to address the update.
            A474mprocod = P00NZ56_A474mprocod[0];
            A3457mtabcod = P00NZ56_A3457mtabcod[0];
            A3459mtabprven = P00NZ56_A3459mtabprven[0];
            A5897mtabPar1 = P00NZ56_A5897mtabPar1[0];
            A5898mtabPar2 = P00NZ56_A5898mtabPar2[0];
            A5899mtabPar3 = P00NZ56_A5899mtabPar3[0];
            A5900mtabPar4 = P00NZ56_A5900mtabPar4[0];
            A5901mtabPar5 = P00NZ56_A5901mtabPar5[0];
            A5902mtabRPL = P00NZ56_A5902mtabRPL[0];
            A6451mtabprMin = P00NZ56_A6451mtabprMin[0];
            A6800mtabDtVal = P00NZ56_A6800mtabDtVal[0];
            A6801mtabPar6 = P00NZ56_A6801mtabPar6[0];
            A6802mtabPar7 = P00NZ56_A6802mtabPar7[0];
            A6803mtabPar8 = P00NZ56_A6803mtabPar8[0];
            GXLvlS321 = 1;
            // Twelve pquebrastr calls follow, one per column, in text order.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3459mtabprven = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5897mtabPar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Narrowed to short: "3.8" stores 3.
            A5898mtabPar2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Date-time field, converted by localUtil.CToT with format argument 2.
            A5899mtabPar3 = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5900mtabPar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5901mtabPar5 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The seventh field is read to keep alignment, but its text is ignored and mtabRPL
            // takes AV64RPLseq.
            A5902mtabRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6451mtabprMin = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6800mtabDtVal = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Narrowed to short, like mtabPar2.
            A6801mtabPar6 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6802mtabPar7 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6803mtabPar8 = StringUtil.Trim( AV12retorno);
            // Cursor 55 takes the twelve data values first, then mtabcod and mprocod.
            pr_default.execute(55, new Object[] {A3459mtabprven, A5897mtabPar1, A5898mtabPar2, A5899mtabPar3, A5900mtabPar4, A5901mtabPar5, A5902mtabRPL, A6451mtabprMin, A6800mtabDtVal, A6801mtabPar6, A6802mtabPar7, A6803mtabPar8, A3457mtabcod, A474mprocod});
            pr_default.close(55);
            // Flags mtabP as changed in the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("mtabP") ;
            break;
         }
         // Cursor 54 is closed on both paths.
         pr_default.close(54);
         if ( GXLvlS321 == 0 )
         {
            // The new row's two key columns come from the lookup variables.
            A3457mtabcod = AV104mtabcod;
            A474mprocod = AV29mprocod;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3459mtabprven = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5897mtabPar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5898mtabPar2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5899mtabPar3 = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5900mtabPar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A5901mtabPar5 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Same substitution as the update branch: the token is consumed and AV64RPLseq is
            // stored.
            A5902mtabRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6451mtabprMin = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6800mtabDtVal = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6801mtabPar6 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6802mtabPar7 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A6803mtabPar8 = StringUtil.Trim( AV12retorno);
            // Cursor 56 takes mtabcod and mprocod first, then the twelve data values.
            pr_default.execute(56, new Object[] {A3457mtabcod, A474mprocod, A3459mtabprven, A5897mtabPar1, A5898mtabPar2, A5899mtabPar3, A5900mtabPar4, A5901mtabPar5, A5902mtabRPL, A6451mtabprMin, A6800mtabDtVal, A6801mtabPar6, A6802mtabPar7, A6803mtabPar8});
            pr_default.close(56);
            dsDefault.SmartCacheProvider.SetUpdated("mtabP") ;
            // Insert status 1 sets the GXM_noupdate error; any other status clears it.
            if ( (pr_default.getStatus(56) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Found flag for S321.
      /// </summary>
      private short GXLvlS321 ;

      /// <summary>
      /// Column buffers shared by the methods above. Their types set how parsed numbers are stored:
      /// short and int columns get the truncating casts, while decimal columns keep the fraction
      /// returned by NumberUtil.Val.
      /// </summary>
      private int A6457mkarPPdoc ;
      private decimal A6459mkarPPqtdis ;
      private int A6460mkarPPfor ;
      private short A6463mkarPPpar1 ;
      private decimal A6464mkarPPpar2 ;
      /// <summary>
      /// mtabcod is a short, so keys are limited to -32768..32767. S311 and S321 both write this
      /// buffer, so it holds whichever method ran last.
      /// </summary>
      private short A3457mtabcod ;
      private short A3465mtabusr ;
      private short A5903mtabRPL2 ;
      private decimal A6797mtabReajuste ;
      private short A6798mtabBase ;
      private short A7205mtabAtiva01 ;
      private decimal A7207mtabPercom ;
      private short A7208mtabpar10 ;
      private int A7209mtabpar11 ;
      private decimal A7210mtabpar12 ;
      private decimal A3459mtabprven ;
      private decimal A5897mtabPar1 ;
      private short A5898mtabPar2 ;
      private decimal A5901mtabPar5 ;
      private short A5902mtabRPL ;
      private decimal A6451mtabprMin ;
      private short A6801mtabPar6 ;
      private decimal A6802mtabPar7 ;
   }

}
