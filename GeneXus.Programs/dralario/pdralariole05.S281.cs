/*
 * Inserts or updates one duf row, keyed by AV123dufcod, with column values drawn in a fixed order
 * from AV11texto through repeated pquebrastr calls. S281 first opens a lookup cursor on that key;
 * if a row comes back it overwrites every non-key column and updates it, otherwise it fills the
 * same columns plus the key and inserts a new row. Both branches make the same 23 calls in the
 * same order, so the order of those calls is what ties each piece of the text to a column. The
 * state they share is the procedure's fields: AV11texto and AV12retorno passed by ref, AV64RPLseq
 * for the RPL column, and the A-prefixed buffers that each cursor reads.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class pdralariole05 : GXWinProcedure
   {
      /// <summary>
      /// Takes no parameters and returns nothing; it works only through the procedure's fields, and
      /// it sets context.Gx_err and Gx_emsg only on the insert path.
      /// </summary>
      protected void S281( )
      {
         jContext.msgStatus( "Lendo arquivo...  (DUF)");
         // The flag records whether the lookup found a row. It is reset on each call so that a
         // match from an earlier call cannot skip the insert path.
         AV148GXLvl3798 = 0;
         /* Start For Each Line */
         /* Using cursor P00NZ44 */
         pr_default.execute(42, new Object[] {AV123dufcod});
         // Status 101 from cursor 42 ends the loop, so the body runs only when a duf row with key
         // AV123dufcod exists.
         while ( (pr_default.getStatus(42) != 101) )
         {
            // Loads the current row into the column buffers. Every non-key buffer is overwritten
            // below, but A29dufcod keeps the fetched key that the update uses.
            A29dufcod = P00NZ44_A29dufcod[0];
            A1091dufnome = P00NZ44_A1091dufnome[0];
            A1092duficmj = P00NZ44_A1092duficmj[0];
            A1093duficmf = P00NZ44_A1093duficmf[0];
            A1094duficmST = P00NZ44_A1094duficmST[0];
            A1095dufredicmj = P00NZ44_A1095dufredicmj[0];
            A1096dufredicmf = P00NZ44_A1096dufredicmf[0];
            A1097dufdtalt = P00NZ44_A1097dufdtalt[0];
            A1098dufusr = P00NZ44_A1098dufusr[0];
            A2733dufperfrete = P00NZ44_A2733dufperfrete[0];
            A2766dufInscST = P00NZ44_A2766dufInscST[0];
            A6513dufCodIBGE = P00NZ44_A6513dufCodIBGE[0];
            A6787dufpar01 = P00NZ44_A6787dufpar01[0];
            A6788dufpar02 = P00NZ44_A6788dufpar02[0];
            A6789dufpar03 = P00NZ44_A6789dufpar03[0];
            A6790dufpar04 = P00NZ44_A6790dufpar04[0];
            A6791dufpar05 = P00NZ44_A6791dufpar05[0];
            A6792dufpar06 = P00NZ44_A6792dufpar06[0];
            A6793duficmST2 = P00NZ44_A6793duficmST2[0];
            A6794dufpar07 = P00NZ44_A6794dufpar07[0];
            A6795dufvrFrete = P00NZ44_A6795dufvrFrete[0];
            A6828dufvrFreteMin = P00NZ44_A6828dufvrFreteMin[0];
            A6852dufRPL = P00NZ44_A6852dufRPL[0];
            A6942dufInscST2 = P00NZ44_A6942dufInscST2[0];
            AV148GXLvl3798 = 1;
            // Each call is followed by reading AV12retorno into the next column, so a call's
            // position decides which column gets its value. Adding, removing or moving one call
            // shifts every later column in both branches.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1091dufnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The text is read with '.' as the decimal separator, so "17.5" gives 17.5.
            A1092duficmj = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1093duficmf = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1094duficmST = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1095dufredicmj = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1096dufredicmf = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The date and time is parsed by the context's local utilities with format code 2.
            A1097dufdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The cast to short drops the fraction, so "3.7" stores 3. The same applies to
            // dufpar01 and duficmST2.
            A1098dufusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2733dufperfrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2766dufInscST = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6513dufCodIBGE = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6787dufpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6788dufpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6789dufpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6790dufpar04 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6791dufpar05 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6792dufpar06 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6793duficmST2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6794dufpar07 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6795dufvrFrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6828dufvrFreteMin = NumberUtil.Val( AV12retorno, ".");
            // The result of this call is never read, because RPL is taken from AV64RPLseq. The
            // call still has to stay so that dufInscST2 gets its value from the same position as
            // in the insert branch.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6852dufRPL = (short)(AV64RPLseq);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6942dufInscST2 = StringUtil.Trim( AV12retorno);
            /* Using cursor P00NZ45 */
            pr_default.execute(43, new Object[] {A1091dufnome, A1092duficmj, A1093duficmf, A1094duficmST, A1095dufredicmj, A1096dufredicmf, A1097dufdtalt, A1098dufusr, A2733dufperfrete, A2766dufInscST, A6513dufCodIBGE, A6787dufpar01, A6788dufpar02, A6789dufpar03, A6790dufpar04, A6791dufpar05, A6792dufpar06, A6793duficmST2, A6794dufpar07, A6795dufvrFrete, A6828dufvrFreteMin, A6852dufRPL, A6942dufInscST2, A29dufcod});
            // Cursor 43, run just above, writes the 23 buffers to the row whose key, A29dufcod, is
            // passed last. It is closed at once because nothing is read from it.
            pr_default.close(43);
            // Marks the duf table as changed in the smart cache, so that reads of duf that were
            // cached before this write are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("duf");
            // Leaves after the first matching row, so at most one row is updated even if the
            // cursor could return more.
            if (true) break;
            /* End For Each Line */
         }
         // Closes the lookup cursor on both paths, whether the loop broke out or found no row.
         pr_default.close(42);
         // A flag still at 0 means no row matched AV123dufcod, so the row is created instead.
         if ( AV148GXLvl3798 == 0 )
         {
            // The new row's key is the same value the lookup searched for, so a later call with
            // the same AV123dufcod will find this row and update it.
            A29dufcod = AV123dufcod;
            // This repeats the update branch's 23 calls in the same order. Any change to the field
            // order must be made in both places.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1091dufnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1092duficmj = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1093duficmf = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1094duficmST = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1095dufredicmj = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1096dufredicmf = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1097dufdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1098dufusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2733dufperfrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2766dufInscST = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6513dufCodIBGE = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6787dufpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6788dufpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6789dufpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6790dufpar04 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6791dufpar05 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6792dufpar06 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6793duficmST2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6794dufpar07 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6795dufvrFrete = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6828dufvrFreteMin = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // As in the update branch, RPL comes from AV64RPLseq and this call's result is not
            // used.
            A6852dufRPL = (short)(AV64RPLseq);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6942dufInscST2 = StringUtil.Trim( AV12retorno);
            /* Using cursor P00NZ46 */
            pr_default.execute(44, new Object[] {A29dufcod, A1091dufnome, A1092duficmj, A1093duficmf, A1094duficmST, A1095dufredicmj, A1096dufredicmf, A1097dufdtalt, A1098dufusr, A2733dufperfrete, A2766dufInscST, A6513dufCodIBGE, A6787dufpar01, A6788dufpar02, A6789dufpar03, A6790dufpar04, A6791dufpar05, A6792dufpar06, A6793duficmST2, A6794dufpar07, A6795dufvrFrete, A6828dufvrFreteMin, A6852dufRPL, A6942dufInscST2});
            // Cursor 44 inserts the row, with the key passed first, unlike the update cursor where
            // it comes last.
            pr_default.close(44);
            dsDefault.SmartCacheProvider.SetUpdated("duf");
            // Status 1 from the insert cursor counts as a failure and sets the GXM_noupdate
            // message. Any other status counts as success.
            if ( (pr_default.getStatus(44) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Clears any earlier error so the caller sees this insert as successful. The update
               // path leaves Gx_err and Gx_emsg as they were.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
