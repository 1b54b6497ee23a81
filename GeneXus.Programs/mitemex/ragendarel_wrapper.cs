/*
 * Wrapper type that only passes a window handle and model context to the GXJWin base constructor
 * and adds no members of its own.
 */
using GeneXus.Application;
using java.sql;
using com.genexus.db;
using GeneXus.Utils;
using com.genexus.webpanels;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public class ragendarel_wrapper : GXJWin
   {
      public ragendarel_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }
}
