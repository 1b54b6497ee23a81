/*
 * Reads a tag from AV11retorno and, for each tag it knows, pulls a fixed sequence of further
 * fields out of AV12texto through repeated pquebrastr calls. Each field is turned into a typed
 * member before one numbered subroutine runs for that tag. The tag tests are plain sequential if
 * statements, not else-if, so control passes through every test in turn, and each test after a
 * matched branch sees whatever AV11retorno held after that branch's last call. Every branch checks
 * returnInSub right after its subroutine and, when it is set, runs cleanup and leaves. Otherwise
 * control falls through to the remaining tests and ends with cleanup.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GXWinProcedure
   {
      /// <summary>
      /// Takes all its input from members set before the call: AV11retorno must already hold the
      /// tag, and AV12texto the text that pquebrastr reads further fields from. It returns nothing.
      /// Results stay in the AV members and in whatever the subroutines do with them. On every
      /// return path in this method, cleanup runs exactly once before leaving.
      /// </summary>
      private void executePrivate( )
      {
         // The tag is trimmed before the comparison, so spaces around it don't block a match. The
         // comparison itself is whole-string equality, so GPBOMBAS does not match GPBOMBASLACRE or
         // GPBOMBASBICO even though they share a prefix.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GPBOMBAS") == 0 )
         {
            // Each pquebrastr call takes AV12texto and AV11retorno by reference, and the code
            // reads AV11retorno afterwards as the next field. The number and order of these calls
            // therefore fixes which field lands in which member, and adding or dropping one call
            // shifts every later field into the wrong member.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // NumberUtil.Val is given "." as its decimal-point argument, and its decimal result is
            // cast to short. The cast drops any fraction, so "12.9" yields 12. A value outside the
            // short range, such as 40000, throws OverflowException rather than wrapping around.
            AV13destcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // gpBombaCod uses an int cast, so it holds values up to 2147483647, far beyond the
            // 32767 ceiling of the short destcod read just before it.
            AV14gpBombaCod = (int)(NumberUtil.Val( AV11retorno, "."));
            // S121 runs only when the parsed destcod differs from AV8Loja. When they are equal,
            // both fields are still parsed and stored, but nothing else happens for this tag.
            if ( AV13destcod != AV8Loja )
            {
               /* Execute user subroutine: S121 */
               S121 ();
               // The flag is tested right after the subroutine. When it is true, the method stops
               // here, and no later tag test is evaluated.
               if (returnInSub)
               {
                  // cleanup is called before this early return, just as at the end of the method,
                  // so leaving from inside a branch skips none of the closing work.
                  cleanup();
                  return;
               }
            }
         }
         // After the GPBOMBAS branch runs, AV11retorno holds that branch's last field (the
         // gpBombaCod text), not the tag. This test and every later one therefore compare that
         // field text against the tag name, so a matched branch does not by itself rule out later
         // tests.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GPBOMBASLACRE") == 0 )
         {
            // GPBOMBASLACRE starts with the same two fields as GPBOMBAS, in the same order, then
            // reads a third into gpBLcod.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV13destcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV14gpBombaCod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Worked example: if the three fields read are "5", "120" and "7", destcod becomes 5,
            // gpBombaCod 120 and gpBLcod 7. S131 then runs only if AV8Loja is not 5.
            AV16gpBLcod = (int)(NumberUtil.Val( AV11retorno, "."));
            // Same store gate as the GPBOMBAS branch: the subroutine is skipped whenever destcod
            // equals AV8Loja.
            if ( AV13destcod != AV8Loja )
            {
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
            }
         }
         // GPBOMBASBICO extends the GPBOMBASLACRE layout with a fourth field. destcod, gpBombaCod
         // and gpBLcod are overwritten with this record's values, so nothing parsed by an earlier
         // branch survives in them.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GPBOMBASBICO") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV13destcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV14gpBombaCod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV16gpBLcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The fourth field goes through a short cast, so it truncates fractions and throws on
            // values above 32767, like destcod.
            AV34gpBBbico = (short)(NumberUtil.Val( AV11retorno, "."));
            // This is the last of the three branches gated on AV8Loja. Every later tag calls its
            // subroutine unconditionally once its fields are parsed.
            if ( AV13destcod != AV8Loja )
            {
               /* Execute user subroutine: S141 */
               S141 ();
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
            }
         }
         // DUSRPREF has no store check: S151 runs whenever the tag matches. Its first field is
         // numeric and its second is kept as text.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DUSRPREF") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV17dusrcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Text fields are trimmed on storage, while numeric fields go to Val untrimmed.
            // Changing a text field to a number, or the reverse, changes that handling too.
            AV18dusrPref = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S151 */
            S151 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MEST reuses destcod as its first field, but unlike the GPBOMBAS tags it does not
         // compare that value with AV8Loja before calling S161.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MEST") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV13destcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV19mdepcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // mprocod is stored as trimmed text rather than a number, so a code such as "007"
            // keeps its leading zeros, which a Val conversion would turn into 7.
            AV20mprocod = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S161 */
            S161 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // DEMPSOCIO writes dempcod, the same member that every MDFE tag and GCLAN fill first.
         // That member therefore holds whichever of these branches wrote it last.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DEMPSOCIO") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV22dempScod = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S171 */
            S171 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MNCM reads a single text field into mproNCM, the same member that MMVA fills as its
         // first field.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MNCM") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV23mproNCM = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S181 */
            S181 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // SAESTATISTICAR and SAESTATISTICA are separate exact matches. This tag reads two numeric
         // fields and calls S191. The other reads the same two and then a third.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "SAESTATISTICAR") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // saEcodigo is an int and saEpergunta a short. Both tags that fill them use the same
            // pair of casts in the same order.
            AV24saEcodigo = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV25saEpergunta = (short)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S191 */
            S191 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // This shorter tag name never matches the longer one above, because the comparison is
         // whole-string equality, not a prefix test.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "SAESTATISTICA") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV24saEcodigo = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV25saEpergunta = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Worked example: fields "40", "3" and "2" give saEcodigo 40, saEpergunta 3 and
            // saERseq 2 before S201 runs.
            AV26saERseq = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S201 */
            S201 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MMVA reads four text fields in a fixed order: mproNCM, dufcod, mmvaUFdes and mmvaST.
         // All four are stored trimmed, and none is converted to a number.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MMVA") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV23mproNCM = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV29dufcod = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV28mmvaUFdes = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV27mmvaST = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S211 */
            S211 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // GPPOL reads one numeric field, cast to int, and then calls S221 without any further
         // check.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GPPOL") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV30gpPdcli = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S221 */
            S221 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // GCDEMO mixes types: a short, then a trimmed text value, then another short. The casts
         // must follow that same sequence of fields.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GCDEMO") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV31gcPMcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV32gcPMsic = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV33gcDseq = (short)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S231 */
            S231 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // GPTANMOV fills its own gpTdestcod rather than destcod, so it leaves the value used by
         // the GPBOMBAS store checks untouched. It then calls S111.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GPTANMOV") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV37gpTdestcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV36gpTan = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The third field is converted to a date by context.localUtil.CToD with format
            // argument 2 rather than by Val. The date layout it accepts depends on that argument
            // and on the context's local settings.
            AV35gpTMdata = context.localUtil.CToD( AV11retorno, 2);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // DIBGE reads one numeric field, cast to int, and calls S241.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DIBGE") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV38dcepIBGE = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S241 */
            S241 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Every tag from here that starts with MDFE begins with the same three fields: dempcod as
         // short, MDFcod as int and MDFserie as trimmed text. The tags differ only in what
         // follows, so a change to that shared start must be made in each of these branches alike.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFE") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // MDFE stops after the shared three fields and calls S251 directly.
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S251 */
            S251 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEAD adds one trailing text field, MDFADCNPJCPF. Because it is kept as text, leading
         // zeros and punctuation survive.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEAD") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV41MDFADCNPJCPF = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S261 */
            S261 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEEVENTO adds an event type kept as text and a sequence cast to int, in that order,
         // before calling S271.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEEVENTO") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV42MDFEVtpEvento = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV43MDFEVseq = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S271 */
            S271 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEIDF adds MDFLDcMunDescarga (int) and MDFIDFSeq (short). MDFEUC, MDFEUCL, MDFEUT and
         // MDFEUTL read these same two members, in the same order, right after the shared start.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEIDF") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV44MDFLDcMunDescarga = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV45MDFIDFSeq = (short)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S281 */
            S281 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFELACRES adds a single text field, MDFLnLacre, and calls S291.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFELACRES") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV46MDFLnLacre = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S291 */
            S291 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFELC fills MDFLCcMunCarrega, a separate member from MDFLDcMunDescarga, which MDFELD
         // and the unit tags fill.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFELC") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV47MDFLCcMunCarrega = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S301 */
            S301 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFELD reads MDFLDcMunDescarga after the shared start but, unlike MDFEIDF, no
         // MDFIDFSeq.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFELD") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV44MDFLDcMunDescarga = (int)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S311 */
            S311 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEMRVP adds a single sequence field cast to short and calls S321.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEMRVP") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV48MDFMRVPseq = (short)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S321 */
            S321 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEUC reads nine fields: the shared start, MDFLDcMunDescarga, MDFIDFSeq, then
         // MDFUTtpUnidTransp before MDFUTidUnidTransp, then MDFUCtpUnidCarga before
         // MDFUCidUnidCarga. AV50 is read before AV49, so the field order is set by the calls, not
         // by the AV numbering.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEUC") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV44MDFLDcMunDescarga = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV45MDFIDFSeq = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV50MDFUTtpUnidTransp = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV49MDFUTidUnidTransp = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV51MDFUCtpUnidCarga = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV52MDFUCidUnidCarga = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S331 */
            S331 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEUCL is the MDFEUC layout plus one trailing text field, MDFUCnLacre, and it calls
         // S341 instead of S331.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEUCL") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV44MDFLDcMunDescarga = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV45MDFIDFSeq = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV50MDFUTtpUnidTransp = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV49MDFUTidUnidTransp = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV51MDFUCtpUnidCarga = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV52MDFUCidUnidCarga = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV53MDFUCnLacre = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S341 */
            S341 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEUFP adds one text field, MDFUFPercurso, and calls S351.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEUFP") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV54MDFUFPercurso = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S351 */
            S351 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEUT reads the MDFEUC layout only as far as MDFUTidUnidTransp and calls S361. The two
         // MDFUC members keep whatever they held before.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEUT") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV44MDFLDcMunDescarga = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV45MDFIDFSeq = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV50MDFUTtpUnidTransp = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV49MDFUTidUnidTransp = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S361 */
            S361 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // MDFEUTL is the MDFEUT layout plus a trailing text field, MDFUTnLacre, and it calls
         // S371.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "MDFEUTL") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV39MDFcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV40MDFserie = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV44MDFLDcMunDescarga = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV45MDFIDFSeq = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV50MDFUTtpUnidTransp = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV49MDFUTidUnidTransp = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV55MDFUTnLacre = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S371 */
            S371 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // DVEICULO reads a single text field into dVplaca and calls S381, with no numeric
         // conversion.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DVEICULO") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV56dVplaca = StringUtil.Trim( AV11retorno);
            /* Execute user subroutine: S381 */
            S381 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // GCLAN reads dempcod and then a second field cast to long.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GCLAN") == 0 )
         {
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            AV21dempcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The long cast accepts values up to 9223372036854775807. For example, "3000000000"
            // fits here but would throw OverflowException under the int casts used elsewhere in
            // this method.
            AV57gcLnrlan = (long)(NumberUtil.Val( AV11retorno, "."));
            /* Execute user subroutine: S391 */
            S391 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Reached when no subroutine set returnInSub, including when the tag matched none of the
         // names. In the no-match case, no field is read and no subroutine runs before this
         // cleanup.
         cleanup();
      }

   }

}
