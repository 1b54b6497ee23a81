/*
 * Window wrapper that only hands its handle and model context to the GXJWin base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
public class pnfecontigenciaepec_wrapper : GXJWin
{
   public pnfecontigenciaepec_wrapper( int hnd ,
                   com.genexus.ModelContext jContext )
      : base( hnd, jContext )
   {
   }
}
}
