/*
 * Nine event handlers, E35V1AS2 through E43V1AS2, each tie one flag to a lock on a row of
 * checkboxes and then run the shared subroutine S132. When a handler's flag equals 1, it disables
 * the nineteen other checkboxes in chkavT01 to chkavT20 and leaves its own box's enabled state
 * untouched; any other value enables those nineteen again. Each handler then copies its own source
 * value into the shared field AV181xtam and calls S132, so AV181xtam holds whatever the most
 * recent handler put there. Every handler opens with eventLevelContext and ends with
 * eventLevelResetContext, except when returnInSub is true after S132; in that case it may call
 * cleanup and returns without the reset.
 */
namespace GeneXus.Programs {
   using com.genexus.ui;
   public partial class wfatgeranf_edigitagrade : GXWorkpanel
   {
      /// <summary>
      /// Handles the box numbered 09: AV139T09 controls the lock, chkavT09 is left out of both
      /// lists, and AV156mGtam09 is copied into AV181xtam.
      /// </summary>
      protected void E35V1AS2( )
      {
         // Opens the event context first. On the normal path eventLevelResetContext closes it at
         // the end, so the two calls bracket the whole handler.
         eventLevelContext( ) ;
         // Only the exact value 1 locks; 0 or any other value goes to the else branch. For
         // example, AV139T09 = 1 disables chkavT01 to T08 and T10 to T20 (19 boxes), while
         // AV139T09 = 0 enables the same 19.
         if ( AV139T09 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // AV181xtam is set before S132 is called, so any use S132 makes of it sees this handler's
         // AV156mGtam09 and not a value left by an earlier handler.
         AV181xtam = AV156mGtam09;
         // Runs after the checkbox states are set, so the lock or unlock is already in place
         // whatever S132 does. The handler reads returnInSub immediately afterwards to decide
         // whether to stop.
         S132( ) ;
         // A true returnInSub ends the handler here: cleanup may run, and eventLevelResetContext
         // is skipped.
         if ( returnInSub )
         {
            // cleanup runs only when canCleanup allows it; otherwise the handler returns without
            // cleaning up.
            if ( canCleanup( ) )
            {
               // returnInSub stays true through cleanup, so the flag still reads true after the
               // handler has returned.
               returnInSub = true;
               cleanup( ) ;
            }
            // Leaves the handler at once, so the context opened by eventLevelContext is not reset
            // on this path.
            if (true) return;
         }
         else
         {
            // Normal exit, reached only when S132 left returnInSub false.
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Same shape as E35V1AS2 for the box numbered 10: AV138T10 controls the lock, chkavT10 is
      /// skipped, and AV157mGtam10 feeds AV181xtam.
      /// </summary>
      protected void E36V1AS2( )
      {
         eventLevelContext( ) ;
         // With AV138T10 = 1, the list of disabled boxes includes chkavT09. The else branch
         // enables all 19 without checking AV139T09, so a lock set by E35V1AS2 is lifted whenever
         // this handler runs with a value other than 1.
         if ( AV138T10 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // Replaces whatever an earlier handler stored in AV181xtam; only the source field differs
         // from the other handlers.
         AV181xtam = AV157mGtam10;
         S132( ) ;
         // Checked only after S132 has returned; the checkbox changes above are not undone on the
         // early-exit path.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            // The early return skips eventLevelResetContext, just as in the other handlers.
            if (true) return;
         }
         else
         {
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 11, driven by AV137T11. chkavT11 is absent from both lists,
      /// so this handler never changes that box's enabled state.
      /// </summary>
      protected void E37V1AS2( )
      {
         eventLevelContext( ) ;
         // Example: AV137T11 = 1 gives 19 setEnabled(0) calls (T01 to T10 and T12 to T20);
         // AV137T11 = 2 is treated like 0 and gives 19 setEnabled(1) calls.
         if ( AV137T11 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // AV158mGtam11 is the value this handler passes along in AV181xtam.
         AV181xtam = AV158mGtam11;
         S132( ) ;
         // Same exit test as the other handlers: the result of S132, not the flag tested above,
         // decides the early return.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            if (true) return;
         }
         else
         {
            // Restores the event context opened at entry, on the normal path only.
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 12: AV136T12 controls the lock, chkavT12 is excluded, and
      /// AV159mGtam12 is copied to AV181xtam.
      /// </summary>
      protected void E38V1AS2( )
      {
         eventLevelContext( ) ;
         // The lock changes only the enabled state. No checked value of any other box is changed,
         // so boxes that were already ticked stay ticked while disabled.
         if ( AV136T12 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // Must stay ahead of S132, since the call comes right after and this is the only step
         // that differs from handler to handler.
         AV181xtam = AV159mGtam12;
         S132( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // Sets returnInSub to true again before cleanup; the flag is already true at this
               // point.
               returnInSub = true;
               cleanup( ) ;
            }
            if (true) return;
         }
         else
         {
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 13, gated by AV135T13, with chkavT13 left out and
      /// AV160mGtam13 as the source for AV181xtam.
      /// </summary>
      protected void E39V1AS2( )
      {
         eventLevelContext( ) ;
         // Any value other than exactly 1, including a negative one, enables all 19 listed boxes.
         if ( AV135T13 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // Gives AV181xtam this handler's value, overwriting the previous handler's.
         AV181xtam = AV160mGtam13;
         S132( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            // Ends the handler on S132's request. eventLevelResetContext is not reached on this
            // path.
            if (true) return;
         }
         else
         {
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 14: AV134T14 is the flag, chkavT14 is skipped, and
      /// AV161mGtam14 is the value handed on through AV181xtam.
      /// </summary>
      protected void E40V1AS2( )
      {
         eventLevelContext( ) ;
         // Example: with AV134T14 = 1, chkavT13 and chkavT15 are both disabled and only chkavT14
         // is left as it was.
         if ( AV134T14 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // AV161mGtam14 is copied just before the shared subroutine runs.
         AV181xtam = AV161mGtam14;
         S132( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            if (true) return;
         }
         else
         {
            // Reached only when returnInSub is false after S132.
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 15, driven by AV133T15. chkavT15 does not appear in either
      /// list.
      /// </summary>
      protected void E41V1AS2( )
      {
         eventLevelContext( ) ;
         // Both branches touch the same 19 boxes, so moving the flag between 1 and another value
         // toggles exactly that set.
         if ( AV133T15 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // Sets AV181xtam from AV162mGtam15 before S132.
         AV181xtam = AV162mGtam15;
         S132( ) ;
         if ( returnInSub )
         {
            // canCleanup decides whether cleanup runs; the return below happens either way.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            if (true) return;
         }
         else
         {
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 16: AV132T16 is the flag, chkavT16 is left out, and
      /// AV163mGtam16 goes into AV181xtam.
      /// </summary>
      protected void E42V1AS2( )
      {
         eventLevelContext( ) ;
         // AV132T16 = 1 disables the 19 boxes T01 to T15 and T17 to T20; any other value enables
         // them again.
         if ( AV132T16 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT17).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT17).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // The value in AV181xtam after this line is AV163mGtam16, whatever an earlier handler
         // stored.
         AV181xtam = AV163mGtam16;
         S132( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            // Returns without resetting the event context, matching the early exit in the other
            // handlers.
            if (true) return;
         }
         else
         {
            eventLevelResetContext( ) ;
         }
      }

      /// <summary>
      /// Handler for the box numbered 17, gated by AV131T17. chkavT17 is excluded, and AV164mGtam17
      /// feeds AV181xtam.
      /// </summary>
      protected void E43V1AS2( )
      {
         eventLevelContext( ) ;
         // Example: AV131T17 = 1 disables T01 to T16 and T18 to T20; with AV131T17 = 0, those 19
         // are enabled regardless of the flags the other handlers test.
         if ( AV131T17 == 1 )
         {
            ((GUIObject)this.chkavT01).setEnabled( 0);
            ((GUIObject)this.chkavT02).setEnabled( 0);
            ((GUIObject)this.chkavT03).setEnabled( 0);
            ((GUIObject)this.chkavT04).setEnabled( 0);
            ((GUIObject)this.chkavT05).setEnabled( 0);
            ((GUIObject)this.chkavT06).setEnabled( 0);
            ((GUIObject)this.chkavT07).setEnabled( 0);
            ((GUIObject)this.chkavT08).setEnabled( 0);
            ((GUIObject)this.chkavT09).setEnabled( 0);
            ((GUIObject)this.chkavT10).setEnabled( 0);
            ((GUIObject)this.chkavT11).setEnabled( 0);
            ((GUIObject)this.chkavT12).setEnabled( 0);
            ((GUIObject)this.chkavT13).setEnabled( 0);
            ((GUIObject)this.chkavT14).setEnabled( 0);
            ((GUIObject)this.chkavT15).setEnabled( 0);
            ((GUIObject)this.chkavT16).setEnabled( 0);
            ((GUIObject)this.chkavT18).setEnabled( 0);
            ((GUIObject)this.chkavT19).setEnabled( 0);
            ((GUIObject)this.chkavT20).setEnabled( 0);
         }
         else
         {
            ((GUIObject)this.chkavT01).setEnabled( 1);
            ((GUIObject)this.chkavT02).setEnabled( 1);
            ((GUIObject)this.chkavT03).setEnabled( 1);
            ((GUIObject)this.chkavT04).setEnabled( 1);
            ((GUIObject)this.chkavT05).setEnabled( 1);
            ((GUIObject)this.chkavT06).setEnabled( 1);
            ((GUIObject)this.chkavT07).setEnabled( 1);
            ((GUIObject)this.chkavT08).setEnabled( 1);
            ((GUIObject)this.chkavT09).setEnabled( 1);
            ((GUIObject)this.chkavT10).setEnabled( 1);
            ((GUIObject)this.chkavT11).setEnabled( 1);
            ((GUIObject)this.chkavT12).setEnabled( 1);
            ((GUIObject)this.chkavT13).setEnabled( 1);
            ((GUIObject)this.chkavT14).setEnabled( 1);
            ((GUIObject)this.chkavT15).setEnabled( 1);
            ((GUIObject)this.chkavT16).setEnabled( 1);
            ((GUIObject)this.chkavT18).setEnabled( 1);
            ((GUIObject)this.chkavT19).setEnabled( 1);
            ((GUIObject)this.chkavT20).setEnabled( 1);
         }
         // AV164mGtam17 is loaded into the shared field before S132 runs.
         AV181xtam = AV164mGtam17;
         S132( ) ;
         // The early exit is decided by returnInSub as left by S132.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            if (true) return;
         }
         else
         {
            // Normal completion closes the context opened at the start of this handler.
            eventLevelResetContext( ) ;
         }
      }

   }

}
