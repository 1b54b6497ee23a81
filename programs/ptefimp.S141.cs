using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ptefimp : GXWinProcedure
   {
      /// <summary>
      /// 'ABRE_PORTA' (in no piece; written from its caller and its sibling pecfimp, which at the
      /// same point of the coupon locks the printer's keyboard, opens its port and tests the
      /// answer): an error 9 goes through TESTA_ERRO (S121), which may abandon the procedure.
      /// </summary>
      protected void S141( )
      {
         GXt_char13 = "TECLADO";
         GXt_char12 = "OFF";
         GXt_char11 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_decimal10 = 0;
         GXt_decimal9 = 0;
         GXt_char5 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_int4 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char5, ref  GXt_char3, ref  GXt_char2, ref  AV114showErro09, ref  GXt_int4) ;
         GXt_char13 = "ABRE_PORTA";
         GXt_char12 = "";
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char5, ref  GXt_char3, ref  GXt_char2, ref  AV114showErro09, ref  AV74Erro01) ;
         S121 ();
         if (returnInSub) return;
      }

   }

}
