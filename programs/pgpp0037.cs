// pgpp0037: in no file; pgpcomfin prints with it the order of a branch whose ID is "0037", as it
// prints with pgpp0013 the order of any branch no other layout is for: that layout is not here,
// so it prints the order as pgpp0013 does (a reading), as pgpp0051 does.
using GeneXus.Application;

namespace GeneXus.Programs {
   public class pgpp0037 : pgpp0013
   {
      public pgpp0037( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( context , hnd , jContext )
      {
      }
   }
}
