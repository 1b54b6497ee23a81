/*
 * Twenty-five event handlers, E59V1AL2 through E83V1AL2, each write a different number into
 * AV8BicoTmp and then run the shared subroutine S312. The numbers run in order from 40 to 64, so
 * each handler's number is its event number minus 19: E59 gives 40 and E83 gives 64. Every handler
 * does its steps in the same order: enter the event context, set the field, call S312, then reset
 * the context. If S312 leaves returnInSub set, the handler may call cleanup and then returns
 * early, so the context is not reset.
 */
namespace GeneXus.Programs {
	public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel

	{
		/// <summary>
		/// First handler of the series, using the value 40. The other handlers differ from it only
		/// in the number they write before calling S312.
		/// </summary>
		protected void E59V1AL2 ()
		{
			eventLevelContext();
			// This is set before S312 because S312 takes no arguments, so the field is the only
			// way the number reaches it. Each handler overwrites whatever value the last one left.
			AV8BicoTmp = 40;
			S312 ();
			// S312 may set returnInSub. The flag is checked right after the call so that no later
			// step of this handler runs once the subroutine has asked to end the event.
			if (returnInSub) {
				// cleanup() is called only when canCleanup() returns true. The handler returns in
				// either case.
				if (canCleanup()) {
					// The flag is set to true again just before cleanup(), so it is still set
					// while cleanup() runs.
					returnInSub = true;
					cleanup();
				}
				// This early return skips eventLevelResetContext below, so the context entered on
				// entry is not reset on this path.
				return;
			}
			// This is reached only when S312 finished without setting returnInSub.
			eventLevelResetContext();
		}

		protected void E60V1AL2 ()
		{
			eventLevelContext();
			// E60 gives 41 (60 − 19), one more than E59.
			AV8BicoTmp = 41;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E61V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 42;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E62V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 43;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E63V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 44;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E64V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 45;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E65V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 46;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E66V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 47;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E67V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 48;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E68V1AL2 ()
		{
			eventLevelContext();
			// E68 gives 49 (68 − 19). The handling of returnInSub is the same as in the first
			// handler.
			AV8BicoTmp = 49;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E69V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 50;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E70V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 51;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E71V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 52;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E72V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 53;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E73V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 54;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E74V1AL2 ()
		{
			eventLevelContext();
			// E74 gives 55 (74 − 19).
			AV8BicoTmp = 55;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E75V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 56;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E76V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 57;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E77V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 58;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E78V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 59;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E79V1AL2 ()
		{
			eventLevelContext();
			// E79 gives 60 (79 − 19).
			AV8BicoTmp = 60;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E80V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 61;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E81V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 62;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E82V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 63;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Last handler of the series, using 64, the highest value written to AV8BicoTmp here.
		/// </summary>
		protected void E83V1AL2 ()
		{
			eventLevelContext();
			AV8BicoTmp = 64;
			S312 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// As in every handler, the context is reset only when S312 did not set returnInSub.
			eventLevelResetContext();
		}

	}
}
