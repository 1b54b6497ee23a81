/*
 * Puts initial focus on the edtavCtemodelo field; reloading dynamic lists does nothing here,
 * whatever id is given.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcte : GXWorkpanel {
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)edtavCtemodelo, true) ;
      }
      public override void reloadDynamicLists( int id )
      {
      }
   }
}
