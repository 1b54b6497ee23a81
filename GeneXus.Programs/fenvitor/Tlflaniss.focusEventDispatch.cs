/*
 * Routes a focus event on the tlflaniss transaction form to the single validation routine tied to
 * the control that raised it. Header controls are tested first, then individual columns of the
 * grid subGridelement1. They are tested in a fixed if/else chain where the first match wins and
 * later tests are skipped. For a grid column, the current row is held in the shared field
 * subtlflaniss99 and deleted rows are ignored. The row is then passed through
 * subfileToVariables99, and Gx_mode is switched to the row's own transaction mode just for the
 * validator call, then restored from sMode519.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using System.Drawing.Printing;
   using GeneXus.XML;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using System.Data.SqlTypes;
   public partial class tlflaniss : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Takes the object that raised the focus event; if it matches none of the controls or grid
      /// columns listed below, the only effect is that AnyError is set to 0.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared before any test, so AnyError carries nothing over from an earlier event and any
         // error value it holds afterward was set during this dispatch.
         AnyError = 0;
         // Each header control is cast to GUIObject to reach isEventSource; the chain stops at the
         // first control that reports the source, so at most one validator runs per event.
         if ( ((com.genexus.ui.GUIObject)(edtlfdtcon)).isEventSource(eventSource) )
         {
            Valid_Lfdtcon() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfdtemi)).isEventSource(eventSource) )
         {
            Valid_Lfdtemi() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfSuframaDtval)).isEventSource(eventSource) )
         {
            Valid_Lfsuframadtval() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfvrcont)).isEventSource(eventSource) )
         {
            Valid_Lfvrcont() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfISSbase)).isEventSource(eventSource) )
         {
            Valid_Lfissbase() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfISSaliquota)).isEventSource(eventSource) )
         {
            Valid_Lfissaliquota() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(cmblfISStipoTrib)).isEventSource(eventSource) )
         {
            // Combo boxes such as cmblfISStipoTrib are matched the same way as edit fields,
            // through the GUIObject cast, and each has its own validator.
            Valid_Lfisstipotrib() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtdempcod)).isEventSource(eventSource) )
         {
            Valid_Dempcod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfdoc)).isEventSource(eventSource) )
         {
            Valid_Lfdoc() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfclifor)).isEventSource(eventSource) )
         {
            Valid_Lfclifor() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(cmblfespecie)).isEventSource(eventSource) )
         {
            Valid_Lfespecie() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfserie)).isEventSource(eventSource) )
         {
            Valid_Lfserie() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfGClote)).isEventSource(eventSource) )
         {
            Valid_Lfgclote() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfUF)).isEventSource(eventSource) )
         {
            Valid_Lfuf() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtfocod)).isEventSource(eventSource) )
         {
            Valid_Focod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtlfdtalt)).isEventSource(eventSource) )
         {
            Valid_Lfdtalt() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(cmblfSit)).isEventSource(eventSource) )
         {
            Valid_Lfsit() ;
         }
         else if ( ((com.genexus.ui.GUIObject)(cmblfES)).isEventSource(eventSource) )
         {
            Valid_Lfes() ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(6).isEventSource(eventSource) )
         {
            // The current grid row is cast to subtlflaniss99 and kept in the shared field of that
            // name, which the rest of this branch works on.
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            // isDeleted returns an int, and only the value 1 skips validation, so a row marked
            // deleted raises no checks while every other row does.
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               // subfileToVariables99 runs before the validator in every grid branch, so the row
               // is loaded before any check on it starts.
               subfileToVariables99( );
               // Gx_mode is saved here because the next line replaces it. For example, when the
               // form holds one mode and the focused row carries another, Valid_Lfproprtot runs
               // under the row's mode and the form's mode is put back afterward.
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfproprtot() ;
               // Restoring the form's mode keeps later header validations from running under a
               // row's mode; with no try/finally, an exception from the validator would leave
               // Gx_mode at the row's mode.
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(28).isEventSource(eventSource) )
         {
            // Column 28 repeats the same clone, deleted check, load and mode swap, and only the
            // validator differs, so a change to this pattern has to be applied to every grid
            // branch alike.
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfprotabcofinsaliq() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(24).isEventSource(eventSource) )
         {
            // sMode519 is one field reused by every grid branch; each branch restores Gx_mode from
            // it within the same block, so its value only matters for the span of one validator
            // call.
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfprotabpisaliq() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(7).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfprosit() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(25).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfprottpis() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(4).isEventSource(eventSource) )
         {
            // Column 4 maps to Valid_Lfpronat; the column index tested here, not the field name,
            // decides which validator fires.
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfpronat() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(9).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfproicm() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(8).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfproct() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(10).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfprobicm() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(5).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfproqtde() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(1).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfproduto() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(0).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfproseqitem() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(2).isEventSource(eventSource) )
         {
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Mtipcod() ;
               Gx_mode = sMode519;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(36).isEventSource(eventSource) )
         {
            // Column 36 is the highest index tested and the last branch in the chain; a focus
            // event from any column not listed falls through with no validation.
            subtlflaniss99 = (GeneXus.Programs.subtlflaniss99) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
            if ( subtlflaniss99.isDeleted( ) != 1 )
            {
               subfileToVariables99( );
               sMode519 = Gx_mode;
               Gx_mode = subtlflaniss99.getTrnMode();
               Valid_Lfprobico() ;
               Gx_mode = sMode519;
            }
         }
      }
   }
}
