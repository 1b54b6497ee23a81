/*
 * Routes focus events raised by the form's input controls to field-level validation.
 * focusEventDispatch clears AnyError, compares the event source against each edit and combo
 * control in turn, runs the matching Valid_ method and returns. gotFocusEventDispatch does
 * nothing.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Windows;
using com.genexus.distributed;
using com.genexus.db.value;
using com.artech.dataaccess;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class tdemp : GXTransaction
   {
      /// <summary>
      /// Left empty, so a control receiving focus triggers no handling here; validation is driven
      /// only through focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Reset on every call, including when no listed control matches the event source.
         AnyError = 0;
         // The checks run in a fixed order and the first control whose isEventSource returns true
         // wins, so at most one Valid_ method runs per event; each branch returns right after its
         // call.
         if ( ( (GUIObject)edtdempdtregjun).isEventSource(eventSource) )
         {
            this.Valid_Dempdtregjun();
            return  ;
         }
         else if ( ( (GUIObject)edtdempNIREdata).isEventSource(eventSource) )
         {
            this.Valid_Dempniredata();
            return  ;
         }
         else if ( ( (GUIObject)edtdempAtividadeDtInicio).isEventSource(eventSource) )
         {
            this.Valid_Dempatividadedtinicio();
            return  ;
         }
         else if ( ( (GUIObject)edtdempAtividadeDtFim).isEventSource(eventSource) )
         {
            this.Valid_Dempatividadedtfim();
            return  ;
         }
         else if ( ( (GUIObject)cmbdempRepModelo).isEventSource(eventSource) )
         {
            // The combo boxes are dispatched the same way as the edit fields, through the same
            // GUIObject cast.
            this.Valid_Demprepmodelo();
            return  ;
         }
         else if ( ( (GUIObject)edtdempRepPorta).isEventSource(eventSource) )
         {
            this.Valid_Demprepporta();
            return  ;
         }
         else if ( ( (GUIObject)edtdempcod).isEventSource(eventSource) )
         {
            this.Valid_Dempcod();
            return  ;
         }
         else if ( ( (GUIObject)edtdempnome).isEventSource(eventSource) )
         {
            this.Valid_Dempnome();
            return  ;
         }
         else if ( ( (GUIObject)cmbdempNFserie).isEventSource(eventSource) )
         {
            this.Valid_Dempnfserie();
            return  ;
         }
         else if ( ( (GUIObject)edtdempdtalt).isEventSource(eventSource) )
         {
            this.Valid_Dempdtalt();
            return  ;
         }
         else if ( ( (GUIObject)edtdempcgc).isEventSource(eventSource) )
         {
            this.Valid_Dempcgc();
            return  ;
         }
         else if ( ( (GUIObject)edtdempinscest).isEventSource(eventSource) )
         {
            this.Valid_Dempinscest();
            return  ;
         }
         else if ( ( (GUIObject)edtdemppar80).isEventSource(eventSource) )
         {
            this.Valid_Demppar80();
            return  ;
         }
         else if ( ( (GUIObject)edtdcepcod).isEventSource(eventSource) )
         {
            // This is the last check; a source matching none of the listed controls leaves only
            // the AnyError reset done.
            this.Valid_Dcepcod();
            return  ;
         }
      }

   }
}
