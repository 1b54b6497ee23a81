/*
 * Updates or inserts one CBXLANPP row, taking its column values from the text in AV11texto. S221
 * opens cursor 24 with the seven key values held in the AV key fields. If a row comes back, it
 * splits seventeen values out of AV11texto through repeated pquebrastr calls and writes them with
 * cursor 25. If no row comes back, it copies the keys into the A fields, splits the same seventeen
 * values and writes a new row through cursor 26. AV11texto and the AV key fields must be set
 * before S221 runs, and only the insert path sets context.Gx_err and Gx_emsg.
 */
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
	public partial class pdralariole05 : GXWinProcedure
   {
      protected void S221( )
      {
         /* Using cursor P00NZ26 */
         base.jContext.msgStatus( "Lendo arquivo...  (CBXLANPP)") ;
         // Found flag: it stays 0 only when cursor 24 returns no row, and that 0 is what selects
         // the insert branch further down.
         AV142GXLvl2931 = 0;
         // The seven parameters are the key inputs, in the same order as the trailing key
         // parameters of the update cursor.
         pr_default.execute(24, new Object[] {AV74cbxdoc, AV75cbxser, AV76cbxfor, AV29mprocod, AV88cbxPseqItem, AV78cbxppdtval, AV79cbxpplote});
         // Status 101 means no more data; because of the break at the end of the body, this loop
         // runs at most once, so only the first matching row is processed.
         while ( (pr_default.getStatus(24) != 101) )
         {
            // Each column is copied from element 0 of its cursor buffer. The key columns matter
            // because they are passed back to cursor 25 to address the same row; the non-key
            // values read here are all overwritten below before the update.
            A3436cbxPPlote = P00NZ26_A3436cbxPPlote[0] ;
            A3435cbxPPdtval = P00NZ26_A3435cbxPPdtval[0] ;
            A5756cbxPseqItem = P00NZ26_A5756cbxPseqItem[0] ;
            A474mprocod = P00NZ26_A474mprocod[0] ;
            A526cbxfor = P00NZ26_A526cbxfor[0] ;
            A525cbxser = P00NZ26_A525cbxser[0] ;
            A293cbxdoc = P00NZ26_A293cbxdoc[0] ;
            A3437cbxPPqtdis = P00NZ26_A3437cbxPPqtdis[0] ;
            A3438cbxPPpar1 = P00NZ26_A3438cbxPPpar1[0] ;
            A3439cbxPPobs = P00NZ26_A3439cbxPPobs[0] ;
            A3703cbxPPpar2 = P00NZ26_A3703cbxPPpar2[0] ;
            A3704cbxPPpar3 = P00NZ26_A3704cbxPPpar3[0] ;
            A3985cbxPPrncQT = P00NZ26_A3985cbxPPrncQT[0] ;
            A3986cbxPPrncNR = P00NZ26_A3986cbxPPrncNR[0] ;
            A3987cbxPPrncMot = P00NZ26_A3987cbxPPrncMot[0] ;
            A4564cbxPPgrade = P00NZ26_A4564cbxPPgrade[0] ;
            A4565cbxPPpar4 = P00NZ26_A4565cbxPPpar4[0] ;
            A4568cbxPPpar5 = P00NZ26_A4568cbxPPpar5[0] ;
            A4569cbxPPpar6 = P00NZ26_A4569cbxPPpar6[0] ;
            A4570cbxPPpar7 = P00NZ26_A4570cbxPPpar7[0] ;
            A4604cbxPPgradeC = P00NZ26_A4604cbxPPgradeC[0] ;
            A4605cbxPPgradeT = P00NZ26_A4605cbxPPgradeT[0] ;
            A4606cbxPPpar8 = P00NZ26_A4606cbxPPpar8[0] ;
            A6552cbxPPdtFab = P00NZ26_A6552cbxPPdtFab[0] ;
            // Marking the row as found keeps the insert branch from running after the loop.
            AV142GXLvl2931 = 1;
            // Each pquebrastr call receives AV11texto and AV12retorno by reference, and the line
            // after it reads AV12retorno into the next column. So this call sequence fixes which
            // piece of the text lands in which column, and it must stay identical to the sequence
            // in the insert branch.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            // Val parses with "." as the decimal separator, so a piece "12.50" becomes 12.50 for
            // this decimal column.
            A3437cbxPPqtdis = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3438cbxPPpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3439cbxPPobs = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            // The cast to int truncates toward zero, so "12.7" stores 12; a value outside the int
            // range throws OverflowException.
            A3703cbxPPpar2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3704cbxPPpar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3985cbxPPrncQT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3986cbxPPrncNR = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            // The short columns follow the same rule as the int columns, with the narrower range
            // of short.
            A3987cbxPPrncMot = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4564cbxPPgrade = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4565cbxPPpar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4568cbxPPpar5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4569cbxPPpar6 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4570cbxPPpar7 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4604cbxPPgradeC = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4605cbxPPgradeT = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4606cbxPPpar8 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            // The last piece is turned into a date with CToD, using format argument 2.
            A6552cbxPPdtFab = context.localUtil.CToD( AV12retorno, 2);
            /* Using cursor P00NZ27 */
            pr_default.execute(25, new Object[] {A3437cbxPPqtdis, A3438cbxPPpar1, A3439cbxPPobs, A3703cbxPPpar2, A3704cbxPPpar3, A3985cbxPPrncQT, A3986cbxPPrncNR, A3987cbxPPrncMot, A4564cbxPPgrade, A4565cbxPPpar4, A4568cbxPPpar5, A4569cbxPPpar6, A4570cbxPPpar7, A4604cbxPPgradeC, A4605cbxPPgradeT, A4606cbxPPpar8, A6552cbxPPdtFab, A293cbxdoc, A525cbxser, A526cbxfor, A474mprocod, A5756cbxPseqItem, A3435cbxPPdtval, A3436cbxPPlote});
            // Cursor 25 receives the seventeen new values first and the seven key columns last; it
            // is closed right after it runs, since it returns no rows.
            pr_default.close(25);
            // Notifies the smart cache provider that CBXLANPP has changed after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CBXLANPP") ;
            /* End optimized UPDATE. */
            break;
         }
         // Cursor 24 is closed whether or not a row was found, including after the break.
         pr_default.close(24);
         // The insert branch runs only when cursor 24 produced no row.
         if ( AV142GXLvl2931 == 0 )
         {
            // The new row's keys come straight from the AV inputs used for the lookup, so the
            // inserted row matches what the search looked for.
            A293cbxdoc = AV74cbxdoc;
            A525cbxser = AV75cbxser;
            A526cbxfor = AV76cbxfor;
            A474mprocod = AV29mprocod;
            A5756cbxPseqItem = AV88cbxPseqItem;
            A3435cbxPPdtval = AV78cbxppdtval;
            A3436cbxPPlote = AV79cbxpplote;
            // Same split order as the update branch; a change to one sequence has to be made in
            // the other too, or insert and update would fill different columns from the same text.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3437cbxPPqtdis = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3438cbxPPpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3439cbxPPobs = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3703cbxPPpar2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3704cbxPPpar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3985cbxPPrncQT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3986cbxPPrncNR = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A3987cbxPPrncMot = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4564cbxPPgrade = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4565cbxPPpar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4568cbxPPpar5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4569cbxPPpar6 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4570cbxPPpar7 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4604cbxPPgradeC = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4605cbxPPgradeT = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A4606cbxPPpar8 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto,  ref  AV12retorno) ;
            A6552cbxPPdtFab = context.localUtil.CToD( AV12retorno, 2);
            /* Using cursor P00NZ28 */
            pr_default.execute(26, new Object[] {A293cbxdoc, A525cbxser, A526cbxfor, A474mprocod, A5756cbxPseqItem, A3435cbxPPdtval, A3436cbxPPlote, A3437cbxPPqtdis, A3438cbxPPpar1, A3439cbxPPobs, A3703cbxPPpar2, A3704cbxPPpar3, A3985cbxPPrncQT, A3986cbxPPrncNR, A3987cbxPPrncMot, A4564cbxPPgrade, A4565cbxPPpar4, A4568cbxPPpar5, A4569cbxPPpar6, A4570cbxPPpar7, A4604cbxPPgradeC, A4605cbxPPgradeT, A4606cbxPPpar8, A6552cbxPPdtFab});
            // Cursor 26 takes the seven keys first and the seventeen values after, the reverse of
            // the update cursor's order.
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("CBXLANPP") ;
            /* End optimized INSERT. */
            if ( (pr_default.getStatus(26) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Found flag for S221: 0 means cursor 24 returned no row, and 1 means a row was found and
      /// updated.
      /// </summary>
      private short AV142GXLvl2931 ;
      /// <summary>
      /// Columns of the current CBXLANPP row; S221 fills them from the cursor or the key inputs and
      /// from the split text, then passes them to cursor 25 or 26.
      /// </summary>
      private short A3987cbxPPrncMot ;
      private short A4606cbxPPpar8 ;
      /// <summary>
      /// Key inputs for the lookup, which the caller sets before S221 runs; together with
      /// AV75cbxser, AV29mprocod, AV78cbxppdtval and AV79cbxpplote they form the seven-part key.
      /// </summary>
      private int AV74cbxdoc ;
      private int AV76cbxfor ;
      private int AV88cbxPseqItem ;
      private int A526cbxfor ;
      private int A293cbxdoc ;
      private int A5756cbxPseqItem ;
      private int A3703cbxPPpar2 ;
      private int A3986cbxPPrncNR ;
      /// <summary>
      /// Decimal columns, filled with Val using "." as the separator, with no truncation.
      /// </summary>
      private decimal A3437cbxPPqtdis ;
      private decimal A3438cbxPPpar1 ;
      private decimal A3704cbxPPpar3 ;
      private decimal A3985cbxPPrncQT ;
      private decimal A4570cbxPPpar7 ;
      private string AV75cbxser ;
      private string AV29mprocod ;
      private string AV79cbxpplote ;
      private string A525cbxser ;
      private string A474mprocod ;
      private string A3436cbxPPlote ;
      private string A4564cbxPPgrade ;
      private string A4565cbxPPpar4 ;
      private string A4569cbxPPpar6 ;
      private string A4604cbxPPgradeC ;
      private string A4605cbxPPgradeT ;
      /// <summary>
      /// AV78cbxppdtval is a key input; A6552cbxPPdtFab is the only column that S221 parses as a
      /// date.
      /// </summary>
      private DateTime AV78cbxppdtval ;
      private DateTime A3435cbxPPdtval ;
      private DateTime A6552cbxPPdtFab ;
      private string A3439cbxPPobs ;
      private string A4568cbxPPpar5 ;
      /// <summary>
      /// Result buffers of cursor 24, one per selected column; S221 reads only element 0 of each.
      /// </summary>
      private string[] P00NZ26_A3436cbxPPlote ;
      private DateTime[] P00NZ26_A3435cbxPPdtval ;
      private int[] P00NZ26_A5756cbxPseqItem ;
      private string[] P00NZ26_A474mprocod ;
      private int[] P00NZ26_A526cbxfor ;
      private string[] P00NZ26_A525cbxser ;
      private int[] P00NZ26_A293cbxdoc ;
      private decimal[] P00NZ26_A3437cbxPPqtdis ;
      private decimal[] P00NZ26_A3438cbxPPpar1 ;
      private string[] P00NZ26_A3439cbxPPobs ;
      private int[] P00NZ26_A3703cbxPPpar2 ;
      private decimal[] P00NZ26_A3704cbxPPpar3 ;
      private decimal[] P00NZ26_A3985cbxPPrncQT ;
      private int[] P00NZ26_A3986cbxPPrncNR ;
      private short[] P00NZ26_A3987cbxPPrncMot ;
      private string[] P00NZ26_A4564cbxPPgrade ;
      private string[] P00NZ26_A4565cbxPPpar4 ;
      private string[] P00NZ26_A4568cbxPPpar5 ;
      private string[] P00NZ26_A4569cbxPPpar6 ;
      private decimal[] P00NZ26_A4570cbxPPpar7 ;
      private string[] P00NZ26_A4604cbxPPgradeC ;
      private string[] P00NZ26_A4605cbxPPgradeT ;
      private short[] P00NZ26_A4606cbxPPpar8 ;
      private DateTime[] P00NZ26_A6552cbxPPdtFab ;
   }

}
