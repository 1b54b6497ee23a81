/*
 * Keeps the edit controls of the tmgrade transaction form in step with its A-prefixed attribute
 * fields, and decides when the Gtam and Gcor edits may still be changed. VariablesToControls
 * copies every attribute into its control. ControlsToVariables does the reverse, and both context
 * events call it so later logic reads what is on screen. Valid_Mgrade reacts to a new value in the
 * key field A4302mGrade: it records the key in K4302mGrade, calls getEqualNoModal and repaints the
 * controls, and AnyError and geteqAfterKey carry its outcome to the next call. setNoAccept and the
 * Valid_Mgtam methods share one lock rule: an edit is disabled once its attribute holds a value
 * while A4733mGcor10Xvr equals 1.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	public partial class tmgrade : com.genexus.ui.GXTransaction {
       /// <summary>
       /// Handles an event raised by a control and re-applies the lock rule only to the Gtam or
       /// Gcor edit that matches eventSource. Other controls keep their current state, including
       /// the key, the d fields, Gnome, Gdtalt and Gusr. An edit is enabled when its attribute is
       /// empty or when A4733mGcor10Xvr is anything other than 1. For example, Gtam01 = "X" with
       /// the flag at 1 gives disabled, while the same value with the flag at 0 gives enabled.
       /// </summary>
       public override void setNoAccept (Object eventSource)
       {
         // The flag is cast to decimal before it is compared with 1, so a stored 1.0 counts as 1
         // and 1.5 does not.
         if (((com.genexus.ui.GUIObject)this.edtmGtam01).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam01).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4607mGtam01, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam01).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam01).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4607mGtam01, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         // Each block tests its own control against eventSource and reads only its own attribute,
         // so a change to one Gtam value never alters the enabled state of another.
         if (((com.genexus.ui.GUIObject)this.edtmGtam02).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam02).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4615mGtam02, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam02).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam02).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4615mGtam02, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam03).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam03).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4616mGtam03, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam03).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam03).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4616mGtam03, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam04).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam04).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4617mGtam04, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam04).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam04).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4617mGtam04, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam05).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam05).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4618mGtam05, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam05).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam05).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4618mGtam05, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam06).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam06).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4619mGtam06, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam06).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam06).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4619mGtam06, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam07).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam07).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4620mGtam07, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam07).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam07).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4620mGtam07, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam08).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam08).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4621mGtam08, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam08).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam08).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4621mGtam08, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam09).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam09).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4622mGtam09, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam09).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam09).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4622mGtam09, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam10).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam10).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4623mGtam10, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam10).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam10).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4623mGtam10, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         // The Gcor edits use the same rule as the Gtam ones and test the same A4733mGcor10Xvr
         // flag, not a flag of their own.
         if (((com.genexus.ui.GUIObject)this.edtmGcor01).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor01).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4694mGcor01, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor01).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor01).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4694mGcor01, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor02).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor02).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4695mGcor02, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor02).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor02).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4695mGcor02, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor03).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor03).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4696mGcor03, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor03).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor03).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4696mGcor03, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor04).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor04).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4697mGcor04, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor04).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor04).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4697mGcor04, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor05).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor05).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4698mGcor05, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor05).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor05).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4698mGcor05, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor06).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor06).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4699mGcor06, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor06).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor06).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4699mGcor06, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor07).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor07).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4700mGcor07, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor07).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor07).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4700mGcor07, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor08).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor08).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4701mGcor08, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor08).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor08).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4701mGcor08, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor09).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor09).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4702mGcor09, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor09).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor09).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4702mGcor09, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         // Gcor10 is locked by the flag A4733mGcor10Xvr in the same way as every other edit here,
         // including its own value A4703mGcor10.
         if (((com.genexus.ui.GUIObject)this.edtmGcor10).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor10).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4703mGcor10, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGcor10).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGcor10).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4703mGcor10, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         // Gtam11 and Gtam12 are checked after the Gcor block but follow the identical rule; their
         // d companions are not touched by this method.
         if (((com.genexus.ui.GUIObject)this.edtmGtam11).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam11).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4624mGtam11, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam11).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam11).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4624mGtam11, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam12).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam12).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4625mGtam12, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
         if (((com.genexus.ui.GUIObject)this.edtmGtam12).isEventSource( eventSource ) ) {
           ((com.genexus.ui.GUIObject)this.edtmGtam12).setEnabled(  (GeneXus.Utils.StringUtil.StrCmp(A4625mGtam12, "")==0) || !( (decimal)(A4733mGcor10Xvr)==1 )  );
         }
       }

		/// <summary>
		/// Pushes every attribute into its edit control, including A4343mGdtalt and A4344mGusr.
		/// Enabled state is left as it is, so controls keep whatever setNoAccept or the Valid_Mgtam
		/// methods last set, even if the new values would call for a different state.
		/// </summary>
		public override void VariablesToControls( )
		{
			// The key goes first. Valid_Mgrade calls this method right after getEqualNoModal, so
			// the form shows the attributes as they stand after that call.
			edtmGrade.setValue(A4302mGrade);
			edtmGtam01.setValue(A4607mGtam01);
			edtmGtam02.setValue(A4615mGtam02);
			edtmGtam03.setValue(A4616mGtam03);
			edtmGtam04.setValue(A4617mGtam04);
			edtmGtam05.setValue(A4618mGtam05);
			edtmGtam06.setValue(A4619mGtam06);
			edtmGtam07.setValue(A4620mGtam07);
			edtmGtam08.setValue(A4621mGtam08);
			edtmGtam09.setValue(A4622mGtam09);
			edtmGtam10.setValue(A4623mGtam10);
			edtmGtam01d.setValue(A4634mGtam01d);
			edtmGtam02d.setValue(A4635mGtam02d);
			edtmGtam04d.setValue(A4637mGtam04d);
			edtmGtam05d.setValue(A4638mGtam05d);
			edtmGtam06d.setValue(A4639mGtam06d);
			edtmGtam07d.setValue(A4640mGtam07d);
			edtmGtam08d.setValue(A4641mGtam08d);
			edtmGtam09d.setValue(A4642mGtam09d);
			edtmGtam10d.setValue(A4643mGtam10d);
			edtmGtam03d.setValue(A4636mGtam03d);
			edtmGdtalt.setValue(A4343mGdtalt);
			edtmGusr.setValue(A4344mGusr);
			edtmGcor01.setValue(A4694mGcor01);
			edtmGcor02.setValue(A4695mGcor02);
			edtmGcor03.setValue(A4696mGcor03);
			edtmGcor04.setValue(A4697mGcor04);
			edtmGcor05.setValue(A4698mGcor05);
			edtmGcor06.setValue(A4699mGcor06);
			edtmGcor07.setValue(A4700mGcor07);
			edtmGcor08.setValue(A4701mGcor08);
			edtmGcor09.setValue(A4702mGcor09);
			edtmGcor10.setValue(A4703mGcor10);
			edtmGcor01d.setValue(A4704mGcor01d);
			edtmGcor02d.setValue(A4705mGcor02d);
			edtmGcor04d.setValue(A4707mGcor04d);
			edtmGcor05d.setValue(A4708mGcor05d);
			edtmGcor06d.setValue(A4709mGcor06d);
			edtmGcor07d.setValue(A4710mGcor07d);
			edtmGcor08d.setValue(A4711mGcor08d);
			edtmGcor10d.setValue(A4713mGcor10d);
			edtmGcor03d.setValue(A4706mGcor03d);
			edtmGcor09d.setValue(A4712mGcor09d);
			edtmGnome.setValue(A4614mGnome);
			edtmGtam11.setValue(A4624mGtam11);
			edtmGtam12.setValue(A4625mGtam12);
			edtmGtam11d.setValue(A4644mGtam11d);
			edtmGtam12d.setValue(A4645mGtam12d);
		}

		/// <summary>
		/// Reads each control into its attribute, then writes the same value straight back into the
		/// control. The control is therefore refreshed from the attribute just assigned, and any
		/// conversion made by getValue shows on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A4302mGrade = edtmGrade.getValue();
			edtmGrade.setValue(A4302mGrade);
			// Clears the null indicator of the key attribute now that a value has been taken from
			// the control. The key is the only attribute whose indicator this method resets.
			n4302mGrade = false;
			A4607mGtam01 = edtmGtam01.getValue();
			edtmGtam01.setValue(A4607mGtam01);
			A4615mGtam02 = edtmGtam02.getValue();
			edtmGtam02.setValue(A4615mGtam02);
			A4616mGtam03 = edtmGtam03.getValue();
			edtmGtam03.setValue(A4616mGtam03);
			A4617mGtam04 = edtmGtam04.getValue();
			edtmGtam04.setValue(A4617mGtam04);
			A4618mGtam05 = edtmGtam05.getValue();
			edtmGtam05.setValue(A4618mGtam05);
			A4619mGtam06 = edtmGtam06.getValue();
			edtmGtam06.setValue(A4619mGtam06);
			A4620mGtam07 = edtmGtam07.getValue();
			edtmGtam07.setValue(A4620mGtam07);
			A4621mGtam08 = edtmGtam08.getValue();
			edtmGtam08.setValue(A4621mGtam08);
			A4622mGtam09 = edtmGtam09.getValue();
			edtmGtam09.setValue(A4622mGtam09);
			A4623mGtam10 = edtmGtam10.getValue();
			edtmGtam10.setValue(A4623mGtam10);
			A4634mGtam01d = edtmGtam01d.getValue();
			edtmGtam01d.setValue(A4634mGtam01d);
			A4635mGtam02d = edtmGtam02d.getValue();
			edtmGtam02d.setValue(A4635mGtam02d);
			A4637mGtam04d = edtmGtam04d.getValue();
			edtmGtam04d.setValue(A4637mGtam04d);
			A4638mGtam05d = edtmGtam05d.getValue();
			edtmGtam05d.setValue(A4638mGtam05d);
			A4639mGtam06d = edtmGtam06d.getValue();
			edtmGtam06d.setValue(A4639mGtam06d);
			A4640mGtam07d = edtmGtam07d.getValue();
			edtmGtam07d.setValue(A4640mGtam07d);
			A4641mGtam08d = edtmGtam08d.getValue();
			edtmGtam08d.setValue(A4641mGtam08d);
			A4642mGtam09d = edtmGtam09d.getValue();
			edtmGtam09d.setValue(A4642mGtam09d);
			A4643mGtam10d = edtmGtam10d.getValue();
			edtmGtam10d.setValue(A4643mGtam10d);
			A4636mGtam03d = edtmGtam03d.getValue();
			edtmGtam03d.setValue(A4636mGtam03d);
			A4343mGdtalt = edtmGdtalt.getValue();
			edtmGdtalt.setValue(A4343mGdtalt);
			A4344mGusr = edtmGusr.getValue();
			edtmGusr.setValue(A4344mGusr);
			A4694mGcor01 = edtmGcor01.getValue();
			edtmGcor01.setValue(A4694mGcor01);
			A4695mGcor02 = edtmGcor02.getValue();
			edtmGcor02.setValue(A4695mGcor02);
			A4696mGcor03 = edtmGcor03.getValue();
			edtmGcor03.setValue(A4696mGcor03);
			A4697mGcor04 = edtmGcor04.getValue();
			edtmGcor04.setValue(A4697mGcor04);
			A4698mGcor05 = edtmGcor05.getValue();
			edtmGcor05.setValue(A4698mGcor05);
			A4699mGcor06 = edtmGcor06.getValue();
			edtmGcor06.setValue(A4699mGcor06);
			A4700mGcor07 = edtmGcor07.getValue();
			edtmGcor07.setValue(A4700mGcor07);
			A4701mGcor08 = edtmGcor08.getValue();
			edtmGcor08.setValue(A4701mGcor08);
			A4702mGcor09 = edtmGcor09.getValue();
			edtmGcor09.setValue(A4702mGcor09);
			A4703mGcor10 = edtmGcor10.getValue();
			edtmGcor10.setValue(A4703mGcor10);
			A4704mGcor01d = edtmGcor01d.getValue();
			edtmGcor01d.setValue(A4704mGcor01d);
			A4705mGcor02d = edtmGcor02d.getValue();
			edtmGcor02d.setValue(A4705mGcor02d);
			A4707mGcor04d = edtmGcor04d.getValue();
			edtmGcor04d.setValue(A4707mGcor04d);
			A4708mGcor05d = edtmGcor05d.getValue();
			edtmGcor05d.setValue(A4708mGcor05d);
			A4709mGcor06d = edtmGcor06d.getValue();
			edtmGcor06d.setValue(A4709mGcor06d);
			A4710mGcor07d = edtmGcor07d.getValue();
			edtmGcor07d.setValue(A4710mGcor07d);
			A4711mGcor08d = edtmGcor08d.getValue();
			edtmGcor08d.setValue(A4711mGcor08d);
			A4713mGcor10d = edtmGcor10d.getValue();
			edtmGcor10d.setValue(A4713mGcor10d);
			A4706mGcor03d = edtmGcor03d.getValue();
			edtmGcor03d.setValue(A4706mGcor03d);
			A4712mGcor09d = edtmGcor09d.getValue();
			edtmGcor09d.setValue(A4712mGcor09d);
			// Gnome sits between the Gcor d fields and Gtam11 here, matching its position in
			// VariablesToControls, so the two methods cover the same set of fields.
			A4614mGnome = edtmGnome.getValue();
			edtmGnome.setValue(A4614mGnome);
			A4624mGtam11 = edtmGtam11.getValue();
			edtmGtam11.setValue(A4624mGtam11);
			A4625mGtam12 = edtmGtam12.getValue();
			edtmGtam12.setValue(A4625mGtam12);
			A4644mGtam11d = edtmGtam11d.getValue();
			edtmGtam11d.setValue(A4644mGtam11d);
			A4645mGtam12d = edtmGtam12d.getValue();
			edtmGtam12d.setValue(A4645mGtam12d);
		}

		/// <summary>
		/// Refreshes the attributes from the controls before the rest of the event runs, so
		/// handlers see the values currently on screen rather than stale ones.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Does the same as eventNoLevelContext, but as the public override; both paths give
		/// identical attribute values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Validates the key field. The lookup block runs when the key differs from K4302mGrade,
		/// the last key handled, or when geteqAfterKey is 1 after an earlier failure. Example:
		/// K4302mGrade is 3, the user types 5 and no error is pending. K4302mGrade becomes 5,
		/// getEqualNoModal runs, the controls are repainted and geteqAfterKey is set to 0.
		/// </summary>
		protected void Valid_Mgrade( )
		{
			if ( A4302mGrade != K4302mGrade || geteqAfterKey == 1 )
			{
				// The key is recorded and looked up only while no error is pending. With AnyError
				// already set, K4302mGrade keeps its old value, so the same entry still counts as
				// new on the next call.
				if ( AnyError == 0 )
				{
					K4302mGrade = A4302mGrade ;
					// The key must be stored in K4302mGrade before this call, so that
					// re-validating an unchanged key later skips the block.
					this.getEqualNoModal();
					VariablesToControls();
				}
				// The zero check comes after the lookup, so a key of 0 is still stored and passed
				// to getEqualNoModal before it is rejected. The message is then shown, AnyError
				// becomes 1, and focus returns to the grade edit so the user must correct it.
				if ( A4302mGrade == 0 )
				{
					com.genexus.GXutil.msg( this.me(), "Código de Grade Inválido" );
					AnyError = 1 ;
					setNextFocus((com.genexus.ui.IFocusableControl)edtmGrade);
					setFocusNext();
				}
				// geteqAfterKey records failure. When it is 1, the lookup block runs again on the
				// next validation even if the user leaves the same key in place; for example,
				// confirming 0 a second time re-enters the block.
				if ( AnyError == 0 )
				{
					this.geteqAfterKey = 0 ;
				}
				else
				{
					this.geteqAfterKey = 1 ;
				}
			}
			// Runs whether or not the key changed, so every visit to the key field clears the
			// confirmation state and refreshes the caption.
			IsConfirmed = 0;
			this.set_caption();
		}

		protected void Valid_Mgdtalt( )
		{
		}

		/// <summary>
		/// Applies the lock rule to Gtam01 when its value is validated. A non-empty value with
		/// A4733mGcor10Xvr equal to 1 disables the edit; every other case enables it. This is the
		/// exact negation of the test in setNoAccept, so both paths agree. For example, Gtam01 = ""
		/// with the flag at 1 gives setEnabled(1).
		/// </summary>
		protected void Valid_Mgtam01( )
		{
			// StrCmp against the empty string separates a blank value from a filled one. The flag
			// is compared with decimal 1, matching the cast in setNoAccept.
			if ( StringUtil.StrCmp(A4607mGtam01, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				// An integer 0 here disables the edit, the same result as false in setNoAccept.
				edtmGtam01.setEnabled( 0 );
			}
			else
			{
				edtmGtam01.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Same rule for Gtam02 using A4615mGtam02. Once disabled, the edit stays so until a later
		/// call sees a blank value or a flag other than 1.
		/// </summary>
		protected void Valid_Mgtam02( )
		{
			if ( StringUtil.StrCmp(A4615mGtam02, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				edtmGtam02.setEnabled( 0 );
			}
			else
			{
				edtmGtam02.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Same rule for Gtam03 using A4616mGtam03; only this edit's state is changed.
		/// </summary>
		protected void Valid_Mgtam03( )
		{
			if ( StringUtil.StrCmp(A4616mGtam03, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				edtmGtam03.setEnabled( 0 );
			}
			else
			{
				edtmGtam03.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Same rule for Gtam04 using A4617mGtam04. A value of 0 for the flag leaves the edit
		/// enabled even when the value is filled.
		/// </summary>
		protected void Valid_Mgtam04( )
		{
			if ( StringUtil.StrCmp(A4617mGtam04, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				edtmGtam04.setEnabled( 0 );
			}
			else
			{
				edtmGtam04.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Same rule for Gtam05 using A4618mGtam05; both branches set the state explicitly, so a
		/// previously disabled edit is re-enabled when the condition no longer holds.
		/// </summary>
		protected void Valid_Mgtam05( )
		{
			if ( StringUtil.StrCmp(A4618mGtam05, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				edtmGtam05.setEnabled( 0 );
			}
			else
			{
				edtmGtam05.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Same rule for Gtam06 using A4619mGtam06. With "X" and the flag at 1 the edit is
		/// disabled; clearing the value enables it again.
		/// </summary>
		protected void Valid_Mgtam06( )
		{
			if ( StringUtil.StrCmp(A4619mGtam06, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				edtmGtam06.setEnabled( 0 );
			}
			else
			{
				edtmGtam06.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Same rule for Gtam07 using A4620mGtam07, reading the shared flag A4733mGcor10Xvr like
		/// every other method here.
		/// </summary>
		protected void Valid_Mgtam07( )
		{
			if ( StringUtil.StrCmp(A4620mGtam07, "") != 0 && ( A4733mGcor10Xvr == System.Convert.ToDecimal( 1 )) )
			{
				edtmGtam07.setEnabled( 0 );
			}
			else
			{
				edtmGtam07.setEnabled( 1 );
			}
		}
	}
}
