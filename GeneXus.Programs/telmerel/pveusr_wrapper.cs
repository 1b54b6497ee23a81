/*
 * Wraps a window handle and a model context by passing both unchanged to the GXJWin base class,
 * and adds no members of its own.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using com.genexus;
namespace GeneXus.Programs {
   public class pveusr_wrapper : GXJWin
   {
      public pveusr_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
