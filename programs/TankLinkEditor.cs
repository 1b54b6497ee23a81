// TankLinkEditor: the name WgpTanMov calls 028's TankMovementsPanel (WgpTanMovG, a tank's
// movements, opened with the station and the tank) by, joined to it.
namespace GeneXus.Programs {
   public class TankLinkEditor : TankMovementsPanel
   {
      public TankLinkEditor( GeneXus.Application.IGxContext context ,
                             int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
