/*
 * Event handlers and row-loading helpers for a work panel with two parallel field sets (suffix 1
 * and 2) and six subgrids. E43 and E44 run the same routine for sets 1 and 2: unless
 * AV123MDFcodStatus is 100, 101 or 132, they pass that set's variables by reference to
 * pmdfebuscaveiculo, copy the results into the matching controls, and then enable or clear the
 * owner fields based on the owner-type flag. Each loadToBuffer method builds one fresh row object
 * from the current variables and adds it to its grid. Each E routine among E11–E16 resets its
 * grid's selection variable and asks that grid to reload, and each closeCursors method closes one
 * numbered cursor of pr_default.
 */
using System;

using GeneXus.Application;
using GeneXus.Http;

using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;

#pragma warning disable 162
namespace GeneXus.Programs
{
   public partial class wmdfe : com.genexus.ui.GXWorkpanel
   {
      #region Event Handling

      /// <summary>
      /// Refreshes set 1 from pmdfebuscaveiculo; E44 repeats the same steps for set 2, so a change
      /// here should be made in both.
      /// </summary>
      protected void E43V1682( )
      {
         /* E43 Routine */
         eventLevelContext();
         // For status 100, 101 or 132 nothing runs, and both the variables and the controls keep
         // their current values.
         if (AV123MDFcodStatus != 100 && AV123MDFcodStatus != 101 && AV123MDFcodStatus != 132)
         {
            // The GXt_* temporaries fill parameter slots whose results this routine ignores;
            // resetting them before the call stops a value left by an earlier call from being
            // passed in.
            GXt_int4 = 0;
            GXt_int11 = 0;
            GXt_char10 = "";
            GXt_int2 = AV57MDFMRRcapM31;
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_int7 = 1;
            // Every argument is by ref, so the procedure can overwrite the plate and all the other
            // AV variables; the lines that follow read the results from those variables.
            new pmdfebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV68MDFMRRplaca1, ref  GXt_int4, ref  GXt_int11, ref  AV84MDFMRRtpCar1, ref  AV59MDFMRRcInt1, ref  AV86MDFMRRUF1, ref  GXt_char10, ref  AV80MDFMRRtara1, ref  AV55MDFMRRcapKG1, ref  GXt_int2, ref  AV82MDFMRRtipoProp1, ref  AV72MDFMRRPRNTRC1, ref  AV78MDFMRRPUF1, ref  AV76MDFMRRPtpProp1, ref  AV74MDFMRRPtipoFJ1, ref  AV64MDFMRRPcnpjcpf1, ref  AV70MDFMRRPNome1, ref  AV66MDFMRRPIE1, ref  GXt_char9, ref  GXt_char8, ref  GXt_int7) ;
            AV57MDFMRRcapM31 = System.Convert.ToInt16( GXt_int2);
            // Each result is pushed to its control so the screen shows the returned data; numeric
            // values are cast to long for setValue.
            edtavMdfmrrcapm31.setValue( (long)AV57MDFMRRcapM31 );
            edtavMdfmrrplaca1.setValue( AV68MDFMRRplaca1 );
            cmbavMdfmrrtpcar1.setValue( AV84MDFMRRtpCar1 );
            edtavMdfmrrcint1.setValue( AV59MDFMRRcInt1 );
            cmbavMdfmrruf1.setValue( AV86MDFMRRUF1 );
            edtavMdfmrrtara1.setValue( (long)AV80MDFMRRtara1 );
            edtavMdfmrrcapkg1.setValue( (long)AV55MDFMRRcapKG1 );
            chkavMdfmrrtipoprop1.setValue( (long)(AV82MDFMRRtipoProp1) );
            edtavMdfmrrprntrc1.setValue( (long)AV72MDFMRRPRNTRC1 );
            cmbavMdfmrrpuf1.setValue( AV78MDFMRRPUF1 );
            cmbavMdfmrrptpprop1.setValue( (long)AV76MDFMRRPtpProp1 );
            cmbavMdfmrrptipofj1.setValue( AV74MDFMRRPtipoFJ1 );
            edtavMdfmrrpcnpjcpf1.setValue( AV64MDFMRRPcnpjcpf1 );
            edtavMdfmrrpnome1.setValue( AV70MDFMRRPNome1 );
            edtavMdfmrrpie1.setValue( AV66MDFMRRPIE1 );
            // An owner-type flag of 1 opens the seven owner fields for editing; any other value,
            // including 0, locks them and blanks them.
            if ( AV82MDFMRRtipoProp1 == 1 )
            {
               edtavMdfmrrprntrc1.setEnabled( 1 );
               cmbavMdfmrrpuf1.setEnabled( 1 );
               cmbavMdfmrrptpprop1.setEnabled( 1 );
               cmbavMdfmrrptipofj1.setEnabled( 1 );
               edtavMdfmrrpcnpjcpf1.setEnabled( 1 );
               edtavMdfmrrpnome1.setEnabled( 1 );
               edtavMdfmrrpie1.setEnabled( 1 );
            }
            else
            {
               edtavMdfmrrprntrc1.setEnabled( 0 );
               cmbavMdfmrrpuf1.setEnabled( 0 );
               cmbavMdfmrrptpprop1.setEnabled( 0 );
               cmbavMdfmrrptipofj1.setEnabled( 0 );
               edtavMdfmrrpcnpjcpf1.setEnabled( 0 );
               edtavMdfmrrpnome1.setEnabled( 0 );
               edtavMdfmrrpie1.setEnabled( 0 );
               // The owner fields are cleared in both the variable and the control, so owner data
               // from an earlier lookup cannot stay on screen or be saved with the new record.
               AV72MDFMRRPRNTRC1 = 0;
               edtavMdfmrrprntrc1.setValue( (long)AV72MDFMRRPRNTRC1 );
               AV78MDFMRRPUF1 = "";
               cmbavMdfmrrpuf1.setValue( AV78MDFMRRPUF1 );
               AV76MDFMRRPtpProp1 = 0;
               cmbavMdfmrrptpprop1.setValue( (long)AV76MDFMRRPtpProp1 );
               AV74MDFMRRPtipoFJ1 = "";
               cmbavMdfmrrptipofj1.setValue( AV74MDFMRRPtipoFJ1 );
               AV64MDFMRRPcnpjcpf1 = "";
               edtavMdfmrrpcnpjcpf1.setValue( AV64MDFMRRPcnpjcpf1 );
               AV70MDFMRRPNome1 = "";
               edtavMdfmrrpnome1.setValue( AV70MDFMRRPNome1 );
               AV66MDFMRRPIE1 = "";
               edtavMdfmrrpie1.setValue( AV66MDFMRRPIE1 );
            }
         }
      }

      protected void E44V1682( )
      {
         /* E44 Routine */
         eventLevelContext();
         // This is the same status gate as in E43, so for status 100, 101 or 132 the set-2 fields
         // are left unchanged.
         if (AV123MDFcodStatus != 100 && AV123MDFcodStatus != 101 && AV123MDFcodStatus != 132)
         {
            GXt_int4 = 0;
            GXt_int11 = 0;
            GXt_char10 = "";
            GXt_int2 = AV58MDFMRRcapM32;
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_int7 = 1;
            new pmdfebuscaveiculo(context, remoteHandle, base.context ).execute( ref  AV69MDFMRRplaca2, ref  GXt_int4, ref  GXt_int11, ref  AV85MDFMRRtpCar2, ref  AV60MDFMRRcInt2, ref  AV87MDFMRRUF2, ref  GXt_char10, ref  AV81MDFMRRtara2, ref  AV56MDFMRRcapKG2, ref  GXt_int2, ref  AV83MDFMRRtipoProp2, ref  AV73MDFMRRPRNTRC2, ref  AV79MDFMRRPUF2, ref  AV77MDFMRRPtpProp2, ref  AV75MDFMRRPtipoFJ2, ref  AV65MDFMRRPcnpjcpf2, ref  AV71MDFMRRPNome2, ref  AV67MDFMRRPIE2, ref  GXt_char9, ref  GXt_char8, ref  GXt_int7) ;
            AV58MDFMRRcapM32 = System.Convert.ToInt16( GXt_int2);
            edtavMdfmrrcapm32.setValue( (long)AV58MDFMRRcapM32 );
            edtavMdfmrrplaca2.setValue( AV69MDFMRRplaca2 );
            cmbavMdfmrrtpcar2.setValue( AV85MDFMRRtpCar2 );
            edtavMdfmrrcint2.setValue( AV60MDFMRRcInt2 );
            cmbavMdfmrruf2.setValue( AV87MDFMRRUF2 );
            edtavMdfmrrtara2.setValue( (long)AV81MDFMRRtara2 );
            edtavMdfmrrcapkg2.setValue( (long)AV56MDFMRRcapKG2 );
            chkavMdfmrrtipoprop2.setValue( (long)(AV83MDFMRRtipoProp2) );
            edtavMdfmrrprntrc2.setValue( (long)AV73MDFMRRPRNTRC2 );
            cmbavMdfmrrpuf2.setValue( AV79MDFMRRPUF2 );
            cmbavMdfmrrptpprop2.setValue( (long)AV77MDFMRRPtpProp2 );
            cmbavMdfmrrptipofj2.setValue( AV75MDFMRRPtipoFJ2 );
            edtavMdfmrrpcnpjcpf2.setValue( AV65MDFMRRPcnpjcpf2 );
            edtavMdfmrrpnome2.setValue( AV71MDFMRRPNome2 );
            edtavMdfmrrpie2.setValue( AV67MDFMRRPIE2 );
            // Here the set-2 owner flag alone decides which set-2 owner fields are enabled, so set
            // 1 and set 2 can differ.
            if ( AV83MDFMRRtipoProp2 == 1 )
            {
               edtavMdfmrrprntrc2.setEnabled( 1 );
               cmbavMdfmrrpuf2.setEnabled( 1 );
               cmbavMdfmrrptpprop2.setEnabled( 1 );
               cmbavMdfmrrptipofj2.setEnabled( 1 );
               edtavMdfmrrpcnpjcpf2.setEnabled( 1 );
               edtavMdfmrrpnome2.setEnabled( 1 );
               edtavMdfmrrpie2.setEnabled( 1 );
            }
            else
            {
               edtavMdfmrrprntrc2.setEnabled( 0 );
               cmbavMdfmrrpuf2.setEnabled( 0 );
               cmbavMdfmrrptpprop2.setEnabled( 0 );
               cmbavMdfmrrptipofj2.setEnabled( 0 );
               edtavMdfmrrpcnpjcpf2.setEnabled( 0 );
               edtavMdfmrrpnome2.setEnabled( 0 );
               edtavMdfmrrpie2.setEnabled( 0 );
               AV73MDFMRRPRNTRC2 = 0;
               edtavMdfmrrprntrc2.setValue( (long)AV73MDFMRRPRNTRC2 );
               AV79MDFMRRPUF2 = "";
               cmbavMdfmrrpuf2.setValue( AV79MDFMRRPUF2 );
               AV77MDFMRRPtpProp2 = 0;
               cmbavMdfmrrptpprop2.setValue( (long)AV77MDFMRRPtpProp2 );
               AV75MDFMRRPtipoFJ2 = "";
               cmbavMdfmrrptipofj2.setValue( AV75MDFMRRPtipoFJ2 );
               AV65MDFMRRPcnpjcpf2 = "";
               edtavMdfmrrpcnpjcpf2.setValue( AV65MDFMRRPcnpjcpf2 );
               AV71MDFMRRPNome2 = "";
               edtavMdfmrrpnome2.setValue( AV71MDFMRRPNome2 );
               AV67MDFMRRPIE2 = "";
               edtavMdfmrrpie2.setValue( AV67MDFMRRPIE2 );
            }
         }
      }

      protected void E45V1682( )
      {
         eventLevelContext();
         // Opens wdveiculo with the shared context and passes no values.
         new wdveiculo(context, remoteHandle, base.context ).execute( ) ;
      }

      /// <summary>
      /// The current row object is saved and a new one is put in its place, so variablesToSubfile40
      /// writes into a separate instance for every row added to subGrid2; the saved reference is
      /// then restored for the code that uses it.
      /// </summary>
      public void loadToBuffer40( )
      {
         subwmdfe40 oldSub2 = this.subwmdfe40;
         this.subwmdfe40 = new subwmdfe40( );
         variablesToSubfile40( ) ;
         subGrid2.addElement( this.subwmdfe40);
         this.subwmdfe40 = oldSub2;
      }

      private void E11V1682( )
      {
         /* E11 Routine */
         AV111Sel201 = 0;
         // Clearing AV111Sel201 before the reload means no row starts out selected.
         subGrid2.loadCommand();
      }

      protected void closeCursors40( )
      {
         // Cursor numbers do not follow the grid suffixes: 40→0, 49→1, 219→2, 226→3, 260→4, 269→5.
         pr_default.close(0);
      }

      public void loadToBuffer49( )
      {
         // Same swap-and-restore as loadToBuffer40, here adding one row to subGrid1.
         subwmdfe49 oldSub6 = this.subwmdfe49;
         this.subwmdfe49 = new subwmdfe49( );
         variablesToSubfile49( ) ;
         subGrid1.addElement( this.subwmdfe49);
         this.subwmdfe49 = oldSub6;
      }

      private void E12V1684( )
      {
         /* E12 Routine */
         AV110sel101 = 0;
         // AV11dufcod takes the value of A8436MDFLCufCarrega, and its combo is disabled before
         // subGrid1 reloads so that value cannot be changed in the combo.
         AV11dufcod = A8436MDFLCufCarrega;
         cmbavDufcod.setEnabled( 0 );
         subGrid1.loadCommand();
      }

      protected void closeCursors49( )
      {
         pr_default.close(1);
      }

      public void loadToBuffer219( )
      {
         // Adds one row built from the current variables to subGrid5, restoring the previous row
         // object afterwards.
         subwmdfe219 oldSub4 = this.subwmdfe219;
         this.subwmdfe219 = new subwmdfe219( );
         variablesToSubfile219( ) ;
         subGrid5.addElement( this.subwmdfe219);
         this.subwmdfe219 = oldSub4;
      }

      private void E13V1685( )
      {
         /* E13 Routine */
         AV114sel501 = 0;
         // cmbavMdfuffim is locked before subGrid5 reloads, and this routine never enables it
         // again.
         cmbavMdfuffim.setEnabled( 0 );
         subGrid5.loadCommand();
      }

      protected void closeCursors219( )
      {
         pr_default.close(2);
      }

      public void loadToBuffer269( )
      {
         // Adds one row to subGrid4 using the same swap-and-restore pattern.
         subwmdfe269 oldSub3 = this.subwmdfe269;
         this.subwmdfe269 = new subwmdfe269( );
         variablesToSubfile269( ) ;
         subGrid4.addElement( this.subwmdfe269);
         this.subwmdfe269 = oldSub3;
      }

      private void E16V1688( )
      {
         /* E16 Routine */
         AV113Sel401 = 0;
         // AV113Sel401 is reset to 0 and then subGrid4 reloads.
         subGrid4.loadCommand();
      }

      protected void closeCursors269( )
      {
         // Grid 269 uses cursor 5, not the next number after grid 219's cursor 2.
         pr_default.close(5);
      }

      public void loadToBuffer260( )
      {
         // Adds one row to subGrid3 using the same swap-and-restore pattern.
         subwmdfe260 oldSub5 = this.subwmdfe260;
         this.subwmdfe260 = new subwmdfe260( );
         variablesToSubfile260( ) ;
         subGrid3.addElement( this.subwmdfe260);
         this.subwmdfe260 = oldSub5;
      }

      private void E15V1689( )
      {
         /* E15 Routine */
         AV112Sel301 = 0;
         // AV112Sel301 is reset to 0 and then subGrid3 reloads.
         subGrid3.loadCommand();
      }

      protected void closeCursors260( )
      {
         pr_default.close(4);
      }

      public void loadToBuffer226( )
      {
         // Adds one row to subGrid6 using the same swap-and-restore pattern.
         subwmdfe226 oldSub1 = this.subwmdfe226;
         this.subwmdfe226 = new subwmdfe226( );
         variablesToSubfile226( ) ;
         subGrid6.addElement( this.subwmdfe226);
         this.subwmdfe226 = oldSub1;
      }

      private void E14V16810( )
      {
         /* E14 Routine */
         AV115sel601 = 0;
         // AV115sel601 is reset to 0 and then subGrid6 reloads.
         subGrid6.loadCommand();
      }

      protected void closeCursors226( )
      {
         // Grid 226 uses cursor 3.
         pr_default.close(3);
      }

      #endregion
   }
}
#pragma warning restore 162
