using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The entry of tmcp, which none of its pieces holds: as every transaction's, execute opens
   /// the window (start).
   /// </summary>
   public partial class tmcp : com.genexus.ui.GXTransaction
   {
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         this.start();
      }

   }

}
