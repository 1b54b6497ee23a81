using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using GeneXus.XML;
using com.genexus.ui;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wmitemexg : GXWorkpanel
   {
      /// <summary>
      /// Sets AV146LibBobina01 as a flag: it stays 1 unless the paper check below computes a
      /// remaining count of zero or less, in which case it becomes 0.
      /// </summary>
      protected void S162( )
      {
         // The flag is reset to 1 first, so it also stays 1 when AV20impMod is not positive or
         // AV147xPapel is not above zero.
         AV146LibBobina01 = 1;
         if ( AV20impMod > 0 )
         {
            GXt_char36 = "VERIFICA_BOBINA";
            GXt_char35 = "";
            GXt_char34 = "";
            GXt_char32 = "";
            GXt_decimal63 = 0;
            GXt_decimal62 = 0;
            GXt_char31 = "";
            GXt_char30 = "";
            GXt_char28 = "";
            GXt_int54 = 0;
            GXt_int53 = 0;
            // The "VERIFICA_BOBINA" command is sent to pecfimpcomandos, whose parameters are all
            // passed by ref, so AV147xPapel may come back changed.
            new pecfimpcomandos(context, remoteHandle, base.context ).execute(  ref  GXt_char36,  ref  AV20impMod,  ref  AV19Impporta,  ref  AV147xPapel,  ref  GXt_char35,  ref  GXt_char34,  ref  GXt_char32,  ref  GXt_decimal63,  ref  GXt_decimal62,  ref  GXt_char31,  ref  GXt_char30,  ref  GXt_char28,  ref  GXt_int54,  ref  GXt_int53) ;
            if ( NumberUtil.Val( AV147xPapel, ".") > Convert.ToDecimal( 0 ) )
            {
               /* Using cursor W00S311 */
               pr_default.execute(9, new Object[] {AV134ECFnrSerie});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A6302ECFNrSerie = W00S311_A6302ECFNrSerie[0];
                  A7837ECFpar30 = W00S311_A7837ECFpar30[0];
                  A7716ECFpar22 = W00S311_A7716ECFpar22[0];
                  // The count starts at 5 minus A7837ECFpar30 (2 gives 3), and a positive
                  // A7716ECFpar22 replaces the 5 (10 gives 8). With several rows the last one
                  // wins, and with no rows AV148QtdeDocs keeps its earlier value.
                  AV148QtdeDocs = (short)(5-A7837ECFpar30);
                  if ( A7716ECFpar22 > 0 )
                  {
                     AV148QtdeDocs = (short)(A7716ECFpar22-A7837ECFpar30);
                  }
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               if ( AV148QtdeDocs > 0 )
               {
                  GXutil.msg( me( ), "Papel acabando... Troque a bobina do ECF !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Documentos Restantes: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV148QtdeDocs), 10, 0)));
               }
               else
               {
                  // A count of zero or less both shows this message and clears the flag.
                  GXutil.msg( me( ), "Troque a bobina do ECF !!!");
                  AV146LibBobina01 = 0;
               }
            }
         }
      }

      /// <summary>
      /// Copies A6618ECFultimoMovVendaBruta from the last row matching AV5destcod and
      /// AV134ECFnrSerie into AV151ECFultimoMovVendaBruta, which keeps its prior value if no row
      /// matches.
      /// </summary>
      protected void S172( )
      {
         /* Using cursor W00S312 */
         pr_default.execute(10, new Object[] {AV5destcod, AV134ECFnrSerie});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A6302ECFNrSerie = W00S312_A6302ECFNrSerie[0];
            A6312ECFdestcod = W00S312_A6312ECFdestcod[0];
            A6618ECFultimoMovVendaBruta = W00S312_A6618ECFultimoMovVendaBruta[0];
            AV151ECFultimoMovVendaBruta = A6618ECFultimoMovVendaBruta;
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

   }

}
