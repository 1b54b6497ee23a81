using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Declarations of tdforrdoc (no piece of the class holds them): the variables, controls and cursor
   /// buffers its pieces use, typed from the same names elsewhere in the tree, the attribute
   /// numbers shared by an attribute, its old value and its buffers, and the pieces' assignments.
   /// </summary>
   public partial class tdforrdoc : com.genexus.ui.GXTransaction
   {
   }

}
