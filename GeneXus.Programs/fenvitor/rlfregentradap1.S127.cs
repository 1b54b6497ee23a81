using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class rlfregentradap1 : GeneXus.Windows.GXWinProcedure
   {
      protected void S127( )
      {
         AV168xnat2 = AV162xnat;
         // When the nature equals the last printed one in AV167xnatIMP, it is blanked, so
         // consecutive rows with the same nature show it only on the first row.
         if ( StringUtil.StrCmp(AV167xnatIMP, AV162xnat) == 0 )
         {
            AV162xnat = "";
         }
         // The observation column is filled only when the trimmed observation is at most 13
         // characters; for example, a trimmed length of 20 leaves AV176lfobs1 empty.
         AV176lfobs1 = "";
         if ( ! ( StringUtil.Len( StringUtil.Trim( AV127lfobs)) > 13 ) )
         {
            AV176lfobs1 = StringUtil.Substring( AV127lfobs, 1, 13);
         }
         if ( ( AV198focodP > 0 ) && ( AV198focodP == AV49focod ) )
         {
            // AV65imp at 0 means no row of this entry has been printed yet, so the full row with
            // document data is drawn and the flag is set; later rows use the shorter continuation
            // layout.
            if ( AV65imp == 0 )
            {
               PrintFullEntryLine( );
               AV65imp = 1;
            }
            else
            {
               PrintContinuationLine( );
            }
         }
         else
         {
            if ( AV65imp == 0 )
            {
               PrintFullEntryLine( );
               AV65imp = 1;
            }
            else
            {
               PrintContinuationLine( );
            }
         }
         AV162xnat = AV168xnat2;
         AV167xnatIMP = AV162xnat;
         // Clears the ICMS rate fields so a later row cannot reuse this row's rate.
         AV151Lficmaliq = 0;
         AV153xlfIcmAliq = "";
      }

      /// <summary>
      /// Draws one 13-unit row with the grid, the document fields, the ICMS values and the
      /// observation, then moves Gx_line down by 13 and keeps the previous position in Gx_OldLine.
      /// </summary>
      private void PrintFullEntryLine( )
      {
         HWR0( false, 13);
         DrawEntryGrid( );
         SetEntryFont( );
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 74, 94, 13, 0);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 98, 117, 13, 0);
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( A2163lfdoc, "ZZZZZZZ9")), 121, 166, 13, 2);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 269, 289, 14, 256);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 407, 431, 13, 0);
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV101codicm, "Z9")), 491, 502, 14, 256);
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 288, 346, 13, 2);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 24, 72, 14, 256);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 170, 218, 14, 256);
         SetEntryFont( );
         DrawEntryText( "ICMS", 450, 475, 14, 256);
         SetEntryFont( );
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 517, 570, 14, 258);
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 629, 682, 14, 258);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 584, 618, 13, 0);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, 767, 13, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+13);
      }

      /// <summary>
      /// Draws the same grid and ICMS columns as the full row but leaves out species, series,
      /// document number, UF, contract value and the dates, then advances Gx_line by 13.
      /// </summary>
      private void PrintContinuationLine( )
      {
         HWR0( false, 13);
         DrawEntryGrid( );
         SetEntryFont( );
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV101codicm, "Z9")), 491, 502, 14, 256);
         SetEntryFont( );
         DrawEntryText( "ICMS", 450, 475, 14, 256);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 408, 432, 13, 0);
         SetEntryFont( );
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 584, 618, 13, 0);
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 517, 570, 14, 258);
         DrawEntryText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 629, 682, 14, 258);
         DrawEntryText( StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, 767, 13, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+13);
      }

      private void DrawEntryGrid( )
      {
         // These are the x positions of the vertical column separators. Each separator is drawn
         // from Gx_line down to Gx_line+13, matching the row height.
         int[] columns = new int[] {71, 95, 119, 168, 220, 22, 263, 289, 349, 401, 440, 768, 509, 581, 626, 688};
         foreach ( int x in columns )
         {
            getPrinter().GxDrawLine(x, Gx_line, x, Gx_line+13, 1, 0, 0, 0, 0);
         }
      }

      private void SetEntryFont( )
      {
         getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
      }

      private void DrawEntryText( string text ,
                                  int left ,
                                  int right ,
                                  int height ,
                                  int align )
      {
         // The text box spans from left to right horizontally and from Gx_line down by height.
         // Some callers pass 14, which is one unit taller than the 13-unit row.
         getPrinter().GxDrawText(text, left, Gx_line, right, Gx_line+height, align, 0, 0, 0);
      }

   }

}
