/*
 * An empty window wrapper that only forwards a window handle and a model context to its GXJWin
 * base constructor.
 */
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pmnfe_comunica_wrapper : GXJWin
   {
      public pmnfe_comunica_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext )
                                   :base( hnd, jContext )
      {
      }

   }

}
