/*
 * Copies values between the vehicle form controls and the record fields of the tmproveiculos
 * transaction, keeps a second copy of each field (the Z fields) to detect edits, and looks up
 * records by A474mprocod through pr_default cursors. When the code field is validated,
 * Valid_Mprocod calls getEqualNoModal; it uses GetKey9H77 to choose "INS" or "UPD" mode, and
 * getByPrimaryKey then loads the row and takes the snapshot with ZM9H77. isModified compares the
 * current fields with that snapshot. RcdFound77, Gx_mode, K474mprocod and geteqAfterKey are shared
 * state that these methods read and set in turn.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tmproveiculos : GXTransaction
   {
      /// <summary>
      /// Reads every control into its A field and writes the same value straight back into the
      /// control. Each n flag is first cleared, then set from the value just read: for numeric
      /// fields it becomes true when the value is 0, and for string fields when the value is empty
      /// after trailing spaces are trimmed. A474mprocod's flag always ends false, and A475mpronome
      /// gets no flag here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         /* Read variables values. */
         A474mprocod = edtmprocod.getValue();
         edtmprocod.setValue( A474mprocod);
         n474mprocod = false;
         A475mpronome = edtmpronome.getValue();
         edtmpronome.setValue( A475mpronome);
         A8076mproYtpOP = cmbmproYtpOP.getValue();
         // The combo box value is written back through a long cast, as with the other numeric
         // combos below.
         cmbmproYtpOP.setValue( (long)A8076mproYtpOP);
         n8076mproYtpOP = false;
         // Worked case: a combo value of 0 sets n8076mproYtpOP to true, and a value of 5 leaves it
         // false.
         n8076mproYtpOP = (A8076mproYtpOP==0);
         A8099mproYtpRest = cmbmproYtpRest.getValue();
         cmbmproYtpRest.setValue( (long)A8099mproYtpRest);
         n8099mproYtpRest = false;
         n8099mproYtpRest = (A8099mproYtpRest==0);
         A8077mproYchassi = edtmproYchassi.getValue();
         edtmproYchassi.setValue( A8077mproYchassi);
         n8077mproYchassi = false;
         // Worked case: a chassis value of "   " trims to "", so n8077mproYchassi becomes true; "
         // AB" trims to " AB" because only trailing spaces go, so the flag stays false.
         n8077mproYchassi = (String.IsNullOrEmpty(StringUtil.RTrim( A8077mproYchassi)) ? true : false);
         A8084mproYnSerie = edtmproYnSerie.getValue();
         edtmproYnSerie.setValue( A8084mproYnSerie);
         n8084mproYnSerie = false;
         n8084mproYnSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A8084mproYnSerie)) ? true : false);
         A8080mproYpot = edtmproYpot.getValue();
         edtmproYpot.setValue( A8080mproYpot);
         n8080mproYpot = false;
         n8080mproYpot = (String.IsNullOrEmpty(StringUtil.RTrim( A8080mproYpot)) ? true : false);
         A8082mproYpesoL = edtmproYpesoL.getValue();
         edtmproYpesoL.setValue( A8082mproYpesoL);
         n8082mproYpesoL = false;
         n8082mproYpesoL = (String.IsNullOrEmpty(StringUtil.RTrim( A8082mproYpesoL)) ? true : false);
         A8087mproYCMT = edtmproYCMT.getValue();
         edtmproYCMT.setValue( A8087mproYCMT);
         n8087mproYCMT = false;
         n8087mproYCMT = (String.IsNullOrEmpty(StringUtil.RTrim( A8087mproYCMT)) ? true : false);
         A8085mproYtpComb = cmbmproYtpComb.getValue();
         // This combo holds a string, so it is written back without a cast and its flag uses the
         // empty-after-trim test instead of a zero test.
         cmbmproYtpComb.setValue( A8085mproYtpComb);
         n8085mproYtpComb = false;
         n8085mproYtpComb = (String.IsNullOrEmpty(StringUtil.RTrim( A8085mproYtpComb)) ? true : false);
         A8096mproYcMod = edtmproYcMod.getValue();
         edtmproYcMod.setValue( (long)A8096mproYcMod);
         n8096mproYcMod = false;
         // A numeric text field follows the same zero rule as the numeric combos, so an entered 0
         // is flagged the same as no value.
         n8096mproYcMod = (A8096mproYcMod==0);
         A8097mproYcCorDENATRAN = cmbmproYcCorDENATRAN.getValue();
         cmbmproYcCorDENATRAN.setValue( (long)A8097mproYcCorDENATRAN);
         n8097mproYcCorDENATRAN = false;
         n8097mproYcCorDENATRAN = (A8097mproYcCorDENATRAN==0);
         A8091mproYtpPint = edtmproYtpPint.getValue();
         edtmproYtpPint.setValue( A8091mproYtpPint);
         n8091mproYtpPint = false;
         n8091mproYtpPint = (String.IsNullOrEmpty(StringUtil.RTrim( A8091mproYtpPint)) ? true : false);
         A8093mproYespVeic = cmbmproYespVeic.getValue();
         cmbmproYespVeic.setValue( (long)A8093mproYespVeic);
         n8093mproYespVeic = false;
         n8093mproYespVeic = (A8093mproYespVeic==0);
         A8095mproYcondVeic = cmbmproYcondVeic.getValue();
         cmbmproYcondVeic.setValue( (long)A8095mproYcondVeic);
         n8095mproYcondVeic = false;
         n8095mproYcondVeic = (A8095mproYcondVeic==0);
         A8094mproYvin = cmbmproYvin.getValue();
         cmbmproYvin.setValue( A8094mproYvin);
         n8094mproYvin = false;
         n8094mproYvin = (String.IsNullOrEmpty(StringUtil.RTrim( A8094mproYvin)) ? true : false);
         A8086mproYnMotor = edtmproYnMotor.getValue();
         edtmproYnMotor.setValue( A8086mproYnMotor);
         n8086mproYnMotor = false;
         n8086mproYnMotor = (String.IsNullOrEmpty(StringUtil.RTrim( A8086mproYnMotor)) ? true : false);
         A8081mproYcilin = edtmproYcilin.getValue();
         edtmproYcilin.setValue( A8081mproYcilin);
         n8081mproYcilin = false;
         n8081mproYcilin = (String.IsNullOrEmpty(StringUtil.RTrim( A8081mproYcilin)) ? true : false);
         A8083mproYpesoB = edtmproYpesoB.getValue();
         edtmproYpesoB.setValue( A8083mproYpesoB);
         n8083mproYpesoB = false;
         n8083mproYpesoB = (String.IsNullOrEmpty(StringUtil.RTrim( A8083mproYpesoB)) ? true : false);
         A8088mproYdist = edtmproYdist.getValue();
         edtmproYdist.setValue( A8088mproYdist);
         n8088mproYdist = false;
         n8088mproYdist = (String.IsNullOrEmpty(StringUtil.RTrim( A8088mproYdist)) ? true : false);
         A8092mproYtpVeic = cmbmproYtpVeic.getValue();
         cmbmproYtpVeic.setValue( (long)A8092mproYtpVeic);
         n8092mproYtpVeic = false;
         n8092mproYtpVeic = (A8092mproYtpVeic==0);
         A8090mproYanoFab = edtmproYanoFab.getValue();
         edtmproYanoFab.setValue( (long)A8090mproYanoFab);
         n8090mproYanoFab = false;
         n8090mproYanoFab = (A8090mproYanoFab==0);
         A8089mproYanoMod = edtmproYanoMod.getValue();
         edtmproYanoMod.setValue( (long)A8089mproYanoMod);
         n8089mproYanoMod = false;
         n8089mproYanoMod = (A8089mproYanoMod==0);
         A8078mproYcCor = edtmproYcCor.getValue();
         edtmproYcCor.setValue( A8078mproYcCor);
         n8078mproYcCor = false;
         n8078mproYcCor = (String.IsNullOrEmpty(StringUtil.RTrim( A8078mproYcCor)) ? true : false);
         A8079mproYxCor = edtmproYxCor.getValue();
         edtmproYxCor.setValue( A8079mproYxCor);
         n8079mproYxCor = false;
         n8079mproYxCor = (String.IsNullOrEmpty(StringUtil.RTrim( A8079mproYxCor)) ? true : false);
         A8098mproYlota = edtmproYlota.getValue();
         edtmproYlota.setValue( (long)A8098mproYlota);
         n8098mproYlota = false;
         n8098mproYlota = (A8098mproYlota==0);
      }

      /// <summary>
      /// Refreshes the A fields from the controls so that event code sees what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Does the same as eventNoLevelContext: it re-reads all controls into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has no steps, so a call leaves all state unchanged.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has no steps, so a call leaves all state unchanged.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Looks up a record only when the entered code differs from K474mprocod, the last key that
      /// was looked up, or when an earlier lookup failed and left geteqAfterKey at 1. Worked case:
      /// K474mprocod is "A1" and the user enters "B2", so StrCmp is nonzero. If there is no error,
      /// K becomes "B2", the record is loaded and the controls are refreshed. Entering "B2" again
      /// then does nothing unless the previous attempt failed.
      /// </summary>
      protected void Valid_Mprocod( )
      {
         if ( ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K474mprocod is set before the load; getByPrimaryKey sets it to the same value
               // again.
               K474mprocod = A474mprocod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // AnyError is tested again because the load can set it. An error keeps geteqAfterKey
            // at 1, so the next validation retries even if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Whether or not a lookup ran, IsConfirmed is reset and the caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Re-reads the controls, calls pglobal to fill AV17usr, and then passes the literal "MPROV"
      /// and AV17usr to psenhan, which returns AV18nivel. The result decides whether the screen
      /// closes or keeps running.
      /// </summary>
      protected void E119H2( )
      {
         eventNoLevelContext( ) ;
         // The temporaries are reset before each use because they are passed by ref and may hold
         // values from earlier calls.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Of the values pglobal returns, only AV17usr is kept; the others land in temporaries
         // that nothing here reads.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV17usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The literal goes through a temporary because psenhan takes it by ref.
         GXt_char6 = "MPROV";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV17usr, ref  AV18nivel) ;
         // When AV18nivel is 0, the screen is cleaned up if canCleanup allows it; any other value
         // keeps the screen open and sets the enter button caption.
         if ( AV18nivel == 0 )
         {
            if ( canCleanup( ) )
            {
               // returnInSub is set before cleanup so the caller can see that the event ended the
               // screen.
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            bttBtn_enter.setCaption( "&Confirma");
         }
      }

      /// <summary>
      /// Runs a set order at start-up: standaloneNotModal, then getEqualNoModal, which sets Gx_mode
      /// to "INS" or "UPD" and loads the row, then standaloneModal. All three are skipped when
      /// AnyError is already set. The "INS" branch is empty, so both modes are treated alike after
      /// loading.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         /* Start of Standalone Start-up Server */
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         /* End of Standalone Start-up Server */
         set_caption( ) ;
         // The enter button's bitmap is saved only after the caption has been set.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose current A value differs from its Z snapshot, and 0 when
      /// none differ. Numeric fields are compared with !=, strings with StrCmp. A474mprocod and
      /// A475mpronome are not compared, so changing only those still returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( A8076mproYtpOP != Z8076mproYtpOP ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8077mproYchassi, Z8077mproYchassi) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8078mproYcCor, Z8078mproYcCor) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8079mproYxCor, Z8079mproYxCor) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8080mproYpot, Z8080mproYpot) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8081mproYcilin, Z8081mproYcilin) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8082mproYpesoL, Z8082mproYpesoL) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8083mproYpesoB, Z8083mproYpesoB) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8084mproYnSerie, Z8084mproYnSerie) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8085mproYtpComb, Z8085mproYtpComb) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8086mproYnMotor, Z8086mproYnMotor) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8087mproYCMT, Z8087mproYCMT) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8088mproYdist, Z8088mproYdist) != 0 )
         {
            return 1 ;
         }
         if ( A8089mproYanoMod != Z8089mproYanoMod )
         {
            return 1 ;
         }
         if ( A8090mproYanoFab != Z8090mproYanoFab )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8091mproYtpPint, Z8091mproYtpPint) != 0 )
         {
            return 1 ;
         }
         if ( A8092mproYtpVeic != Z8092mproYtpVeic )
         {
            return 1 ;
         }
         if ( A8093mproYespVeic != Z8093mproYespVeic )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8094mproYvin, Z8094mproYvin) != 0 )
         {
            return 1 ;
         }
         if ( A8095mproYcondVeic != Z8095mproYcondVeic )
         {
            return 1 ;
         }
         if ( A8096mproYcMod != Z8096mproYcMod )
         {
            return 1 ;
         }
         if ( A8097mproYcCorDENATRAN != Z8097mproYcCorDENATRAN )
         {
            return 1 ;
         }
         if ( A8098mproYlota != Z8098mproYlota )
         {
            return 1 ;
         }
         if ( A8099mproYtpRest != Z8099mproYtpRest )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields that isModified compares against. GX_JID 1 or 0 copies the
      /// non-key fields, taken from the T009H3 buffer outside "INS" mode and from the current A
      /// fields in "INS" mode. GX_JID -1 copies the current A fields, including code and name. Any
      /// other value changes nothing.
      /// </summary>
      protected void ZM9H77( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" mode the snapshot comes from the database row just read, not from what
            // the user typed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8076mproYtpOP = T009H3_A8076mproYtpOP[0];
               Z8077mproYchassi = T009H3_A8077mproYchassi[0];
               Z8078mproYcCor = T009H3_A8078mproYcCor[0];
               Z8079mproYxCor = T009H3_A8079mproYxCor[0];
               Z8080mproYpot = T009H3_A8080mproYpot[0];
               Z8081mproYcilin = T009H3_A8081mproYcilin[0];
               Z8082mproYpesoL = T009H3_A8082mproYpesoL[0];
               Z8083mproYpesoB = T009H3_A8083mproYpesoB[0];
               Z8084mproYnSerie = T009H3_A8084mproYnSerie[0];
               Z8085mproYtpComb = T009H3_A8085mproYtpComb[0];
               Z8086mproYnMotor = T009H3_A8086mproYnMotor[0];
               Z8087mproYCMT = T009H3_A8087mproYCMT[0];
               Z8088mproYdist = T009H3_A8088mproYdist[0];
               Z8089mproYanoMod = T009H3_A8089mproYanoMod[0];
               Z8090mproYanoFab = T009H3_A8090mproYanoFab[0];
               Z8091mproYtpPint = T009H3_A8091mproYtpPint[0];
               Z8092mproYtpVeic = T009H3_A8092mproYtpVeic[0];
               Z8093mproYespVeic = T009H3_A8093mproYespVeic[0];
               Z8094mproYvin = T009H3_A8094mproYvin[0];
               Z8095mproYcondVeic = T009H3_A8095mproYcondVeic[0];
               Z8096mproYcMod = T009H3_A8096mproYcMod[0];
               Z8097mproYcCorDENATRAN = T009H3_A8097mproYcCorDENATRAN[0];
               Z8098mproYlota = T009H3_A8098mproYlota[0];
               Z8099mproYtpRest = T009H3_A8099mproYtpRest[0];
            }
            else
            {
               // In "INS" mode there is no stored row, so the current values become the baseline.
               Z8076mproYtpOP = A8076mproYtpOP;
               Z8077mproYchassi = A8077mproYchassi;
               Z8078mproYcCor = A8078mproYcCor;
               Z8079mproYxCor = A8079mproYxCor;
               Z8080mproYpot = A8080mproYpot;
               Z8081mproYcilin = A8081mproYcilin;
               Z8082mproYpesoL = A8082mproYpesoL;
               Z8083mproYpesoB = A8083mproYpesoB;
               Z8084mproYnSerie = A8084mproYnSerie;
               Z8085mproYtpComb = A8085mproYtpComb;
               Z8086mproYnMotor = A8086mproYnMotor;
               Z8087mproYCMT = A8087mproYCMT;
               Z8088mproYdist = A8088mproYdist;
               Z8089mproYanoMod = A8089mproYanoMod;
               Z8090mproYanoFab = A8090mproYanoFab;
               Z8091mproYtpPint = A8091mproYtpPint;
               Z8092mproYtpVeic = A8092mproYtpVeic;
               Z8093mproYespVeic = A8093mproYespVeic;
               Z8094mproYvin = A8094mproYvin;
               Z8095mproYcondVeic = A8095mproYcondVeic;
               Z8096mproYcMod = A8096mproYcMod;
               Z8097mproYcCorDENATRAN = A8097mproYcCorDENATRAN;
               Z8098mproYlota = A8098mproYlota;
               Z8099mproYtpRest = A8099mproYtpRest;
            }
         }
         // Load9H77 uses this case after it has copied a row into the A fields, so the snapshot
         // matches what was loaded.
         if ( GX_JID == -1 )
         {
            Z474mprocod = A474mprocod;
            Z475mpronome = A475mpronome;
            Z8076mproYtpOP = A8076mproYtpOP;
            Z8077mproYchassi = A8077mproYchassi;
            Z8078mproYcCor = A8078mproYcCor;
            Z8079mproYxCor = A8079mproYxCor;
            Z8080mproYpot = A8080mproYpot;
            Z8081mproYcilin = A8081mproYcilin;
            Z8082mproYpesoL = A8082mproYpesoL;
            Z8083mproYpesoB = A8083mproYpesoB;
            Z8084mproYnSerie = A8084mproYnSerie;
            Z8085mproYtpComb = A8085mproYtpComb;
            Z8086mproYnMotor = A8086mproYnMotor;
            Z8087mproYCMT = A8087mproYCMT;
            Z8088mproYdist = A8088mproYdist;
            Z8089mproYanoMod = A8089mproYanoMod;
            Z8090mproYanoFab = A8090mproYanoFab;
            Z8091mproYtpPint = A8091mproYtpPint;
            Z8092mproYtpVeic = A8092mproYtpVeic;
            Z8093mproYespVeic = A8093mproYespVeic;
            Z8094mproYvin = A8094mproYvin;
            Z8095mproYcondVeic = A8095mproYcondVeic;
            Z8096mproYcMod = A8096mproYcMod;
            Z8097mproYcCorDENATRAN = A8097mproYcCorDENATRAN;
            Z8098mproYlota = A8098mproYlota;
            Z8099mproYtpRest = A8099mproYtpRest;
         }
      }

      /// <summary>
      /// Has no steps, so start-up and lookup calls to it change nothing.
      /// </summary>
      public override void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Has no steps; the callers that switch Gx_mode around it get no effect from it.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Runs cursor 2 with the code's null flag, the code and the name. A status other than 101 is
      /// treated as a row being present. In that case every non-key field and its null flag are
      /// copied from the T009H4 buffers and the snapshot is taken. The cursor is always closed and
      /// OnLoadActions9H77 is always called, whether or not a row came back.
      /// </summary>
      protected void Load9H77( )
      {
         /* Using cursor T009H4 */
         pr_default.execute(2, new Object[] {n474mprocod, A474mprocod, A475mpronome});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound77 = 1;
            A8076mproYtpOP = T009H4_A8076mproYtpOP[0];
            n8076mproYtpOP = T009H4_n8076mproYtpOP[0];
            A8077mproYchassi = T009H4_A8077mproYchassi[0];
            n8077mproYchassi = T009H4_n8077mproYchassi[0];
            A8078mproYcCor = T009H4_A8078mproYcCor[0];
            n8078mproYcCor = T009H4_n8078mproYcCor[0];
            A8079mproYxCor = T009H4_A8079mproYxCor[0];
            n8079mproYxCor = T009H4_n8079mproYxCor[0];
            A8080mproYpot = T009H4_A8080mproYpot[0];
            n8080mproYpot = T009H4_n8080mproYpot[0];
            A8081mproYcilin = T009H4_A8081mproYcilin[0];
            n8081mproYcilin = T009H4_n8081mproYcilin[0];
            A8082mproYpesoL = T009H4_A8082mproYpesoL[0];
            n8082mproYpesoL = T009H4_n8082mproYpesoL[0];
            A8083mproYpesoB = T009H4_A8083mproYpesoB[0];
            n8083mproYpesoB = T009H4_n8083mproYpesoB[0];
            A8084mproYnSerie = T009H4_A8084mproYnSerie[0];
            n8084mproYnSerie = T009H4_n8084mproYnSerie[0];
            A8085mproYtpComb = T009H4_A8085mproYtpComb[0];
            n8085mproYtpComb = T009H4_n8085mproYtpComb[0];
            A8086mproYnMotor = T009H4_A8086mproYnMotor[0];
            n8086mproYnMotor = T009H4_n8086mproYnMotor[0];
            A8087mproYCMT = T009H4_A8087mproYCMT[0];
            n8087mproYCMT = T009H4_n8087mproYCMT[0];
            A8088mproYdist = T009H4_A8088mproYdist[0];
            n8088mproYdist = T009H4_n8088mproYdist[0];
            A8089mproYanoMod = T009H4_A8089mproYanoMod[0];
            n8089mproYanoMod = T009H4_n8089mproYanoMod[0];
            A8090mproYanoFab = T009H4_A8090mproYanoFab[0];
            n8090mproYanoFab = T009H4_n8090mproYanoFab[0];
            A8091mproYtpPint = T009H4_A8091mproYtpPint[0];
            n8091mproYtpPint = T009H4_n8091mproYtpPint[0];
            A8092mproYtpVeic = T009H4_A8092mproYtpVeic[0];
            n8092mproYtpVeic = T009H4_n8092mproYtpVeic[0];
            A8093mproYespVeic = T009H4_A8093mproYespVeic[0];
            n8093mproYespVeic = T009H4_n8093mproYespVeic[0];
            A8094mproYvin = T009H4_A8094mproYvin[0];
            n8094mproYvin = T009H4_n8094mproYvin[0];
            A8095mproYcondVeic = T009H4_A8095mproYcondVeic[0];
            n8095mproYcondVeic = T009H4_n8095mproYcondVeic[0];
            A8096mproYcMod = T009H4_A8096mproYcMod[0];
            n8096mproYcMod = T009H4_n8096mproYcMod[0];
            A8097mproYcCorDENATRAN = T009H4_A8097mproYcCorDENATRAN[0];
            n8097mproYcCorDENATRAN = T009H4_n8097mproYcCorDENATRAN[0];
            A8098mproYlota = T009H4_A8098mproYlota[0];
            n8098mproYlota = T009H4_n8098mproYlota[0];
            A8099mproYtpRest = T009H4_A8099mproYtpRest[0];
            n8099mproYtpRest = T009H4_n8099mproYtpRest[0];
            // The snapshot is taken after all fields are loaded, so isModified returns 0 until the
            // user edits something.
            ZM9H77( -1) ;
         }
         // The cursor is closed on both paths so cursor 2 can run again on the next load.
         pr_default.close(2);
         OnLoadActions9H77( ) ;
      }

      /// <summary>
      /// Has no steps, so the call at the end of Load9H77 does nothing.
      /// </summary>
      protected void OnLoadActions9H77( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and then calls standaloneModal, which has no steps.
      /// </summary>
      protected void CheckExtendedTable9H77( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Has no steps; no cursor is closed here.
      /// </summary>
      protected void CloseExtendedTableCursors9H77( )
      {
      }

      /// <summary>
      /// Has no steps, so no control is enabled or disabled by it.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for the code, using cursor 3. It sets RcdFound77 to 1 or
      /// 0 and loads no fields.
      /// </summary>
      protected void GetKey9H77( )
      {
         pr_default.execute(3, new Object[] {n474mprocod, A474mprocod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound77 = 1;
         }
         else
         {
            RcdFound77 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the full row for the current code through cursor 1. The snapshot is filled from the
      /// cursor buffer first, and then the A fields and null flags are copied. Load9H77 then runs
      /// under "DSP" mode. When no row is found, or the load reports an error, RcdFound77 becomes 0
      /// and the non-key fields are reset.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T009H3 */
         pr_default.execute(1, new Object[] {n474mprocod, A474mprocod});
         // A row counts as found only when the cursor returned one and its code matches the
         // current value.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T009H3_A474mprocod[0], A474mprocod) == 0 ) )
         {
            // This runs before the A fields are overwritten. In "INS" mode it therefore snapshots
            // the values on screen, and in any other mode the cursor row.
            ZM9H77( 1) ;
            RcdFound77 = 1;
            A8076mproYtpOP = T009H3_A8076mproYtpOP[0];
            n8076mproYtpOP = T009H3_n8076mproYtpOP[0];
            A8077mproYchassi = T009H3_A8077mproYchassi[0];
            n8077mproYchassi = T009H3_n8077mproYchassi[0];
            A8078mproYcCor = T009H3_A8078mproYcCor[0];
            n8078mproYcCor = T009H3_n8078mproYcCor[0];
            A8079mproYxCor = T009H3_A8079mproYxCor[0];
            n8079mproYxCor = T009H3_n8079mproYxCor[0];
            A8080mproYpot = T009H3_A8080mproYpot[0];
            n8080mproYpot = T009H3_n8080mproYpot[0];
            A8081mproYcilin = T009H3_A8081mproYcilin[0];
            n8081mproYcilin = T009H3_n8081mproYcilin[0];
            A8082mproYpesoL = T009H3_A8082mproYpesoL[0];
            n8082mproYpesoL = T009H3_n8082mproYpesoL[0];
            A8083mproYpesoB = T009H3_A8083mproYpesoB[0];
            n8083mproYpesoB = T009H3_n8083mproYpesoB[0];
            A8084mproYnSerie = T009H3_A8084mproYnSerie[0];
            n8084mproYnSerie = T009H3_n8084mproYnSerie[0];
            A8085mproYtpComb = T009H3_A8085mproYtpComb[0];
            n8085mproYtpComb = T009H3_n8085mproYtpComb[0];
            A8086mproYnMotor = T009H3_A8086mproYnMotor[0];
            n8086mproYnMotor = T009H3_n8086mproYnMotor[0];
            A8087mproYCMT = T009H3_A8087mproYCMT[0];
            n8087mproYCMT = T009H3_n8087mproYCMT[0];
            A8088mproYdist = T009H3_A8088mproYdist[0];
            n8088mproYdist = T009H3_n8088mproYdist[0];
            A8089mproYanoMod = T009H3_A8089mproYanoMod[0];
            n8089mproYanoMod = T009H3_n8089mproYanoMod[0];
            A8090mproYanoFab = T009H3_A8090mproYanoFab[0];
            n8090mproYanoFab = T009H3_n8090mproYanoFab[0];
            A8091mproYtpPint = T009H3_A8091mproYtpPint[0];
            n8091mproYtpPint = T009H3_n8091mproYtpPint[0];
            A8092mproYtpVeic = T009H3_A8092mproYtpVeic[0];
            n8092mproYtpVeic = T009H3_n8092mproYtpVeic[0];
            A8093mproYespVeic = T009H3_A8093mproYespVeic[0];
            n8093mproYespVeic = T009H3_n8093mproYespVeic[0];
            A8094mproYvin = T009H3_A8094mproYvin[0];
            n8094mproYvin = T009H3_n8094mproYvin[0];
            A8095mproYcondVeic = T009H3_A8095mproYcondVeic[0];
            n8095mproYcondVeic = T009H3_n8095mproYcondVeic[0];
            A8096mproYcMod = T009H3_A8096mproYcMod[0];
            n8096mproYcMod = T009H3_n8096mproYcMod[0];
            A8097mproYcCorDENATRAN = T009H3_A8097mproYcCorDENATRAN[0];
            n8097mproYcCorDENATRAN = T009H3_n8097mproYcCorDENATRAN[0];
            A8098mproYlota = T009H3_A8098mproYlota[0];
            n8098mproYlota = T009H3_n8098mproYlota[0];
            A8099mproYtpRest = T009H3_A8099mproYtpRest[0];
            n8099mproYtpRest = T009H3_n8099mproYtpRest[0];
            Z474mprocod = A474mprocod;
            // Gx_mode is switched to "DSP" only while standaloneModal and Load9H77 run, and is
            // restored afterwards so the caller's "INS" or "UPD" stays in effect.
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9H77( ) ;
            // If the load set AnyError to 1, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound77 = 0;
               InitializeNonKey9H77( ) ;
            }
            Gx_mode = sMode77;
         }
         else
         {
            // When there is no matching row, the non-key fields are reset and the same save,
            // switch and restore of Gx_mode is done around standaloneModal.
            RcdFound77 = 0;
            InitializeNonKey9H77( ) ;
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode77;
         }
         // K474mprocod is updated whether or not a row was found, so Valid_Mprocod will not look
         // up the same code again unless geteqAfterKey is 1.
         K474mprocod = A474mprocod;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from the existence check, "INS" when no row exists and "UPD" otherwise, and
      /// then always calls getByPrimaryKey. Worked case: for an unused code, GetKey9H77 sets
      /// RcdFound77 to 0, so Gx_mode becomes "INS" and the load finds nothing.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9H77( ) ;
         if ( RcdFound77 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs cursor 4 with the code's null flag, the code and the name. It reads past every row
      /// whose code and name both equal the current ones, and sets RcdFound77 to 1 if a row remains
      /// after those. No values are copied into the A fields here. Worked case: if the cursor
      /// returns a row matching the current code and name and then one other row, the loop skips
      /// the first and stops on the second, so RcdFound77 is 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound77 = 0;
         /* Using cursor T009H6 */
         pr_default.execute(4, new Object[] {n474mprocod, A474mprocod, A475mpronome});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T009H6_A474mprocod[0], A474mprocod) == 0 ) && ( StringUtil.StrCmp(T009H6_A475mpronome[0], A475mpronome) == 0 ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) )
            {
               RcdFound77 = 1;
            }
         }
         // Closed on every path, so a later call reopens cursor 4 from the start.
         pr_default.close(4);
      }

      /// <summary>
      /// Does the same as move_next, using cursor 5. RcdFound77 ends as 1 only if a row that
      /// differs from the current code or name follows the skipped ones.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound77 = 0;
         /* Using cursor T009H7 */
         pr_default.execute(5, new Object[] {n474mprocod, A474mprocod, A475mpronome});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T009H7_A474mprocod[0], A474mprocod) == 0 ) && ( StringUtil.StrCmp(T009H7_A475mpronome[0], A475mpronome) == 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               RcdFound77 = 1;
            }
         }
         // Closed on every path, so each call starts cursor 5 afresh.
         pr_default.close(5);
      }

   }

}
