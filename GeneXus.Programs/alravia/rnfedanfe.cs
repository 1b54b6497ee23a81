/*
 * Builds parts of a printed document from stored data. It formats a 44-character access key into
 * groups split by dashes, dots and a slash. It reads a client or supplier record and its
 * postal-code record into report variables, clears three sets of note strings, and prints wrapped
 * complementary text across pages. S131 must set AV89fjc and AV90dcepcod before calling S121,
 * which reads both and returns the city, state and an ICMS rate through AV106cidade2, AV107uf2 and
 * AV92aliqICMS2. S151 shares Gx_line, AV123cont, AV174impCab01 and AV125paginaI with the rest of
 * the class, and each band is passed to H1760 with its height before it is drawn.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class rnfedanfe : GXWinProcedure {
      /// <summary>
      /// Turns AV33chavedeacesso into AV43chavedeacessoED by copying fixed 1-based slices with a
      /// separator between them; each following line appends to the same string, so their order
      /// fixes the output.
      /// </summary>
      protected void S111( )
      {
         // Group sizes across the method are 2-4-2.3.3/4-2-2-3-3.3.3-3.3.3-1, which add up to 44,
         // so each character of a 44-character key appears exactly once; for example the first
         // eight characters 12345678 become "12-3456-78.".
         AV43chavedeacessoED = StringUtil.Substring( AV33chavedeacesso, 1, 2) + "-" + StringUtil.Substring( AV33chavedeacesso, 3, 4) + "-" + StringUtil.Substring( AV33chavedeacesso, 7, 2) + ".";
         AV43chavedeacessoED = AV43chavedeacessoED + StringUtil.Substring( AV33chavedeacesso, 9, 3) + "." + StringUtil.Substring( AV33chavedeacesso, 12, 3) + "/" + StringUtil.Substring( AV33chavedeacesso, 15, 4) + "-";
         AV43chavedeacessoED = AV43chavedeacessoED + StringUtil.Substring( AV33chavedeacesso, 19, 2) + "-" + StringUtil.Substring( AV33chavedeacesso, 21, 2) + "-" + StringUtil.Substring( AV33chavedeacesso, 23, 3) + "-";
         AV43chavedeacessoED = AV43chavedeacessoED + StringUtil.Substring( AV33chavedeacesso, 26, 3) + "." + StringUtil.Substring( AV33chavedeacesso, 29, 3) + "." + StringUtil.Substring( AV33chavedeacesso, 32, 3) + "-";
         AV43chavedeacessoED = AV43chavedeacessoED + StringUtil.Substring( AV33chavedeacesso, 35, 3) + "." + StringUtil.Substring( AV33chavedeacesso, 38, 3) + "." + StringUtil.Substring( AV33chavedeacesso, 41, 3) + "-";
         // The last character stands alone after the final dash, with no trailing separator.
         AV43chavedeacessoED = AV43chavedeacessoED + StringUtil.Substring( AV33chavedeacesso, 44, 1);
      }

      /// <summary>
      /// Looks up the postal code in AV90dcepcod through cursor 4 and returns the city, state and
      /// an ICMS rate in AV106cidade2, AV107uf2 and AV92aliqICMS2; callers must set AV90dcepcod and
      /// AV89fjc first.
      /// </summary>
      protected void S121( )
      {
         // When no row matches, the city comes back as this single space.
         AV106cidade2 = " ";
         /* Using cursor P01766 */
         pr_default.execute(4, new Object[] {AV90dcepcod});
         // Status 101 from the data store ends the loop; the unconditional break below means only
         // the first matching row is used.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Each cursor buffer is read at index 0, which holds the row just fetched.
            A3232dcepIBGE = P01766_A3232dcepIBGE[0];
            A30dcepcod = P01766_A30dcepcod[0];
            A36dcepcid = P01766_A36dcepcid[0];
            A29dufcod = P01766_A29dufcod[0];
            A1093duficmf = P01766_A1093duficmf[0];
            A1092duficmj = P01766_A1092duficmj[0];
            A36dcepcid = P01766_A36dcepcid[0];
            A29dufcod = P01766_A29dufcod[0];
            A1093duficmf = P01766_A1093duficmf[0];
            A1092duficmj = P01766_A1092duficmj[0];
            // The key value is saved in W30dcepcod and put back at the end of the row, so
            // A30dcepcod holds the same value after the body.
            W30dcepcod = A30dcepcod;
            AV106cidade2 = A36dcepcid;
            AV107uf2 = A29dufcod;
            // AV89fjc equal to "F" picks the rate from duficmf; any other value, including empty,
            // picks duficmj.
            if ( StringUtil.StrCmp(AV89fjc, "F") == 0 )
            {
               AV92aliqICMS2 = A1093duficmf;
            }
            else
            {
               AV92aliqICMS2 = A1092duficmj;
            }
            A30dcepcod = W30dcepcod;
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the client or supplier with code AV47codCliFor through cursor 5 and fills the
      /// AV...CliFor report variables from its first row; when no row matches, none of them is
      /// assigned.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P01767 */
         pr_default.execute(5, new Object[] {AV47codCliFor});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3232dcepIBGE = P01767_A3232dcepIBGE[0];
            A180dforcod = P01767_A180dforcod[0];
            A181dfornome = P01767_A181dfornome[0];
            A183dforend = P01767_A183dforend[0];
            A6361dforendNr = P01767_A6361dforendNr[0];
            A6362dforendCompl = P01767_A6362dforendCompl[0];
            A182dforbai = P01767_A182dforbai[0];
            A30dcepcod = P01767_A30dcepcod[0];
            A184dforddd = P01767_A184dforddd[0];
            A185dfortel = P01767_A185dfortel[0];
            A974dforinscest = P01767_A974dforinscest[0];
            A972dfortipofjc = P01767_A972dfortipofjc[0];
            A973dforcgccpf = P01767_A973dforcgccpf[0];
            A36dcepcid = P01767_A36dcepcid[0];
            A29dufcod = P01767_A29dufcod[0];
            A3232dcepIBGE = P01767_A3232dcepIBGE[0];
            A36dcepcid = P01767_A36dcepcid[0];
            A29dufcod = P01767_A29dufcod[0];
            AV44nomeCliFor = A181dfornome;
            // Builds the street line from the street, then ", number", then " - complement", each
            // part trimmed and each optional part skipped when blank; street "Rua A", number "10"
            // and an empty complement give "Rua A, 10".
            AV45endCliFor = StringUtil.Trim( A183dforend);
            if ( StringUtil.StrCmp(StringUtil.Trim( A6361dforendNr), "") != 0 )
            {
               AV45endCliFor = AV45endCliFor + ", " + StringUtil.Trim( A6361dforendNr);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( A6362dforendCompl), "") != 0 )
            {
               AV45endCliFor = AV45endCliFor + " - " + StringUtil.Trim( A6362dforendCompl);
            }
            AV51baiCliFor = A182dforbai;
            AV50cepCliFor = A30dcepcod;
            AV55dddCliFor = A184dforddd;
            AV53telCliFor = A185dfortel;
            AV52IE_CliFor = A974dforinscest;
            // Both must be set before calling S121, which reads the type flag to choose the rate
            // and the postal code to find the row.
            AV89fjc = A972dfortipofjc;
            AV90dcepcod = A30dcepcod;
            S121 ();
            // When returnInSub is set, cursor 5 is closed before leaving, so the early return does
            // not leave it open.
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            // Copies S121's outputs into the client fields; if no postal-code row was found, the
            // city is a single space.
            AV46cidadeCli = AV106cidade2;
            AV54ufcli = AV107uf2;
            AV91aliqICMS = AV92aliqICMS2;
            // pmcgccpf takes AV48cgccpfED by reference, so whatever it produces replaces the raw
            // dforcgccpf value just copied in.
            AV48cgccpfED = A973dforcgccpf;
            new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV48cgccpfED) ;
            // These keep the raw street, district, city, postal code and state from the record
            // itself. They are separate from the assembled address and from the values returned by
            // S121.
            AV93end = A183dforend;
            AV94bai = A182dforbai;
            AV95cid = A36dcepcid;
            AV96cep = A30dcepcod;
            AV97ufcob = A29dufcod;
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Clears the three sets of note, value and date strings and resets AV65imp01 to 0 before
      /// they are filled again.
      /// </summary>
      protected void S141( )
      {
         AV56notaED1 = "";
         AV59notaED2 = "";
         AV60notaED3 = "";
         AV57xvrdp1 = "";
         AV58xvrdp2 = "";
         AV61xvrdp3 = "";
         AV62xdtdp1 = "";
         AV63xdtdp2 = "";
         AV64xdtdp3 = "";
         AV65imp01 = 0;
      }

      /// <summary>
      /// Prints the text in AV152fnobsNfe wrapped at 160 characters as continuation rows, but only
      /// when it wraps to more than one line; each row adds 11 to Gx_line and 1 to the shared
      /// AV123cont.
      /// </summary>
      protected void S151( )
      {
         // LinesWrap gives the line count and GetLineWrap below fetches line n of the same text,
         // so both must use the width 160 to agree.
         AV141nlin = (short)(LVCharUtil.LinesWrap( AV152fnobsNfe, 160));
         if ( AV141nlin > 1 )
         {
            // Header band of height 16: a top rule, two side rules and the continuation title,
            // after which Gx_line moves down by 16.
            H1760( false, 16) ;
            getPrinter().GxDrawLine(52, Gx_line+2, 786, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(51, Gx_line+2, 51, Gx_line+16, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(786, Gx_line+2, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 4, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CONTINUAÇÃO - INFORMAÇÕES COMPLEMENTARES", 56, Gx_line+5, 190, Gx_line+11, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+16);
            AV148contObs = 1;
            while ( AV148contObs <= AV141nlin )
            {
               AV149fnobs200 = LVCharUtil.GetLineWrap( AV152fnobsNfe, (int)(AV148contObs), 160);
               AV148contObs = (short)(AV148contObs+1);
               // Layout checks start only after AV123cont passes 15; rows printed before that get
               // no extra bands.
               if ( AV123cont > 15 )
               {
                  // The state changes to 2 only when AV123cont equals 65 exactly, so it takes
                  // effect only if the counter passes through 65 inside this loop.
                  if ( AV123cont == 65 )
                  {
                     AV174impCab01 = 2;
                  }
                  // State 0 closes the box and draws the ISSQN totals, the additional-data block
                  // and the footer line. It then counts a page, reprints the continuation header
                  // and moves to state 1, so this branch runs once.
                  if ( AV174impCab01 == 0 )
                  {
                     H1760( false, 1) ;
                     getPrinter().GxDrawLine(52, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1);
                     H1760( false, 66) ;
                     getPrinter().GxDrawLine(787, Gx_line+54, 787, Gx_line+66, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(470, Gx_line+54, 470, Gx_line+66, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(470, Gx_line+54, 787, Gx_line+54, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(462, Gx_line+54, 462, Gx_line+66, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(51, Gx_line+54, 462, Gx_line+54, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(51, Gx_line+54, 51, Gx_line+66, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(599, Gx_line+17, 787, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(399, Gx_line+17, 596, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(219, Gx_line+17, 395, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(51, Gx_line+17, 214, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 4, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("RESERVADO AO FISCO", 475, Gx_line+60, 533, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("INFORMAÇÕES COMPLEMENTARES", 60, Gx_line+56, 151, Gx_line+62, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 4, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("VALOR DO ISSQN", 606, Gx_line+19, 652, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("BASE CÁLCULO DO ISSQN", 405, Gx_line+19, 475, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VALOR TOTAL DOS SERVIÇOS", 225, Gx_line+19, 303, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("INSCRIÇÃO MUNICIPAL", 58, Gx_line+19, 119, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Versão:", 730, Gx_line+45, 757, Gx_line+52, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("DADOS ADICIONAIS", 51, Gx_line+45, 123, Gx_line+52, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CÁLCULO DO ISSQN", 51, Gx_line+7, 124, Gx_line+14, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173NFe_Versao, "")), 749, Gx_line+44, 786, Gx_line+55, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 192, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142xmsgContigencia, "")), 150, Gx_line+0, 672, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The edit mask ZZZZZZZZZZ9.99 blanks leading zeros but always shows one
                     // integer digit and two decimals, so 5 prints as 5.00; LTrim drops the
                     // leading spaces.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6088fnISSbase, "ZZZZZZZZZZ9.99")), 298, Gx_line+22, 387, Gx_line+38, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6089fnISStotal, "ZZZZZZZZZZ9.99")), 694, Gx_line+22, 783, Gx_line+38, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6088fnISSbase, "ZZZZZZZZZZ9.99")), 500, Gx_line+22, 589, Gx_line+38, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155dempInscMun, "")), 78, Gx_line+25, 199, Gx_line+40, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+66);
                     H1760( false, 19) ;
                     getPrinter().GxDrawLine(51, Gx_line, 462, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(470, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("www.danfe-sistemas.example", 713, Gx_line+6, 786, Gx_line+13, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV147ObsRodape, "")), 52, Gx_line+4, 470, Gx_line+15, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                     // The page counter goes up once the footer is complete and before the next
                     // header is drawn.
                     AV125paginaI = (short)(AV125paginaI+1);
                     H1760( false, 16) ;
                     getPrinter().GxDrawLine(52, Gx_line+2, 786, Gx_line+2, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(51, Gx_line+2, 51, Gx_line+16, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(786, Gx_line+2, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 4, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTINUAÇÃO - INFORMAÇÕES COMPLEMENTARES", 56, Gx_line+5, 190, Gx_line+11, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV174impCab01 = 1;
                  }
                  // State 2 skips the footer: it only closes the box, counts a page, reprints the
                  // header and returns to state 1. Because state 0 ends by setting 1, the two
                  // branches never both run for one line.
                  if ( AV174impCab01 == 2 )
                  {
                     H1760( false, 1) ;
                     getPrinter().GxDrawLine(52, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1);
                     AV125paginaI = (short)(AV125paginaI+1);
                     H1760( false, 16) ;
                     getPrinter().GxDrawLine(52, Gx_line+2, 786, Gx_line+2, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(51, Gx_line+2, 51, Gx_line+16, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(786, Gx_line+2, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 4, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTINUAÇÃO - INFORMAÇÕES COMPLEMENTARES", 56, Gx_line+5, 190, Gx_line+11, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV174impCab01 = 1;
                  }
               }
               // Each text row draws its own left and right side rules, so the rows form a
               // continuous box.
               H1760( false, 11) ;
               getPrinter().GxDrawLine(51, Gx_line+0, 51, Gx_line+11, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+11, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149fnobs200, "")), 54, Gx_line+0, 784, Gx_line+11, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+11);
               // AV123cont is not reset here, so its value carries into whatever prints after this
               // method.
               AV123cont = (short)(AV123cont+1);
            }
            // Closes the box with a bottom rule of height 1 after the last row.
            H1760( false, 1) ;
            getPrinter().GxDrawLine(52, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1);
         }
         // AV151obsComp01 is reset to 0 even when nothing was printed.
         AV151obsComp01 = 0;
      }

      /// <summary>
      /// Page counter that S151 raises each time it starts a new continuation section.
      /// </summary>
      private short AV125paginaI ;
      private short AV141nlin ;
      private short AV151obsComp01 ;
      private short AV65imp01 ;
      /// <summary>
      /// Count of printed rows shared with other printing code; S151 reads it to decide where
      /// breaks go.
      /// </summary>
      private short AV123cont ;
      /// <summary>
      /// Header state used by S151: 0 draws the full footer before the next header, 2 draws only a
      /// break and header, and 1 does neither.
      /// </summary>
      private short AV174impCab01 ;
      private short AV148contObs ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int AV47codCliFor ;
      private int AV50cepCliFor ;
      private int AV90dcepcod ;
      private int AV96cep ;
      /// <summary>
      /// Gx_line before the most recent band; Gx_line itself is the current vertical position,
      /// advanced by each band's height.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Holds A30dcepcod while S121 processes a row so that it can be restored.
      /// </summary>
      private int W30dcepcod ;
      private int A180dforcod ;
      private long AV53telCliFor ;
      private long A185dfortel ;
      private decimal A6089fnISStotal ;
      private decimal A6088fnISSbase ;
      private decimal AV91aliqICMS ;
      private decimal AV92aliqICMS2 ;
      private decimal A1093duficmf ;
      private decimal A1092duficmj ;
      private string A29dufcod ;
      private string A36dcepcid ;
      private string AV155dempInscMun ;
      private string AV147ObsRodape ;
      private string AV173NFe_Versao ;
      private string AV142xmsgContigencia ;
      private string AV33chavedeacesso ;
      private string AV44nomeCliFor ;
      private string AV45endCliFor ;
      private string AV51baiCliFor ;
      private string AV55dddCliFor ;
      private string AV52IE_CliFor ;
      private string AV89fjc ;
      private string AV46cidadeCli ;
      private string AV106cidade2 ;
      private string AV54ufcli ;
      private string AV107uf2 ;
      private string AV48cgccpfED ;
      private string AV93end ;
      private string AV94bai ;
      private string AV97ufcob ;
      private string AV57xvrdp1 ;
      private string AV56notaED1 ;
      private string AV62xdtdp1 ;
      private string AV58xvrdp2 ;
      private string AV59notaED2 ;
      private string AV63xdtdp2 ;
      private string AV61xvrdp3 ;
      private string AV60notaED3 ;
      private string AV64xdtdp3 ;
      private string AV43chavedeacessoED ;
      private string A181dfornome ;
      private string A183dforend ;
      private string A182dforbai ;
      private string A184dforddd ;
      private string A974dforinscest ;
      private string A972dfortipofjc ;
      private string A973dforcgccpf ;
      private string AV149fnobs200 ;
      /// <summary>
      /// Checked by S131 after S121 returns; when true, S131 closes its cursor and returns early.
      /// </summary>
      private bool returnInSub ;
      private string AV152fnobsNfe ;
      private string AV95cid ;
      private string A6361dforendNr ;
      private string A6362dforendCompl ;
      /// <summary>
      /// Data store that runs cursor 4 (postal code) and cursor 5 (client or supplier); getStatus
      /// 101 marks that no rows are left.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 4 on each fetch; index 0 holds the current row.
      /// </summary>
      private int[] P01766_A3232dcepIBGE ;
      private int[] P01766_A30dcepcod ;
      private string[] P01766_A36dcepcid ;
      private string[] P01766_A29dufcod ;
      private decimal[] P01766_A1093duficmf ;
      private decimal[] P01766_A1092duficmj ;
      /// <summary>
      /// Buffers filled by cursor 5 on each fetch, read at index 0 by S131.
      /// </summary>
      private int[] P01767_A3232dcepIBGE ;
      private int[] P01767_A180dforcod ;
      private string[] P01767_A181dfornome ;
      private string[] P01767_A183dforend ;
      private string[] P01767_A6361dforendNr ;
      private string[] P01767_A6362dforendCompl ;
      private string[] P01767_A182dforbai ;
      private int[] P01767_A30dcepcod ;
      private string[] P01767_A184dforddd ;
      private long[] P01767_A185dfortel ;
      private string[] P01767_A974dforinscest ;
      private string[] P01767_A972dfortipofjc ;
      private string[] P01767_A973dforcgccpf ;
      private string[] P01767_A36dcepcid ;
      private string[] P01767_A29dufcod ;
   }

}
