/*
 * Declares pveest2_wrapper, a GXJWin subclass whose constructor only passes the handle and context
 * to the base.
 */
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public class pveest2_wrapper : GXJWin
   {
      public pveest2_wrapper( int hnd ,
                              ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }

}
