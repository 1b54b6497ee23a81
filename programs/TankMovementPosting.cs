// TankMovementPosting: the name 028 (WgpTanMov, wgptanmovperda) calls 027's pgptanmov (a tank's
// measured stock posted for a cash day) by, with the same twelve arguments; joined to it.
namespace GeneXus.Programs {
   public class TankMovementPosting : pgptanmov
   {
      public TankMovementPosting( GeneXus.Application.IGxContext context ,
                                  int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
