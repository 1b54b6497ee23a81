// pgpp0067: in no file; pgpcomfin prints with it the order of a branch whose ID is "0067", as it
// prints with pgpp0013 the order of any branch no other layout is for: that layout is not here,
// so it prints the order as pgpp0013 does (a reading).
using GeneXus.Application;

namespace GeneXus.Programs {
   public class pgpp0067 : GeneXus.Windows.GXWinProcedure
   {
      public pgpp0067( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref System.DateTime aP2_dtcaixa )
      {
         new pgpp0013(context, -1, null).execute( ref aP0_destcod, ref aP1_pedido, ref aP2_dtcaixa);
      }

   }

}
