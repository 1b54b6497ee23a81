/*
 * Keeps the panel's working variables in step with the current rows of two grids, and sends button
 * and grid actions to their handlers. eventLevelResetContext writes outward into each grid's
 * current row object and refreshes that line. reloadGridRow works the other way: it loads each
 * grid's current element, or a new empty row, back into the variables. Both methods handle grid 1
 * and then grid 2 in the same way.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using com.genexus.ui;
   using GeneXus.Programs;
   using GeneXus.Application;
   public partial class wctes : GXWorkpanel {
      protected void eventLevelResetContext( )
      {
         variablesToSubfile285();
         // Refreshing after variablesToSubfile285 makes the line show the values just written into
         // subwctes285.
         subGrid1.refreshLineValue(subwctes285);
         variablesToSubfile298();
         subGrid2.refreshLineValue(subwctes298);
      }
      protected void reloadGridRow( )
      {
         if ( this.subGrid1.inValidElement() )
         {
            subwctes285 = ((subwctes285)(this.subGrid1.getCurrentElement()));
         }
         else
         {
            // With no valid current element, an empty row gives subfileToVariables285 something to
            // read.
            subwctes285 = new subwctes285();
         }
         this.subfileToVariables285();
         if ( this.subGrid2.inValidElement() )
         {
            subwctes298 = ((subwctes298)(this.subGrid2.getCurrentElement()));
         }
         else
         {
            subwctes298 = new subwctes298();
         }
         this.subfileToVariables298();
      }
      public override void actionEventDispatch( Object eventSource )
      {
         // Sources are checked in order, so only the first matching branch runs.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The panel closes only when canCleanup allows it; otherwise the event does nothing.
            if ( canCleanup( ) )
            {
               cleanup( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            btn_enter_Click( ) ;
         }
         else if ( bttBtn_incluirqtcarga1.isEventSource(eventSource) ||
            bttBtn_incluirqtcarga2.isEventSource(eventSource) )
         {
            // Both include buttons run this one handler.
            btn_incluirqtcarga_Click( ) ;
         }
         else if ( bttBtn_excluirqtcarga.isEventSource(eventSource) )
         {
            btn_excluirqtcarga_Click( ) ;
         }
         else if ( bttBtn_incluir_seg.isEventSource(eventSource) )
         {
            btn_incluir_seg_Click( ) ;
         }
         else if ( bttBtn_alterar_seg.isEventSource(eventSource) )
         {
            btn_alterar_seg_Click( ) ;
         }
         else if ( bttBtn_excluir_seg.isEventSource(eventSource) )
         {
            btn_excluir_seg_Click( ) ;
         }
         else if ( bttBtn_obs.isEventSource(eventSource) )
         {
            btn_obs_Click( ) ;
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            // Both grids run the same subGrid_Enter handler.
            subGrid_Enter( ) ;
         }
         else if ( subGrid2.isEventSource(eventSource) )
         {
            subGrid_Enter( ) ;
         }
      }
   }
}
