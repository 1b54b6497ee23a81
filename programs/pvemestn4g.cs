using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Stock of one grid variant (written from its caller pcbxlancancela, which hands the branch,
   /// the product code joined with its grid code, the product's grid setting and four totals and a
   /// warehouse of 0, and reads back the available quantity): a grid variant has its own mest rows
   /// under that joined code, summed as pvemest4 sums a product's (every active warehouse when the
   /// warehouse is 0).
   /// </summary>
   public class pvemestn4g : GXWinProcedure
   {
      public pvemestn4g( IGxContext context ,
                         int remoteHandle ,
                         ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref string aP1_mprocodG ,
                           ref short aP2_mGradeP ,
                           ref decimal aP3_qtdedis ,
                           ref decimal aP4_qtderes ,
                           ref decimal aP5_qtdeMin ,
                           ref decimal aP6_qtdeMax ,
                           ref int aP7_mdepcod )
      {
         new pvemest4(context, remoteHandle, jContext ).execute( ref  aP0_destcod, ref  aP1_mprocodG, ref  aP3_qtdedis, ref  aP4_qtderes, ref  aP5_qtdeMin, ref  aP6_qtdeMax, ref  aP7_mdepcod) ;
      }
   }

}
