/*
 * Links the edit controls of the tmgrade transaction form to its attribute fields and answers the
 * form's event callbacks. updateAttributes copies the value of the control that raised an event
 * into that control's attribute. isKeyControl and isBodyControl compare that same control with its
 * attribute to tell whether the key field mGrade or one of the other fields was changed, so both
 * report a difference only until updateAttributes has copied the value. keyEventDispatch runs
 * btn_enter on Enter and, unless cleanedUp is then set, writes the attributes back to the controls
 * and sets the caption. The prompt key goes to promptHandler, which returns false. The item,
 * mouse, context, menu and delete-line handlers either do nothing or return false, and the button
 * getters hand back the form's button fields.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tmgrade : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Copies the value of the control that raised the event into its matching attribute, so
		/// the attribute reflects what the user typed before the key and body checks compare
		/// against it. Only the first branch whose control is the event source runs, so at most one
		/// attribute changes per call. An event from any control not listed changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			// The branches are tested top to bottom, and each one calls isEventSource on a single
			// control, so an event from a late control such as edtmGtam12d runs every earlier test
			// first. mGrade is the key. Once this copy has run, isKeyControl compares A4302mGrade
			// with the same control value and returns false until the user types again.
			if (((com.genexus.ui.GUIObject) edtmGrade ).isEventSource( eventSource))
			{
				// The (String) cast is a reference conversion. A non-string value from getValue
				// throws InvalidCastException, while null passes through and leaves the attribute
				// null.
				A4302mGrade = (short) (edtmGrade.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGrade ).isEventSource( eventSource))
			{
				A4302mGrade = (short) (edtmGrade.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam01 ).isEventSource( eventSource))
			{
				// A4607mGtam01 is the value that isBodyControl passes to StrCmp against
				// edtmGtam01. After this copy both hold the same string, so that control stops
				// counting as a change until it is edited again.
				A4607mGtam01 = (String) (edtmGtam01.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam01 ).isEventSource( eventSource))
			{
				A4607mGtam01 = (String) (edtmGtam01.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam02 ).isEventSource( eventSource))
			{
				// A4615mGtam02 feeds the same StrCmp test in isBodyControl as the other text
				// attributes. A new text field needs a branch here and a matching branch there;
				// without both, its edits are either never copied or never seen as a change.
				A4615mGtam02 = (String) (edtmGtam02.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam02 ).isEventSource( eventSource))
			{
				A4615mGtam02 = (String) (edtmGtam02.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam03 ).isEventSource( eventSource))
			{
				// The string from the control is stored as returned, with no trimming and no
				// default added, so an empty control gives an empty attribute.
				A4616mGtam03 = (String) (edtmGtam03.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam03 ).isEventSource( eventSource))
			{
				A4616mGtam03 = (String) (edtmGtam03.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam04 ).isEventSource( eventSource))
			{
				A4617mGtam04 = (String) (edtmGtam04.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam04 ).isEventSource( eventSource))
			{
				A4617mGtam04 = (String) (edtmGtam04.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam05 ).isEventSource( eventSource))
			{
				A4618mGtam05 = (String) (edtmGtam05.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam05 ).isEventSource( eventSource))
			{
				A4618mGtam05 = (String) (edtmGtam05.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam06 ).isEventSource( eventSource))
			{
				A4619mGtam06 = (String) (edtmGtam06.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam06 ).isEventSource( eventSource))
			{
				A4619mGtam06 = (String) (edtmGtam06.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam07 ).isEventSource( eventSource))
			{
				A4620mGtam07 = (String) (edtmGtam07.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam07 ).isEventSource( eventSource))
			{
				A4620mGtam07 = (String) (edtmGtam07.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam08 ).isEventSource( eventSource))
			{
				A4621mGtam08 = (String) (edtmGtam08.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam08 ).isEventSource( eventSource))
			{
				A4621mGtam08 = (String) (edtmGtam08.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam09 ).isEventSource( eventSource))
			{
				A4622mGtam09 = (String) (edtmGtam09.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam09 ).isEventSource( eventSource))
			{
				A4622mGtam09 = (String) (edtmGtam09.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam10 ).isEventSource( eventSource))
			{
				A4623mGtam10 = (String) (edtmGtam10.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam10 ).isEventSource( eventSource))
			{
				A4623mGtam10 = (String) (edtmGtam10.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam01d ).isEventSource( eventSource))
			{
				// The d-suffixed text controls follow the same pattern as the plain ones, and each
				// writes only its own attribute. An event from edtmGtam01 leaves A4634mGtam01d
				// untouched, and an event from edtmGtam01d leaves A4607mGtam01 untouched.
				A4634mGtam01d = (String) (edtmGtam01d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam01d ).isEventSource( eventSource))
			{
				A4634mGtam01d = (String) (edtmGtam01d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam02d ).isEventSource( eventSource))
			{
				A4635mGtam02d = (String) (edtmGtam02d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam02d ).isEventSource( eventSource))
			{
				A4635mGtam02d = (String) (edtmGtam02d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam04d ).isEventSource( eventSource))
			{
				A4637mGtam04d = (String) (edtmGtam04d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam04d ).isEventSource( eventSource))
			{
				A4637mGtam04d = (String) (edtmGtam04d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam05d ).isEventSource( eventSource))
			{
				A4638mGtam05d = (String) (edtmGtam05d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam05d ).isEventSource( eventSource))
			{
				A4638mGtam05d = (String) (edtmGtam05d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam06d ).isEventSource( eventSource))
			{
				A4639mGtam06d = (String) (edtmGtam06d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam06d ).isEventSource( eventSource))
			{
				A4639mGtam06d = (String) (edtmGtam06d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam07d ).isEventSource( eventSource))
			{
				A4640mGtam07d = (String) (edtmGtam07d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam07d ).isEventSource( eventSource))
			{
				A4640mGtam07d = (String) (edtmGtam07d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam08d ).isEventSource( eventSource))
			{
				A4641mGtam08d = (String) (edtmGtam08d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam08d ).isEventSource( eventSource))
			{
				A4641mGtam08d = (String) (edtmGtam08d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam09d ).isEventSource( eventSource))
			{
				A4642mGtam09d = (String) (edtmGtam09d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam09d ).isEventSource( eventSource))
			{
				A4642mGtam09d = (String) (edtmGtam09d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam10d ).isEventSource( eventSource))
			{
				A4643mGtam10d = (String) (edtmGtam10d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam10d ).isEventSource( eventSource))
			{
				A4643mGtam10d = (String) (edtmGtam10d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam03d ).isEventSource( eventSource))
			{
				// mGtam03d is tested after mGtam10d, and its attribute A4636mGtam03d is numbered
				// between A4635 and A4637. Each control is tested against its own attribute only,
				// so this placement changes how many tests run before the match, not which
				// attribute is written.
				A4636mGtam03d = (String) (edtmGtam03d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam03d ).isEventSource( eventSource))
			{
				A4636mGtam03d = (String) (edtmGtam03d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGdtalt ).isEventSource( eventSource))
			{
				// Unboxing to DateTime throws NullReferenceException if the date control returns
				// null, and InvalidCastException if it returns a boxed value of another type.
				A4343mGdtalt = (DateTime) (edtmGdtalt.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGdtalt ).isEventSource( eventSource))
			{
				A4343mGdtalt = (DateTime) (edtmGdtalt.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGusr ).isEventSource( eventSource))
			{
				// mGusr gets its value through a (short) cast, like mGrade. isBodyControl uses the
				// same cast when it compares the two with !=.
				A4344mGusr = (short) (edtmGusr.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGusr ).isEventSource( eventSource))
			{
				A4344mGusr = (short) (edtmGusr.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor01 ).isEventSource( eventSource))
			{
				// The mGcor controls start here and keep the one-control, one-attribute pattern.
				// Their attributes run from A4694 to A4713, and that numbering does not follow the
				// branch order: mGcor10d (A4713) comes before mGcor03d (A4706).
				A4694mGcor01 = (String) (edtmGcor01.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor01 ).isEventSource( eventSource))
			{
				A4694mGcor01 = (String) (edtmGcor01.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor02 ).isEventSource( eventSource))
			{
				A4695mGcor02 = (String) (edtmGcor02.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor02 ).isEventSource( eventSource))
			{
				A4695mGcor02 = (String) (edtmGcor02.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor03 ).isEventSource( eventSource))
			{
				A4696mGcor03 = (String) (edtmGcor03.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor03 ).isEventSource( eventSource))
			{
				A4696mGcor03 = (String) (edtmGcor03.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor04 ).isEventSource( eventSource))
			{
				A4697mGcor04 = (String) (edtmGcor04.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor04 ).isEventSource( eventSource))
			{
				A4697mGcor04 = (String) (edtmGcor04.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor05 ).isEventSource( eventSource))
			{
				A4698mGcor05 = (String) (edtmGcor05.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor05 ).isEventSource( eventSource))
			{
				A4698mGcor05 = (String) (edtmGcor05.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor06 ).isEventSource( eventSource))
			{
				A4699mGcor06 = (String) (edtmGcor06.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor06 ).isEventSource( eventSource))
			{
				A4699mGcor06 = (String) (edtmGcor06.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor07 ).isEventSource( eventSource))
			{
				A4700mGcor07 = (String) (edtmGcor07.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor07 ).isEventSource( eventSource))
			{
				A4700mGcor07 = (String) (edtmGcor07.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor08 ).isEventSource( eventSource))
			{
				A4701mGcor08 = (String) (edtmGcor08.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor08 ).isEventSource( eventSource))
			{
				A4701mGcor08 = (String) (edtmGcor08.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor09 ).isEventSource( eventSource))
			{
				A4702mGcor09 = (String) (edtmGcor09.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor09 ).isEventSource( eventSource))
			{
				A4702mGcor09 = (String) (edtmGcor09.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor10 ).isEventSource( eventSource))
			{
				A4703mGcor10 = (String) (edtmGcor10.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor10 ).isEventSource( eventSource))
			{
				A4703mGcor10 = (String) (edtmGcor10.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor01d ).isEventSource( eventSource))
			{
				// An event from edtmGcor01d updates A4704mGcor01d and leaves A4694mGcor01d as it
				// was. Each d-suffixed mGcor control writes only its own attribute.
				A4704mGcor01d = (String) (edtmGcor01d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor01d ).isEventSource( eventSource))
			{
				A4704mGcor01d = (String) (edtmGcor01d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor02d ).isEventSource( eventSource))
			{
				A4705mGcor02d = (String) (edtmGcor02d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor02d ).isEventSource( eventSource))
			{
				A4705mGcor02d = (String) (edtmGcor02d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor04d ).isEventSource( eventSource))
			{
				A4707mGcor04d = (String) (edtmGcor04d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor04d ).isEventSource( eventSource))
			{
				A4707mGcor04d = (String) (edtmGcor04d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor05d ).isEventSource( eventSource))
			{
				A4708mGcor05d = (String) (edtmGcor05d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor05d ).isEventSource( eventSource))
			{
				A4708mGcor05d = (String) (edtmGcor05d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor06d ).isEventSource( eventSource))
			{
				A4709mGcor06d = (String) (edtmGcor06d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor06d ).isEventSource( eventSource))
			{
				A4709mGcor06d = (String) (edtmGcor06d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor07d ).isEventSource( eventSource))
			{
				A4710mGcor07d = (String) (edtmGcor07d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor07d ).isEventSource( eventSource))
			{
				A4710mGcor07d = (String) (edtmGcor07d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor08d ).isEventSource( eventSource))
			{
				A4711mGcor08d = (String) (edtmGcor08d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor08d ).isEventSource( eventSource))
			{
				A4711mGcor08d = (String) (edtmGcor08d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor10d ).isEventSource( eventSource))
			{
				A4713mGcor10d = (String) (edtmGcor10d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor10d ).isEventSource( eventSource))
			{
				A4713mGcor10d = (String) (edtmGcor10d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor03d ).isEventSource( eventSource))
			{
				// Like mGtam03d above, mGcor03d and mGcor09d are tested after mGcor10d. For any
				// single event the result is the same whatever their position.
				A4706mGcor03d = (String) (edtmGcor03d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor03d ).isEventSource( eventSource))
			{
				A4706mGcor03d = (String) (edtmGcor03d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor09d ).isEventSource( eventSource))
			{
				A4712mGcor09d = (String) (edtmGcor09d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor09d ).isEventSource( eventSource))
			{
				A4712mGcor09d = (String) (edtmGcor09d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGnome ).isEventSource( eventSource))
			{
				// mGnome is matched only after every mGtam and mGcor control up to mGcor09d, so an
				// event from it runs the most isEventSource calls before its assignment.
				A4614mGnome = (String) (edtmGnome.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGnome ).isEventSource( eventSource))
			{
				A4614mGnome = (String) (edtmGnome.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam11 ).isEventSource( eventSource))
			{
				// mGtam11, mGtam12 and their d-suffixed forms are tested last, after mGnome,
				// rather than next to mGtam10. isBodyControl uses the same order, so fields added
				// at the end keep the two methods in the same sequence.
				A4624mGtam11 = (String) (edtmGtam11.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam11 ).isEventSource( eventSource))
			{
				A4624mGtam11 = (String) (edtmGtam11.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam12 ).isEventSource( eventSource))
			{
				A4625mGtam12 = (String) (edtmGtam12.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam12 ).isEventSource( eventSource))
			{
				A4625mGtam12 = (String) (edtmGtam12.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam11d ).isEventSource( eventSource))
			{
				A4644mGtam11d = (String) (edtmGtam11d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam11d ).isEventSource( eventSource))
			{
				A4644mGtam11d = (String) (edtmGtam11d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam12d ).isEventSource( eventSource))
			{
				A4645mGtam12d = (String) (edtmGtam12d.getValue());
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam12d ).isEventSource( eventSource))
			{
				// The chain ends after this branch with no final else. An event from any other
				// control, such as a button, leaves every attribute as it was and raises no error.
				A4645mGtam12d = (String) (edtmGtam12d.getValue());
			}
		}

		/// <summary>
		/// Empty body: an item event changes no attribute and no control on this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Empty body: mouse events change nothing here, whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Handles the Enter key and the prompt key. Returning true reports the key as consumed,
		/// and false reports it as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			// triggerEventEnter decides from the source and key code whether this is the Enter
			// action. keyCode is compared with the configured prompt key only when it returns
			// false, so a key that could match both is treated as Enter.
			if (this.triggerEventEnter(eventSource, keyCode))
			{
				// Clears the error flag before confirming, so that only errors raised during this
				// confirmation are reflected in it.
				AnyError = 0;
				// Only cleanedUp, read after this call, decides whether the form is refreshed.
				// AnyError is cleared just above but is not read again in this method.
				btn_enter();
				// The controls and caption are refreshed only while cleanedUp is false, so nothing
				// is pushed to the form once it has been cleaned up by the confirmation.
				if ( ! cleanedUp) {
					// Writes the attributes back to the controls so the screen shows them as they
					// stand after confirming, then updates the caption to match.
					VariablesToControls();
					set_caption();
				}
				// Enter is always reported as handled, whether or not the confirmation produced an
				// error.
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key is read from the client preferences rather than fixed, so it
				// follows the configured key.
				return promptHandler(eventSource);
			}
			// Any other key is left unhandled.
			return false;
		}

		/// <summary>
		/// Neither eventSource nor action is read, so every context action gets the same result,
		/// including a null one.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, String action)
		{
			// Returning false reports the context action as not handled.
			return false;
		}

		/// <summary>
		/// Reports whether the event comes from the key field mGrade and carries a value different
		/// from the current attribute, meaning the edit would change which record the form
		/// addresses. Any other control, or an unchanged value, yields false.
		/// </summary>
		public override bool isKeyControl( Object eventSource)
		{
			// The (String) cast gives both operands the static type string, so != compares
			// contents, not references. A null on exactly one side counts as a change.
			if (((com.genexus.ui.GUIObject) edtmGrade ).isEventSource( eventSource) && A4302mGrade != (short) (edtmGrade.getValue()))
			{
				// Example: with A4302mGrade at 3, a control value of 5 reaches this line and
				// returns true, while a value of 3 falls through to false. The value test runs
				// only after isEventSource succeeds, because && stops at the first false operand.
				return true;
			}
			// mGrade has no branch in isBodyControl, and the body fields have none here. So for a
			// given event at most one of the two methods can return true.
			return false;
		}

		/// <summary>
		/// Reports whether the event comes from one of the non-key fields and its value differs
		/// from the attribute. Those fields are the sizes, the colours, their descriptions, the
		/// name, and the change date and user. Only the control that raised the event is compared,
		/// so differences pending in other controls are not seen. Each branch tests a different
		/// control, so the branch order does not affect the result. For the date, != on DateTime
		/// compares ticks only and ignores DateTimeKind. Unboxing a null from the date control
		/// throws NullReferenceException.
		/// </summary>
		public override bool isBodyControl( Object eventSource)
		{
			// Text fields go through StrCmp, and any non-zero result is taken as a change. The
			// date and user fields further down use the != operator instead.
			if (((com.genexus.ui.GUIObject) edtmGtam01 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4607mGtam01, (String) (edtmGtam01.getValue()))!=0)
			{
				// Example: if edtmGtam01 raised the event and StrCmp returns 0, this branch is
				// skipped. The remaining branches each test other controls, so the method ends at
				// return false with no later match.
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam02 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4615mGtam02, (String) (edtmGtam02.getValue()))!=0)
			{
				// Each test calls getValue again instead of using a value stored by
				// updateAttributes, so the comparison sees what the control holds at the moment of
				// the call.
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam03 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4616mGtam03, (String) (edtmGtam03.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam04 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4617mGtam04, (String) (edtmGtam04.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam05 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4618mGtam05, (String) (edtmGtam05.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam06 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4619mGtam06, (String) (edtmGtam06.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam07 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4620mGtam07, (String) (edtmGtam07.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam08 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4621mGtam08, (String) (edtmGtam08.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam09 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4622mGtam09, (String) (edtmGtam09.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam10 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4623mGtam10, (String) (edtmGtam10.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam01d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4634mGtam01d, (String) (edtmGtam01d.getValue()))!=0)
			{
				// The d-suffixed controls are compared exactly like the plain ones, each against
				// its own attribute. The branch order mirrors updateAttributes, with mGtam03d
				// placed after mGtam10d.
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam02d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4635mGtam02d, (String) (edtmGtam02d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam04d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4637mGtam04d, (String) (edtmGtam04d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam05d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4638mGtam05d, (String) (edtmGtam05d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam06d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4639mGtam06d, (String) (edtmGtam06d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam07d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4640mGtam07d, (String) (edtmGtam07d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam08d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4641mGtam08d, (String) (edtmGtam08d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam09d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4642mGtam09d, (String) (edtmGtam09d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam10d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4643mGtam10d, (String) (edtmGtam10d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam03d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4636mGtam03d, (String) (edtmGtam03d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGdtalt ).isEventSource( eventSource) && A4343mGdtalt != (DateTime) (edtmGdtalt.getValue()))
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGusr ).isEventSource( eventSource) && A4344mGusr != (short) (edtmGusr.getValue()))
			{
				// Example for mGusr: an attribute of 7 and a control value of 7 give false, while
				// a control value of 8 gives true. After the cast the two short values are
				// compared as numbers.
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor01 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4694mGcor01, (String) (edtmGcor01.getValue()))!=0)
			{
				// The mGcor fields and their d-suffixed forms are all text and use the same StrCmp
				// test. mGcor10d is checked before mGcor03d and mGcor09d, matching
				// updateAttributes.
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor02 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4695mGcor02, (String) (edtmGcor02.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor03 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4696mGcor03, (String) (edtmGcor03.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor04 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4697mGcor04, (String) (edtmGcor04.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor05 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4698mGcor05, (String) (edtmGcor05.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor06 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4699mGcor06, (String) (edtmGcor06.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor07 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4700mGcor07, (String) (edtmGcor07.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor08 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4701mGcor08, (String) (edtmGcor08.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor09 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4702mGcor09, (String) (edtmGcor09.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor10 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4703mGcor10, (String) (edtmGcor10.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor01d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4704mGcor01d, (String) (edtmGcor01d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor02d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4705mGcor02d, (String) (edtmGcor02d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor04d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4707mGcor04d, (String) (edtmGcor04d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor05d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4708mGcor05d, (String) (edtmGcor05d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor06d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4709mGcor06d, (String) (edtmGcor06d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor07d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4710mGcor07d, (String) (edtmGcor07d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor08d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4711mGcor08d, (String) (edtmGcor08d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor10d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4713mGcor10d, (String) (edtmGcor10d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor03d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4706mGcor03d, (String) (edtmGcor03d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGcor09d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4712mGcor09d, (String) (edtmGcor09d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGnome ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4614mGnome, (String) (edtmGnome.getValue()))!=0)
			{
				// mGnome is compared with StrCmp like the other text fields. A change in it makes
				// this method return true while isKeyControl stays false.
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam11 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4624mGtam11, (String) (edtmGtam11.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam12 ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4625mGtam12, (String) (edtmGtam12.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam11d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4644mGtam11d, (String) (edtmGtam11d.getValue()))!=0)
			{
				return true;
			}
			else if (((com.genexus.ui.GUIObject) edtmGtam12d ).isEventSource( eventSource) && GeneXus.Utils.StringUtil.StrCmp(A4645mGtam12d, (String) (edtmGtam12d.getValue()))!=0)
			{
				// This is the last control tested. For a new field to count as a body change, its
				// branch must be added to this chain as well as to updateAttributes.
				return true;
			}
			// Any other source, or an unchanged value, is not a body change.
			return false;
		}

		/// <summary>
		/// The action string is not examined, so even a null action yields false.
		/// </summary>
		public override bool menuActionPerformed( String action)
		{
			// No menu actions are handled here, and false reports that to the caller.
			return false;
		}

		/// <summary>
		/// Delegates to ResetCaption6F0 and does no work of its own.
		/// </summary>
		public override void resetCaption()
		{
			ResetCaption6F0();
		}

		/// <summary>
		/// Presents the Enter button as an add action. Its image is looked up by identifier for the
		/// current theme, and its tooltip comes from the message key GXM_captionadd, so both follow
		/// the active theme and message texts.
		/// </summary>
		public override void  setAddCaption( )
		{
			// The bitmap and tooltip are set on bttBtn_enter, the same button that
			// getConfirmButton returns, so the confirm button is the one that gets restyled.
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The empty argument array means GXM_captionadd is fetched with no values substituted
			// into it.
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// Returns the button field itself rather than a new object, so callers act on the instance
		/// shown on the form.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		/// <summary>
		/// The confirm button is bttBtn_enter, whose image and tooltip setAddCaption changes.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		/// <summary>
		/// Returns bttBtn_delete directly, with no check or wrapping.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Always returns false, so the prompt key opens nothing and keyEventDispatch reports it as
		/// not handled.
		/// </summary>
		public bool promptHandler( Object eventSource)
		{
			// eventSource is not read, so a null or unknown source also gives false.
			return false;
		}

		/// <summary>
		/// Empty body: a delete-line request changes no attribute or control here, and eventSource
		/// is not read.
		/// </summary>
		public override void deleteLineHandler( Object eventSource)
		{
		}
	}
}
