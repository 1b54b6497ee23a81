/*
 * Builds separator-delimited text lines, one per database row, and passes each one to S122 through
 * the shared buffer AV10L6000. S581 walks the GOBJ rows selected by AV33RPL on cursor 28. For each
 * row it formats a "GOBJ" line, then calls S5930 and S6030. S5930 walks the GOBJU rows for the
 * same code on cursor 29 and formats "GOBJU" lines. When returnInSub is set, each loop closes its
 * own cursor and returns, so the stop passes up through both levels.
 */
using System;
using System.Web.UI;
using Microsoft.VisualBasic;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pdralariogera01 : GXWinProcedure
   {
      protected void S581( )
      {
         context.msgStatus( "Gerando arquivo...  (GOBJ)");
         // The buffer is cleared first, so it stays empty if the cursor returns no rows.
         AV10L6000 = "";
            /* Using cursor P00ET30 */
            pr_default.execute(28, new Object[] {AV33RPL});
            // A getStatus of 101 means the cursor has no more rows. Each pass copies the current
            // row's fields out of the P00ET30 buffers before using them.
            while ( (pr_default.getStatus(28) != 101) )
            {
               A3969gobjRPL = P00ET30_A3969gobjRPL[0];
               A1952gobjCod = P00ET30_A1952gobjCod[0];
               A4206gobjpar1 = P00ET30_A4206gobjpar1[0];
               A1953gobjmodo = P00ET30_A1953gobjmodo[0];
               A1954gobjdtalt = P00ET30_A1954gobjdtalt[0];
               A1955gobjusr = P00ET30_A1955gobjusr[0];
               A3092gobjobs = P00ET30_A3092gobjobs[0];
               A4207gobjpar2 = P00ET30_A4207gobjpar2[0];
               A4208gobjpar3 = P00ET30_A4208gobjpar3[0];
               A4209gobjpar4 = P00ET30_A4209gobjpar4[0];
               A4210gobjpar5 = P00ET30_A4210gobjpar5[0];
               A4608gobjobs2 = P00ET30_A4608gobjobs2[0];
               A4609gobjHis1 = P00ET30_A4609gobjHis1[0];
               A4610gobjHis2 = P00ET30_A4610gobjHis2[0];
               A4611gobjVr1 = P00ET30_A4611gobjVr1[0];
               A4612gobjVr2 = P00ET30_A4612gobjVr2[0];
               A4613gobjModulo = P00ET30_A4613gobjModulo[0];
               A5180gobjKeyMsia = P00ET30_A5180gobjKeyMsia[0];
               A7919gobjPar60 = P00ET30_A7919gobjPar60[0];
               A7920gobjPar61 = P00ET30_A7920gobjPar61[0];
               A7921gobjPar62 = P00ET30_A7921gobjPar62[0];
               A7922gobjPar63 = P00ET30_A7922gobjPar63[0];
               // This must be set before S5930 runs, because S5930 opens cursor 29 with
               // AV104GOBJCOD. Without it, GOBJU rows would be selected by the previous row's
               // code.
               AV104GOBJCOD = A1952gobjCod;
               // Each line is the record tag, then "I", then every field followed by AV115sep, so
               // it ends with a trailing separator. For example, with sep ";", code "X" and modo
               // 2, the line starts "GOBJ;I;X;2;".
               AV10L6000 = "GOBJ" + AV115sep + "I" + AV115sep;
               AV10L6000 = AV10L6000 + A1952gobjCod + AV115sep;
               // Numbers are formatted with Str at width 10 and no decimals, then trimmed, so 7
               // becomes "7" rather than a padded field.
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1953gobjmodo), 10, 0)) + AV115sep;
               // The datetime is written with "/" between date parts, ":" between time parts and a
               // space between date and time.
               AV10L6000 = AV10L6000 + context.localUtil.TToC( A1954gobjdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1955gobjusr), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + A3092gobjobs + AV115sep;
               // AV39RPLseq does not come from the row, so every line in this pass carries the
               // same value here.
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4206gobjpar1), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4207gobjpar2), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4208gobjpar3), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + A4209gobjpar4 + AV115sep;
               AV10L6000 = AV10L6000 + A4210gobjpar5 + AV115sep;
               AV10L6000 = AV10L6000 + A4608gobjobs2 + AV115sep;
               AV10L6000 = AV10L6000 + A4609gobjHis1 + AV115sep;
               AV10L6000 = AV10L6000 + A4610gobjHis2 + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4611gobjVr1), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4612gobjVr2), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + A4613gobjModulo + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( A5180gobjKeyMsia) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7919gobjPar60), 10, 0)) + AV115sep;
               // Par61 and Par62 keep two decimals at width 14, so 12.5 becomes "12.50". Par63 is
               // written with no decimals.
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7920gobjPar61, 14, 2)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7921gobjPar62, 14, 2)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7922gobjPar63), 14, 0)) + AV115sep;
               // S122 receives the finished line. If it sets returnInSub, cursor 28 is closed
               // before leaving so that it is not left open.
               S122 ();
               if ( returnInSub )
               {
                  pr_default.close(28);
                  returnInSub = true;
                  if (true) return;
               }
               S5930 ();
               // S5930 closes cursor 29 itself before returning with the flag still set, so this
               // check only has to close cursor 28.
               if ( returnInSub )
               {
                  pr_default.close(28);
                  returnInSub = true;
                  if (true) return;
               }
               S6030 ();
               if ( returnInSub )
               {
                  pr_default.close(28);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(28);
            }
            pr_default.close(28);
      }

      /// <summary>
      /// Writes one "GOBJU" line for each row whose code matches AV104GOBJCOD, so the lines follow
      /// the "GOBJ" line they belong to.
      /// </summary>
      protected void S5930( )
      {
         context.msgStatus( "Gerando arquivo...  (GOBJU)");
         AV10L6000 = "";
            /* Using cursor P00ET31 */
            pr_default.execute(29, new Object[] {AV104GOBJCOD});
            while ( (pr_default.getStatus(29) != 101) )
            {
               A1952gobjCod = P00ET31_A1952gobjCod[0];
               A3dusrcod = P00ET31_A3dusrcod[0];
               A1882gObjUnivel = P00ET31_A1882gObjUnivel[0];
               A1956gobjUdtalt = P00ET31_A1956gobjUdtalt[0];
               A1957gObjUusr = P00ET31_A1957gObjUusr[0];
               A4211gObjUpar1 = P00ET31_A4211gObjUpar1[0];
               // The layout is the tag, "I", code, user, level, change datetime, changing user and
               // par1, each followed by the separator.
               AV10L6000 = "GOBJU" + AV115sep + "I" + AV115sep;
               AV10L6000 = AV10L6000 + A1952gobjCod + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3dusrcod), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1882gObjUnivel), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + context.localUtil.TToC( A1956gobjUdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1957gObjUusr), 10, 0)) + AV115sep;
               AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4211gObjUpar1), 10, 0)) + AV115sep;
               // If S122 asks to stop, only cursor 29 is closed here. The flag stays set so that
               // S581 stops as well.
               S122 ();
               if ( returnInSub )
               {
                  pr_default.close(29);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(29);
            }
            pr_default.close(29);
      }
   }

}
