/*
 * Builds the menu bar for a GeneXus Windows workpanel. initMenuBar adds one "Info" menu holding an
 * "&Sobre" item tied to the "gx_about" action, then appends two toolbar buttons whose text
 * arguments are all empty. menuActionPerformed returns false for every action string.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
   public class bbinfo : GeneXus.Windows.GXWinMenuBar
   {
      public bbinfo( IGxContext context, com.genexus.ui.GXWorkpanel wp) : base( context ,wp )
      {
      }

      /// <summary>
      /// This overload takes the workpanel as a plain Object and passes it to the base class
      /// unchanged.
      /// </summary>
      public bbinfo( IGxContext context ,
                           Object wp ) : base( context ,wp )
      {
      }

      public override void initMenuBar( )
      {
         com.genexus.uifactory.IMenu BBMenuHelp = com.genexus.uifactory.UIFactory.getMenu("Info", "gx_help", "", 0, true);
         this.add(BBMenuHelp);
         this.addMenuItem( BBMenuHelp , "&Sobre", "gx_about", "", 0 , false , true , false , 0  );
		/* Toolbar button definition block. */ 
		 this.addToolBarButton( "", "", "", true, true);
		 this.addToolBarButton( "", "", "", true, true);
      }

      public override bool menuActionPerformed( String action )
      {
		return false ;
      }

      public override void  initialize( )
      {
      }

   }

}
