/*
 * Handles clicks on check boxes C06 through C10 of a work panel, plus the panel's load step. Each
 * click handler reads its own box's flag. When the flag equals 1, it disables the other nineteen
 * boxes from C01 to C20 and leaves its own box alone; any other value re-enables those nineteen.
 * It then copies a per-box value into the shared field AV182xcor and runs subroutine S132, labeled
 * 'STATUS'. The handlers open with eventLevelContext and end with eventLevelResetContext, but skip
 * the reset when S132 leaves returnInSub set.
 */
using System.Security.Principal;
using System.Runtime.CompilerServices;
using com.genexus;
using com.genexus.db;
using com.genexus.data;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wfatgeranf_edigitagrade : GXWorkpanel
   {
      /// <summary>
      /// Click handler for box C06, driven by AV122C06. For example, AV122C06 equal to 1 turns off
      /// C01–C05 and C07–C20, which is nineteen boxes; 0 or any other value turns the same nineteen
      /// back on. chkavC06 is not in either list, so this handler never disables the box that
      /// raised the event.
      /// </summary>
      protected void E52V1AS2( )
      {
         // Opens the event context, which is paired with eventLevelResetContext at the end; that
         // reset runs only on the normal path.
         eventLevelContext();
         /* Check box_click Routine */
         if ( AV122C06 == 1 )
         {
            // Only an exact value of 1 takes this branch, and the list leaves out C06, the box
            // whose flag was tested.
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            // Mirrors the branch above with the same nineteen boxes, so clearing the flag
            // re-enables exactly the boxes that setting it disabled.
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // AV182xcor is written by all five handlers, so it holds the value from whichever box was
         // clicked last. Here it takes AV173mGcor06 before S132 is called.
         AV182xcor = AV173mGcor06;
         /* Execute user subroutine: 'STATUS' */
         S132 ();
         // returnInSub is how S132 tells this handler to end the event early.
         if ( returnInSub )
         {
            // Cleanup runs only when canCleanup() returns true; otherwise the handler just
            // returns.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Returning here skips eventLevelResetContext, so on this path the context is left as
            // S132 and cleanup left it.
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same pattern for box C07. AV121C07 equal to 1 disables every box from C01 to C20 except
      /// C07, and AV174mGcor07 then goes into AV182xcor before S132 runs.
      /// </summary>
      protected void E53V1AS2( )
      {
         eventLevelContext();
         /* Check box_click Routine */
         if ( AV121C07 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // Each handler pairs its box number with the matching mGcor field, here 07 with
         // AV174mGcor07. Changing one without the other would send S132 the wrong box's value.
         AV182xcor = AV174mGcor07;
         /* Execute user subroutine: 'STATUS' */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for box C08, with flag AV120C08, exempt box chkavC08 and value AV175mGcor08. Its
      /// early-exit and cleanup steps match the C06 handler.
      /// </summary>
      protected void E54V1AS2( )
      {
         eventLevelContext();
         /* Check box_click Routine */
         if ( AV120C08 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         AV182xcor = AV175mGcor08;
         /* Execute user subroutine: 'STATUS' */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for box C09, with flag AV119C09, exempt box chkavC09 and value AV176mGcor09. A
      /// flag of 1 disables C01–C08 and C10–C20.
      /// </summary>
      protected void E55V1AS2( )
      {
         eventLevelContext();
         /* Check box_click Routine */
         if ( AV119C09 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         AV182xcor = AV176mGcor09;
         /* Execute user subroutine: 'STATUS' */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for box C10, with flag AV118C10, exempt box chkavC10 and value AV177mGcor10. A
      /// flag of 1 disables C01–C09 and C11–C20.
      /// </summary>
      protected void E56V1AS2( )
      {
         eventLevelContext();
         /* Check box_click Routine */
         if ( AV118C10 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // As in the other handlers, the value is stored before S132 is called, so the 'STATUS'
         // routine runs with AV182xcor already set for box C10.
         AV182xcor = AV177mGcor10;
         /* Execute user subroutine: 'STATUS' */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has an empty body, so a call to it has no effect as written.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine whose only step is the call to nextLoad, so loading does nothing beyond that
      /// call.
      /// </summary>
      protected void E11V1AS2( )
      {
         /* Load Routine */
         nextLoad();
      }

   }

}
