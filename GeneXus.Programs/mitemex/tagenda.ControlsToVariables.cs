/*
 * Drives a single-record edit form keyed by A154agdcod. It copies values between edit controls and
 * the A-prefixed fields, validates them, reads the stored row through pr_default cursors, and
 * dispatches confirm and delete actions according to Gx_mode. A-fields hold the current values and
 * Z-fields hold the snapshot taken by ZM044 at load; isModified compares the two, and btn_enter
 * and btn_delete use the Z-key to check the loaded key. K154agdcod remembers the last key looked
 * up, and RcdFound4 carries lookup results to callers. AV8nivel is filled by E11042 and gates
 * insert, update and delete in standaloneModal.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class tagenda : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads each control into its A-field, then writes that field straight back to the control,
      /// so the control shows the value as held in the field's own type. Numeric fields are cast to
      /// long on the way back. Fields with no control here, such as A3732agdRPL and A165agduf2, are
      /// left as they were.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A154agdcod = edtagdcod.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcod).setValue( (long)A154agdcod );
         A155agdnome = edtagdnome.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdnome).setValue( A155agdnome );
         A156agdend = edtagdend.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdend).setValue( A156agdend );
         A157agdbai = edtagdbai.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdbai).setValue( A157agdbai );
         A168agdtel2 = edtagdtel2.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdtel2).setValue( A168agdtel2 );
         A169agdtel3 = edtagdtel3.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdtel3).setValue( A169agdtel3 );
         A170agdddd1 = edtagdddd1.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdddd1).setValue( A170agdddd1 );
         A171agdddd2 = edtagdddd2.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdddd2).setValue( A171agdddd2 );
         A172agdddd3 = edtagdddd3.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdddd3).setValue( A172agdddd3 );
         A173agdcont1 = edtagdcont1.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcont1).setValue( A173agdcont1 );
         A174agdcont2 = edtagdcont2.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcont2).setValue( A174agdcont2 );
         A175agdcont3 = edtagdcont3.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcont3).setValue( A175agdcont3 );
         A164agduf1 = edtagduf1.getValue() ;
         ((com.genexus.ui.GUIObject)edtagduf1).setValue( A164agduf1 );
         A161agdemail = edtagdemail.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdemail).setValue( A161agdemail );
         A162agdsite = edtagdsite.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdsite).setValue( A162agdsite );
         A176agdobs = edtagdobs.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdobs).setValue( A176agdobs );
         A158agdcid = edtagdcid.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcid).setValue( A158agdcid );
         A159agduf = edtagduf.getValue() ;
         ((com.genexus.ui.GUIObject)edtagduf).setValue( A159agduf );
         A160agdcep = edtagdcep.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcep).setValue( (long)A160agdcep );
         A163agdativ = edtagdativ.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdativ).setValue( A163agdativ );
         A150dmdcod = edtdmdcod.getValue() ;
         ((com.genexus.ui.GUIObject)edtdmdcod).setValue( (long)A150dmdcod );
         A178agdusr = edtagdusr.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdusr).setValue( (long)A178agdusr );
         A177agddtalt = edtagddtalt.getValue() ;
         edtagddtalt.setValue( A177agddtalt );
         A3713agdobs2 = edtagdobs2.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdobs2).setValue( A3713agdobs2 );
         A167agdtel1 = edtagdtel1.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdtel1).setValue( A167agdtel1 );
         A3709agdddd4 = edtagdddd4.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdddd4).setValue( A3709agdddd4 );
         A3710agdddd5 = edtagdddd5.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdddd5).setValue( A3710agdddd5 );
         A3707agdtel4 = edtagdtel4.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdtel4).setValue( A3707agdtel4 );
         A3711agdcont4 = edtagdcont4.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcont4).setValue( A3711agdcont4 );
         A3712agdcont5 = edtagdcont5.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdcont5).setValue( A3712agdcont5 );
         A3708agdtel5 = edtagdtel5.getValue() ;
         ((com.genexus.ui.GUIObject)edtagdtel5).setValue( A3708agdtel5 );
      }

      /// <summary>
      /// Refreshes the A-fields from the controls before event code runs, so handlers such as
      /// E11042 see what the user typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Same refresh as eventNoLevelContext; E12042 calls it before opening the prompt.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void  reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs gx00z0w, which hands a value back through its out argument. That value overwrites
      /// A150dmdcod, is shown in edtdmdcod, and focus returns to that control before the caption is
      /// reset.
      /// </summary>
      protected void prompt_150_4( )
      {
         new gx00z0w(context, remoteHandle, base.context).execute(out A150dmdcod);
         ((com.genexus.ui.GUIObject)edtdmdcod).setValue( (long)A150dmdcod );
         this.setFocus((com.genexus.ui.IFocusableControl)edtdmdcod);
         ResetCaption040( ) ;
         /* End function prompt_150_4 */
      }

      /// <summary>
      /// Reloads the record only when the typed key differs from the last key looked up
      /// (K154agdcod) or when the previous reload ended in error (geteqAfterKey == 1). Example:
      /// with K154agdcod = 10 and geteqAfterKey = 0, typing 10 again skips the lookup and only
      /// resets IsConfirmed and the caption.
      /// </summary>
      protected void Valid_Agdcod( )
      {
         if ( ( A154agdcod != K154agdcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               /* Clear Non dEscendant Tables */
               K154agdcod = A154agdcod;
               // Existence check plus full load; getByPrimaryKey also sets K154agdcod and
               // RcdFound4.
               getEqualNoModal( ) ;
               /* Clear Extended tables if mode is INS */
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In INS mode the insert defaults are re-applied after the lookup, before the
                  // fields are pushed to the controls.
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // A failed reload leaves geteqAfterKey at 1, so the next validation retries even if
            // the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Reset on every call, whether or not a reload happened.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Rejects a blank name. RTrim runs first, so a value of only spaces also counts as empty.
      /// The message is shown at once, unlike CheckExtendedTable044, which queues the same text
      /// with pushError.
      /// </summary>
      protected void Valid_Agdnome( )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A155agdnome)) )
         {
            com.genexus.GXutil.msg( me(), "digite o nome!" );
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtagdnome);
            setFocusNext();
         }
      }

      protected void Valid_Dmdcod( )
      {
         // Looks A150dmdcod up through cursor 0. The code treats status 101 as no matching row and
         // reports it as an error.
         pr_default.execute(0, new Object[] {A150dmdcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg( me(), "Não existe 'Div-Mala Direta (RPL**)'." );
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtdmdcod);
            setFocusNext();
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      protected void Valid_Agddtalt( )
      {
      }

      /// <summary>
      /// Start-up event: refreshes the fields from the controls, then makes three calls in order.
      /// pglobal fills AV7usr from its reference arguments. psenhan takes "AGD" and AV7usr and
      /// fills AV8nivel, which standaloneModal uses for its permission checks. pveestb fills
      /// AV10destcod. psenhan depends on AV7usr being set first, so pglobal must run before it.
      /// </summary>
      protected void E11042( )
      {
         eventNoLevelContext( ) ;
         // The GXt temporaries are passed by ref, so they are reset before the call.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "AGD";
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         new pveestb(context, remoteHandle, base.context).execute( ref  AV10destcod) ;
         // Sets the confirm button caption and puts focus on the name field.
         bttBtn_enter.setCaption( "&Confirma");
         this.setFocus((com.genexus.ui.IFocusableControl)edtagdnome);
      }

      protected void E12042( )
      {
         // Wraps the prompt so that control values are read into fields before gx00z0w runs.
         eventLevelContext( ) ;
         prompt_150_4( ) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Prepares the form for the current mode when no error is pending. Outside INS mode it loads
      /// the row for A154agdcod and raises GXM_noinsert if that row is missing. In INS mode it
      /// records A150dmdcod into i150dmdcod after standaloneModal may have defaulted it to 1. The
      /// caption and PreviousBitmap are updated even when AnyError was already set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode4 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode4;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Needs A154agdcod already set; RcdFound4 reports whether the row was found.
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound4 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new object[0]));
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i150dmdcod = A150dmdcod;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose value differs from its Z snapshot, and 0 if none
      /// differ. Strings are compared with StrCmp. Only the fields listed are checked: the key,
      /// A178agdusr, A177agddtalt, A3732agdRPL, the EndNr and EndCompl fields, and agduf2 to agduf5
      /// are not compared. A change to any of those alone therefore returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A155agdnome, Z155agdnome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A156agdend, Z156agdend) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A157agdbai, Z157agdbai) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A158agdcid, Z158agdcid) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A159agduf, Z159agduf) != 0 )
         {
            return 1 ;
         }
         if ( A160agdcep != Z160agdcep )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A161agdemail, Z161agdemail) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A162agdsite, Z162agdsite) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A163agdativ, Z163agdativ) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A164agduf1, Z164agduf1) != 0 )
         {
            return 1 ;
         }
         if ( A167agdtel1 != Z167agdtel1 )
         {
            return 1 ;
         }
         if ( A168agdtel2 != Z168agdtel2 )
         {
            return 1 ;
         }
         if ( A169agdtel3 != Z169agdtel3 )
         {
            return 1 ;
         }
         if ( A3707agdtel4 != Z3707agdtel4 )
         {
            return 1 ;
         }
         if ( A3708agdtel5 != Z3708agdtel5 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A170agdddd1, Z170agdddd1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A171agdddd2, Z171agdddd2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A172agdddd3, Z172agdddd3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3709agdddd4, Z3709agdddd4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3710agdddd5, Z3710agdddd5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A173agdcont1, Z173agdcont1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A174agdcont2, Z174agdcont2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A175agdcont3, Z175agdcont3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3711agdcont4, Z3711agdcont4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3712agdcont5, Z3712agdcont5) != 0 )
         {
            return 1 ;
         }
         if ( A150dmdcod != Z150dmdcod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A176agdobs, Z176agdobs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3713agdobs2, Z3713agdobs2) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that isModified and the key checks compare against. With GX_JID 12 or
      /// 0 outside INS mode, it copies from the T00044 buffers; getByPrimaryKey calls it with 12
      /// before copying those buffers into the A-fields. In INS mode the snapshot is taken from the
      /// current A-fields instead.
      /// </summary>
      protected void ZM044( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3732agdRPL = T00044_A3732agdRPL[0] ;
               Z178agdusr = T00044_A178agdusr[0] ;
               Z155agdnome = T00044_A155agdnome[0] ;
               Z156agdend = T00044_A156agdend[0] ;
               Z6614agdEndNr = T00044_A6614agdEndNr[0] ;
               Z6615agdEndCompl = T00044_A6615agdEndCompl[0] ;
               Z157agdbai = T00044_A157agdbai[0] ;
               Z158agdcid = T00044_A158agdcid[0] ;
               Z159agduf = T00044_A159agduf[0] ;
               Z160agdcep = T00044_A160agdcep[0] ;
               Z161agdemail = T00044_A161agdemail[0] ;
               Z162agdsite = T00044_A162agdsite[0] ;
               Z163agdativ = T00044_A163agdativ[0] ;
               Z164agduf1 = T00044_A164agduf1[0] ;
               Z165agduf2 = T00044_A165agduf2[0] ;
               Z166agduf3 = T00044_A166agduf3[0] ;
               Z3705agduf4 = T00044_A3705agduf4[0] ;
               Z3706agduf5 = T00044_A3706agduf5[0] ;
               Z167agdtel1 = T00044_A167agdtel1[0] ;
               Z168agdtel2 = T00044_A168agdtel2[0] ;
               Z169agdtel3 = T00044_A169agdtel3[0] ;
               Z3707agdtel4 = T00044_A3707agdtel4[0] ;
               Z3708agdtel5 = T00044_A3708agdtel5[0] ;
               Z170agdddd1 = T00044_A170agdddd1[0] ;
               Z171agdddd2 = T00044_A171agdddd2[0] ;
               Z172agdddd3 = T00044_A172agdddd3[0] ;
               Z3709agdddd4 = T00044_A3709agdddd4[0] ;
               Z3710agdddd5 = T00044_A3710agdddd5[0] ;
               Z173agdcont1 = T00044_A173agdcont1[0] ;
               Z174agdcont2 = T00044_A174agdcont2[0] ;
               Z175agdcont3 = T00044_A175agdcont3[0] ;
               Z3711agdcont4 = T00044_A3711agdcont4[0] ;
               Z3712agdcont5 = T00044_A3712agdcont5[0] ;
               Z176agdobs = T00044_A176agdobs[0] ;
               Z3713agdobs2 = T00044_A3713agdobs2[0] ;
               Z177agddtalt = T00044_A177agddtalt[0] ;
               Z150dmdcod = T00044_A150dmdcod[0] ;
            }
            else
            {
               Z3732agdRPL = A3732agdRPL ;
               Z178agdusr = A178agdusr ;
               Z155agdnome = A155agdnome ;
               Z156agdend = A156agdend ;
               Z6614agdEndNr = A6614agdEndNr ;
               Z6615agdEndCompl = A6615agdEndCompl ;
               Z157agdbai = A157agdbai ;
               Z158agdcid = A158agdcid ;
               Z159agduf = A159agduf ;
               Z160agdcep = A160agdcep ;
               Z161agdemail = A161agdemail ;
               Z162agdsite = A162agdsite ;
               Z163agdativ = A163agdativ ;
               Z164agduf1 = A164agduf1 ;
               Z165agduf2 = A165agduf2 ;
               Z166agduf3 = A166agduf3 ;
               Z3705agduf4 = A3705agduf4 ;
               Z3706agduf5 = A3706agduf5 ;
               Z167agdtel1 = A167agdtel1 ;
               Z168agdtel2 = A168agdtel2 ;
               Z169agdtel3 = A169agdtel3 ;
               Z3707agdtel4 = A3707agdtel4 ;
               Z3708agdtel5 = A3708agdtel5 ;
               Z170agdddd1 = A170agdddd1 ;
               Z171agdddd2 = A171agdddd2 ;
               Z172agdddd3 = A172agdddd3 ;
               Z3709agdddd4 = A3709agdddd4 ;
               Z3710agdddd5 = A3710agdddd5 ;
               Z173agdcont1 = A173agdcont1 ;
               Z174agdcont2 = A174agdcont2 ;
               Z175agdcont3 = A175agdcont3 ;
               Z3711agdcont4 = A3711agdcont4 ;
               Z3712agdcont5 = A3712agdcont5 ;
               Z176agdobs = A176agdobs ;
               Z3713agdobs2 = A3713agdobs2 ;
               Z177agddtalt = A177agddtalt ;
               Z150dmdcod = A150dmdcod ;
            }
         }
         // Used by Load044 after cursor 3 has filled the A-fields. This branch alone also copies
         // the key into Z154agdcod.
         if ( GX_JID == -12 )
         {
            Z154agdcod = A154agdcod ;
            Z3732agdRPL = A3732agdRPL ;
            Z178agdusr = A178agdusr ;
            Z155agdnome = A155agdnome ;
            Z156agdend = A156agdend ;
            Z6614agdEndNr = A6614agdEndNr ;
            Z6615agdEndCompl = A6615agdEndCompl ;
            Z157agdbai = A157agdbai ;
            Z158agdcid = A158agdcid ;
            Z159agduf = A159agduf ;
            Z160agdcep = A160agdcep ;
            Z161agdemail = A161agdemail ;
            Z162agdsite = A162agdsite ;
            Z163agdativ = A163agdativ ;
            Z164agduf1 = A164agduf1 ;
            Z165agduf2 = A165agduf2 ;
            Z166agduf3 = A166agduf3 ;
            Z3705agduf4 = A3705agduf4 ;
            Z3706agduf5 = A3706agduf5 ;
            Z167agdtel1 = A167agdtel1 ;
            Z168agdtel2 = A168agdtel2 ;
            Z169agdtel3 = A169agdtel3 ;
            Z3707agdtel4 = A3707agdtel4 ;
            Z3708agdtel5 = A3708agdtel5 ;
            Z170agdddd1 = A170agdddd1 ;
            Z171agdddd2 = A171agdddd2 ;
            Z172agdddd3 = A172agdddd3 ;
            Z3709agdddd4 = A3709agdddd4 ;
            Z3710agdddd5 = A3710agdddd5 ;
            Z173agdcont1 = A173agdcont1 ;
            Z174agdcont2 = A174agdcont2 ;
            Z175agdcont3 = A175agdcont3 ;
            Z3711agdcont4 = A3711agdcont4 ;
            Z3712agdcont5 = A3712agdcont5 ;
            Z176agdobs = A176agdobs ;
            Z3713agdobs2 = A3713agdobs2 ;
            Z177agddtalt = A177agddtalt ;
            Z150dmdcod = A150dmdcod ;
         }
      }

      /// <summary>
      /// Disables the A177agddtalt and A178agdusr controls. Setting Gx_BScreen to 0 allows
      /// standaloneModal to apply its INS default.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtagddtalt).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtagdusr).setEnabled( 0 );
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Checks the mode against AV8nivel. Below 2, INS and UPD are refused; exactly 2 refuses UPD
      /// and DLT; below 9 refuses DLT. The checks do not stop at the first match. Example: level 2
      /// in DLT mode fails both the second and third checks and pushes two errors, while level 5 is
      /// only refused DLT and level 9 passes all three.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( AV8nivel < 2 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         // Defaults A150dmdcod to 1 for a new record left at zero. CheckExtendedTable044 sets
         // Gx_BScreen to 1 first, so this default does not fire during validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A150dmdcod) && ( Gx_BScreen == 0 ) )
         {
            A150dmdcod = 1;
            ((com.genexus.ui.GUIObject)edtdmdcod).setValue( (long)A150dmdcod );
         }
      }

      /// <summary>
      /// Rereads the row for A154agdcod through cursor 3 and snapshots it with ZM044(-12). When no
      /// row comes back, RcdFound4 is not changed and keeps its earlier value.
      /// </summary>
      protected void Load044( )
      {
         /* Using cursor T00045 */
         pr_default.execute(3, new Object[] {A154agdcod});
         // The code treats status 101 as no row; any other status counts as found.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound4 = 1;
            A3732agdRPL = T00045_A3732agdRPL[0] ;
            A178agdusr = T00045_A178agdusr[0] ;
            A155agdnome = T00045_A155agdnome[0] ;
            A156agdend = T00045_A156agdend[0] ;
            A6614agdEndNr = T00045_A6614agdEndNr[0] ;
            A6615agdEndCompl = T00045_A6615agdEndCompl[0] ;
            A157agdbai = T00045_A157agdbai[0] ;
            A158agdcid = T00045_A158agdcid[0] ;
            A159agduf = T00045_A159agduf[0] ;
            A160agdcep = T00045_A160agdcep[0] ;
            A161agdemail = T00045_A161agdemail[0] ;
            A162agdsite = T00045_A162agdsite[0] ;
            A163agdativ = T00045_A163agdativ[0] ;
            A164agduf1 = T00045_A164agduf1[0] ;
            A165agduf2 = T00045_A165agduf2[0] ;
            A166agduf3 = T00045_A166agduf3[0] ;
            A3705agduf4 = T00045_A3705agduf4[0] ;
            A3706agduf5 = T00045_A3706agduf5[0] ;
            A167agdtel1 = T00045_A167agdtel1[0] ;
            A168agdtel2 = T00045_A168agdtel2[0] ;
            A169agdtel3 = T00045_A169agdtel3[0] ;
            A3707agdtel4 = T00045_A3707agdtel4[0] ;
            A3708agdtel5 = T00045_A3708agdtel5[0] ;
            A170agdddd1 = T00045_A170agdddd1[0] ;
            A171agdddd2 = T00045_A171agdddd2[0] ;
            A172agdddd3 = T00045_A172agdddd3[0] ;
            A3709agdddd4 = T00045_A3709agdddd4[0] ;
            A3710agdddd5 = T00045_A3710agdddd5[0] ;
            A173agdcont1 = T00045_A173agdcont1[0] ;
            A174agdcont2 = T00045_A174agdcont2[0] ;
            A175agdcont3 = T00045_A175agdcont3[0] ;
            A3711agdcont4 = T00045_A3711agdcont4[0] ;
            A3712agdcont5 = T00045_A3712agdcont5[0] ;
            A176agdobs = T00045_A176agdobs[0] ;
            A3713agdobs2 = T00045_A3713agdobs2[0] ;
            A177agddtalt = T00045_A177agddtalt[0] ;
            A150dmdcod = T00045_A150dmdcod[0] ;
            ZM044( -12) ;
         }
         pr_default.close(3);
         // Runs whether or not a row was read.
         OnLoadActions044( ) ;
      }

      protected void OnLoadActions044( )
      {
      }

      /// <summary>
      /// Validation before a write. It re-runs the permission checks with Gx_BScreen set to 1, so
      /// the INS default for A150dmdcod is not re-applied. It then requires a non-blank name and an
      /// A150dmdcod that cursor 0 can find. Errors are queued with pushError rather than shown
      /// immediately.
      /// </summary>
      protected void CheckExtendedTable044( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A155agdnome)) )
         {
            pushError("digite o nome!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtagdnome);
         }
         pr_default.execute(0, new Object[] {A150dmdcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Div-Mala Direta (RPL**)'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtdmdcod);
         }
         pr_default.close(0);
      }

      protected void CloseExtendedTableCursors044( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: sets RcdFound4 to 1 or 0 through cursor 4 without loading any field.
      /// </summary>
      protected void GetKey044( )
      {
         pr_default.execute(4, new Object[] {A154agdcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound4 = 1;
         }
         else
         {
            RcdFound4 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for A154agdcod through cursor 2. The row is accepted only when a row came
      /// back and its key equals A154agdcod. On success it snapshots, copies the buffers into the
      /// A-fields, and sets Z154agdcod, which btn_enter and btn_delete later compare the key
      /// against.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00044 */
         pr_default.execute(2, new Object[] {A154agdcod});
         if ( (pr_default.getStatus(2) != 101) && ( T00044_A154agdcod[0] == A154agdcod ) )
         {
            ZM044( 12) ;
            RcdFound4 = 1;
            A3732agdRPL = T00044_A3732agdRPL[0] ;
            A178agdusr = T00044_A178agdusr[0] ;
            A155agdnome = T00044_A155agdnome[0] ;
            A156agdend = T00044_A156agdend[0] ;
            A6614agdEndNr = T00044_A6614agdEndNr[0] ;
            A6615agdEndCompl = T00044_A6615agdEndCompl[0] ;
            A157agdbai = T00044_A157agdbai[0] ;
            A158agdcid = T00044_A158agdcid[0] ;
            A159agduf = T00044_A159agduf[0] ;
            A160agdcep = T00044_A160agdcep[0] ;
            A161agdemail = T00044_A161agdemail[0] ;
            A162agdsite = T00044_A162agdsite[0] ;
            A163agdativ = T00044_A163agdativ[0] ;
            A164agduf1 = T00044_A164agduf1[0] ;
            A165agduf2 = T00044_A165agduf2[0] ;
            A166agduf3 = T00044_A166agduf3[0] ;
            A3705agduf4 = T00044_A3705agduf4[0] ;
            A3706agduf5 = T00044_A3706agduf5[0] ;
            A167agdtel1 = T00044_A167agdtel1[0] ;
            A168agdtel2 = T00044_A168agdtel2[0] ;
            A169agdtel3 = T00044_A169agdtel3[0] ;
            A3707agdtel4 = T00044_A3707agdtel4[0] ;
            A3708agdtel5 = T00044_A3708agdtel5[0] ;
            A170agdddd1 = T00044_A170agdddd1[0] ;
            A171agdddd2 = T00044_A171agdddd2[0] ;
            A172agdddd3 = T00044_A172agdddd3[0] ;
            A3709agdddd4 = T00044_A3709agdddd4[0] ;
            A3710agdddd5 = T00044_A3710agdddd5[0] ;
            A173agdcont1 = T00044_A173agdcont1[0] ;
            A174agdcont2 = T00044_A174agdcont2[0] ;
            A175agdcont3 = T00044_A175agdcont3[0] ;
            A3711agdcont4 = T00044_A3711agdcont4[0] ;
            A3712agdcont5 = T00044_A3712agdcont5[0] ;
            A176agdobs = T00044_A176agdobs[0] ;
            A3713agdobs2 = T00044_A3713agdobs2[0] ;
            A177agddtalt = T00044_A177agddtalt[0] ;
            A150dmdcod = T00044_A150dmdcod[0] ;
            Z154agdcod = A154agdcod ;
            // Gx_mode is switched to DSP while Load044 runs and restored afterwards.
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            Load044( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound4 = 0;
               InitializeNonKey044( ) ;
            }
            Gx_mode = sMode4;
         }
         else
         {
            // Not found: non-key fields are cleared. standaloneModal then runs with Gx_mode set to
            // DSP, a mode none of its branches match, and the caller's mode is restored.
            RcdFound4 = 0;
            InitializeNonKey044( ) ;
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode4;
         }
         // Set in both branches, so Valid_Agdcod will not look up the same key again.
         K154agdcod = A154agdcod ;
         pr_default.close(2);
      }

      /// <summary>
      /// The final RcdFound4 comes from getByPrimaryKey, which runs whatever GetKey044 found.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey044( ) ;
         if ( RcdFound4 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next key using cursor 5, starting from A154agdcod and skipping rows whose key
      /// equals it. Example: current key 10 with the cursor yielding 10, then 12, gives A154agdcod
      /// = 12 and RcdFound4 = 1. When no other key follows, A154agdcod is unchanged and RcdFound4
      /// stays 0. Only the key moves; the caller must load the record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound4 = 0;
         /* Using cursor T00047 */
         pr_default.execute(5, new Object[] {A154agdcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00047_A154agdcod[0] == A154agdcod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               A154agdcod = T00047_A154agdcod[0];
               RcdFound4 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next using cursor 6: skips rows with the current key and takes the first
      /// different one, leaving A154agdcod unchanged when none remains.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound4 = 0;
         /* Using cursor T00048 */
         pr_default.execute(6, new Object[] {A154agdcod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00048_A154agdcod[0] == A154agdcod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               A154agdcod = T00048_A154agdcod[0];
               RcdFound4 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Confirm action. DLT mode delegates to btn_delete. Otherwise GetKey044 decides whether the
      /// typed key exists: INS mode always inserts. For other modes, an existing row is updated
      /// only if its key equals the loaded key Z154agdcod. A missing row is inserted if the key was
      /// changed. Example: with key 5 loaded and 7 typed in UPD mode, 7 is inserted if absent and
      /// rejected with GXM_getbeforeupd if present.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if (loopOnce) cleanup();
         }
         else
         {
            nKeyPressed = 1;
            GetKey044( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
               Insert044( ) ;
            }
            else
            {
               if ( RcdFound4 == 1 )
               {
                  if ( ( A154agdcod != Z154agdcod ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
                  }
                  else
                  {
                     Update044( ) ;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
                  }
               }
               else
               {
                  if ( ( A154agdcod != Z154agdcod ) )
                  {
                     /* Insert record */
                     setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
                     Insert044( ) ;
                  }
                  else
                  {
                     // Key unchanged but the row is gone: UPD mode reports GXM_recdeleted, and any
                     // other mode inserts it again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
                     }
                     else
                     {
                        /* Insert record */
                        setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
                        Insert044( ) ;
                     }
                  }
               }
            }
            // Queued errors are handled before AfterTrn. A second pass runs only when sanomodError
            // is 0. AnyError is then cleared so the next action starts without the error.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if (loopOnce) cleanup();
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the loaded key Z154agdcod. Otherwise it
      /// raises GXM_getbeforedlt and moves focus back to the key control.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A154agdcod != Z154agdcod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
         }
         else
         {
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus((com.genexus.ui.IFocusableControl)edtagdcod);
         }
         if ( AnyError != 0 )
         {
         }
         // Runs whether or not the delete went ahead, so errors from the key check are also
         // handled.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

   }

}
