// pmdfelote: in no file; its caller pmdfeleretorno hands it the sixteen values of a batch row
// (NfeLote) in the order 025's pnfelote takes them: the batch of a manifest, of type 1 as
// pmdfemontanrlote makes it, read and written as pctelote does for type 2 (a reading).
using GeneXus.Application;

namespace GeneXus.Programs {
   public class pmdfelote : pctelote
   {
      public pmdfelote( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( context , hnd , jContext )
      {
         AV28tipo = 1;
      }
   }

}
