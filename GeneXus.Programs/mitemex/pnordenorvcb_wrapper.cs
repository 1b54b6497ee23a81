/*
 * Declares a window wrapper that only passes its handle and model context to the GXJWin base
 * constructor.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class pnordenorvcb_wrapper : GeneXus.Windows.GXJWin
{
   public pnordenorvcb_wrapper( int hnd ,
                        com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
   }

}

}
