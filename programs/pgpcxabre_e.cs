using System;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The register's opening and closing for the pump window's register screen wpelmefencaixa_e
   /// (in no file; written from that caller): its arguments are pgpcxabre's (027), which does the
   /// work (abre09 9 closes the register), so it hands them over as they are and back.
   /// </summary>
   public class pgpcxabre_e : GXWinProcedure
   {
      public pgpcxabre_e( IGxContext context ,
                          int remoteHandle ,
                          ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_rep ,
                           ref DateTime aP2_dtlan ,
                           ref decimal aP3_valor ,
                           ref string aP4_his ,
                           ref string aP5_turno ,
                           ref short aP6_pdv ,
                           ref short aP7_abre09 ,
                           ref short aP8_usr ,
                           ref short aP9_impMod ,
                           ref short aP10_Ok01 )
      {
         new pgpcxabre(context, remoteHandle, jContext ).execute( ref  aP0_destcod, ref  aP1_rep, ref  aP2_dtlan, ref  aP3_valor, ref  aP4_his, ref  aP5_turno, ref  aP6_pdv, ref  aP7_abre09, ref  aP8_usr, ref  aP9_impMod, ref  aP10_Ok01) ;
      }
   }

}
