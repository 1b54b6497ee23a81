/*
 * Declares a subclass of GeneXus.Windows.GXJWin with no members of its own beyond one constructor,
 * which forwards an integer and a com.genexus.ModelContext unchanged to the base.
 */
using System.Resources;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Mail.Utility;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Subscriptions;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class ppelmefenvendaoff_wrapper : GeneXus.Windows.GXJWin
	{
      /// <summary>
      /// The class declares no fields, so any state it holds comes from GXJWin's constructor.
      /// </summary>
      public ppelmefenvendaoff_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
  }
}
