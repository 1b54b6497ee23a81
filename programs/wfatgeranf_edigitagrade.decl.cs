using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The declaration no piece of wfatgeranf_edigitagrade holds: the flag its IPI seal field's
   /// branches set.
   /// </summary>
   public partial class wfatgeranf_edigitagrade
   {
      protected bool GXt_boolean11 ;
   }

}
