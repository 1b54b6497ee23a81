/*
 * Provides a GXJWin subclass that adds nothing beyond a constructor, which forwards the window
 * handle and model context to the base class.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
/// <summary>
/// Pveforcgcie
/// </summary>
namespace GeneXus.Programs { 
#pragma warning disable CS8669
   public class pveforcgcie_wrapper : GeneXus.Windows.GXJWin
   {
      public pveforcgcie_wrapper(int hnd , com.genexus.ModelContext jContext) : base (hnd, jContext)
      {
      }
  }
#pragma warning restore CS8669
}
