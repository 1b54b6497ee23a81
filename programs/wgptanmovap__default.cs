using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of WgpTanMovAP (in no file): its five cursors bind the same buffers, take
   /// the same parameters and hand dynParam the same values as those of 028's WgpTanMov, so they
   /// are wgptanmov__default's (the active tanks of the station and product, the station's
   /// destAPcom, an active tank meter, the meter's reply rows in tabtmp).
   /// </summary>
   public class wgptanmovap__default : wgptanmov__default
   {
   }

}
