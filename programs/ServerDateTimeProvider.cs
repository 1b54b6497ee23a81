// ServerDateTimeProvider: the name 028 (WgpTanMov, wgptanmovperda) calls 035's pdtsrvh (the
// server's date and time) by, joined to it.
namespace GeneXus.Programs {
   public class ServerDateTimeProvider : pdtsrvh
   {
      public ServerDateTimeProvider( GeneXus.Application.IGxContext context ,
                                     int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
