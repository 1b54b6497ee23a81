using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (wlflan, wlflannotas, wlfregentsaida, wlfgerareg; in no part): the
   /// company and period the fiscal windows share while the program runs. Mode 0 (a window opens)
   /// gives back the company, name, dates, month and year last kept, over what the window filled
   /// in; nothing is kept yet, it leaves them as they are. Mode 9 (a window closes) keeps them.
   /// </summary>
   public class pdempseleciona : GXWinProcedure
   {
      private static bool kept ;
      private static short dempcod ;
      private static string dempnome ;
      private static DateTime dtI ;
      private static DateTime dtF ;
      private static short mes ;
      private static short ano ;

      public pdempseleciona( IGxContext context ,
                             int remoteHandle ,
                             ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_modo ,
                           ref short aP1_dempcod ,
                           ref string aP2_dempnome ,
                           ref DateTime aP3_dtI ,
                           ref DateTime aP4_dtF ,
                           ref short aP5_Mes ,
                           ref short aP6_Ano )
      {
         if ( aP0_modo == 9 )
         {
            dempcod = aP1_dempcod;
            dempnome = aP2_dempnome;
            dtI = aP3_dtI;
            dtF = aP4_dtF;
            mes = aP5_Mes;
            ano = aP6_Ano;
            kept = true;
         }
         else if ( aP0_modo == 0 && kept )
         {
            aP1_dempcod = dempcod;
            aP2_dempnome = dempnome;
            aP3_dtI = dtI;
            aP4_dtF = dtF;
            aP5_Mes = mes;
            aP6_Ano = ano;
         }
      }

      public override void initialize( )
      {
      }

   }

}
