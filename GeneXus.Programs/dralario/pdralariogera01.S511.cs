/*
 * Builds separator-delimited text lines for an export. S511 walks the rows that cursor 25 returns
 * for AV33RPL, formats each row as a "GPLMC" line in AV10L6000 and passes it to S122, then runs
 * S5227, S5327, S5427 and S5527 for that same row. S5227 opens cursor 26 with the destination
 * code, date and product code that S511 copied into AV100gpMdestcod, AV96gpMdata and AV40mprocod.
 * It writes one "GPLMC1" line per matching row through S122. Both methods share the A-prefixed row
 * fields, the line buffer and the separator AV115sep. After any call, a true returnInSub closes
 * the open cursor, ends the loop and leaves the flag set for the caller.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   public partial class pdralariogera01 : GXWinProcedure
   {
      protected void S511( )
      {
         // Shows the user which record type is being generated before the cursor is opened.
         jContext.msgStatus("Gerando arquivo...  (GPLMC)") ;
         // Clears the buffer so that a cursor with no rows leaves it empty instead of holding a
         // line from an earlier subroutine.
         AV10L6000 = "" ;
         /* Using cursor P00ET27 */
         pr_default.execute(25, new Object[] {AV33RPL});
         // Status 101 means the cursor has no more rows, so an empty result skips the body
         // entirely.
         while ( (pr_default.getStatus(25) != 101) )
         {
            // The cursor delivers each row in element 0 of its buffer arrays, and readNext refills
            // them, so the values are copied into the row fields first.
            A3833gpMRPL = P00ET27_A3833gpMRPL[0] ;
            A4572gpMdestcod = P00ET27_A4572gpMdestcod[0] ;
            A2774gpMdata = P00ET27_A2774gpMdata[0] ;
            A474mprocod = P00ET27_A474mprocod[0] ;
            A2779gpMvdiaVr = P00ET27_A2779gpMvdiaVr[0] ;
            A2780gpMvmesVr = P00ET27_A2780gpMvmesVr[0] ;
            A3151gpMvLT = P00ET27_A3151gpMvLT[0] ;
            A2782gpMestF = P00ET27_A2782gpMestF[0] ;
            A2783gpMestV = P00ET27_A2783gpMestV[0] ;
            A2785gpMpdv = P00ET27_A2785gpMpdv[0] ;
            A3040gpMconf09 = P00ET27_A3040gpMconf09[0] ;
            A2788gpMobs = P00ET27_A2788gpMobs[0] ;
            A3152gpMqtab = P00ET27_A3152gpMqtab[0] ;
            A2786gpMdtalt = P00ET27_A2786gpMdtalt[0] ;
            A2787gpMusr = P00ET27_A2787gpMusr[0] ;
            A7125gpMpar20 = P00ET27_A7125gpMpar20[0] ;
            A7126gpMpar21 = P00ET27_A7126gpMpar21[0] ;
            A7127gpMpar22 = P00ET27_A7127gpMpar22[0] ;
            A7128gpMpar23 = P00ET27_A7128gpMpar23[0] ;
            A7129gpMpar24 = P00ET27_A7129gpMpar24[0] ;
            // Every field is followed by AV115sep, so the line also ends with a separator, and the
            // destination code is written twice; with ";" as the separator and destination 7 the
            // line starts "GPLMC;E;7;7;".
            AV10L6000 = "GPLMC" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A2774gpMdata, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            // Str with 15 digits and 2 decimals pads on the left, and Trim removes the padding:
            // 1234.5 becomes "1234.50". The quantity fields below use 3 decimals instead.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2779gpMvdiaVr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2780gpMvmesVr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3151gpMvLT, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2782gpMestF, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2783gpMestV, 15, 3)) + AV115sep;
            // Integer fields are cast to decimal for Str with 0 decimals, so 42 is written as
            // "42".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2785gpMpdv), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3040gpMconf09), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2788gpMobs) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3152gpMqtab, 15, 3)) + AV115sep;
            // This sequence value comes from the procedure's own state, not from the cursor row.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            // TToC writes the timestamp as a 10-character date and an 8-character time, joined by
            // a space, using "/" and ":" as separators.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A2786gpMdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2787gpMusr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7125gpMpar20), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7126gpMpar21, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7127gpMpar22), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7128gpMpar23, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7129gpMpar24), 10, 0)) + AV115sep;
            // S122 is called once the line is complete, before S5227 clears and reuses AV10L6000.
            S122 ();
            // Closes cursor 25 before an early exit so it is not left open; the flag stays true so
            // the caller also stops.
            if (returnInSub)
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            // These copies are needed because S5227 reloads A4572gpMdestcod, A2774gpMdata and
            // A474mprocod from cursor 26, and would otherwise overwrite the key values.
            AV100gpMdestcod = A4572gpMdestcod ;
            AV96gpMdata = A2774gpMdata ;
            AV40mprocod = A474mprocod ;
            // For each GPLMC row, the follow-up subroutines run in this fixed order, each followed
            // by the same early-exit check.
            S5227 ();
            if (returnInSub)
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            S5327 ();
            if (returnInSub)
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            S5427 ();
            if (returnInSub)
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            S5527 ();
            if (returnInSub)
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            // Moves to the next row only after all follow-up subroutines have finished for the
            // current one.
            pr_default.readNext(25);
         }
         // Closes the cursor at the normal end of the data.
         pr_default.close(25);
      }

      /// <summary>
      /// Opens cursor 26 for one GPLMC row, turns each matching row into a GPLMC1 line and passes
      /// it to S122. It reads its keys from the AV copies that S511 set, and writes into the same
      /// row fields S511 uses.
      /// </summary>
      protected void S5227( )
      {
         jContext.msgStatus("Gerando arquivo...  (GPLMC1)") ;
         // Reset so that no stale GPLMC line remains if the cursor returns no rows.
         AV10L6000 = "" ;
         /* Using cursor P00ET28 */
         pr_default.execute(26, new Object[] {AV100gpMdestcod, AV96gpMdata, AV40mprocod});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A474mprocod = P00ET28_A474mprocod[0] ;
            A2774gpMdata = P00ET28_A2774gpMdata[0] ;
            A4572gpMdestcod = P00ET28_A4572gpMdestcod[0] ;
            A2775gpMtan = P00ET28_A2775gpMtan[0] ;
            A2776gpMestA = P00ET28_A2776gpMestA[0] ;
            A3153gpMsqtAb = P00ET28_A3153gpMsqtAb[0] ;
            A3157gpMpar1 = P00ET28_A3157gpMpar1[0] ;
            A7088gpMTransfTanqueD = P00ET28_A7088gpMTransfTanqueD[0] ;
            A7089gpMTransfQtde = P00ET28_A7089gpMTransfQtde[0] ;
            A7090gpMTransfBico = P00ET28_A7090gpMTransfBico[0] ;
            A7091gpMpar10 = P00ET28_A7091gpMpar10[0] ;
            A7092gpMpar11 = P00ET28_A7092gpMpar11[0] ;
            A7093gpMpar12 = P00ET28_A7093gpMpar12[0] ;
            A7094gpMpar13 = P00ET28_A7094gpMpar13[0] ;
            // Uses the same layout as GPLMC for the first four fields: record type, "E", the
            // destination code twice, then the date and product code.
            AV10L6000 = "GPLMC1" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4572gpMdestcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A2774gpMdata, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2775gpMtan), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2776gpMestA, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3153gpMsqtAb, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3157gpMpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7088gpMTransfTanqueD), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7089gpMTransfQtde, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7090gpMTransfBico), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7091gpMpar10), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7092gpMpar11, 15, 3)) + AV115sep;
            // This value is written with 2 decimals, while the other decimal fields in this line
            // use 3.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7093gpMpar12, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7094gpMpar13) + AV115sep;
            // A true flag after S122 closes cursor 26 and returns with the flag still set, which
            // makes S511 stop as well.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(26);
               returnInSub = true;
               return;
            }
            pr_default.readNext(26);
         }
         // Closes cursor 26 once all detail rows are written, so it can be opened again for the
         // next GPLMC row.
         pr_default.close(26);
      }

      /// <summary>
      /// Parameter for cursor 25; it selects which GPLMC rows are exported.
      /// </summary>
      private short AV33RPL ;
      private short AV39RPLseq ;
      private short A3833gpMRPL ;
      private short A4572gpMdestcod ;
      private short A2785gpMpdv ;
      private short A3040gpMconf09 ;
      private short A2787gpMusr ;
      private short A7125gpMpar20 ;
      private short A7129gpMpar24 ;
      private short AV100gpMdestcod ;
      private short A2775gpMtan ;
      private short A3157gpMpar1 ;
      private short A7088gpMTransfTanqueD ;
      private short A7090gpMTransfBico ;
      private short A7091gpMpar10 ;
      private int A7127gpMpar22 ;
      private decimal A2779gpMvdiaVr ;
      private decimal A2780gpMvmesVr ;
      private decimal A3151gpMvLT ;
      private decimal A2782gpMestF ;
      private decimal A2783gpMestV ;
      private decimal A3152gpMqtab ;
      private decimal A7126gpMpar21 ;
      private decimal A2776gpMestA ;
      private decimal A3153gpMsqtAb ;
      private decimal A7089gpMTransfQtde ;
      private decimal A7092gpMpar11 ;
      private decimal A7093gpMpar12 ;
      /// <summary>
      /// Separator written after every field of every line.
      /// </summary>
      private string AV115sep ;
      private string A474mprocod ;
      private string AV40mprocod ;
      private DateTime A2786gpMdtalt ;
      private DateTime A2774gpMdata ;
      private DateTime A7128gpMpar23 ;
      private DateTime AV96gpMdata ;
      /// <summary>
      /// Set by a subroutine to request an early exit; each caller checks it after every call and
      /// returns at once.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Holds the line being built; both methods overwrite it for every row before calling S122.
      /// </summary>
      private string AV10L6000 ;
      private string A2788gpMobs ;
      private string A7094gpMpar13 ;
      /// <summary>
      /// Data store that runs cursors 25 and 26 by number; each must be closed after its loop or on
      /// an early exit.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 25, one array per column, read at index 0 for the current row.
      /// </summary>
      private short[] P00ET27_A3833gpMRPL ;
      private short[] P00ET27_A4572gpMdestcod ;
      private DateTime[] P00ET27_A2774gpMdata ;
      private string[] P00ET27_A474mprocod ;
      private decimal[] P00ET27_A2779gpMvdiaVr ;
      private decimal[] P00ET27_A2780gpMvmesVr ;
      private decimal[] P00ET27_A3151gpMvLT ;
      private decimal[] P00ET27_A2782gpMestF ;
      private decimal[] P00ET27_A2783gpMestV ;
      private short[] P00ET27_A2785gpMpdv ;
      private short[] P00ET27_A3040gpMconf09 ;
      private string[] P00ET27_A2788gpMobs ;
      private decimal[] P00ET27_A3152gpMqtab ;
      private DateTime[] P00ET27_A2786gpMdtalt ;
      private short[] P00ET27_A2787gpMusr ;
      private short[] P00ET27_A7125gpMpar20 ;
      private decimal[] P00ET27_A7126gpMpar21 ;
      private int[] P00ET27_A7127gpMpar22 ;
      private DateTime[] P00ET27_A7128gpMpar23 ;
      private short[] P00ET27_A7129gpMpar24 ;
      /// <summary>
      /// Output buffers of cursor 26, read the same way; three of them feed the same row fields as
      /// the cursor 25 buffers.
      /// </summary>
      private string[] P00ET28_A474mprocod ;
      private DateTime[] P00ET28_A2774gpMdata ;
      private short[] P00ET28_A4572gpMdestcod ;
      private short[] P00ET28_A2775gpMtan ;
      private decimal[] P00ET28_A2776gpMestA ;
      private decimal[] P00ET28_A3153gpMsqtAb ;
      private short[] P00ET28_A3157gpMpar1 ;
      private short[] P00ET28_A7088gpMTransfTanqueD ;
      private decimal[] P00ET28_A7089gpMTransfQtde ;
      private short[] P00ET28_A7090gpMTransfBico ;
      private short[] P00ET28_A7091gpMpar10 ;
      private decimal[] P00ET28_A7092gpMpar11 ;
      private decimal[] P00ET28_A7093gpMpar12 ;
      private string[] P00ET28_A7094gpMpar13 ;
   }

}
