// pmdfemontanrlote: in no file (033's pmdfemontanrlote.cs holds only its wrapper and its helper
// pmdfemontanrlote__default); written from its caller wmdfeenvio and its CT-e sibling
// pctemontanrlote (033 pctecartacorrecao__default.cs): reserves the manifest's batch number in NfeLote. The number is
// "8", the branch (2 digits), the series (3) and the manifest's number (9): the prefix is a
// reading (the NF-e's batch has none, the CT-e's "9"). A batch already there is reset for a new
// send (the helper's second cursor, which gives it type 1).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class pmdfemontanrlote : GeneXus.Windows.GXWinProcedure
   {
      public pmdfemontanrlote( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_MDFcod ,
                           ref string aP2_MDFserie ,
                           ref long aP3_nfeLote ,
                           ref short aP4_usr )
      {
         string vaux = "8" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(aP0_destcod), 10, 0)), 2, "0");
         vaux = vaux + StringUtil.PadL( StringUtil.Trim( aP2_MDFserie), 3, "0");
         vaux = vaux + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(aP1_MDFcod), 10, 0)), 9, "0");
         aP3_nfeLote = (long)(NumberUtil.Val( vaux, "."));
         pr_default = new DataStoreProvider(context, new pmdfemontanrlote__default(), new Object[][] { new Object[] { }, new Object[] { } });
         pr_default.execute(0, new Object[] {aP0_destcod, aP3_nfeLote, 1});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
         if ( pr_default.getStatus(0) == 1 )
         {
            pr_default.execute(1, new Object[] {aP4_usr, aP4_usr, aP0_destcod, aP3_nfeLote});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
         }
         context.CommitDataStores("PMDFeMontaNrLote");

      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
