/*
 * Holds part of the tmgrade transaction form's logic: validators that lock or unlock editors, a
 * start routine that checks access, server-side startup and change detection. Each Valid_ method
 * reads one A-prefixed string field together with the shared A4733mGcor10Xvr value and sets the
 * enabled state of the matching edt control, so both values must be current before it runs. E116F2
 * gets AV7usr through pglobal, passes it with the key "MGRADE" to psenhan, and calls cleanup()
 * when the resulting AV8nivel is 0. isModified compares each current A field with its Z
 * counterpart to tell whether anything changed since the Z values were set.
 */
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Windows.Forms;

namespace GeneXus.Programs {
   public partial class tmgrade : GXTransaction {

      /// <summary>
      /// Disables edtmGtam08 only when A4621mGtam08 is non-empty and A4733mGcor10Xvr equals 1. Any
      /// other case enables it: an empty value with the flag at 1, or a filled value with the flag
      /// at 0 or 2. Because the else branch always enables the control, calling this again after
      /// either value changes restores the right state.
      /// </summary>
      protected void Valid_Mgtam08( )
      {
         // The && short-circuits, so the decimal test runs only for non-empty text.
         // Convert.ToDecimal(1) makes it an exact decimal equality, so 1.0 matches but 1.5 does
         // not.
         if ( (StringUtil.StrCmp(A4621mGtam08, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGtam08.setEnabled(0);
         }
         else
         {
            edtmGtam08.setEnabled(1);
         }
      }

      /// <summary>
      /// Same rule as Valid_Mgtam08, applied to A4622mGtam09 and edtmGtam09.
      /// </summary>
      protected void Valid_Mgtam09( )
      {
         if ( (StringUtil.StrCmp(A4622mGtam09, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGtam09.setEnabled(0);
         }
         else
         {
            edtmGtam09.setEnabled(1);
         }
      }

      /// <summary>
      /// Same rule, applied to A4624mGtam11 and edtmGtam11.
      /// </summary>
      protected void Valid_Mgtam11( )
      {
         if ( (StringUtil.StrCmp(A4624mGtam11, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGtam11.setEnabled(0);
         }
         else
         {
            edtmGtam11.setEnabled(1);
         }
      }

      /// <summary>
      /// Same rule, applied to A4625mGtam12 and edtmGtam12.
      /// </summary>
      protected void Valid_Mgtam12( )
      {
         if ( (StringUtil.StrCmp(A4625mGtam12, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGtam12.setEnabled(0);
         }
         else
         {
            edtmGtam12.setEnabled(1);
         }
      }

      /// <summary>
      /// Same rule, applied to A4623mGtam10 and edtmGtam10.
      /// </summary>
      protected void Valid_Mgtam10( )
      {
         if ( (StringUtil.StrCmp(A4623mGtam10, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGtam10.setEnabled(0);
         }
         else
         {
            edtmGtam10.setEnabled(1);
         }
      }

      /// <summary>
      /// Each of Valid_Mgcor01 to Valid_Mgcor10 applies the same lock rule. It pairs one A field
      /// with its edt control and shares the A4733mGcor10Xvr test.
      /// </summary>
      protected void Valid_Mgcor01( )
      {
         if ( (StringUtil.StrCmp(A4694mGcor01, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor01.setEnabled(0);
         }
         else
         {
            edtmGcor01.setEnabled(1);
         }
      }

      protected void Valid_Mgcor02( )
      {
         if ( (StringUtil.StrCmp(A4695mGcor02, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor02.setEnabled(0);
         }
         else
         {
            edtmGcor02.setEnabled(1);
         }
      }

      protected void Valid_Mgcor03( )
      {
         if ( (StringUtil.StrCmp(A4696mGcor03, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor03.setEnabled(0);
         }
         else
         {
            edtmGcor03.setEnabled(1);
         }
      }

      protected void Valid_Mgcor04( )
      {
         if ( (StringUtil.StrCmp(A4697mGcor04, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor04.setEnabled(0);
         }
         else
         {
            edtmGcor04.setEnabled(1);
         }
      }

      protected void Valid_Mgcor05( )
      {
         if ( (StringUtil.StrCmp(A4698mGcor05, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor05.setEnabled(0);
         }
         else
         {
            edtmGcor05.setEnabled(1);
         }
      }

      protected void Valid_Mgcor06( )
      {
         if ( (StringUtil.StrCmp(A4699mGcor06, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor06.setEnabled(0);
         }
         else
         {
            edtmGcor06.setEnabled(1);
         }
      }

      protected void Valid_Mgcor07( )
      {
         if ( (StringUtil.StrCmp(A4700mGcor07, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor07.setEnabled(0);
         }
         else
         {
            edtmGcor07.setEnabled(1);
         }
      }

      protected void Valid_Mgcor08( )
      {
         if ( (StringUtil.StrCmp(A4701mGcor08, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor08.setEnabled(0);
         }
         else
         {
            edtmGcor08.setEnabled(1);
         }
      }

      protected void Valid_Mgcor09( )
      {
         if ( (StringUtil.StrCmp(A4702mGcor09, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor09.setEnabled(0);
         }
         else
         {
            edtmGcor09.setEnabled(1);
         }
      }

      /// <summary>
      /// Locks edtmGcor10 based on A4703mGcor10. The flag it tests is the separate field
      /// A4733mGcor10Xvr, which this method does not change.
      /// </summary>
      protected void Valid_Mgcor10( )
      {
         if ( (StringUtil.StrCmp(A4703mGcor10, "")!=0) && ( A4733mGcor10Xvr == Convert.ToDecimal( 1 )) )
         {
            edtmGcor10.setEnabled(0);
         }
         else
         {
            edtmGcor10.setEnabled(1);
         }
      }

      /// <summary>
      /// Start routine. It resets the GXt_ temporaries, fills AV7usr through pglobal and asks
      /// psenhan for AV8nivel under the key "MGRADE". It ends the form when that level is 0.
      /// </summary>
      protected void E116F2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption("&Confirma");
         // The temporaries are cleared before being passed by ref, so no value left from an
         // earlier call goes into pglobal. Of that call's results, only AV7usr is read afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The key is passed through GXt_char6 because execute takes it by ref, which a string
         // literal cannot be.
         GXt_char6 = "MGRADE";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         // A level of 0 leads to cleanup, while any other value, negatives included, lets the form
         // go on. If canCleanup() returns false, nothing is done and the routine simply returns.
         if ( AV8nivel == 0 )
         {
            if ( canCleanup( ) )
            {
               // Sets returnInSub to true ahead of cleanup(), marking that this routine ended the
               // form.
               returnInSub = true;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// Runs the non-modal and modal standalone steps only when AnyError is 0, and forces Gx_mode
      /// to "INS" between them. The caption and the saved bitmap are set whatever AnyError holds.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The mode is set after standaloneNotModal and before standaloneModal, so only the
            // second step sees "INS" from here.
            Gx_mode = "INS" ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap at the end of startup.
         PreviousBitmap = bttBtn_enter.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 at the first A field whose text differs from its Z counterpart under
      /// StringUtil.StrCmp, and 0 otherwise. It checks 45 pairs: mGnome, mGtam01 to 12, mGtam01d to
      /// 12d, mGcor01 to 10 and mGcor01d to 10d. A4733mGcor10Xvr is not among them, so changing
      /// only that value yields 0. The order of the checks affects only speed, not the result.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A4614mGnome, Z4614mGnome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4607mGtam01, Z4607mGtam01) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4615mGtam02, Z4615mGtam02) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4616mGtam03, Z4616mGtam03) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4617mGtam04, Z4617mGtam04) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4618mGtam05, Z4618mGtam05) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4619mGtam06, Z4619mGtam06) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4620mGtam07, Z4620mGtam07) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4621mGtam08, Z4621mGtam08) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4622mGtam09, Z4622mGtam09) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4623mGtam10, Z4623mGtam10) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4624mGtam11, Z4624mGtam11) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4625mGtam12, Z4625mGtam12) != 0 )
         {
            return 1 ;
         }
         // The d-suffixed fields are compared from here, for example A4634mGtam01d with
         // Z4634mGtam01d.
         if ( StringUtil.StrCmp(A4634mGtam01d, Z4634mGtam01d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4635mGtam02d, Z4635mGtam02d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4636mGtam03d, Z4636mGtam03d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4637mGtam04d, Z4637mGtam04d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4638mGtam05d, Z4638mGtam05d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4639mGtam06d, Z4639mGtam06d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4640mGtam07d, Z4640mGtam07d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4641mGtam08d, Z4641mGtam08d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4642mGtam09d, Z4642mGtam09d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4643mGtam10d, Z4643mGtam10d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4644mGtam11d, Z4644mGtam11d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4645mGtam12d, Z4645mGtam12d) != 0 )
         {
            return 1 ;
         }
         // The mGcor block covers 10 fields, not 12 as in the mGtam block.
         if ( StringUtil.StrCmp(A4694mGcor01, Z4694mGcor01) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4695mGcor02, Z4695mGcor02) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4696mGcor03, Z4696mGcor03) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4697mGcor04, Z4697mGcor04) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4698mGcor05, Z4698mGcor05) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4699mGcor06, Z4699mGcor06) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4700mGcor07, Z4700mGcor07) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4701mGcor08, Z4701mGcor08) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4702mGcor09, Z4702mGcor09) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4703mGcor10, Z4703mGcor10) != 0 )
         {
            return 1 ;
         }
         // The ten d-suffixed mGcor pairs follow, matched by their shared numeric prefix.
         if ( StringUtil.StrCmp(A4704mGcor01d, Z4704mGcor01d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4705mGcor02d, Z4705mGcor02d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4706mGcor03d, Z4706mGcor03d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4707mGcor04d, Z4707mGcor04d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4708mGcor05d, Z4708mGcor05d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4709mGcor06d, Z4709mGcor06d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4710mGcor07d, Z4710mGcor07d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4711mGcor08d, Z4711mGcor08d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4712mGcor09d, Z4712mGcor09d) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4713mGcor10d, Z4713mGcor10d) != 0 )
         {
            return 1 ;
         }
         // Reached only when all 45 pairs compare equal.
         return 0 ;
      }

   }
}
