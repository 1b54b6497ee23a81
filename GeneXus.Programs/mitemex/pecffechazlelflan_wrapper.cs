/*
 * Declares a window wrapper class whose constructor only passes its handle and model context to
 * the GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pecffechazlelflan_wrapper : GeneXus.Windows.GXJWin
   {
      public pecffechazlelflan_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

}
