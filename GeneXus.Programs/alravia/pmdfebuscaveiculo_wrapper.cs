/*
 * Defines a window wrapper class that only passes its handle and model context to the base
 * constructor.
 */
namespace GeneXus.Programs {
   public class pmdfebuscaveiculo_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdfebuscaveiculo_wrapper( int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext)
      {
      }

   }

}
