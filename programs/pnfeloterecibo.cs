// pnfeloterecibo: in no file (033's pmdfemontanrlote.cs holds only its wrapper); written from its
// caller wmdfeenvio, which hands it the branch and a batch number and reads back the receipt
// number the tax authority gave the batch (0 when the batch has none or is not there).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class pnfeloterecibo : GeneXus.Windows.GXWinProcedure
   {
      public pnfeloterecibo( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref long aP1_nfeLote ,
                           ref long aP2_NfeLnrRecibo )
      {
         long[] recibo = new long[1] ;
         IDataStoreProvider pr_default = new DataStoreProvider(context, new pnfeloterecibo__default(), new Object[][] { new Object[] {recibo} });
         aP2_NfeLnrRecibo = 0;
         pr_default.execute(0, new Object[] {aP0_destcod, aP1_nfeLote});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP2_NfeLnrRecibo = recibo[0];
         }
         pr_default.close(0);

      }

   }

}
