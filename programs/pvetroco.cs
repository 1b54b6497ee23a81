using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers pcalanrecimp and pcalanrecimpgraf (in no file): the change of a
   /// receipt, the amount the client handed over (calan.calvrDoc) less the amount paid, nothing
   /// when he handed no more than that.
   /// </summary>
   public class pvetroco : GXWinProcedure
   {
      public pvetroco( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( ref decimal aP0_vrDoc ,
                           ref decimal aP1_vrpago ,
                           ref decimal aP2_troco )
      {
         aP2_troco = ( ( aP0_vrDoc > aP1_vrpago ) ? aP0_vrDoc - aP1_vrpago : 0 ) ;
      }

      public override void initialize( )
      {
      }
   }

}
